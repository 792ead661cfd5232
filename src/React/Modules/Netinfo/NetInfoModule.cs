/*
 * Wraps a Java React network-information module in a managed peer, and each member forwards over
 * JNI to the Java object made by the constructor, using statically cached class and method
 * lookups. Besides the name, two queries return nothing directly and instead pass a promise object
 * to the Java method. The class also implements ILifecycleEventListener, so host resume, pause and
 * destroy notifications reach the Java implementation through the same forwarding path. Register
 * attributes link each Java method to a handler getter whose delegate lets Java call back into
 * managed overrides.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Modules.Netinfo
{
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as existing already, so no Java wrapper is generated
	/// for this binding type itself.
	/// </summary>
	[Register ("com/facebook/react/modules/netinfo/NetInfoModule", DoNotGenerateAcw=true)]
	public class NetInfoModule : ReactContextBaseJavaModule, ILifecycleEventListener
	{
		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused afterwards, so the class
		/// lookup happens once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so constructor and method IDs here come from the NetInfoModule
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/netinfo/NetInfoModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returned to the base so that calls made on behalf of this type target this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each forwarding member: equal means no managed subclass is
		/// involved.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (NetInfoModule); }
		}

		/// <summary>
		/// Activation constructor the runtime uses when it already holds a Java reference; transfer
		/// decides whether this object owns that reference.
		/// </summary>
		protected NetInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache for the ID of the Java constructor taking a ReactApplicationContext, set on
		/// the first direct construction and shared by all later ones.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.netinfo']/class[@name='NetInfoModule']/constructor[@name='NetInfoModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NetInfoModule (Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already having a handle means Java created the object first, so this managed peer
			// must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// A managed subclass needs its own Java class instantiated, found from its runtime
			// type; otherwise the cached constructor of the NetInfoModule Java class is used.
			if (GetType () != typeof (NetInfoModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishing after SetHandle means the new Java object is already tied to this peer
				// when its constructor executes.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// TransferLocalRef hands the local reference from creation to this object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it; the runtime finds this method by the
		/// name given in the Register attribute on Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Lets Java reach a managed override of Name: the Java this is mapped to its managed peer
		/// without taking ownership, and the result is converted to a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<NetInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		/// <summary>
		/// Overrides the base Name by asking the Java object for its getName result.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.netinfo']/class[@name='NetInfoModule']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Non-virtual dispatch for subclasses keeps a base call from an override from
				// looping back through the subclass's Java override; that branch repeats its
				// method-ID lookup on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentConnectivity_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetCurrentConnectivity_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getCurrentConnectivity_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getCurrentConnectivity_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCurrentConnectivity_Lcom_facebook_react_bridge_Promise_);
			return cb_getCurrentConnectivity_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps both the Java this and the promise without owning them,
		/// then dispatches virtually so a subclass override receives the promise.
		/// </summary>
		static void n_GetCurrentConnectivity_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = GetObject<NetInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var promise = GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentConnectivity (promise);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentConnectivity_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.netinfo']/class[@name='NetInfoModule']/method[@name='getCurrentConnectivity' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getCurrentConnectivity", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetCurrentConnectivity_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetCurrentConnectivity (Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_getCurrentConnectivity_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_getCurrentConnectivity_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "getCurrentConnectivity", "(Lcom/facebook/react/bridge/Promise;)V");
			// The promise is the only argument; the method returns void, so any result must travel
			// through it.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (promise);
			// Chooses between a virtual call and a non-virtual call to this class's
			// implementation, following the ThresholdType comparison.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getCurrentConnectivity_Lcom_facebook_react_bridge_Promise_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentConnectivity", "(Lcom/facebook/react/bridge/Promise;)V"), __args);
		}

		static Delegate cb_isConnectionMetered_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetIsConnectionMetered_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_isConnectionMetered_Lcom_facebook_react_bridge_Promise_ == null)
				cb_isConnectionMetered_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsConnectionMetered_Lcom_facebook_react_bridge_Promise_);
			return cb_isConnectionMetered_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed entry for isConnectionMetered, built the same way as the connectivity
		/// query entry.
		/// </summary>
		static void n_IsConnectionMetered_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = GetObject<NetInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var promise = GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.IsConnectionMetered (promise);
		}
#pragma warning restore 0169

		static IntPtr id_isConnectionMetered_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.netinfo']/class[@name='NetInfoModule']/method[@name='isConnectionMetered' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("isConnectionMetered", "(Lcom/facebook/react/bridge/Promise;)V", "GetIsConnectionMetered_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void IsConnectionMetered (Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_isConnectionMetered_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_isConnectionMetered_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "isConnectionMetered", "(Lcom/facebook/react/bridge/Promise;)V");
			// Like GetCurrentConnectivity, this query hands the promise to Java instead of
			// returning a value.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (promise);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_isConnectionMetered_Lcom_facebook_react_bridge_Promise_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnectionMetered", "(Lcom/facebook/react/bridge/Promise;)V"), __args);
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the onHostDestroy lifecycle callback and keeps it in
		/// cb_onHostDestroy.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Runs when Java delivers onHostDestroy to a subclass peer; it looks up the managed object
		/// and calls its possibly overridden OnHostDestroy.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<NetInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.netinfo']/class[@name='NetInfoModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Lifecycle forwarding needs no arguments, so only the method ID is cached before the
			// call.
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
		/// Java-to-managed path for onHostPause, mapping the Java this to its managed peer without
		/// owning the reference.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<NetInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.netinfo']/class[@name='NetInfoModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			// A managed subclass gets the NetInfoModule Java behavior through the non-virtual
			// branch, so its override can call base safely.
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
		/// Java-to-managed path for onHostResume, invoking the managed OnHostResume on the peer
		/// found from the Java this.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<NetInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.netinfo']/class[@name='NetInfoModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			// Same dispatch rule as the other lifecycle members: virtual for NetInfoModule itself,
			// non-virtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}
	}
}
