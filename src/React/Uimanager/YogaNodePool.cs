/*
 * Binds a Java class for .NET, exposing only a no-argument constructor publicly, plus a protected
 * constructor that wraps an existing Java instance. Construction allocates the Java object, binds
 * its handle to the wrapper and then runs the Java constructor.
 */
using Android.Runtime;
using Com.Facebook.Yoga;
using Java.Lang;
using System;

namespace Com.Facebook.React.Uimanager
{
    [global::Android.Runtime.Register ("com/facebook/react/uimanager/YogaNodePool", DoNotGenerateAcw=true)]
    public class YogaNodePool : global::Java.Lang.Object {

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/uimanager/YogaNodePool", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (YogaNodePool); }
        }

        protected YogaNodePool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public YogaNodePool ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created from its runtime type so the Java object matches it.
            // Otherwise the constructor ID cached for this class is used, looked up on the first
            // construction.
            if (GetType () != typeof (YogaNodePool)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

    }
}
