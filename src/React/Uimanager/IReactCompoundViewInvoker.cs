/*
 * Wraps a Java object implementing the compound view interface so C# can ask it which tag a touch
 * point maps to, and routes Java calls on managed implementations back to C#. ReactTagForTouch
 * sends two floats to the Java reactTagForTouch and returns its int, while n_ReactTagForTouch_FF
 * does the reverse for calls arriving from Java. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's own class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
    /// <java-name>com/facebook/react/uimanager/ReactCompoundView</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/ReactCompoundView", DoNotGenerateAcw = true)]
    internal class IReactCompoundViewInvoker : global::Java.Lang.Object, IReactCompoundView {
        nint class_ref;
        /// <summary>
        /// Interface class used only by Validate to reject handles that do not implement it.
        /// </summary>
        private static nint java_class_ref = JNIEnv.FindClass("com/facebook/react/uimanager/ReactCompoundView");

        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(IReactCompoundViewInvoker); }
        }

        public static new IReactCompoundView GetObject(nint handle, JniHandleOwnership transfer) {
            return global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactCompoundView>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle) {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.uimanager.ReactCompoundView"));
            return handle;
        }

        /// <summary>
        /// Frees the class global reference once and zeroes it before the base releases the object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base stores the handle, then the object's runtime class is kept
        /// as a global reference for method lookups.
        /// </summary>
        public IReactCompoundViewInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
            IntPtr this_class = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(this_class);
            JNIEnv.DeleteLocalRef(this_class);
        }

        private static Delegate cb_reactTagForTouch_FF;

        private static Delegate GetReactTagForTouch_FFHandler() {
            if (cb_reactTagForTouch_FF == null)
                cb_reactTagForTouch_FF = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float, int>)n_ReactTagForTouch_FF);
            return cb_reactTagForTouch_FF;
        }

        /// <summary>
        /// Unwraps the Java object without taking ownership and returns the managed result straight
        /// to Java as a JNI int.
        /// </summary>
        static int n_ReactTagForTouch_FF(IntPtr jnienv, IntPtr native__this, float p0, float p1) {
            Com.Facebook.React.Uimanager.IReactCompoundView __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactCompoundView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReactTagForTouch(p0, p1);
        }

        /// <summary>
        /// Cached per instance because it is resolved against this object's class.
        /// </summary>
        nint id_reactTagForTouch_FF;
        public unsafe int ReactTagForTouch(float p0, float p1) {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactCompoundView']/method[@name='reactTagForTouch' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
            if (id_reactTagForTouch_FF == IntPtr.Zero)
                id_reactTagForTouch_FF = JNIEnv.GetMethodID(class_ref, "reactTagForTouch", "(FF)I");
            // Two float slots, filled in the order of the Java signature (FF)I: p0 first, then p1.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            int __ret = JNIEnv.CallIntMethod(Handle, id_reactTagForTouch_FF, __args);
            return __ret;
        }

    }
}
