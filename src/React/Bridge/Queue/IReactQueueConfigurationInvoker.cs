/*
 * Gives managed code access to a Java object that groups several message-queue threads, each
 * fetched by a JNI call that returns a MessageQueueThread handle, plus a destroy call. Each
 * property getter caches its Java method ID per instance on first use and wraps the returned
 * handle as IMessageQueueThread. That wrapper takes over the local reference, so the getter frees
 * nothing itself. In the other direction, static n_ callbacks find the managed configuration
 * behind an incoming handle and return its thread as a new local reference; their delegates are
 * created once and kept in static fields. The constructor checks the Java type and holds the
 * runtime class, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Facebook.React.Bridge.Queue
{
    [Register(
        "com/facebook/react/bridge/queue/ReactQueueConfiguration",
        DoNotGenerateAcw = true)]
    internal class IReactQueueConfigurationInvoker : Java.Lang.Object, IReactQueueConfiguration
    {
        /// <summary>
        /// Used only by Validate to check the Java type; method IDs come from the per-instance
        /// class_ref instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/queue/ReactQueueConfiguration");

        /// <summary>
        /// Global reference to the concrete class of the wrapped object, created in the constructor
        /// and dropped in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static cb_ fields hold one JNI callback delegate per Java method across all instances,
        /// while the id_ fields hold that method's ID for this instance and stay zero until its
        /// first call.
        /// </summary>
        static Delegate cb_getJSQueueThread;
        IntPtr id_getJSQueueThread;
        static Delegate cb_getNativeModulesQueueThread;
        IntPtr id_getNativeModulesQueueThread;
        static Delegate cb_getUIBackgroundQueueThread;
        IntPtr id_getUIBackgroundQueueThread;
        static Delegate cb_getUIQueueThread;
        IntPtr id_getUIQueueThread;
        static Delegate cb_destroy;
        IntPtr id_destroy;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IReactQueueConfigurationInvoker); }
        }

        public static IReactQueueConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IReactQueueConfiguration> (handle, transfer);
        }

        /// <summary>
        /// Runs ahead of the base constructor, so a wrong-typed handle throws InvalidCastException
        /// before the wrapper exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.ReactQueueConfiguration"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The reference is cleared after deletion so that a second Dispose skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IReactQueueConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference lives only in this JNI frame, so it is promoted to a
            // global one for later method lookups and then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetGetJSQueueThreadHandler ()
        {
            if (cb_getJSQueueThread == null)
                cb_getJSQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSQueueThread);
            return cb_getJSQueueThread;
        }

        /// <summary>
        /// Called from Java; the handle is looked up without taking ownership, and the managed
        /// property's result goes back as a new local reference for the Java side.
        /// </summary>
        static IntPtr n_GetJSQueueThread (IntPtr jnienv, IntPtr native__this)
        {
            IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.JSQueueThread);
        }

        public IMessageQueueThread JSQueueThread {
            get {
                if (id_getJSQueueThread == IntPtr.Zero) {
                    // The descriptor matches a no-argument Java getter that returns a
                    // MessageQueueThread.
                    id_getJSQueueThread = JNIEnv.GetMethodID (class_ref, "getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
                }
                // TransferLocalRef lets the wrapper own the reference that CallObjectMethod
                // returned, so nothing else must delete it; each read of the property makes a new
                // JNI call.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSQueueThread), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNativeModulesQueueThreadHandler ()
        {
            if (cb_getNativeModulesQueueThread == null)
                cb_getNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeModulesQueueThread);
            return cb_getNativeModulesQueueThread;
        }

        static IntPtr n_GetNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
        {
            IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NativeModulesQueueThread);
        }

        public IMessageQueueThread NativeModulesQueueThread {
            get {
                if (id_getNativeModulesQueueThread == IntPtr.Zero) {
                    id_getNativeModulesQueueThread = JNIEnv.GetMethodID (class_ref, "getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
                }
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModulesQueueThread), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUIBackgroundQueueThreadHandler ()
        {
            if (cb_getUIBackgroundQueueThread == null)
                cb_getUIBackgroundQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIBackgroundQueueThread);
            return cb_getUIBackgroundQueueThread;
        }

        static IntPtr n_GetUIBackgroundQueueThread (IntPtr jnienv, IntPtr native__this)
        {
            IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UIBackgroundQueueThread);
        }

        public IMessageQueueThread UIBackgroundQueueThread {
            get {
                if (id_getUIBackgroundQueueThread == IntPtr.Zero) {
                    id_getUIBackgroundQueueThread = JNIEnv.GetMethodID (class_ref, "getUIBackgroundQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
                }
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUIBackgroundQueueThread), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUIQueueThreadHandler ()
        {
            if (cb_getUIQueueThread == null)
                cb_getUIQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIQueueThread);
            return cb_getUIQueueThread;
        }

        static IntPtr n_GetUIQueueThread (IntPtr jnienv, IntPtr native__this)
        {
            IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UIQueueThread);
        }

        public IMessageQueueThread UIQueueThread {
            get {
                if (id_getUIQueueThread == IntPtr.Zero) {
                    id_getUIQueueThread = JNIEnv.GetMethodID (class_ref, "getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
                }
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUIQueueThread), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            IReactQueueConfiguration __this = global::Java.Lang.Object.GetObject<IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's destroy call to the managed implementation; no value flows back.
            __this.Destroy ();
        }

        public void Destroy () {
            if (id_destroy == IntPtr.Zero) {
                id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
            }
            // Runs destroy on the Java object only; this wrapper and its class reference stay
            // alive until Dispose.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
        }

    }
}
