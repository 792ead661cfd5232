/*
 * Binds a Java service class to .NET as an abstract Android Service that also implements the
 * headless task event listener interface. Each Java method is paired with a cached JNI method ID,
 * a static n_ entry that Java calls to reach a .NET override, and a lazily built delegate that the
 * runtime finds through the connector name in the Register attribute. Calls made from .NET choose
 * between a virtual and a nonvirtual JNI call by comparing GetType() with ThresholdType. The
 * invoker subclass gives the runtime a concrete type for wrapping Java instances, because the main
 * class is abstract.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']"
	[global::Android.Runtime.Register ("com/facebook/react/HeadlessJsTaskService", DoNotGenerateAcw=true)]
	public abstract partial class  HeadlessJsTaskService : global::Android.App.Service, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener {
		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref parameter on first use, so later reads of
		/// class_ref reuse the resolved class instead of looking it up again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/HeadlessJsTaskService", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation runs in the nonvirtual branches below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares GetType() with this. A match means a virtual JNI call; any
		/// other type gets a nonvirtual call to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeadlessJsTaskService); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this peer
		/// takes over the JNI reference it is given.
		/// </summary>
		protected HeadlessJsTaskService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/constructor[@name='HeadlessJsTaskService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HeadlessJsTaskService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a Java object exists for this peer, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Empty argument array, matching the no-argument "()V" constructor signature.
			JValue[] __args = new JValue [0];
			// A .NET subclass creates its Java object by its own runtime type. That makes the Java
			// object an instance of the subclass's Java counterpart, so Java can dispatch
			// overridden methods back into .NET.
			if (GetType () != typeof (HeadlessJsTaskService)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split so that SetHandle ties this peer to the new object before the
				// Java constructor body runs. Callbacks made during construction can then find the
				// peer.
				JNIEnv.FinishCreateInstance (Handle, "()V", __args);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}

		/// <summary>
		/// Cached delegate for the getReactNativeHost callback. It is null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getReactNativeHost;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of ReactNativeHost. The runtime calls it
		/// when binding native methods for a subclass that overrides the property.
		/// </summary>
		static Delegate GetGetReactNativeHostHandler ()
		{
			if (cb_getReactNativeHost == null)
				cb_getReactNativeHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactNativeHost);
			return cb_getReactNativeHost;
		}

		/// <summary>
		/// Java enters here when it calls getReactNativeHost on an object backed by a .NET
		/// override. The native this reference is borrowed, hence DoNotTransfer. The result goes
		/// back as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetReactNativeHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.HeadlessJsTaskService __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReactNativeHost);
		}
#pragma warning restore 0169

		static IntPtr id_getReactNativeHost;
		/// <summary>
		/// Overridable host getter. The method ID is resolved once against class_ref. The
		/// nonvirtual branch looks up its ID on ThresholdClass on every call instead of using the
		/// cache.
		/// </summary>
		protected virtual new global::Com.Facebook.React.ReactNativeHost ReactNativeHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='getReactNativeHost' and count(parameter)=0]"
			[Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "GetGetReactNativeHostHandler")]
			get {
				if (id_getReactNativeHost == IntPtr.Zero)
					id_getReactNativeHost = JNIEnv.GetMethodID (class_ref, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;");

				// Example: an invoker instance has GetType() equal to ThresholdType, so the call
				// is virtual and Java picks the concrete class's implementation. For a subclass
				// MyService, GetType() differs, so the call is nonvirtual. Java's own
				// getReactNativeHost then runs instead of dispatching back into MyService's
				// override, which would loop. TransferLocalRef hands the returned local reference
				// to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (JNIEnv.CallObjectMethod  (Handle, id_getReactNativeHost), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID. It is cached separately because a static lookup uses
		/// GetStaticMethodID.
		/// </summary>
		static IntPtr id_acquireWakeLockNow_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='acquireWakeLockNow' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("acquireWakeLockNow", "(Landroid/content/Context;)V", "")]
		public static unsafe void AcquireWakeLockNow (global::Android.Content.Context context)
		{
			if (id_acquireWakeLockNow_Landroid_content_Context_ == IntPtr.Zero)
				id_acquireWakeLockNow_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "acquireWakeLockNow", "(Landroid/content/Context;)V");
			// One stack slot for the single context argument. It lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// Static calls have no receiver, so there is no virtual or nonvirtual choice to make
			// here.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_acquireWakeLockNow_Landroid_content_Context_, __args);
		}

		static Delegate cb_getTaskConfig_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetGetTaskConfig_Landroid_content_Intent_Handler ()
		{
			if (cb_getTaskConfig_Landroid_content_Intent_ == null)
				cb_getTaskConfig_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaskConfig_Landroid_content_Intent_);
			return cb_getTaskConfig_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java entry for getTaskConfig. The intent is wrapped with DoNotTransfer because its
		/// reference belongs to the caller's JNI frame. The .NET result is returned as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetTaskConfig_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Facebook.React.HeadlessJsTaskService __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTaskConfig (intent));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getTaskConfig_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='getTaskConfig' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("getTaskConfig", "(Landroid/content/Intent;)Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;", "GetGetTaskConfig_Landroid_content_Intent_Handler")]
		protected virtual unsafe global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig GetTaskConfig (global::Android.Content.Intent intent)
		{
			// The ID is resolved once per process and shared by all instances, since it is stored
			// in a static field.
			if (id_getTaskConfig_Landroid_content_Intent_ == IntPtr.Zero)
				id_getTaskConfig_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getTaskConfig", "(Landroid/content/Intent;)Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig __ret;
			// The same threshold rule as ReactNativeHost applies. A subclass reaches the Java base
			// implementation without re-entering its own override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig> (JNIEnv.CallObjectMethod  (Handle, id_getTaskConfig_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskConfig", "(Landroid/content/Intent;)Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java entry for onBind. It wraps the borrowed intent and returns the .NET binder's handle
		/// as a new local reference.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Facebook.React.HeadlessJsTaskService __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onBind_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			global::Android.OS.IBinder __ret;
			// Overrides Service.OnBind, so the threshold check decides whether Java dispatches
			// virtually or runs this class's onBind directly.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_onHeadlessJsTaskFinish_I;
#pragma warning disable 0169
		static Delegate GetOnHeadlessJsTaskFinish_IHandler ()
		{
			if (cb_onHeadlessJsTaskFinish_I == null)
				cb_onHeadlessJsTaskFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnHeadlessJsTaskFinish_I);
			return cb_onHeadlessJsTaskFinish_I;
		}

		/// <summary>
		/// Java entry for the finish event. taskId arrives as a plain int, so only the receiver
		/// needs wrapping.
		/// </summary>
		static void n_OnHeadlessJsTaskFinish_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.HeadlessJsTaskService __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadlessJsTaskFinish (taskId);
		}
#pragma warning restore 0169

		static IntPtr id_onHeadlessJsTaskFinish_I;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskFinish", "(I)V", "GetOnHeadlessJsTaskFinish_IHandler")]
		public virtual unsafe void OnHeadlessJsTaskFinish (int taskId)
		{
			// Listener callback. It has no return value, so the void call variants are used.
			if (id_onHeadlessJsTaskFinish_I == IntPtr.Zero)
				id_onHeadlessJsTaskFinish_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskFinish", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is stored by value in the JValue slot.
			__args [0] = new JValue (taskId);
			// A subclass that calls base reaches the Java implementation through the nonvirtual
			// branch, not its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHeadlessJsTaskFinish_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHeadlessJsTaskFinish", "(I)V"), __args);
		}

		static Delegate cb_onHeadlessJsTaskStart_I;
#pragma warning disable 0169
		static Delegate GetOnHeadlessJsTaskStart_IHandler ()
		{
			if (cb_onHeadlessJsTaskStart_I == null)
				cb_onHeadlessJsTaskStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnHeadlessJsTaskStart_I);
			return cb_onHeadlessJsTaskStart_I;
		}

		/// <summary>
		/// Java entry for the start event; it mirrors the finish path.
		/// </summary>
		static void n_OnHeadlessJsTaskStart_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.HeadlessJsTaskService __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadlessJsTaskStart (taskId);
		}
#pragma warning restore 0169

		static IntPtr id_onHeadlessJsTaskStart_I;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskStart", "(I)V", "GetOnHeadlessJsTaskStart_IHandler")]
		public virtual unsafe void OnHeadlessJsTaskStart (int taskId)
		{
			// The method ID is resolved once; the dispatch choice is the same as for
			// OnHeadlessJsTaskFinish.
			if (id_onHeadlessJsTaskStart_I == IntPtr.Zero)
				id_onHeadlessJsTaskStart_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskStart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (taskId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHeadlessJsTaskStart_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHeadlessJsTaskStart", "(I)V"), __args);
		}

		static Delegate cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
#pragma warning disable 0169
		static Delegate GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler ()
		{
			if (cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ == null)
				cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_);
			return cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
		}

		/// <summary>
		/// Java entry for startTask. The task config reference is borrowed from the caller's frame
		/// and wrapped without taking ownership.
		/// </summary>
		static void n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskConfig)
		{
			global::Com.Facebook.React.HeadlessJsTaskService __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig taskConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig> (native_taskConfig, JniHandleOwnership.DoNotTransfer);
			__this.StartTask (taskConfig);
		}
#pragma warning restore 0169

		static IntPtr id_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='startTask' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskConfig']]"
		[Register ("startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V", "GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler")]
		protected virtual unsafe void StartTask (global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig taskConfig)
		{
			// Passes the config's handle as the only argument, then dispatches by the threshold
			// rule.
			if (id_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ == IntPtr.Zero)
				id_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ = JNIEnv.GetMethodID (class_ref, "startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (taskConfig);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V"), __args);
		}

	}

	[global::Android.Runtime.Register ("com/facebook/react/HeadlessJsTaskService", DoNotGenerateAcw=true)]
	internal partial class HeadlessJsTaskServiceInvoker : global::Com.Facebook.React.HeadlessJsTaskService {

		/// <summary>
		/// Built by the runtime when a Java object must be exposed as the abstract
		/// HeadlessJsTaskService.
		/// </summary>
		public HeadlessJsTaskServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own type, so GetType() equals ThresholdType for invoker instances.
		/// Every call then goes virtually to the Java object's concrete class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeadlessJsTaskServiceInvoker); }
		}

	}
}
