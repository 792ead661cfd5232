/*
 * Wraps a Java registry object that returns a view manager for a class name. It lets .NET code
 * build the registry from a list or from a name-keyed dictionary and query it through JNI. Each
 * constructor turns the managed collection into a temporary Java local reference, passes it as the
 * single constructor argument and deletes it afterwards, so the wrapper ends up owning only the
 * new Java object. Get calls the Java get method, and the static n_Get callback routes Java-side
 * calls back to a managed override. Class and method IDs are looked up on first use and cached in
 * static fields.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React.Uimanager
{
    [global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerRegistry", DoNotGenerateAcw=true)]
    public class ViewManagerRegistry : global::Java.Lang.Object {

        /// <summary>
        /// Cached Java class reference, zero until class_ref first runs FindClass. It is declared
        /// new so this class keeps its own cache, apart from the base type's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/uimanager/ViewManagerRegistry", ref java_class_handle);
            }
        }

        /// <summary>
        /// Get compares the runtime type with ThresholdType to choose between a virtual and a
        /// non-virtual Java call on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ViewManagerRegistry); }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer says whether the wrapper takes over the given
        /// reference.
        /// </summary>
        protected ViewManagerRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        static IntPtr id_ctor_Ljava_util_List_;
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe ViewManagerRegistry (global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagerList)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block deletes this temporary list reference on every path, including the
            // early subclass return and an exception thrown by the Java constructor.
            IntPtr native_viewManagerList = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagerList);	try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_viewManagerList);
                // For a managed subclass the Java object is created from the runtime type. That
                // way it matches the subclass rather than the constructor ID cached for this exact
                // class.
                if (GetType () != typeof (ViewManagerRegistry)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // The handle is set between allocation and the constructor run, so the wrapper
                    // is already bound while the Java constructor executes.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", __args);
                    return;
                }

                // Looked up once and then reused by every later construction of this exact class.
                if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
                    id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_viewManagerList);
            }
        }

        static IntPtr id_ctor_Ljava_util_Map_;
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
        public unsafe ViewManagerRegistry (global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Uimanager.ViewManager> viewManagerMap)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same steps as the list constructor, except the dictionary becomes a Java Map keyed
            // by string.
            IntPtr native_viewManagerMap = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagerMap);	try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_viewManagerMap);
                if (GetType () != typeof (ViewManagerRegistry)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Map;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Map;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_util_Map_ == IntPtr.Zero)
                    id_ctor_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Map_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Map_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_viewManagerMap);
            }
        }

        static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in Get's Register attribute. It builds the Java-to-managed delegate once and
        /// returns the cached delegate on later calls.
        /// </summary>
        static Delegate GetGet_Ljava_lang_String_Handler ()
        {
            if (cb_get_Ljava_lang_String_ == null)
                cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
            return cb_get_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls get on a managed subclass. It finds the wrapper for the Java object
        /// without taking over its reference and converts the name to a .NET string. It then calls
        /// the virtual Get so any override runs, and returns the result to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
        {
            global::Com.Facebook.React.Uimanager.ViewManagerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManagerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (className));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_get_Ljava_lang_String_;
        [global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetGet_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Facebook.React.Uimanager.ViewManager Get (string className)
        {
            if (id_get_Ljava_lang_String_ == IntPtr.Zero)
                id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;");
            // New Java string for the name; the finally block deletes it even if the call throws.
            IntPtr native_className = JNIEnv.NewString (className);	try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_className);
                global::Com.Facebook.React.Uimanager.ViewManager __ret;
                // For the exact type this is a normal virtual call. For a subclass, the Java get
                // is called non-virtually on ThresholdClass. This means base.Get inside an
                // override reaches the Java code instead of looping back through n_Get into the
                // override.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_className);
            }
        }

    }
}
