namespace Com.Facebook.React.Modules.Vibration
{
    using System;

    using Android.Runtime;

    using Com.Facebook.React.Bridge;

    /// <summary>
    /// Class VibrationModule.
    /// </summary>
    [Register("com/facebook/react/modules/vibration/VibrationModule", DoNotGenerateAcw = true)]
    public class VibrationModule : Com.Facebook.React.Bridge.ReactContextBaseJavaModule
    {
        #region Fields

        /// <summary>
        /// The java class handle.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The id ctor_ lcom_facebook_react_bridge_ react application context_.
        /// </summary>
        static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;

        /// <summary>
        /// The cb get name.
        /// </summary>
        private static Delegate cb_getName;

        /// <summary>
        /// The id get name
        /// </summary>
        static IntPtr id_getName;

        /// <summary>
        /// The cb cancel.
        /// </summary>
        private static Delegate cb_cancel;

        /// <summary>
        /// The id cancel
        /// </summary>
        static IntPtr id_cancel;

        /// <summary>
        /// The cb vibrate_ i.
        /// </summary>
        private static Delegate cb_vibrate_I;

        /// <summary>
        /// The id vibrate_ i
        /// </summary>
        static IntPtr id_vibrate_I;

        /// <summary>
        /// The cb vibrate by pattern_ lcom_facebook_react_bridge_ readable array_ i.
        /// </summary>
        private static Delegate cb_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I;

        /// <summary>
        /// The id vibrate by pattern_ lcom_facebook_react_bridge_ readable array_ i
        /// </summary>
        static IntPtr id_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I;

        /// <summary>
        /// The class reference.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass(
            @"com/facebook/react/modules/vibration/VibrationModule",
            ref VibrationModule.java_class_handle);

        #endregion

        #region Properties

        /// <summary>
        /// Gets the threshold class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Gets the threshold type.
        /// </summary>
        protected override Type ThresholdType => typeof (VibrationModule);

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VibrationModule" /> class.
        /// </summary>
        /// <param name="javaReference">The java reference.</param>
        /// <param name="transfer">The transfer.</param>
        protected VibrationModule(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VibrationModule" /> class.
        /// </summary>
        /// <param name="reactContext">The react context.</param>
        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe VibrationModule(Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the Java object already exists and the handle is set, no new instance is created.
            if (this.Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JValue[1];
            __args[0] = new JValue(reactContext);
            // A managed subclass has its own Java class, so the instance is created from GetType()
            // and the signature. Building a plain VibrationModule here would leave the subclass's
            // overrides unreachable from Java.
            if (this.GetType() != typeof (VibrationModule))
            {
                this.SetHandle(
                    JNIEnv.StartCreateInstance(this.GetType(), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V",
                        __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
                return;
            }

            // The base class's constructor ID is looked up once and cached.
            if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
                id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
            this.SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
        }

        /// <summary>
        /// Gets the get name handler.
        /// </summary>
        /// <returns>Delegate.</returns>
        private static Delegate GetGetNameHandler()
        {
            // The delegate is cached in a static field so the entry point handed to Java stays
            // valid. It is found by the name "GetGetNameHandler" in the Register attribute on
            // Name.
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Ns the get name.
        /// </summary>
        /// <param name="jnienv">The jnienv.</param>
        /// <param name="native__this">The native__this.</param>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            // Java reaches this only for subclasses that override getName. The reference belongs
            // to the Java caller, so it is not taken over.
            VibrationModule __this = GetObject<VibrationModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local string reference is Java's return value, and JNI frees it when this
            // native call returns.
            return JNIEnv.NewString(__this.Name);
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <returns>System.String.</returns>
        public override unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");

                // The virtual call is used only when the object is exactly VibrationModule. For a
                // subclass, a virtual call would dispatch to the subclass's Java override, which
                // comes back through n_GetName. If that override calls base.Name, it would recurse
                // without end, so the nonvirtual call reaches the Java base implementation
                // instead. The method ID on that path is looked up on every call and not cached.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the cancel handler.
        /// </summary>
        /// <returns>Delegate.</returns>
        private static Delegate GetCancelHandler()
        {
            // This delegate is kept alive and found by name, as with GetGetNameHandler.
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Ns the cancel.
        /// </summary>
        /// <param name="jnienv">The jnienv.</param>
        /// <param name="native__this">The native__this.</param>
        static void n_Cancel(IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this for a subclass override of cancel, and the reference stays owned by
            // the caller.
            VibrationModule __this = GetObject<VibrationModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel();
        }

        /// <summary>
        /// Cancels this instance.
        /// </summary>
        [Register("cancel", "()V", "GetCancelHandler")]
        public virtual unsafe void Cancel()
        {
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID(class_ref, "cancel", "()V");

            // This follows the same rule as Name: a nonvirtual call for subclasses, so that
            // base.Cancel() does not loop back into the override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_cancel);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancel", "()V"));
        }

        /// <summary>
        /// Gets the vibrate_ i handler.
        /// </summary>
        /// <returns>Delegate.</returns>
        private static Delegate GetVibrate_IHandler()
        {
            // This delegate is kept in a static field so Java's pointer stays valid, and it is
            // found by name from Vibrate's Register attribute.
            if (cb_vibrate_I == null)
                cb_vibrate_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_Vibrate_I);
            return cb_vibrate_I;
        }

        /// <summary>
        /// Ns the vibrate_ i.
        /// </summary>
        /// <param name="jnienv">The jnienv.</param>
        /// <param name="native__this">The native__this.</param>
        /// <param name="duration">The duration.</param>
        static void n_Vibrate_I(IntPtr jnienv, IntPtr native__this, int duration)
        {
            VibrationModule __this = GetObject<VibrationModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Vibrate(duration);
        }

        /// <summary>
        /// Vibrates the specified duration.
        /// </summary>
        /// <param name="duration">The duration.</param>
        [Register("vibrate", "(I)V", "GetVibrate_IHandler")]
        public virtual unsafe void Vibrate(int duration)
        {
            if (id_vibrate_I == IntPtr.Zero)
                id_vibrate_I = JNIEnv.GetMethodID(class_ref, "vibrate", "(I)V");

            var __args = stackalloc JValue[1];
            // The duration goes to Java as a JNI int exactly as given, with no range check on the
            // managed side.
            __args[0] = new JValue(duration);

            // The virtual or nonvirtual choice here avoids recursion through a subclass override,
            // as in Name.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_vibrate_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "vibrate", "(I)V"), __args);
        }

        /// <summary>
        /// Gets the vibrate by pattern_ lcom_facebook_react_bridge_ readable array_ i handler.
        /// </summary>
        /// <returns>Delegate.</returns>
        private static Delegate GetVibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_IHandler()
        {
            // This delegate is cached and kept alive, and it is found by the name in
            // VibrateByPattern's Register attribute.
            if (cb_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I == null)
                cb_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>) n_VibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I);
            return cb_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I;
        }

        /// <summary>
        /// Ns the vibrate by pattern_ lcom_facebook_react_bridge_ readable array_ i.
        /// </summary>
        /// <param name="jnienv">The jnienv.</param>
        /// <param name="native__this">The native__this.</param>
        /// <param name="native_pattern">The native_pattern.</param>
        /// <param name="repeat">The repeat.</param>
        static void n_VibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I(IntPtr jnienv, IntPtr native__this, IntPtr native_pattern, int repeat)
        {
            VibrationModule __this = GetObject<VibrationModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The pattern array is wrapped without taking the Java caller's reference, and repeat
            // passes through unchanged.
            var pattern = GetObject<IReadableArray>(native_pattern, JniHandleOwnership.DoNotTransfer);
            __this.VibrateByPattern(pattern, repeat);
        }

        /// <summary>
        /// Vibrates the by pattern.
        /// </summary>
        /// <param name="pattern">The pattern.</param>
        /// <param name="repeat">The repeat.</param>
        [Register(
            "vibrateByPattern",
            "(Lcom/facebook/react/bridge/ReadableArray;I)V",
            "GetVibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
        public virtual unsafe void VibrateByPattern(Com.Facebook.React.Bridge.IReadableArray pattern, int repeat)
        {
            if (id_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
                id_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID(class_ref, "vibrateByPattern", "(Lcom/facebook/react/bridge/ReadableArray;I)V");

            var __args = stackalloc JValue[2];
            // The pattern goes over by its existing Java handle, so no local reference needs
            // releasing.
            __args[0] = new JValue(pattern);
            __args[1] = new JValue(repeat);

            // Subclasses get a nonvirtual call to the Java base method, so base.VibrateByPattern
            // cannot re-enter the managed override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "vibrateByPattern", "(Lcom/facebook/react/bridge/ReadableArray;I)V"), __args);
        }

        #endregion
    }
}
