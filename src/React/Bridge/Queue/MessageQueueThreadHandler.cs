/*
 * Declares the managed counterpart of a Java Handler subclass bound to a Looper and a queue-thread
 * exception handler, and builds the Java object behind it. The protected constructor adopts an
 * existing Java handle. The public one creates a new Java instance, choosing the Java class by
 * whether the managed type is this class or a subclass of it.
 */
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue
{
    [Register(
        "com/facebook/react/bridge/queue/MessageQueueThreadHandler",
        DoNotGenerateAcw = true)]
    public class MessageQueueThreadHandler : global::Android.OS.Handler
    {
        /// <summary>
        /// Cache slot for the Java class reference; class_ref passes it by ref to FindClass, which
        /// fills it on first use and returns the stored value afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/bridge/queue/MessageQueueThreadHandler", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (MessageQueueThreadHandler); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; no Java constructor runs here.
        /// </summary>
        protected MessageQueueThreadHandler (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Landroid_os_Looper_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_;
        [Register (".ctor", "(Landroid/os/Looper;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)V", "")]
        public unsafe MessageQueueThreadHandler (global::Android.OS.Looper looper, global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler exceptionHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (looper);
                __args [1] = new JValue (exceptionHandler);
                // For a managed subclass, the Java object is created from that subclass's own type
                // with the same constructor signature, so the Java instance matches the managed
                // type rather than this base class.
                if (GetType () != typeof (MessageQueueThreadHandler)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Looper;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Looper;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)V", __args);
                    return;
                }

                // The constructor ID is looked up once and kept in a static field shared by every
                // instance.
                if (id_ctor_Landroid_os_Looper_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_ == IntPtr.Zero)
                    id_ctor_Landroid_os_Looper_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Looper;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)V");
                // Allocation and the constructor call are split so the handle is set on this
                // managed object before the Java constructor runs.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Looper_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Looper_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_, __args);
            } finally {
            }
        }
    }
}
