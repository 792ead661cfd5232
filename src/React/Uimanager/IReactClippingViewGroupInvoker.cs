/*
 * Lets C# use a Java object that implements the clipping view group interface, and lets Java reach
 * managed implementations of it. Outbound, each member looks up its JNI method ID against this
 * object's own runtime class and calls it through the Handle. Inbound, static n_ functions, handed
 * out through cached delegates from the Get...Handler methods, turn raw JNI handles back into
 * managed objects and call the interface member on them. The wrapper owns a global reference to
 * the runtime class from construction until Dispose, and its method IDs are cached per instance
 * rather than shared.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
    /// <java-name>com/facebook/react/uimanager/ReactClippingViewGroup</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/ReactClippingViewGroup", DoNotGenerateAcw = true)]
    internal class IReactClippingViewGroupInvoker : global::Java.Lang.Object, IReactClippingViewGroup {
        /// <summary>
        /// Global reference to this object's concrete Java class, created in the constructor and
        /// deleted in Dispose; the method IDs below are looked up against it.
        /// </summary>
        nint class_ref;
        /// <summary>
        /// Interface class, resolved once when the type initializes and used only to check handles
        /// in Validate.
        /// </summary>
        private static nint java_class_ref = JNIEnv.FindClass("com/facebook/react/uimanager/ReactClippingViewGroup");

        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(IReactClippingViewGroupInvoker); }
        }

        /// <summary>
        /// Hides the base GetObject so callers get the result typed as the interface; ownership of
        /// handle follows transfer.
        /// </summary>
        public static new IReactClippingViewGroup GetObject(nint handle, JniHandleOwnership transfer) {
            return global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so a Java object that does not
        /// implement the interface is rejected with an InvalidCastException naming its actual
        /// class, and no wrapper is created.
        /// </summary>
        static IntPtr Validate(IntPtr handle) {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.uimanager.ReactClippingViewGroup"));
            return handle;
        }

        /// <summary>
        /// Releases the class global reference before the base disposes the object handle; zeroing
        /// it keeps a second Dispose from deleting it again.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IReactClippingViewGroupInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
            // GetObjectClass returns a local reference, which is promoted to a global one so it
            // outlives this call, and the local is then freed at once.
            IntPtr this_class = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(this_class);
            JNIEnv.DeleteLocalRef(this_class);
        }

        /// <summary>
        /// Cached so one delegate is created and stays reachable for as long as Java may call it.
        /// </summary>
        private static Delegate cb_getRemoveClippedSubviews;

        private static Delegate GetGetRemoveClippedSubviewsHandler() {
            if (cb_getRemoveClippedSubviews == null)
                cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetRemoveClippedSubviews);
            return cb_getRemoveClippedSubviews;
        }

        /// <summary>
        /// Called from Java with the raw environment and object handles; DoNotTransfer leaves the
        /// JNI local reference with the calling frame.
        /// </summary>
        static bool n_GetRemoveClippedSubviews(IntPtr jnienv, IntPtr native__this) {
            Com.Facebook.React.Uimanager.IReactClippingViewGroup __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveClippedSubviews;
        }

        private static Delegate cb_setRemoveClippedSubviews_Z;

        private static Delegate GetSetRemoveClippedSubviews_ZHandler() {
            if (cb_setRemoveClippedSubviews_Z == null)
                cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRemoveClippedSubviews_Z);
            return cb_setRemoveClippedSubviews_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as p0 and is assigned to the managed implementation's property.
        /// </summary>
        static void n_SetRemoveClippedSubviews_Z(IntPtr jnienv, IntPtr native__this, bool p0) {
            Com.Facebook.React.Uimanager.IReactClippingViewGroup __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveClippedSubviews = p0;
        }

        /// <summary>
        /// Per-instance method IDs, because they are resolved against this object's class rather
        /// than the interface class; zero means not yet looked up.
        /// </summary>
        nint id_getRemoveClippedSubviews;
        nint id_setRemoveClippedSubviews_Z;
        public unsafe bool RemoveClippedSubviews {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroup']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
            get {
                if (id_getRemoveClippedSubviews == IntPtr.Zero)
                    id_getRemoveClippedSubviews = JNIEnv.GetMethodID(class_ref, "getRemoveClippedSubviews", "()Z");
                // Reads the Java getter on every access; nothing is cached on the C# side.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_getRemoveClippedSubviews);
                return __ret;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroup']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
            set {
                if (id_setRemoveClippedSubviews_Z == IntPtr.Zero)
                    id_setRemoveClippedSubviews_Z = JNIEnv.GetMethodID(class_ref, "setRemoveClippedSubviews", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                // value crosses as a JNI boolean.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setRemoveClippedSubviews_Z, __args);
            }
        }

        private static Delegate cb_getClippingRect_Landroid_graphics_Rect_;

        private static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler() {
            if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
                cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GetClippingRect_Landroid_graphics_Rect_);
            return cb_getClippingRect_Landroid_graphics_Rect_;
        }

        static void n_GetClippingRect_Landroid_graphics_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            Com.Facebook.React.Uimanager.IReactClippingViewGroup __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Rect is wrapped without taking ownership of its reference, so the managed
            // implementation works on the same Java Rect the caller passed.
            global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetClippingRect(p0);
        }

        nint id_getClippingRect_Landroid_graphics_Rect_;
        /// <summary>
        /// Passes p0 to the Java getClippingRect; the method returns nothing, so any output reaches
        /// the caller only through the passed Rect or other shared state.
        /// </summary>
        public unsafe void GetClippingRect(global::Android.Graphics.Rect p0) {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
            if (id_getClippingRect_Landroid_graphics_Rect_ == IntPtr.Zero)
                id_getClippingRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID(class_ref, "getClippingRect", "(Landroid/graphics/Rect;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_getClippingRect_Landroid_graphics_Rect_, __args);
        }

        private static Delegate cb_updateClippingRect;

        private static Delegate GetUpdateClippingRectHandler() {
            if (cb_updateClippingRect == null)
                cb_updateClippingRect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UpdateClippingRect);
            return cb_updateClippingRect;
        }

        /// <summary>
        /// Forwards a parameterless Java call to the managed implementation.
        /// </summary>
        static void n_UpdateClippingRect(IntPtr jnienv, IntPtr native__this) {
            Com.Facebook.React.Uimanager.IReactClippingViewGroup __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateClippingRect();
        }

        nint id_updateClippingRect;
        public unsafe void UpdateClippingRect() {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]"
            if (id_updateClippingRect == IntPtr.Zero)
                id_updateClippingRect = JNIEnv.GetMethodID(class_ref, "updateClippingRect", "()V");
            // With no arguments, no JValue array is built.
            JNIEnv.CallVoidMethod(Handle, id_updateClippingRect);
        }

    }
}
