/*
 * Exposes a Java developer-settings object to managed code through JNI. Each property and method
 * here looks up a Java method ID once, caches it in a static field, and forwards the call to the
 * Java instance behind Handle. Calls also run the other way: each n_ method is a static callback
 * that Java can invoke on a managed subclass, reached through the handler getter named in the
 * member's Register attribute; it resolves the managed peer and re-enters the matching virtual
 * member. Comparing GetType() with ThresholdType chooses between a virtual and a nonvirtual JNI
 * call, so an override that calls base does not loop back into itself. The nested IListener types
 * carry settings-change notifications: IListenerInvoker wraps a Java listener for managed callers,
 * and IListenerImplementor is a Java-side listener that raises a managed EventHandler.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']"
    [global::Android.Runtime.RegisterAttribute("com/facebook/react/devsupport/DevInternalSettings", DoNotGenerateAcw=true)]
    public class DevInternalSettings : global::Java.Lang.Object, global::Android.Content.ISharedPreferencesOnSharedPreferenceChangeListener, global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings
    {
        /// <summary>
        /// Zero until the first access of class_ref, when FindClass fills it through the ref
        /// parameter; later calls reuse the stored reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID lookup and exact-type call in this class resolves against this
        /// reference, so it must name the same Java class as the Register attribute on the type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/devsupport/DevInternalSettings", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class at which this binding stops. Nonvirtual calls in the subclass
        /// branches target this class, so they reach the Java implementation instead of a subclass
        /// override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() against this value. Only an instance whose runtime type
        /// is exactly DevInternalSettings takes the plain virtual-call path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DevInternalSettings); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether the new wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected DevInternalSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Filled on the first exact-type construction and shared by every later one, because a
        /// constructor ID depends only on the class and signature.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_DevInternalSettings_Listener_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/constructor[@name='DevInternalSettings' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.DevInternalSettings.Listener']]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)V", "")]
        public unsafe DevInternalSettings(global::Android.Content.Context applicationContext, global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener listener) : base((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already attached to this peer. Creating
            // a second one would orphan the first, so construction stops.
            if (Handle != (global::System.IntPtr) 0)
                return;

            // Both arguments are boxed as JNI values on the stack. They stay valid only while this
            // constructor runs, which covers both the start and finish create calls below.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            __args [0] = new global::Android.Runtime.JValue (applicationContext);
            __args [1] = new global::Android.Runtime.JValue (listener);
            // A managed subclass must be backed by its own Java class, not by the base class, or
            // Java would never dispatch its overrides back into managed code.
            if (GetType () != typeof (DevInternalSettings)) {
                // The instance is created from the subclass type and the signature string rather
                // than from class_ref, so the cached constructor ID is neither needed nor touched
                // on this path.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // The handle is set before FinishCreateInstance runs the Java constructor. Any
                // callback the constructor makes can therefore already find this managed peer.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)V", __args);
                // Returning here skips the base-class path below, which would otherwise create a
                // second Java object.
                return;
            }

            // This is the exact-type path. The constructor ID is looked up once against class_ref
            // using the same signature as the Register attribute.
            if (id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_DevInternalSettings_Listener_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_DevInternalSettings_Listener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)V");
            // TransferLocalRef lets SetHandle take over the local reference from
            // StartCreateInstance, so it is not deleted separately here.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_DevInternalSettings_Listener_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // This finishes construction of the Java object allocated just above, using the same
            // arguments and constructor ID.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_DevInternalSettings_Listener_, __args);
        }

        /// <summary>
        /// Caches the delegate so that the handler getter builds it at most once per process rather
        /// than on every registration.
        /// </summary>
        static Delegate cb_isHotModuleReplacementEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Not called from managed code in this class. The Register attribute on the
        /// HotModuleReplacementEnabled getter names this method, and the returned delegate is what
        /// Java's isHotModuleReplacementEnabled is bound to.
        /// </summary>
        static Delegate GetIsHotModuleReplacementEnabledHandler ()
        {
            if (cb_isHotModuleReplacementEnabled == null)
                cb_isHotModuleReplacementEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHotModuleReplacementEnabled);
            return cb_isHotModuleReplacementEnabled;
        }

        /// <summary>
        /// Java invokes this when a managed subclass stands behind the Java object. DoNotTransfer
        /// is used because native__this belongs to the JNI call frame, not to the wrapper.
        /// </summary>
        static bool n_IsHotModuleReplacementEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs any managed override. If that override calls base,
            // the getter takes its nonvirtual branch and reaches the Java implementation without
            // re-entering here.
            return __this.HotModuleReplacementEnabled;
        }

        /// <summary>
        /// Cached the same way as the getter's delegate, for the setHotModuleReplacementEnabled(Z)V
        /// registration named on the property's setter.
        /// </summary>
        static Delegate cb_setHotModuleReplacementEnabled_Z;
        static Delegate GetSetHotModuleReplacementEnabled_ZHandler ()
        {
            if (cb_setHotModuleReplacementEnabled_Z == null)
                cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHotModuleReplacementEnabled_Z);
            return cb_setHotModuleReplacementEnabled_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already marshalled as enabled. Assigning it to the virtual
        /// property routes it to a subclass override if there is one.
        /// </summary>
        static void n_SetHotModuleReplacementEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HotModuleReplacementEnabled = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each accessor caches its own method ID in a separate field. Reading the getter never
        /// resolves the setter's ID, and the other way round.
        /// </summary>
        static IntPtr id_isHotModuleReplacementEnabled;
        static IntPtr id_setHotModuleReplacementEnabled_Z;
        /// <summary>
        /// The getter and setter map to the Java methods isHotModuleReplacementEnabled and
        /// setHotModuleReplacementEnabled, joined here into one managed property.
        /// </summary>
        public virtual unsafe bool HotModuleReplacementEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isHotModuleReplacementEnabled' and count(parameter)=0]"
            [Register ("isHotModuleReplacementEnabled", "()Z", "GetIsHotModuleReplacementEnabledHandler")]
            get {
                // The lookup happens on first use, not at type load, so a class that is never read
                // costs no JNI lookup.
                if (id_isHotModuleReplacementEnabled == IntPtr.Zero)
                    id_isHotModuleReplacementEnabled = JNIEnv.GetMethodID (class_ref, "isHotModuleReplacementEnabled", "()Z");
                try {
                    // For a subclass such as MySettings : DevInternalSettings, GetType() differs
                    // from ThresholdType, so the call is made nonvirtually on ThresholdClass. A
                    // virtual call there would dispatch to the Java override, back into
                    // n_IsHotModuleReplacementEnabled, and around again without end. On that
                    // branch the method ID is fetched on every call instead of being cached.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isHotModuleReplacementEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHotModuleReplacementEnabled", "()Z"));
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setHotModuleReplacementEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler")]
            set {
                // The setter's ID is cached in its own field, independent of the getter's.
                if (id_setHotModuleReplacementEnabled_Z == IntPtr.Zero)
                    id_setHotModuleReplacementEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHotModuleReplacementEnabled", "(Z)V");
                try {
                    // A single JNI argument carries the boolean. It lives on the stack only for
                    // the duration of this call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // This uses the same exact-type test as the getter, so a base call made from a
                    // subclass setter reaches the Java implementation nonvirtually.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setHotModuleReplacementEnabled_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHotModuleReplacementEnabled", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Only a getter is registered for this setting, so Java can route just
        /// isAnimationFpsDebugEnabled back to a managed override.
        /// </summary>
        static Delegate cb_isAnimationFpsDebugEnabled;
#pragma warning disable 0169
        static Delegate GetIsAnimationFpsDebugEnabledHandler ()
        {
            if (cb_isAnimationFpsDebugEnabled == null)
                cb_isAnimationFpsDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimationFpsDebugEnabled);
            return cb_isAnimationFpsDebugEnabled;
        }

        /// <summary>
        /// This resolves the peer without taking ownership and returns the value of the virtual
        /// property, so a subclass override decides what Java receives.
        /// </summary>
        static bool n_IsAnimationFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnimationFpsDebugEnabled;
        }
#pragma warning restore 0169

        static IntPtr id_isAnimationFpsDebugEnabled;
        /// <summary>
        /// This property is read-only here. Nothing in this class writes the animation FPS setting
        /// through Java.
        /// </summary>
        public virtual bool IsAnimationFpsDebugEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isAnimationFpsDebugEnabled' and count(parameter)=0]"
            [Register ("isAnimationFpsDebugEnabled", "()Z", "GetIsAnimationFpsDebugEnabledHandler")]
            get {
                // Lazy, cached lookup, matching the other getters.
                if (id_isAnimationFpsDebugEnabled == IntPtr.Zero)
                    id_isAnimationFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isAnimationFpsDebugEnabled", "()Z");
                try {
                    // The exact type makes a virtual call. A subclass goes nonvirtually through
                    // ThresholdClass to avoid dispatching back into its own override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isAnimationFpsDebugEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnimationFpsDebugEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Backs only the getter of IsElementInspectorEnabled. Writes go through the separate
        /// SetElementInspectorEnabled method further down.
        /// </summary>
        static Delegate cb_isElementInspectorEnabled;
#pragma warning disable 0169
        static Delegate GetIsElementInspectorEnabledHandler ()
        {
            if (cb_isElementInspectorEnabled == null)
                cb_isElementInspectorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsElementInspectorEnabled);
            return cb_isElementInspectorEnabled;
        }

        static bool n_IsElementInspectorEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the virtual property, so a managed override answers Java's
            // isElementInspectorEnabled.
            return __this.IsElementInspectorEnabled;
        }
#pragma warning restore 0169

        static IntPtr id_isElementInspectorEnabled;
        /// <summary>
        /// This is a getter-only property; its setter counterpart is the SetElementInspectorEnabled
        /// method, registered separately.
        /// </summary>
        public virtual bool IsElementInspectorEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isElementInspectorEnabled' and count(parameter)=0]"
            [Register ("isElementInspectorEnabled", "()Z", "GetIsElementInspectorEnabledHandler")]
            get {
                if (id_isElementInspectorEnabled == IntPtr.Zero)
                    id_isElementInspectorEnabled = JNIEnv.GetMethodID (class_ref, "isElementInspectorEnabled", "()Z");
                try {
                    // The same dispatch choice as the other members: a virtual call for the exact
                    // type and a nonvirtual call on ThresholdClass for subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isElementInspectorEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isElementInspectorEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Backs the isFpsDebugEnabled getter. The matching write goes through SetFpsDebugEnabled.
        /// </summary>
        static Delegate cb_isFpsDebugEnabled;
#pragma warning disable 0169
        static Delegate GetIsFpsDebugEnabledHandler ()
        {
            if (cb_isFpsDebugEnabled == null)
                cb_isFpsDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFpsDebugEnabled);
            return cb_isFpsDebugEnabled;
        }

        static bool n_IsFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Delegates to the virtual property so that an override is honoured when Java asks.
            return __this.IsFpsDebugEnabled;
        }
#pragma warning restore 0169

        static IntPtr id_isFpsDebugEnabled;
        /// <summary>
        /// This is read-only; the value is changed through the SetFpsDebugEnabled method.
        /// </summary>
        public virtual bool IsFpsDebugEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isFpsDebugEnabled' and count(parameter)=0]"
            [Register ("isFpsDebugEnabled", "()Z", "GetIsFpsDebugEnabledHandler")]
            get {
                if (id_isFpsDebugEnabled == IntPtr.Zero)
                    id_isFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isFpsDebugEnabled", "()Z");
                try {
                    // A subclass takes the nonvirtual branch, where the method ID is fetched on
                    // ThresholdClass on each call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isFpsDebugEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFpsDebugEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Backs the isJSDevModeEnabled getter. No setter exists for it in this class.
        /// </summary>
        static Delegate cb_isJSDevModeEnabled;
#pragma warning disable 0169
        static Delegate GetIsJSDevModeEnabledHandler ()
        {
            if (cb_isJSDevModeEnabled == null)
                cb_isJSDevModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJSDevModeEnabled);
            return cb_isJSDevModeEnabled;
        }

        static bool n_IsJSDevModeEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives whatever the virtual property returns, which includes any subclass
            // override.
            return __this.IsJSDevModeEnabled;
        }
#pragma warning restore 0169

        static IntPtr id_isJSDevModeEnabled;
        /// <summary>
        /// This read-only property forwards to Java's isJSDevModeEnabled.
        /// </summary>
        public virtual bool IsJSDevModeEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isJSDevModeEnabled' and count(parameter)=0]"
            [Register ("isJSDevModeEnabled", "()Z", "GetIsJSDevModeEnabledHandler")]
            get {
                if (id_isJSDevModeEnabled == IntPtr.Zero)
                    id_isJSDevModeEnabled = JNIEnv.GetMethodID (class_ref, "isJSDevModeEnabled", "()Z");
                try {
                    // A virtual call for the exact type and a nonvirtual call on ThresholdClass
                    // otherwise.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isJSDevModeEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isJSDevModeEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Backs the isJSMinifyEnabled getter. Only reading is bound.
        /// </summary>
        static Delegate cb_isJSMinifyEnabled;
#pragma warning disable 0169
        static Delegate GetIsJSMinifyEnabledHandler ()
        {
            if (cb_isJSMinifyEnabled == null)
                cb_isJSMinifyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJSMinifyEnabled);
            return cb_isJSMinifyEnabled;
        }

        static bool n_IsJSMinifyEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the virtual property's value to Java.
            return __this.IsJSMinifyEnabled;
        }
#pragma warning restore 0169

        static IntPtr id_isJSMinifyEnabled;
        /// <summary>
        /// This read-only property forwards to Java's isJSMinifyEnabled.
        /// </summary>
        public virtual bool IsJSMinifyEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isJSMinifyEnabled' and count(parameter)=0]"
            [Register ("isJSMinifyEnabled", "()Z", "GetIsJSMinifyEnabledHandler")]
            get {
                if (id_isJSMinifyEnabled == IntPtr.Zero)
                    id_isJSMinifyEnabled = JNIEnv.GetMethodID (class_ref, "isJSMinifyEnabled", "()Z");
                try {
                    // The same exact-type dispatch as the neighbouring getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isJSMinifyEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isJSMinifyEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Backs the getter that returns an object rather than a boolean, so its delegate returns
        /// an IntPtr reference.
        /// </summary>
        static Delegate cb_getPackagerConnectionSettings;
#pragma warning disable 0169
        static Delegate GetGetPackagerConnectionSettingsHandler ()
        {
            if (cb_getPackagerConnectionSettings == null)
                cb_getPackagerConnectionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackagerConnectionSettings);
            return cb_getPackagerConnectionSettings;
        }

        /// <summary>
        /// Java expects a JNI reference, not a managed object, so the managed result has to be
        /// converted before it is returned.
        /// </summary>
        static IntPtr n_GetPackagerConnectionSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a local reference for the managed result. Java owns that
            // reference once this callback returns.
            return JNIEnv.ToLocalJniHandle (__this.PackagerConnectionSettings);
        }
#pragma warning restore 0169

        static IntPtr id_getPackagerConnectionSettings;
        /// <summary>
        /// The only member here that returns a wrapped Java object. It goes through GetObject
        /// instead of returning a primitive.
        /// </summary>
        public virtual global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings PackagerConnectionSettings {
            // Metadata.xml XPath reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='getPackagerConnectionSettings' and count(parameter)=0]"
            [Register ("getPackagerConnectionSettings", "()Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;", "GetGetPackagerConnectionSettingsHandler")]
            get {
                // The signature includes the return class, so the ID stays bound to the variant
                // that returns a PackagerConnectionSettings.
                if (id_getPackagerConnectionSettings == IntPtr.Zero)
                    id_getPackagerConnectionSettings = JNIEnv.GetMethodID (class_ref, "getPackagerConnectionSettings", "()Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;");
                try {

                    // The local reference returned by the call is handed to GetObject with
                    // TransferLocalRef. The wrapper therefore takes ownership of it, on both
                    // branches.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings> (JNIEnv.CallObjectMethod  (Handle, id_getPackagerConnectionSettings), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackagerConnectionSettings", "()Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Backs the isReloadOnJSChangeEnabled getter. The setter's delegate follows separately.
        /// </summary>
        static Delegate cb_isReloadOnJSChangeEnabled;
#pragma warning disable 0169
        static Delegate GetIsReloadOnJSChangeEnabledHandler ()
        {
            if (cb_isReloadOnJSChangeEnabled == null)
                cb_isReloadOnJSChangeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReloadOnJSChangeEnabled);
            return cb_isReloadOnJSChangeEnabled;
        }

        static bool n_IsReloadOnJSChangeEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a managed override of ReloadOnJSChangeEnabled answers
            // Java.
            return __this.ReloadOnJSChangeEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached for the setReloadOnJSChangeEnabled(Z)V registration named on the property's
        /// setter.
        /// </summary>
        static Delegate cb_setReloadOnJSChangeEnabled_Z;
        static Delegate GetSetReloadOnJSChangeEnabled_ZHandler ()
        {
            if (cb_setReloadOnJSChangeEnabled_Z == null)
                cb_setReloadOnJSChangeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReloadOnJSChangeEnabled_Z);
            return cb_setReloadOnJSChangeEnabled_Z;
        }

        static void n_SetReloadOnJSChangeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, which reaches an override if one exists.
            __this.ReloadOnJSChangeEnabled = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Backs isRemoteJSDebugEnabled. Its paired setter delegate is declared just below.
        /// </summary>
        static Delegate cb_isRemoteJSDebugEnabled;
#pragma warning disable 0169
        static Delegate GetIsRemoteJSDebugEnabledHandler ()
        {
            if (cb_isRemoteJSDebugEnabled == null)
                cb_isRemoteJSDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemoteJSDebugEnabled);
            return cb_isRemoteJSDebugEnabled;
        }

        static bool n_IsRemoteJSDebugEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the virtual property's value to Java.
            return __this.RemoteJSDebugEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached for the setRemoteJSDebugEnabled(Z)V registration.
        /// </summary>
        static Delegate cb_setRemoteJSDebugEnabled_Z;
        static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
        {
            if (cb_setRemoteJSDebugEnabled_Z == null)
                cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoteJSDebugEnabled_Z);
            return cb_setRemoteJSDebugEnabled_Z;
        }

        static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool remoteJSDebugEnabled)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is named remoteJSDebugEnabled here, but it is simply assigned to
            // the virtual property.
            __this.RemoteJSDebugEnabled = remoteJSDebugEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter IDs for ReloadOnJSChangeEnabled are cached independently.
        /// </summary>
        static IntPtr id_isReloadOnJSChangeEnabled;
        static IntPtr id_setReloadOnJSChangeEnabled_Z;
        public virtual unsafe bool ReloadOnJSChangeEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isReloadOnJSChangeEnabled' and count(parameter)=0]"
            [Register ("isReloadOnJSChangeEnabled", "()Z", "GetIsReloadOnJSChangeEnabledHandler")]
            get {
                // Lazy lookup of the getter ID.
                if (id_isReloadOnJSChangeEnabled == IntPtr.Zero)
                    id_isReloadOnJSChangeEnabled = JNIEnv.GetMethodID (class_ref, "isReloadOnJSChangeEnabled", "()Z");
                try {
                    // A subclass calls nonvirtually so that a base call does not recurse through
                    // the Java override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isReloadOnJSChangeEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReloadOnJSChangeEnabled", "()Z"));
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setReloadOnJSChangeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setReloadOnJSChangeEnabled", "(Z)V", "GetSetReloadOnJSChangeEnabled_ZHandler")]
            set {
                // The setter's ID is resolved on its first write.
                if (id_setReloadOnJSChangeEnabled_Z == IntPtr.Zero)
                    id_setReloadOnJSChangeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setReloadOnJSChangeEnabled", "(Z)V");
                try {
                    // One stack-allocated JNI value holds the new boolean for this call only.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // The same exact-type test decides between a virtual and a nonvirtual
                    // invocation.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setReloadOnJSChangeEnabled_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReloadOnJSChangeEnabled", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Separate cached IDs for the RemoteJSDebugEnabled getter and setter.
        /// </summary>
        static IntPtr id_isRemoteJSDebugEnabled;
        static IntPtr id_setRemoteJSDebugEnabled_Z;
        public virtual unsafe bool RemoteJSDebugEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isRemoteJSDebugEnabled' and count(parameter)=0]"
            [Register ("isRemoteJSDebugEnabled", "()Z", "GetIsRemoteJSDebugEnabledHandler")]
            get {
                // Lazy lookup against class_ref.
                if (id_isRemoteJSDebugEnabled == IntPtr.Zero)
                    id_isRemoteJSDebugEnabled = JNIEnv.GetMethodID (class_ref, "isRemoteJSDebugEnabled", "()Z");
                try {
                    // The exact type calls virtually; subclasses call on ThresholdClass to reach
                    // the Java implementation.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isRemoteJSDebugEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRemoteJSDebugEnabled", "()Z"));
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler")]
            set {
                // Resolved once, then reused by every later write.
                if (id_setRemoteJSDebugEnabled_Z == IntPtr.Zero)
                    id_setRemoteJSDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRemoteJSDebugEnabled", "(Z)V");
                try {
                    // The boolean is passed as the single JNI argument.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // Dispatch matches the getter's, so overrides in subclasses stay reachable
                    // without looping.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRemoteJSDebugEnabled_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoteJSDebugEnabled", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate that lets Java's onSharedPreferenceChanged reach a managed override.
        /// </summary>
        static Delegate cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OnSharedPreferenceChanged. The delegate takes four
        /// pointers: the JNI environment, this object, the preferences and the key.
        /// </summary>
        static Delegate GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler ()
        {
            if (cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ == null)
                cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_);
            return cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
        }

        /// <summary>
        /// Both object arguments arrive as references owned by the JNI call, so neither is taken
        /// over while converting them.
        /// </summary>
        static void n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences, IntPtr native_key)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the preferences object as the Android interface type without taking ownership
            // of its reference.
            global::Android.Content.ISharedPreferences sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
            // Copies the Java key string into a managed string. The reference itself stays with
            // the caller.
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a subclass override sees every change Java reports.
            __this.OnSharedPreferenceChanged (sharedPreferences, key);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached the first time the preference-change forwarder is called.
        /// </summary>
        static IntPtr id_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='onSharedPreferenceChanged' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String']]"
        [Register ("onSharedPreferenceChanged", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V", "GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSharedPreferenceChanged (global::Android.Content.ISharedPreferences sharedPreferences, string key)
        {
            // The signature matches the Android listener interface, so this ID is the one that
            // interface method resolves to.
            if (id_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ == IntPtr.Zero)
                id_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSharedPreferenceChanged", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V");
            // The managed key has to become a Java string before it can be passed. The local
            // reference created here is owned by this method.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JValue* __args = stackalloc JValue [2];
                // The preferences object is passed as its existing Java reference. Only the key
                // needed a new reference.
                __args [0] = new JValue (sharedPreferences);
                __args [1] = new JValue (native_key);
                // A subclass calls nonvirtually through ThresholdClass, which avoids re-entering
                // n_OnSharedPreferenceChanged from the Java override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSharedPreferenceChanged", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V"), __args);
            } finally {
                // Deleting the key's local reference in finally releases it even when the Java
                // call throws, so repeated notifications do not pile up local references.
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Backs the setter side of the element-inspector setting, which is exposed as a method
        /// rather than as a property setter.
        /// </summary>
        static Delegate cb_setElementInspectorEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetElementInspectorEnabled_ZHandler ()
        {
            if (cb_setElementInspectorEnabled_Z == null)
                cb_setElementInspectorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetElementInspectorEnabled_Z);
            return cb_setElementInspectorEnabled_Z;
        }

        static void n_SetElementInspectorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a subclass override receives Java's write.
            __this.SetElementInspectorEnabled (enabled);
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolved lazily and cached like the property IDs.
        /// </summary>
        static IntPtr id_setElementInspectorEnabled_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setElementInspectorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setElementInspectorEnabled", "(Z)V", "GetSetElementInspectorEnabled_ZHandler")]
        public virtual unsafe void SetElementInspectorEnabled (bool enabled)
        {
            // Looks up setElementInspectorEnabled(Z)V against class_ref on the first call.
            if (id_setElementInspectorEnabled_Z == IntPtr.Zero)
                id_setElementInspectorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setElementInspectorEnabled", "(Z)V");
            try {
                // The flag is passed as a single stack-allocated JNI value.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (enabled);
                // The exact type calls virtually; subclasses call on ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setElementInspectorEnabled_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setElementInspectorEnabled", "(Z)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Backs the setter side of the FPS debug setting, bound as a method.
        /// </summary>
        static Delegate cb_setFpsDebugEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetFpsDebugEnabled_ZHandler ()
        {
            if (cb_setFpsDebugEnabled_Z == null)
                cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFpsDebugEnabled_Z);
            return cb_setFpsDebugEnabled_Z;
        }

        static void n_SetFpsDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Facebook.React.Devsupport.DevInternalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so that an override is honoured.
            __this.SetFpsDebugEnabled (enabled);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached after the first SetFpsDebugEnabled call.
        /// </summary>
        static IntPtr id_setFpsDebugEnabled_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler")]
        public virtual unsafe void SetFpsDebugEnabled (bool enabled)
        {
            if (id_setFpsDebugEnabled_Z == IntPtr.Zero)
                id_setFpsDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFpsDebugEnabled", "(Z)V");
            try {
                // One JNI argument carries the flag for the duration of the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (enabled);
                // The same virtual or nonvirtual choice as the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setFpsDebugEnabled_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFpsDebugEnabled", "(Z)V"), __args);
            } finally {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/interface[@name='DevInternalSettings.Listener']"
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/DevInternalSettings$Listener", "", "Com.Facebook.React.Devsupport.DevInternalSettings/IListenerInvoker")]
        public interface IListener : IJavaObject {
            /// <summary>
            /// The third value names the handler getter in IListenerInvoker. A managed class
            /// implementing this interface is therefore reached from Java through
            /// IListenerInvoker.n_OnInternalSettingsChanged.
            /// </summary>
            [global::Android.Runtime.Register ("onInternalSettingsChanged", "()V", "GetOnInternalSettingsChangedHandler:Com.Facebook.React.Devsupport.DevInternalSettings/IListenerInvoker, RNDroid")]
            void OnInternalSettingsChanged ();
        }

        /// <summary>
        /// Wraps a Java object that implements the listener but has no managed peer, so managed
        /// code can call it through IListener.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/DevInternalSettings$Listener", DoNotGenerateAcw=true)]
        internal class IListenerInvoker : Java.Lang.Object, IListener {

            /// <summary>
            /// Resolved once when the type initialises. It is used only by Validate to check
            /// incoming handles.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/DevInternalSettings$Listener");

            /// <summary>
            /// Returns the wrapped object's own runtime class rather than the interface class, so
            /// method lookups find the concrete implementation.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IListenerInvoker); }
            }

            /// <summary>
            /// A global reference to the wrapped object's class, created in the constructor and
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the IListener peer for a handle, passing the ownership mode straight through
            /// to Java.Lang.Object.GetObject.
            /// </summary>
            public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle of the wrong kind fails with an
            /// InvalidCastException, giving both class names, before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevInternalSettings.Listener"));
                return handle;
            }

            /// <summary>
            /// The class reference is global, so it must be freed explicitly. Setting it to zero
            /// afterwards makes a second Dispose skip the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The handle is validated inside the base-constructor call, and only then is the
            /// object's class captured.
            /// </summary>
            public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global one so that
                // it survives beyond the current JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global copy exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Caches the delegate built by GetOnInternalSettingsChangedHandler, which the
            /// interface's Register attribute names.
            /// </summary>
            static Delegate cb_onInternalSettingsChanged;
#pragma warning disable 0169
            static Delegate GetOnInternalSettingsChangedHandler ()
            {
                if (cb_onInternalSettingsChanged == null)
                    cb_onInternalSettingsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInternalSettingsChanged);
                return cb_onInternalSettingsChanged;
            }

            /// <summary>
            /// Java calls this on a managed IListener implementation. The peer is resolved without
            /// taking ownership, and the interface method is then invoked on it.
            /// </summary>
            static void n_OnInternalSettingsChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnInternalSettingsChanged ();
            }
#pragma warning restore 0169

            /// <summary>
            /// This is an instance field, not a static one, because the ID is looked up on each
            /// wrapped object's own class_ref.
            /// </summary>
            IntPtr id_onInternalSettingsChanged;
            public void OnInternalSettingsChanged ()
            {
                if (id_onInternalSettingsChanged == IntPtr.Zero)
                    id_onInternalSettingsChanged = JNIEnv.GetMethodID (class_ref, "onInternalSettingsChanged", "()V");
                // A plain virtual call. The wrapped object is pure Java, so there is no managed
                // override to loop back into.
                JNIEnv.CallVoidMethod  (Handle, id_onInternalSettingsChanged);
            }

        }

        /// <summary>
        /// A Java-side listener object whose notifications are turned into a managed EventHandler
        /// invocation.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevInternalSettings_ListenerImplementor")]
        internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

            /// <summary>
            /// Passed as the sender argument on every Handler invocation.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the Java object from the named class with its no-argument constructor and
            /// hands the local reference over to the wrapper.
            /// </summary>
            public IListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevInternalSettings_ListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor after the handle is set, so that the peer exists
                // before any callback arrives.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// A public field rather than an event. Callers attach delegates to it directly, and a
            /// multicast delegate runs each of its targets.
            /// </summary>
            public global::System.EventHandler Handler;
            public void OnInternalSettingsChanged ()
            {
                // Copying to a local first means a concurrent change to Handler between the null
                // check and the call cannot cause a null invocation.
                var __h = Handler;
                // When no handler is attached, the notification is dropped silently.
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            internal static bool __IsEmpty (IListenerImplementor value)
            {
                // Returns true when no delegate is attached, which is the same condition under
                // which OnInternalSettingsChanged does nothing.
                return value.Handler == null;
            }
        }
    }
}
