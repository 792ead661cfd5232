/*
 * Wraps a Java object that implements the queue-thread exception handler, so managed code can pass
 * it an exception through JNI. It also gives Java a static entry point that forwards such a call
 * to a managed implementation. The constructor validates the handle's type and keeps a global
 * reference to its runtime class; the single method ID is looked up from that class on first use,
 * and Dispose frees the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Facebook.React.Bridge.Queue
{
    [Register(
        "com/facebook/react/bridge/queue/QueueThreadExceptionHandler",
        DoNotGenerateAcw = true)]
    internal class IQueueThreadExceptionHandlerInvoker : Java.Lang.Object, IQueueThreadExceptionHandler
    {
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/queue/QueueThreadExceptionHandler");

        IntPtr class_ref;

        static Delegate cb_handleException_Ljava_lang_Exception_;
        IntPtr id_handleException_Ljava_lang_Exception_;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IQueueThreadExceptionHandlerInvoker); }
        }

        public static IQueueThreadExceptionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IQueueThreadExceptionHandler> (handle, transfer);
        }

        /// <summary>
        /// Called before the base constructor runs, so a handle that is not of the expected Java
        /// type fails with an InvalidCastException naming both classes.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.QueueThreadExceptionHandler"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete keeps a repeated Dispose from freeing the same global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IQueueThreadExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Holds the object's own class globally so the method ID can still be resolved after
            // this JNI frame ends; the temporary local reference is freed right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Builds the callback delegate once and keeps it in a static field shared by all
        /// instances.
        /// </summary>
        static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
        {
            if (cb_handleException_Ljava_lang_Exception_ == null)
                cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
            return cb_handleException_Ljava_lang_Exception_;
        }

        static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IQueueThreadExceptionHandler __this = global::Java.Lang.Object.GetObject<IQueueThreadExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The exception arrives as a Java handle and is wrapped without taking ownership
            // before it is passed to the managed handler.
            global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandleException (p0);
        }

        public unsafe void HandleException (Java.Lang.Exception p0) {
            if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero) {
                // Resolved against this instance's own class on the first call and cached for this
                // instance only.
                id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
            }
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleException_Ljava_lang_Exception_, __args);
        }

    }
}
