/*
 * Wraps a Java request handler whose instances are built from a single long, and lets managed code
 * call or override its onRequest. Its own class handle and class_ref hide the base ones, so ID
 * lookups and creation target this Java class. Java calls come in through n_OnRequest, which
 * unwraps the arguments and calls the managed OnRequest. Managed calls go out through OnRequest,
 * which picks virtual or nonvirtual dispatch by runtime type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection {
    [Register ("com/facebook/react/packagerconnection/SamplingProfilerPackagerMethod", DoNotGenerateAcw = true)]
    public class SamplingProfilerPackagerMethod : global::Com.Facebook.React.Packagerconnection.RequestOnlyHandler {

        /// <summary>
        /// The new keyword hides RequestOnlyHandler's fields, so this class caches its own Java
        /// class reference separately.
        /// </summary>
        internal static new IntPtr java_class_handle;
        static IntPtr id_ctor_J;
        /// <summary>
        /// Separate callback and method-ID caches, so this class resolves onRequest on its own Java
        /// class rather than on the base one.
        /// </summary>
        static Delegate cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
        static IntPtr id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;

        internal static new IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/facebook/react/packagerconnection/SamplingProfilerPackagerMethod", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SamplingProfilerPackagerMethod); }
        }

        protected SamplingProfilerPackagerMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// javaScriptContext is passed as a Java long, matching the (J)V constructor signature.
        /// </summary>
        [Register (".ctor", "(J)V", "")]
        public unsafe SamplingProfilerPackagerMethod (long javaScriptContext)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nothing to create if a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (javaScriptContext);
            // Subclasses are created from their own Java type by signature; only the exact type
            // uses the cached constructor ID.
            if (GetType () != typeof (SamplingProfilerPackagerMethod)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(J)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(J)V", args);
                return;
            }

            if (id_ctor_J == IntPtr.Zero)
                id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_J, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_J, args);
        }

        static Delegate GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler ()
        {
            if (cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == null)
                cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_);
            return cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
        }

        /// <summary>
        /// Java-to-managed entry: finds the peer and wraps params and responder without taking
        /// ownership, then dispatches to the managed OnRequest, which may be a subclass override.
        /// </summary>
        static void n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_responder)
        {
            SamplingProfilerPackagerMethod self = global::Java.Lang.Object.GetObject<SamplingProfilerPackagerMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            IResponder responder = global::Java.Lang.Object.GetObject<IResponder> (native_responder, JniHandleOwnership.DoNotTransfer);
            self.OnRequest (@params, responder);
        }

        [Register ("onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler")]
        public override unsafe void OnRequest (global::Java.Lang.Object @params, IResponder responder)
        {
            if (id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
                id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V");

            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (@params);
            args [1] = new JValue (responder);

            // Exact type: a virtual call is made. For a managed subclass, the virtual call would
            // loop back through n_OnRequest into the override, so the Java implementation is
            // called nonvirtually below.
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_, args);
                return;
            }
            // The method ID is looked up on ThresholdClass on each call rather than cached.
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V"), args);
        }
    }
}
