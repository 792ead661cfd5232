/*
 * Binds an abstract Java frame callback to C# so that managed subclasses supply the per-frame work
 * in DoFrameGuarded. Construction creates the Java peer with a ReactContext argument, using the
 * subclass's own Java type when one is in use. DoFrame called from C# is forwarded to the Java
 * doFrame and cannot be overridden, while Java calls to doFrameGuarded on a managed subclass's
 * peer arrive through the handler delegate and n_DoFrameGuarded_J, which finds the managed object
 * and runs its override. GuardedFrameCallbackInvoker covers Java instances with no managed
 * subclass by calling their Java doFrameGuarded directly.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
    /// <summary>
    ///   <para>Choreographer frame callback.</para>
    /// </summary>
    /// <java-name>com/facebook/react/uimanager/GuardedFrameCallback</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/GuardedFrameCallback", DoNotGenerateAcw = true)]
    public abstract class GuardedFrameCallback : global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback {
        /// <summary>
        /// Reference to the Java class, resolved on the first class_ref access.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/facebook/react/uimanager/GuardedFrameCallback", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(GuardedFrameCallback); }
        }

        protected GuardedFrameCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='GuardedFrameCallback']/constructor[@name='GuardedFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
        protected unsafe GuardedFrameCallback(global::Com.Facebook.React.Bridge.ReactContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Already bound through the wrapper constructor path, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The ReactContext is packed once and reused by both creation paths below.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(reactContext);
                // For a managed subclass the Java type comes from GetType(), its own peer class,
                // which is what lets Java calls reach its DoFrameGuarded override.
                if (GetType() != typeof(GuardedFrameCallback)) {
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Lcom/facebook/react/bridge/ReactContext;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Lcom/facebook/react/bridge/ReactContext;)V", __args);
                    return;
                }

                if (id_ctor_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
                    id_ctor_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactContext;)V");
                // Two-step creation sets Handle before the Java constructor runs, so callbacks
                // made during construction can find this object.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args);
            }
            finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='GuardedFrameCallback']/method[@name='doFrameGuarded' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("doFrameGuarded", "(J)V", "GetDoFrameGuarded_JHandler")]
        protected abstract void DoFrameGuarded(long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='GuardedFrameCallback']/method[@name='doFrame' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("doFrame", "(J)V", "")]
        public sealed override unsafe void DoFrame(long frameTimeNanos) {
            // Sealed so subclasses put their work in DoFrameGuarded; the Register attribute names
            // no handler, so Java calls to doFrame stay in Java and only this managed entry
            // forwards to it.
            if (id_doFrame_J == IntPtr.Zero)
                id_doFrame_J = JNIEnv.GetMethodID(class_ref, "doFrame", "(J)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(frameTimeNanos);
            // frameTimeNanos is passed unchanged as a JNI long.
            JNIEnv.CallVoidMethod(Handle, id_doFrame_J, __args);
        }

        static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactContext_;
        static IntPtr id_doFrame_J;

        /// <summary>
        /// Delegate kept in a static field so it is built once and stays reachable while Java holds
        /// its native entry point.
        /// </summary>
        static Delegate cb_doFrameGuarded_J;

        /// <summary>
        /// Connector named in the Register attribute of DoFrameGuarded; the runtime calls it to get
        /// the native function that backs doFrameGuarded.
        /// </summary>
        private static Delegate GetDoFrameGuarded_JHandler() {
            if (cb_doFrameGuarded_J == null)
                cb_doFrameGuarded_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_DoFrameGuarded_J);
            return cb_doFrameGuarded_J;
        }

        /// <summary>
        /// Entry point from Java: GetObject maps the calling Java object to its managed peer
        /// without taking ownership of the reference, which belongs to the JNI call frame.
        /// </summary>
        static void n_DoFrameGuarded_J(IntPtr jnienv, IntPtr native__this, long p0) {
            global::Com.Facebook.React.Uimanager.GuardedFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.GuardedFrameCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoFrameGuarded(p0);
        }
    }

    /// <summary>
    /// Concrete wrapper for Java instances with no managed subclass; it supplies DoFrameGuarded by
    /// calling the Java method.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/GuardedFrameCallback", DoNotGenerateAcw=true)]
    internal class GuardedFrameCallbackInvoker : GuardedFrameCallback {

        public GuardedFrameCallbackInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(GuardedFrameCallbackInvoker); }
        }

        /// <summary>
        /// Static ID resolved against the GuardedFrameCallback class, so it serves every instance.
        /// </summary>
        static IntPtr id_doFrameGuarded_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='GuardedFrameCallback']/method[@name='doFrameGuarded' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("doFrameGuarded", "(J)V", "GetDoFrameGuarded_JHandler")]
        protected override unsafe void DoFrameGuarded (long p0)
        {
            if (id_doFrameGuarded_J == IntPtr.Zero)
                id_doFrameGuarded_J = JNIEnv.GetMethodID (GuardedFrameCallback.class_ref, "doFrameGuarded", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallVoidMethod dispatches virtually, so the Java object's own doFrameGuarded
            // implementation runs.
            JNIEnv.CallVoidMethod (Handle, id_doFrameGuarded_J, __args);
        }

    }
}
