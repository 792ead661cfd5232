/*
 * Gives C# a static float comparison backed by a Java class: FloatsEqual sends both floats over
 * JNI and returns the Java method's boolean unchanged. The class keeps no state beyond its cached
 * class reference and method IDs; the constructors let the type be created or wrapped like any
 * other Java object.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
    /// <summary>
    ///   <para>Helper class for comparing floats.</para>
    /// </summary>
    /// <java-name>com/facebook/react/uimanager/FloatUtil</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/FloatUtil", DoNotGenerateAcw = true)]
    public class FloatUtil : global::Java.Lang.Object {
        /// <summary>
        /// Reference to the Java class, resolved by the first class_ref access and reused
        /// afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/facebook/react/uimanager/FloatUtil", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(FloatUtil); }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer decides who owns the handle.
        /// </summary>
        protected FloatUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FloatUtil']/constructor[@name='FloatUtil' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe FloatUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Already bound to a Java instance, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass builds the Java peer of its own type; otherwise the cached
                // no-argument constructor of this class is used.
                if (GetType() != typeof(FloatUtil)) {
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FloatUtil']/method[@name='floatsEqual' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("floatsEqual", "(FF)Z", "")]
        public static unsafe bool FloatsEqual(float f1, float f2) {
            // The method ID field is declared after this method; it starts at zero, so the first
            // call resolves it.
            if (id_floatsEqual_FF == IntPtr.Zero)
                id_floatsEqual_FF = JNIEnv.GetStaticMethodID(class_ref, "floatsEqual", "(FF)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(f1);
            __args[1] = new JValue(f2);
            // Both floats are passed by value as JNI floats, and the result is whatever the Java
            // floatsEqual decides, with no tolerance added on the C# side.
            bool __rm = JNIEnv.CallStaticBooleanMethod(class_ref, id_floatsEqual_FF, __args);
            return __rm;
        }

        static IntPtr id_floatsEqual_FF;
    }
}
