/*
 * Lets managed code use a Java object that implements the queue-thread interface by calling its
 * Java methods through JNI. It also exposes static entry points through which Java calls reach a
 * managed implementation of the same interface. The constructor checks the handle's Java type and
 * holds the object's runtime class with a global reference. Each wrapper method looks up its Java
 * method ID from that class on first use, caches it in a per-instance field, and invokes it on the
 * wrapped handle. The static n_ methods find the managed object behind an incoming Java handle and
 * forward to it; the Get...Handler methods create their delegates once and keep them in static
 * fields. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Util.Concurrent;

namespace Com.Facebook.React.Bridge.Queue
{
    [Register(
        "com/facebook/react/bridge/queue/MessageQueueThread",
        DoNotGenerateAcw = true)]
    internal class IMessageQueueThreadInvoker : Java.Lang.Object, IMessageQueueThread
    {
        /// <summary>
        /// Resolved once for the whole type and used only by Validate for the instance-of check;
        /// method lookups use the per-instance class_ref instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/queue/MessageQueueThread");

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, set in the constructor and
        /// released in Dispose; every method ID below is looked up against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each cb_ field caches the delegate handed to JNI for one Java method and is shared by
        /// all instances, while the paired id_ field caches that method's JNI ID for this instance
        /// only and stays zero until the first call.
        /// </summary>
        static Delegate cb_isOnThread;
        IntPtr id_isOnThread;
        static Delegate cb_assertIsOnThread;
        IntPtr id_assertIsOnThread;
        static Delegate cb_assertIsOnThread_Ljava_lang_String_;
        IntPtr id_assertIsOnThread_Ljava_lang_String_;
        static Delegate cb_callOnQueue_Ljava_util_concurrent_Callable_;
        IntPtr id_callOnQueue_Ljava_util_concurrent_Callable_;
        static Delegate cb_quitSynchronous;
        IntPtr id_quitSynchronous;
        static Delegate cb_runOnQueue_Ljava_lang_Runnable_;
        IntPtr id_runOnQueue_Ljava_lang_Runnable_;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IMessageQueueThreadInvoker); }
        }

        /// <summary>
        /// Returns the managed object for the handle, with the ownership flag deciding whether the
        /// caller's reference is taken over.
        /// </summary>
        public static IMessageQueueThread GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMessageQueueThread> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type is rejected before
        /// any wrapper is built; the exception text names both the actual Java class and the
        /// expected one.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.MessageQueueThread"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference only once, because zeroing it keeps a second Dispose
        /// call from deleting it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMessageQueueThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in the current JNI frame;
            // promoting it to a global reference lets later calls use it, and the local one is
            // then freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Creates the JNI-facing delegate for isOnThread on first request and returns the same
        /// instance afterwards; the static field also keeps it reachable while native code holds
        /// it.
        /// </summary>
        static Delegate GetIsOnThreadHandler ()
        {
            if (cb_isOnThread == null)
                cb_isOnThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnThread);
            return cb_isOnThread;
        }

        /// <summary>
        /// Java-to-managed entry point that looks up the managed object behind the Java handle
        /// without taking ownership of that reference, then returns its IsOnThread value.
        /// </summary>
        static bool n_IsOnThread (IntPtr jnienv, IntPtr native__this)
        {
            IMessageQueueThread __this = global::Java.Lang.Object.GetObject<IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOnThread;
        }

        public bool IsOnThread {
            get {
                if (id_isOnThread == IntPtr.Zero) {
                    // The signature ()Z selects the no-argument Java method that returns a
                    // boolean.
                    id_isOnThread = JNIEnv.GetMethodID (class_ref, "isOnThread", "()Z");
                }
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnThread);
            }
        }

        static Delegate GetAssertIsOnThreadHandler ()
        {
            if (cb_assertIsOnThread == null)
                cb_assertIsOnThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertIsOnThread);
            return cb_assertIsOnThread;
        }

        static void n_AssertIsOnThread (IntPtr jnienv, IntPtr native__this)
        {
            IMessageQueueThread __this = global::Java.Lang.Object.GetObject<IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AssertIsOnThread ();
        }

        /// <summary>
        /// Resolved separately from the String overload below because the signature ()V identifies
        /// a different Java method ID.
        /// </summary>
        public void AssertIsOnThread () {
            if (id_assertIsOnThread == IntPtr.Zero) {
                id_assertIsOnThread = JNIEnv.GetMethodID (class_ref, "assertIsOnThread", "()V");
            }
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assertIsOnThread);
        }

        static Delegate GetAssertIsOnThread_Ljava_lang_String_Handler ()
        {
            if (cb_assertIsOnThread_Ljava_lang_String_ == null)
                cb_assertIsOnThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssertIsOnThread_Ljava_lang_String_);
            return cb_assertIsOnThread_Ljava_lang_String_;
        }

        static void n_AssertIsOnThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMessageQueueThread __this = global::Java.Lang.Object.GetObject<IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the Java reference stays owned by the
            // caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AssertIsOnThread (p0);
        }

        public unsafe void AssertIsOnThread (string p0) {
            if (id_assertIsOnThread_Ljava_lang_String_ == IntPtr.Zero) {
                id_assertIsOnThread_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "assertIsOnThread", "(Ljava/lang/String;)V");
            }
            // A temporary local Java string is made for the argument and deleted right after the
            // call, so repeated calls do not pile up local references in the current frame.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One JValue slot per Java parameter, allocated on the stack for the length of this
            // call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assertIsOnThread_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate GetCallOnQueue_Ljava_util_concurrent_Callable_Handler ()
        {
            if (cb_callOnQueue_Ljava_util_concurrent_Callable_ == null)
                cb_callOnQueue_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallOnQueue_Ljava_util_concurrent_Callable_);
            return cb_callOnQueue_Ljava_util_concurrent_Callable_;
        }

        static IntPtr n_CallOnQueue_Ljava_util_concurrent_Callable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMessageQueueThread __this = global::Java.Lang.Object.GetObject<IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Concurrent.ICallable p0 = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.ICallable> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed IFuture result into a new local reference, which
            // is what the Java caller receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CallOnQueue (p0));
            return __ret;
        }

        public unsafe Java.Util.Concurrent.IFuture CallOnQueue (Java.Util.Concurrent.ICallable p0) {
            if (id_callOnQueue_Ljava_util_concurrent_Callable_ == IntPtr.Zero) {
                id_callOnQueue_Ljava_util_concurrent_Callable_ = JNIEnv.GetMethodID (class_ref, "callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;");
            }
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef hands the local reference returned by callOnQueue to the managed
            // IFuture wrapper, so no separate DeleteLocalRef is needed here.
            global::Java.Util.Concurrent.IFuture __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_callOnQueue_Ljava_util_concurrent_Callable_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate GetQuitSynchronousHandler ()
        {
            if (cb_quitSynchronous == null)
                cb_quitSynchronous = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QuitSynchronous);
            return cb_quitSynchronous;
        }

        static void n_QuitSynchronous (IntPtr jnienv, IntPtr native__this)
        {
            IMessageQueueThread __this = global::Java.Lang.Object.GetObject<IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.QuitSynchronous ();
        }

        public void QuitSynchronous () {
            if (id_quitSynchronous == IntPtr.Zero) {
                id_quitSynchronous = JNIEnv.GetMethodID (class_ref, "quitSynchronous", "()V");
            }
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_quitSynchronous);
        }

        static Delegate GetRunOnQueue_Ljava_lang_Runnable_Handler ()
        {
            if (cb_runOnQueue_Ljava_lang_Runnable_ == null)
                cb_runOnQueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnQueue_Ljava_lang_Runnable_);
            return cb_runOnQueue_Ljava_lang_Runnable_;
        }

        static void n_RunOnQueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMessageQueueThread __this = global::Java.Lang.Object.GetObject<IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java Runnable as a managed IRunnable without taking its
            // reference, then forwards it.
            Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RunOnQueue (p0);
        }

        public unsafe void RunOnQueue (Java.Lang.IRunnable p0) {
            if (id_runOnQueue_Ljava_lang_Runnable_ == IntPtr.Zero) {
                id_runOnQueue_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnQueue", "(Ljava/lang/Runnable;)V");
            }
            JValue* __args = stackalloc JValue [1];
            // The runnable is passed as its existing Java handle; unlike the String overload, no
            // temporary reference is created, so nothing is freed after the call.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_runOnQueue_Ljava_lang_Runnable_, __args);
        }

    }
}
