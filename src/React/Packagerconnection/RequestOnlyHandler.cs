/*
 * Binds an abstract Java request handler so managed code can subclass it, and so Java instances
 * can be handled through the managed type. Java calls to onRequest enter through n_OnRequest,
 * which wraps the raw references and dispatches to the managed OnRequest override.
 * RequestOnlyHandlerInvoker provides a concrete OnRequest that forwards to the Java object, for
 * Java instances that have no managed subclass. OnNotification forwards to Java in every case.
 * Method IDs and the callback delegate are cached in static fields after their first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection {
    /// <summary>
    /// Base class for Packager method handlers that do not need to respond, and so can only handle
    /// requests.
    /// </summary>
    [Register ("com/facebook/react/packagerconnection/RequestOnlyHandler", DoNotGenerateAcw = true)]
    public abstract class RequestOnlyHandler : global::Java.Lang.Object, global::Com.Facebook.React.Packagerconnection.IRequestHandler {

        /// <summary>
        /// Cached reference to the Java class; subclasses hide it with their own field.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static IntPtr id_onNotification_Ljava_lang_Object_;
        /// <summary>
        /// Delegate Java binds to onRequest for managed subclasses, built once by the handler
        /// getter below.
        /// </summary>
        static Delegate cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/facebook/react/packagerconnection/RequestOnlyHandler", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RequestOnlyHandler); }
        }

        /// <summary>
        /// Wraps an existing Java handle; RequestOnlyHandlerInvoker constructs through this path.
        /// </summary>
        protected RequestOnlyHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public RequestOnlyHandler ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java object of its own Java type; the empty JValue array
            // matches the no-argument ()V constructor.
            if (GetType () != typeof (RequestOnlyHandler)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
        }

        /// <summary>
        /// Not virtual in managed code; it always makes a virtual Java call, so the Java class's
        /// own onNotification runs.
        /// </summary>
        [Register ("onNotification", "(Ljava/lang/Object;)V", "")]
        public unsafe void OnNotification (global::Java.Lang.Object @params)
        {
            if (id_onNotification_Ljava_lang_Object_ == IntPtr.Zero)
                id_onNotification_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Ljava/lang/Object;)V");

            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (@params);
            JNIEnv.CallVoidMethod (Handle, id_onNotification_Ljava_lang_Object_, args);
        }

        /// <summary>
        /// Named in the Register attribute on OnRequest; returns the cached delegate and creates it
        /// on the first request.
        /// </summary>
        static Delegate GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler ()
        {
            if (cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == null)
                cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_);
            return cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
        }

        /// <summary>
        /// Java-to-managed entry point: resolves the managed peer of native__this and wraps both
        /// arguments without taking their references, then calls the managed override.
        /// </summary>
        static void n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            RequestOnlyHandler self = global::Java.Lang.Object.GetObject<RequestOnlyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            IResponder p1 = global::Java.Lang.Object.GetObject<IResponder> (native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnRequest (p0, p1);
        }

        [Register ("onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler")]
        public abstract void OnRequest (global::Java.Lang.Object p0, IResponder p1);
    }

    /// <summary>
    /// Concrete subclass that wraps an existing Java handle and implements OnRequest by calling the
    /// Java object's own onRequest.
    /// </summary>
    [Register ("com/facebook/react/packagerconnection/RequestOnlyHandler", DoNotGenerateAcw = true)]
    internal class RequestOnlyHandlerInvoker : RequestOnlyHandler {

        static IntPtr id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;

        public RequestOnlyHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RequestOnlyHandlerInvoker); }
        }

        [Register ("onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler")]
        public override unsafe void OnRequest (global::Java.Lang.Object p0, IResponder p1)
        {
            // The ID is resolved against the abstract Java class; virtual dispatch on Handle then
            // reaches the wrapped object's concrete onRequest.
            if (id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
                id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (RequestOnlyHandler.class_ref, "onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V");

            // Two JNI arguments in declaration order: request params, then the responder.
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_, args);
        }
    }
}
