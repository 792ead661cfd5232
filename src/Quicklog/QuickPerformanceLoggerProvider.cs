/*
 * Wraps a Java class whose static getter, QPLInstance, asks Java for a QuickPerformanceLogger
 * object and returns it as a .NET wrapper. The class handle and the getter's method ID are each
 * looked up once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Quicklog
{
    [Register("com/facebook/quicklog/QuickPerformanceLoggerProvider", DoNotGenerateAcw = true)]
    public class QuickPerformanceLoggerProvider : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        /// <summary>
        /// Static method ID, zero until QPLInstance is first read.
        /// </summary>
        static IntPtr id_getQPLInstance;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/quicklog/QuickPerformanceLoggerProvider", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (QuickPerformanceLoggerProvider); }
        }

        protected QuickPerformanceLoggerProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Same three construction paths: existing handle, .NET subclass, or the Java no-argument
        /// constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public QuickPerformanceLoggerProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (QuickPerformanceLoggerProvider)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

        /// <summary>
        /// Each read calls the Java static method again, with no instance; the ID comes from
        /// GetStaticMethodID and is used with CallStaticObjectMethod on the class.
        /// </summary>
        public static Com.Facebook.Quicklog.QuickPerformanceLogger QPLInstance {
            [Register ("getQPLInstance", "()Lcom/facebook/quicklog/QuickPerformanceLogger;", "GetGetQPLInstanceHandler")]
            get {
                if (id_getQPLInstance == IntPtr.Zero)
                    id_getQPLInstance = JNIEnv.GetStaticMethodID (class_ref, "getQPLInstance", "()Lcom/facebook/quicklog/QuickPerformanceLogger;");
                // The returned local ref passes to the wrapper with TransferLocalRef, so the
                // wrapper owns and frees it.
                return Java.Lang.Object.GetObject<Com.Facebook.Quicklog.QuickPerformanceLogger>(JNIEnv.CallStaticObjectMethod(class_ref, id_getQPLInstance), JniHandleOwnership.TransferLocalRef);
            }
        }
	}
}
