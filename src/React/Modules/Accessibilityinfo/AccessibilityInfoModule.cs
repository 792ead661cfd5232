/*
 * Exposes the Java accessibility-info native module to managed code and lets managed subclasses
 * override its methods. Each managed member looks up its Java method ID once into a static field
 * and then calls Java. The call is virtual when the object is exactly this type. Otherwise it is
 * non-virtual on this class, so a managed override that calls the base reaches the Java
 * implementation instead of coming back to itself. Each n_ method is the reverse entry, invoked
 * from Java: it recovers the managed peer from the raw handle and forwards to the virtual member,
 * and its Get...Handler method builds that delegate on first request and caches it. The public
 * constructor creates the Java peer for a given context.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Accessibilityinfo
{
	/// <summary>
	/// <para>
	/// Native module that allows JS to get/set information about the availability of certain accessibility services.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/modules/accessibilityinfo/AccessibilityInfoModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/modules/accessibilityinfo/AccessibilityInfoModule", DoNotGenerateAcw = true)]
	public partial class AccessibilityInfoModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener {
		/// <summary>
		/// Cache filled by FindClass on the first read of class_ref; later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/accessibilityinfo/AccessibilityInfoModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both thresholds name this class, which is what the GetType() == ThresholdType checks
		/// below compare against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessibilityInfoModule); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// handle's reference.
		/// </summary>
		protected AccessibilityInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/constructor[@name='AccessibilityInfoModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AccessibilityInfoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, and constructing another
			// would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot for the single context argument, matching the
			// (ReactApplicationContext)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass the Java object is created from the subclass type, so the
			// instance made in Java is of the type registered for that subclass rather than of
			// this class.
			if (GetType () != typeof (AccessibilityInfoModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by later instances.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor with the context; SetHandle sits between them because
			// FinishCreateInstance takes Handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Name getter; the delegate is
		/// built on first request and then reused.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString yields a new local reference that is handed back to the Java caller as the
			// method result.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		/// <summary>
		/// <para>Overrides <c> com.facebook.react.bridge.NativeModule.getName</c> . </para>
		/// </summary>
		/// <java-name>
		/// getName
		/// </java-name>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Exactly this type gets an ordinary virtual call; a managed subclass gets a
				// non-virtual call to this class's getName, whose method ID is looked up on every
				// such call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ == null)
				cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_);
			return cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Called from Java with references it still owns, hence DoNotTransfer for both the module
		/// and the callback.
		/// </summary>
		static void n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of IsTouchExplorationEnabled runs here.
			__this.IsTouchExplorationEnabled (successCallback);
		}
#pragma warning restore 0169

		static IntPtr id_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
		/// <summary>
		/// <para>Queries whether touch exploration is enabled in the accessibility manager. </para>
		/// </summary>
		/// <java-name>
		/// isTouchExplorationEnabled
		/// </java-name>
		[Register ("isTouchExplorationEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void IsTouchExplorationEnabled (global::Com.Facebook.React.Bridge.ICallback successCallback)
		{
			// The signature (Lcom/facebook/react/bridge/Callback;)V means one Callback argument
			// and a void return.
			if (id_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "isTouchExplorationEnabled", "(Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (successCallback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTouchExplorationEnabled", "(Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java lifecycle events reach managed code here and go through the virtual OnHostDestroy,
		/// so a subclass override sees them.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// The static cache is shared by all instances since class_ref is always the same Java
			// class.
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// As with destroy, the managed peer is resolved from the Java handle and the call is
		/// dispatched virtually.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			// The non-virtual branch resolves the method ID on each call rather than reading
			// id_onHostPause.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Entry point for Java's onHostResume; the peer lookup does not take over native__this,
		/// which stays owned by the Java caller.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			// Subclasses that override OnHostResume and call the base land in the else branch,
			// which runs this class's Java implementation without dispatching back to the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}

	}
}
