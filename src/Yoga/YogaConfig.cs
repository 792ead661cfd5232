/*
 * Wraps a Java layout configuration object so managed code can create one, read and set its
 * logger, and toggle experimental features, point scaling, legacy stretch behaviour and web
 * defaults. Each public member is virtual and calls its Java counterpart through JNI with a cached
 * method ID. It makes a virtual call when the instance is exactly YogaConfig and a nonvirtual call
 * when it is a managed subclass. For each member, a static handler getter builds and caches a
 * delegate to an n_ callback, and the Register attribute names that getter. This lets Java calls
 * reach a managed override; the callback finds the managed peer and forwards to the virtual
 * member.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaConfig", DoNotGenerateAcw=true)]
	public class YogaConfig : global::Java.Lang.Object {

		/// <summary>
		/// Filled in by FindClass on its first call and reused afterwards. Every method ID lookup
		/// in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaConfig); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. It is protected so that subclasses can pass a
		/// handle and ownership mode through.
		/// </summary>
		protected YogaConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the Java no-argument constructor. It is used only when the instance is exactly
		/// YogaConfig.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/constructor[@name='YogaConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YogaConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the managed object is being built around an existing
			// Java instance. In that case no second Java object must be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, so Java-side calls to the overridden methods reach the managed
			// overrides. "()V" is the signature of the no-argument constructor.
			if (GetType () != typeof (YogaConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and construction are split. SetHandle runs between them, so the
				// managed peer is attached before any Java constructor code can call back into it.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is looked up once, then the same two-step
			// create-and-attach sequence is run against class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The delegate is created once and then reused. The runtime asks for it through the
		/// handler name in the getLogger Register attribute when it binds the Java method to
		/// managed code.
		/// </summary>
		static Delegate cb_getLogger;
		static Delegate GetGetLoggerHandler ()
		{
			if (cb_getLogger == null)
				cb_getLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogger);
			return cb_getLogger;
		}

		/// <summary>
		/// Called from Java when getLogger reaches a managed subclass. DoNotTransfer is used
		/// because the incoming reference belongs to the JNI caller. The managed result is turned
		/// into a new local reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logger);
		}

		static Delegate cb_setLogger_Lcom_facebook_yoga_YogaLogger_;
		static Delegate GetSetLogger_Lcom_facebook_yoga_YogaLogger_Handler ()
		{
			if (cb_setLogger_Lcom_facebook_yoga_YogaLogger_ == null)
				cb_setLogger_Lcom_facebook_yoga_YogaLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_facebook_yoga_YogaLogger_);
			return cb_setLogger_Lcom_facebook_yoga_YogaLogger_;
		}

		/// <summary>
		/// Both incoming references are borrowed from the caller, so neither wrapper takes
		/// ownership. The assignment goes through the virtual Logger setter, so any override runs.
		/// </summary>
		static void n_SetLogger_Lcom_facebook_yoga_YogaLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.IYogaLogger logger = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			__this.Logger = logger;
		}

		/// <summary>
		/// Separate cached IDs for the getter and the setter. Each is resolved on its own first
		/// use.
		/// </summary>
		static IntPtr id_getLogger;
		static IntPtr id_setLogger_Lcom_facebook_yoga_YogaLogger_;
		public virtual unsafe global::Com.Facebook.Yoga.IYogaLogger Logger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='getLogger' and count(parameter)=0]"
			[Register ("getLogger", "()Lcom/facebook/yoga/YogaLogger;", "GetGetLoggerHandler")]
			get {
				if (id_getLogger == IntPtr.Zero)
					id_getLogger = JNIEnv.GetMethodID (class_ref, "getLogger", "()Lcom/facebook/yoga/YogaLogger;");
				try {
					global::Com.Facebook.Yoga.IYogaLogger __ret;
					// A virtual call is used only when the instance is exactly YogaConfig. For a
					// managed subclass the call is nonvirtual on ThresholdClass, so an override
					// that calls base.Logger runs the Java implementation instead of being
					// dispatched back to itself without end.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger>(JNIEnv.CallObjectMethod  (Handle, id_getLogger), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogger", "()Lcom/facebook/yoga/YogaLogger;")), JniHandleOwnership.TransferLocalRef);

					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaLogger']]"
			[Register ("setLogger", "(Lcom/facebook/yoga/YogaLogger;)V", "GetSetLogger_Lcom_facebook_yoga_YogaLogger_Handler")]
			set {
				if (id_setLogger_Lcom_facebook_yoga_YogaLogger_ == IntPtr.Zero)
					id_setLogger_Lcom_facebook_yoga_YogaLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/facebook/yoga/YogaLogger;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The logger wrapper is packed as a JNI object argument. The setter follows
					// the same exact-type versus subclass rule as the getter.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLogger_Lcom_facebook_yoga_YogaLogger_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/facebook/yoga/YogaLogger;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It follows the same lazy pattern as
		/// the logger handlers.
		/// </summary>
		static Delegate cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z;
		static Delegate GetSetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_ZHandler ()
		{
			if (cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z == null)
				cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z);
			return cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a bool. The feature reference is
		/// borrowed, so it is wrapped with DoNotTransfer before forwarding.
		/// </summary>
		static void n_SetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_feature, bool enabled)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaExperimentalFeature feature = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
			__this.SetExperimentalFeatureEnabled (feature, enabled);
		}

		static IntPtr id_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setExperimentalFeatureEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaExperimentalFeature'] and parameter[2][@type='boolean']]"
		[Register ("setExperimentalFeatureEnabled", "(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V", "GetSetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_ZHandler")]
		public virtual unsafe void SetExperimentalFeatureEnabled (global::Com.Facebook.Yoga.YogaExperimentalFeature feature, bool enabled)
		{
			if (id_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z == IntPtr.Zero)
				id_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z = JNIEnv.GetMethodID (class_ref, "setExperimentalFeatureEnabled", "(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V");
			try {
				// Two arguments are packed in the order of the Java signature: the feature object
				// first, then the boolean. Swapping them would not match
				// "(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (feature);
				__args [1] = new JValue (enabled);
				// In the subclass branch the method ID is looked up on ThresholdClass on every
				// call rather than taken from the cache, because that branch binds to the base
				// class's own implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExperimentalFeatureEnabled", "(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setPointScaleFactor_F;
		static Delegate GetSetPointScaleFactor_FHandler ()
		{
			if (cb_setPointScaleFactor_F == null)
				cb_setPointScaleFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPointScaleFactor_F);
			return cb_setPointScaleFactor_F;
		}

		/// <summary>
		/// Forwards a Java call to the managed override. The float passes through unchanged.
		/// </summary>
		static void n_SetPointScaleFactor_F (IntPtr jnienv, IntPtr native__this, float pixelsInPoint)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPointScaleFactor (pixelsInPoint);
		}

		static IntPtr id_setPointScaleFactor_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setPointScaleFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPointScaleFactor", "(F)V", "GetSetPointScaleFactor_FHandler")]
		public virtual unsafe void SetPointScaleFactor (float pixelsInPoint)
		{
			// Looks up the method ID on first use. The float is passed to Java as given, with no
			// range check on this side.
			if (id_setPointScaleFactor_F == IntPtr.Zero)
				id_setPointScaleFactor_F = JNIEnv.GetMethodID (class_ref, "setPointScaleFactor", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (pixelsInPoint);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPointScaleFactor_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointScaleFactor", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The legacy stretch and web defaults handlers below repeat the same cached-delegate
		/// pattern with a single boolean argument.
		/// </summary>
		static Delegate cb_setUseLegacyStretchBehaviour_Z;
		static Delegate GetSetUseLegacyStretchBehaviour_ZHandler ()
		{
			if (cb_setUseLegacyStretchBehaviour_Z == null)
				cb_setUseLegacyStretchBehaviour_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseLegacyStretchBehaviour_Z);
			return cb_setUseLegacyStretchBehaviour_Z;
		}

		static void n_SetUseLegacyStretchBehaviour_Z (IntPtr jnienv, IntPtr native__this, bool useLegacyStretchBehaviour)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseLegacyStretchBehaviour (useLegacyStretchBehaviour);
		}

		static IntPtr id_setUseLegacyStretchBehaviour_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setUseLegacyStretchBehaviour' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseLegacyStretchBehaviour", "(Z)V", "GetSetUseLegacyStretchBehaviour_ZHandler")]
		public virtual unsafe void SetUseLegacyStretchBehaviour (bool useLegacyStretchBehaviour)
		{
			// The method ID is cached once. After that, each call only packs the bool and
			// dispatches by the exact-type rule.
			if (id_setUseLegacyStretchBehaviour_Z == IntPtr.Zero)
				id_setUseLegacyStretchBehaviour_Z = JNIEnv.GetMethodID (class_ref, "setUseLegacyStretchBehaviour", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (useLegacyStretchBehaviour);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUseLegacyStretchBehaviour_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseLegacyStretchBehaviour", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setUseWebDefaults. The runtime looks it up by the name given in that
		/// method's Register attribute.
		/// </summary>
		static Delegate cb_setUseWebDefaults_Z;
		static Delegate GetSetUseWebDefaults_ZHandler ()
		{
			if (cb_setUseWebDefaults_Z == null)
				cb_setUseWebDefaults_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWebDefaults_Z);
			return cb_setUseWebDefaults_Z;
		}

		static void n_SetUseWebDefaults_Z (IntPtr jnienv, IntPtr native__this, bool useWebDefaults)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseWebDefaults (useWebDefaults);
		}

		static IntPtr id_setUseWebDefaults_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setUseWebDefaults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseWebDefaults", "(Z)V", "GetSetUseWebDefaults_ZHandler")]
		public virtual unsafe void SetUseWebDefaults (bool useWebDefaults)
		{
			// Same lazy method ID lookup as the other setters. The name and signature must match
			// the Java method exactly.
			if (id_setUseWebDefaults_Z == IntPtr.Zero)
				id_setUseWebDefaults_Z = JNIEnv.GetMethodID (class_ref, "setUseWebDefaults", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (useWebDefaults);
				// Direct virtual call for the exact type. For subclasses, a nonvirtual call to
				// ThresholdClass's implementation avoids recursing into a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUseWebDefaults_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseWebDefaults", "(Z)V"), __args);
			} finally {
			}
		}

	}
}
