/*
 * Exposes to managed code a Java module class that holds an Android Context, plus a concrete
 * invoker that wraps Java instances of it. Building one from C# creates the matching Java object
 * and binds its handle to this managed peer. After that, the Context getter calls into that Java
 * object through a cached method ID. Java instances that reach managed code without a managed
 * subclass are wrapped by the invoker, which supplies the Name that the abstract base leaves open.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Content;

namespace Com.Facebook.React.Bridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ContextBaseJavaModule']"
    [global::Android.Runtime.Register("com/facebook/react/bridge/ContextBaseJavaModule", DoNotGenerateAcw = true)]
    public abstract class ContextBaseJavaModule : global::Com.Facebook.React.Bridge.BaseJavaModule
    {
        /// <summary>
        /// Holds the cached class reference. FindClass fills it on the first read of class_ref and
        /// returns the same value afterwards.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/bridge/ContextBaseJavaModule", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object plumbing which Java class and
        /// managed type this binding covers.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ContextBaseJavaModule); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this peer
        /// takes over the given reference.
        /// </summary>
        protected ContextBaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Landroid_content_Context_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ContextBaseJavaModule']/constructor[@name='ContextBaseJavaModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ContextBaseJavaModule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object was created first and this peer is only being
            // attached, so a second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (context);

            // A managed subclass must get an instance of its own Java class, the one matching
            // GetType(), so that Java calls reach its overrides. Creating the base Java class
            // would bypass them.
            if (GetType () != typeof (ContextBaseJavaModule)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
                return;
            }

            // The constructor ID is looked up once and reused. Zero means it has not been looked
            // up yet.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            // TransferLocalRef lets SetHandle take over the local reference that
            // StartCreateInstance returns.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
        }

        static IntPtr id_getContext;
        protected unsafe global::Android.Content.Context Context {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ContextBaseJavaModule']/method[@name='getContext' and count(parameter)=0]"
            [Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get {
                // getContext is called virtually, with no ThresholdType check, because this
                // property cannot be overridden in C#. The returned local reference is handed to
                // GetObject, which wraps it as a Context.
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
                return Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
            }
        }

    }

    /// <summary>
    /// Concrete class used to wrap Java instances of ContextBaseJavaModule when no managed subclass
    /// matches. DoNotGenerateAcw keeps it bound to the existing Java class.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/react/bridge/ContextBaseJavaModule", DoNotGenerateAcw=true)]
    internal class ContextBaseJavaModuleInvoker : ContextBaseJavaModule {

        static IntPtr id_getName;
        public override unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ContextBaseJavaModule']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                // Calls getName virtually, so the Java object's own implementation answers.
                // GetString copies the result into a managed string, and TransferLocalRef releases
                // the Java reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        public ContextBaseJavaModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        protected override global::System.Type ThresholdType { get { return typeof (ContextBaseJavaModuleInvoker); } }

    }
}
