/*
 * Binds a Java module wrapper class built on CxxModuleWrapperBase. It adds a constructor that
 * takes a HybridData and a static factory, MakeDso. MakeDso turns its two strings into Java
 * strings, calls the static Java makeDso, and wraps the returned object as a managed
 * CxxModuleWrapper. All other members come from the base class.
 */
using System;
using Android.Runtime;
using Com.Facebook.Jni;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapper']"
    [global::Android.Runtime.Register("com/facebook/react/bridge/CxxModuleWrapper", DoNotGenerateAcw = true)]
    public class CxxModuleWrapper : global::Com.Facebook.React.Bridge.CxxModuleWrapperBase
    {
        /// <summary>
        /// FindClass fills this class reference on the first read of class_ref, and the same value
        /// is reused after that.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/bridge/CxxModuleWrapper", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The inherited members, such as Name and Initialize, compare GetType() with this value to
        /// choose between a virtual and a nonvirtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (CxxModuleWrapper); }
        }

        /// <summary>
        /// Wraps an existing Java reference, for when Java hands an object of this class to managed
        /// code.
        /// </summary>
        protected CxxModuleWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lcom_facebook_jni_HybridData_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapper']/constructor[@name='CxxModuleWrapper' and count(parameter)=1 and parameter[1][@type='com.facebook.jni.HybridData']]"
        [Register (".ctor", "(Lcom/facebook/jni/HybridData;)V", "")]
        protected unsafe CxxModuleWrapper (global::Com.Facebook.Jni.HybridData hd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object existed first and this peer is only being
            // attached, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (hd);

            // A managed subclass gets an instance of its own Java class, so Java can reach its
            // overrides.
            if (GetType () != typeof (CxxModuleWrapper)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/jni/HybridData;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/jni/HybridData;)V", __args);
                return;
            }

            if (id_ctor_Lcom_facebook_jni_HybridData_ == IntPtr.Zero)
                id_ctor_Lcom_facebook_jni_HybridData_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/jni/HybridData;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_jni_HybridData_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_jni_HybridData_, __args);
        }

        static IntPtr id_makeDso_Ljava_lang_String_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapper']/method[@name='makeDso' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("makeDso", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", "")]
        public static unsafe global::Com.Facebook.React.Bridge.CxxModuleWrapper MakeDso (string library, string factory)
        {
            // makeDso is static, so its ID comes from GetStaticMethodID. It is cached on first use
            // like the instance method IDs.
            if (id_makeDso_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_makeDso_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "makeDso", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;");
            IntPtr native_library = JNIEnv.NewString (library);
            IntPtr native_factory = JNIEnv.NewString (factory);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_library);
                __args [1] = new JValue (native_factory);
                // The returned local reference goes to GetObject, which wraps it as a
                // CxxModuleWrapper and takes over that reference.
                global::Com.Facebook.React.Bridge.CxxModuleWrapper __ret = Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeDso_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
            } finally {
                // Both string references are freed in finally, so they are released even when
                // makeDso throws.
                JNIEnv.DeleteLocalRef (native_library);
                JNIEnv.DeleteLocalRef (native_factory);
            }
        }
    }
}
