/*
 * Wraps a Java React location module in a managed peer object whose members forward each call over
 * JNI to the Java implementation. The constructor creates the Java object and stores its handle.
 * Each forwarding member first resolves and caches a JNI method ID on the class reached through
 * class_ref. It then calls either virtually or non-virtually, depending on whether the runtime
 * type is this class. In the other direction, the Register attributes name static handler getters
 * whose delegates let Java call back into managed overrides of Name, GetCurrentPosition,
 * StartObserving and StopObserving.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Modules.Location
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from generating a Java wrapper for this type, because the
	/// Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/location/LocationModule", DoNotGenerateAcw=true)]
	public class LocationModule : ReactContextBaseJavaModule
	{
		/// <summary>
		/// Cached reference to the Java class: FindClass fills it on first use, and later reads
		/// return it without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// new hides the base class's class_ref, so the method-ID lookups in this class resolve
		/// against this Java class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/location/LocationModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
		/// begin. The forwarding members compare GetType() with ThresholdType to pick their call
		/// style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LocationModule); }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected LocationModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		/// <summary>
		/// Creates the Java object this instance wraps, passing reactContext to the Java
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe LocationModule (Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already built the object and is activating this
			// managed peer, so building another Java instance here would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// The stack-allocated argument array only has to outlive the synchronous JNI calls
			// below.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java class. So creation goes by type and signature, not by the cached constructor ID
			// of this Java class.
			if (GetType () != typeof (LocationModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish so the handle is attached to this peer
				// before the Java constructor runs on it.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// The constructor ID is looked up once and cached in a static field for every later
			// construction.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name, and the static cache means the same delegate is
		/// handed out each time it is requested.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on a subclass peer. It maps the Java this to its managed
		/// object, reads the possibly overridden Name, and returns a new Java string. DoNotTransfer
		/// leaves the incoming reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<LocationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// A plain virtual call is enough when the runtime type is exactly LocationModule.
				// For a managed subclass, it would reach the subclass's Java override and re-enter
				// managed code, so a base call from an override would recurse. The non-virtual
				// call, whose method ID is looked up on each call, runs this class's Java method
				// instead. TransferLocalRef lets GetString release the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetGetCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_getCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java-to-managed entry for getCurrentPosition. Each argument reference is wrapped without
		/// taking ownership, then passed to the virtual managed method so a subclass override runs.
		/// </summary>
		static void n_GetCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_success, IntPtr native_error)
		{
			var __this = GetObject<LocationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options = GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			var success = GetObject<Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			var error = GetObject<Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentPosition (options, success, error);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		[Register ("getCurrentPosition", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void GetCurrentPosition (Com.Facebook.React.Bridge.IReadableMap options, Com.Facebook.React.Bridge.ICallback success, Com.Facebook.React.Bridge.ICallback error)
		{
			if (id_getCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_getCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			// Arguments go in Java signature order: options map, success callback, error callback.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (options);
			__args [1] = new JValue (success);
			__args [2] = new JValue (error);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getCurrentPosition_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentPosition", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		static Delegate cb_startObserving_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetStartObserving_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_startObserving_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_startObserving_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartObserving_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_startObserving_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java-to-managed entry for startObserving; the options map is wrapped without taking its
		/// reference and passed to the managed override.
		/// </summary>
		static void n_StartObserving_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = GetObject<LocationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options = GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.StartObserving (options);
		}
#pragma warning restore 0169

		static IntPtr id_startObserving_Lcom_facebook_react_bridge_ReadableMap_;
		[Register ("startObserving", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetStartObserving_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void StartObserving (Com.Facebook.React.Bridge.IReadableMap options)
		{
			if (id_startObserving_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_startObserving_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "startObserving", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			// Single argument matching the (ReadableMap)V signature.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startObserving_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startObserving", "(Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		static Delegate cb_stopObserving;
#pragma warning disable 0169
		static Delegate GetStopObservingHandler ()
		{
			if (cb_stopObserving == null)
				cb_stopObserving = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopObserving);
			return cb_stopObserving;
		}

		/// <summary>
		/// Java-to-managed entry for stopObserving, which carries no arguments besides the Java
		/// this.
		/// </summary>
		static void n_StopObserving (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<LocationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopObserving ();
		}
#pragma warning restore 0169

		static IntPtr id_stopObserving;
		[Register ("stopObserving", "()V", "GetStopObservingHandler")]
		public virtual void StopObserving ()
		{
			if (id_stopObserving == IntPtr.Zero)
				id_stopObserving = JNIEnv.GetMethodID (class_ref, "stopObserving", "()V");
			// The same virtual or non-virtual choice as Name; no argument array is needed for a
			// ()V method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopObserving);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopObserving", "()V"));
		}
    }
}
