/*
 * Binds the Java React bridge interfaces so that C# code can call them and C# classes can
 * implement them across the Java Native Interface (JNI). Each Java interface gets a C# interface
 * whose members carry Register attributes, plus an internal invoker class that wraps a Java object
 * implementing it. Going outward, an invoker member looks up and caches a JNI method ID on the
 * object's runtime class, packs its arguments into JValue slots and makes the JNI call. Going
 * inward, a connector hands the runtime a cached delegate to a static n_ method, which wraps the
 * Java arguments and calls the managed implementation. Invoker instances keep no state beyond one
 * global class reference and their method-ID caches.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	/// <summary>
	/// Extends IJSInstance and IMemoryPressureListener, so any implementation, including the
	/// invoker below, must also supply InvokeCallback and HandleMemoryPressure. Every Register
	/// attribute lists three things: the Java method name, its JNI signature, and a connector
	/// written as "handler method:invoker type, assembly". The runtime uses the connector to bind
	/// Java calls to managed code.
	/// </summary>
	[Register ("com/facebook/react/bridge/CatalystInstance", "", "Com.Facebook.React.Bridge.ICatalystInstanceInvoker")]
	public interface ICatalystInstance : Com.Facebook.React.Bridge.IJSInstance, IMemoryPressureListener {
		/// <summary>
		/// Backed by the Java method hasRunJSBundle with signature "()Z", which takes no arguments
		/// and returns a Java boolean. It is read-only because the Java interface has no matching
		/// setter.
		/// </summary>
		bool HasRunJSBundle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='hasRunJSBundle' and count(parameter)=0]"
			[Register ("hasRunJSBundle", "()Z", "GetHasRunJSBundleHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Maps the no-argument boolean Java method isDestroyed onto a read-only property. The
		/// binding exposes it as a property only because the Java name is a predicate with no
		/// setter.
		/// </summary>
		bool IsDestroyed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='isDestroyed' and count(parameter)=0]"
			[Register ("isDestroyed", "()Z", "GetIsDestroyedHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// The "()J" signature returns a Java long, which arrives as a C# long. This code passes
		/// the value through and attaches no meaning to it.
		/// </summary>
		long JavaScriptContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJavaScriptContext' and count(parameter)=0]"
			[Register ("getJavaScriptContext", "()J", "GetGetJavaScriptContextHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// The Java side returns a java.util.Collection. Getters on the invoker convert it through
		/// JavaCollection&lt;INativeModule&gt;, so items read from it are INativeModule wrappers.
		/// </summary>
		System.Collections.Generic.ICollection<INativeModule> NativeModules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModules' and count(parameter)=0]"
			[Register ("getNativeModules", "()Ljava/util/Collection;", "GetGetNativeModulesHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Read-only view of the Java getReactQueueConfiguration result, surfaced as the queue
		/// configuration interface from the Queue namespace.
		/// </summary>
		Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration ReactQueueConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getReactQueueConfiguration' and count(parameter)=0]"
			[Register ("getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;", "GetGetReactQueueConfigurationHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// A Java String result that the invoker converts into a managed string on every read. No
		/// value is cached on the C# side.
		/// </summary>
		string SourceURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getSourceURL' and count(parameter)=0]"
			[Register ("getSourceURL", "()Ljava/lang/String;", "GetGetSourceURLHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='addBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
		[Register ("addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void AddBridgeIdleDebugListener (INotThreadSafeBridgeIdleDebugListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='callFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.NativeArray']]"
		[Register ("callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V", "GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void CallFunction (string p0, string p1, NativeArray p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='extendNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleRegistry']]"
		[Register ("extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V", "GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void ExtendNativeModules (Com.Facebook.React.Bridge.NativeModuleRegistry p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJSModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;", "GetGetJSModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		[Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.JavaScriptModule"})]
		Java.Lang.Object GetJSModule (Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		[Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		Java.Lang.Object GetNativeModule (Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='hasNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("hasNativeModule", "(Ljava/lang/Class;)Z", "GetHasNativeModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		[Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		bool HasNativeModule (Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='invokeCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.NativeArray']]"
		[Register ("invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V", "GetInvokeCallback_ILcom_facebook_react_bridge_NativeArray_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void InvokeCallback (int p0, NativeArray p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='removeBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
		[Register ("removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void RemoveBridgeIdleDebugListener (INotThreadSafeBridgeIdleDebugListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='runJSBundle' and count(parameter)=0]"
		[Register ("runJSBundle", "()V", "GetRunJSBundleHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void RunJSBundle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void SetGlobalVariable (string p0, string p1);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/CatalystInstance", DoNotGenerateAcw=true)]
	internal partial class ICatalystInstanceInvoker : global::Java.Lang.Object, ICatalystInstance {
		/// <summary>
		/// Resolved once per process, when the type initializes, from the Java interface name. Only
		/// Validate uses it, for the instance-of test. Method lookups go through the per-instance
		/// class_ref instead, which points at the object's concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/CatalystInstance");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor
		/// creates it, every GetMethodID call uses it, and Dispose releases it. IntPtr.Zero means
		/// no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw JNI handle. The transfer value says whether the
		/// caller's reference is handed over or only borrowed.
		/// </summary>
		public static ICatalystInstance GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICatalystInstance> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the Java interface is rejected before a wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the interface class resolved into java_class_ref. The
			// exception text takes the actual Java class name from the instance so a failed cast
			// can be diagnosed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.CatalystInstance"));
			// Returns the handle unchanged, which lets Validate sit inline as the argument of the
			// base constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: after the first call class_ref is
			// already zero and no delete is attempted.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clears the field even when it was already zero, so later calls see that no global
			// reference remains.
			class_ref = IntPtr.Zero;
			// Base disposal runs last and handles the wrapped object reference according to its
			// ownership.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated while the base constructor arguments are built, so the
		/// type check happens before Java.Lang.Object takes ownership of the handle.
		/// </summary>
		public ICatalystInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so that the cached class stays usable in later calls,
			// on any thread, until Dispose.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the JNI local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's runtime class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type to the base class, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICatalystInstanceInvoker); }
		}

		/// <summary>
		/// Static and shared by all instances. It holds the delegate given to the runtime for Java
		/// calls to hasRunJSBundle on managed implementations. It stays null until the connector
		/// first runs.
		/// </summary>
		static Delegate cb_hasRunJSBundle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the HasRunJSBundle Register attribute. It is reached through
		/// that string rather than through direct C# calls, which is why no code in this file calls
		/// it.
		/// </summary>
		static Delegate GetHasRunJSBundleHandler ()
		{
			// Creates the delegate once. Later requests reuse the same instance, so the runtime
			// receives a stable delegate that stays referenced from this field.
			if (cb_hasRunJSBundle == null)
				cb_hasRunJSBundle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRunJSBundle);
			return cb_hasRunJSBundle;
		}

		/// <summary>
		/// Entry point when Java calls hasRunJSBundle on a managed implementation. It receives the
		/// JNIEnv pointer and the Java "this" reference.
		/// </summary>
		static bool n_HasRunJSBundle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the calling Java frame. The
			// wrapper only borrows it for this call.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation, and the bool travels back to Java as a JNI
			// boolean.
			return __this.HasRunJSBundle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. Zero means it has not been looked up yet, and
		/// each invoker instance looks it up at most once.
		/// </summary>
		IntPtr id_hasRunJSBundle;
		/// <summary>
		/// Outbound call from C# into the Java object.
		/// </summary>
		public unsafe bool HasRunJSBundle {
			get {
				// The lookup goes through class_ref, the concrete runtime class, and uses the
				// exact name and signature from the Register attribute. A mismatch there would
				// make the lookup fail.
				if (id_hasRunJSBundle == IntPtr.Zero)
					id_hasRunJSBundle = JNIEnv.GetMethodID (class_ref, "hasRunJSBundle", "()Z");
				// Calls the Java method on the wrapped Handle with no argument array, since the
				// signature takes none.
				return JNIEnv.CallBooleanMethod (Handle, id_hasRunJSBundle);
			}
		}

		/// <summary>
		/// Cached connector delegate for isDestroyed, created lazily and shared across instances.
		/// </summary>
		static Delegate cb_isDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the IsDestroyed Register attribute.
		/// </summary>
		static Delegate GetIsDestroyedHandler ()
		{
			// Created only on first request and kept in the static field afterwards.
			if (cb_isDestroyed == null)
				cb_isDestroyed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDestroyed);
			return cb_isDestroyed;
		}

		/// <summary>
		/// Called from Java when a managed ICatalystInstance implementation is asked isDestroyed.
		/// </summary>
		static bool n_IsDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference without taking ownership.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property result is returned as the JNI boolean.
			return __this.IsDestroyed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for isDestroyed. It starts at zero and is filled on first use.
		/// </summary>
		IntPtr id_isDestroyed;
		/// <summary>
		/// Queries the Java object each time the property is read, because the result is not cached
		/// on the C# side.
		/// </summary>
		public unsafe bool IsDestroyed {
			get {
				// Looked up against the runtime class on the first read only.
				if (id_isDestroyed == IntPtr.Zero)
					id_isDestroyed = JNIEnv.GetMethodID (class_ref, "isDestroyed", "()Z");
				// A boolean JNI call with no arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isDestroyed);
			}
		}

		/// <summary>
		/// Connector delegate cache for getJavaScriptContext.
		/// </summary>
		static Delegate cb_getJavaScriptContext;
#pragma warning disable 0169
		/// <summary>
		/// Named by the JavaScriptContext Register attribute. It supplies a delegate whose
		/// signature returns long, matching "()J".
		/// </summary>
		static Delegate GetGetJavaScriptContextHandler ()
		{
			// Lazy creation follows the same pattern as the other connectors.
			if (cb_getJavaScriptContext == null)
				cb_getJavaScriptContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetJavaScriptContext);
			return cb_getJavaScriptContext;
		}

		/// <summary>
		/// Java-to-managed entry for the long getter.
		/// </summary>
		static long n_GetJavaScriptContext (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapped "this" is borrowed for the duration of the call.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes through unchanged.
			return __this.JavaScriptContext;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getJavaScriptContext.
		/// </summary>
		IntPtr id_getJavaScriptContext;
		/// <summary>
		/// Forwards to the Java getter on each read.
		/// </summary>
		public unsafe long JavaScriptContext {
			get {
				// First read resolves the ID with signature "()J".
				if (id_getJavaScriptContext == IntPtr.Zero)
					id_getJavaScriptContext = JNIEnv.GetMethodID (class_ref, "getJavaScriptContext", "()J");
				// CallLongMethod matches the J return type. Using a call for a different return
				// type would misread the result.
				return JNIEnv.CallLongMethod (Handle, id_getJavaScriptContext);
			}
		}

		/// <summary>
		/// Connector delegate cache for getNativeModules.
		/// </summary>
		static Delegate cb_getNativeModules;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeModules. Its delegate returns an IntPtr because the Java method
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetNativeModulesHandler ()
		{
			// Created once on demand.
			if (cb_getNativeModules == null)
				cb_getNativeModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeModules);
			return cb_getNativeModules;
		}

		/// <summary>
		/// Java asks a managed implementation for its native-module collection.
		/// </summary>
		static IntPtr n_GetNativeModules (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed wrapper for the calling Java object.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed collection into a Java collection reference that
			// is returned to Java as a local reference.
			return global::Android.Runtime.JavaCollection<INativeModule>.ToLocalJniHandle (__this.NativeModules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNativeModules.
		/// </summary>
		IntPtr id_getNativeModules;
		/// <summary>
		/// Each read calls Java and returns a fresh managed view of the result.
		/// </summary>
		public unsafe System.Collections.Generic.ICollection<INativeModule> NativeModules {
			get {
				// The signature "()Ljava/util/Collection;" must match the Java declaration
				// exactly.
				if (id_getNativeModules == IntPtr.Zero)
					id_getNativeModules = JNIEnv.GetMethodID (class_ref, "getNativeModules", "()Ljava/util/Collection;");
				// TransferLocalRef hands the returned local reference to JavaCollection, which
				// takes over its release.
				return global::Android.Runtime.JavaCollection<INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getNativeModules), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getReactQueueConfiguration.
		/// </summary>
		static Delegate cb_getReactQueueConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReactQueueConfiguration.
		/// </summary>
		static Delegate GetGetReactQueueConfigurationHandler ()
		{
			// First call builds the delegate and later calls reuse it.
			if (cb_getReactQueueConfiguration == null)
				cb_getReactQueueConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactQueueConfiguration);
			return cb_getReactQueueConfiguration;
		}

		/// <summary>
		/// Java calls the managed getter through this method.
		/// </summary>
		static IntPtr n_GetReactQueueConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java "this" reference.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed queue configuration object is converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ReactQueueConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getReactQueueConfiguration.
		/// </summary>
		IntPtr id_getReactQueueConfiguration;
		/// <summary>
		/// Outbound getter that wraps the Java result.
		/// </summary>
		public unsafe Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration ReactQueueConfiguration {
			get {
				// The return type in the signature names the queue configuration class. Lookup
				// fails if that class path differs.
				if (id_getReactQueueConfiguration == IntPtr.Zero)
					id_getReactQueueConfiguration = JNIEnv.GetMethodID (class_ref, "getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;");
				// GetObject with TransferLocalRef takes ownership of the returned local reference
				// while building the wrapper.
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getReactQueueConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getSourceURL.
		/// </summary>
		static Delegate cb_getSourceURL;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SourceURL. It returns a Java string handle.
		/// </summary>
		static Delegate GetGetSourceURLHandler ()
		{
			// Lazy one-time delegate creation.
			if (cb_getSourceURL == null)
				cb_getSourceURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceURL);
			return cb_getSourceURL;
		}

		/// <summary>
		/// Java-to-managed path for the URL getter.
		/// </summary>
		static IntPtr n_GetSourceURL (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of "this".
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value to return to the Java caller.
			return JNIEnv.NewString (__this.SourceURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSourceURL.
		/// </summary>
		IntPtr id_getSourceURL;
		/// <summary>
		/// Converts the Java string to a managed string on each read.
		/// </summary>
		public unsafe string SourceURL {
			get {
				// Looked up once per instance.
				if (id_getSourceURL == IntPtr.Zero)
					id_getSourceURL = JNIEnv.GetMethodID (class_ref, "getSourceURL", "()Ljava/lang/String;");
				// GetString takes over the returned local reference and releases it once the
				// managed string is built.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSourceURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for addBridgeIdleDebugListener. The long name encodes the parameter
		/// type, which keeps overloads with different signatures apart.
		/// </summary>
		static Delegate cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AddBridgeIdleDebugListener attribute. Its delegate takes env,
		/// this and one object argument.
		/// </summary>
		static Delegate GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
		{
			// Created the first time the runtime asks for it.
			if (cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == null)
				cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_);
			return cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		}

		/// <summary>
		/// Java registers a listener on a managed implementation through this method.
		/// </summary>
		static void n_AddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wrapper for the Java receiver, borrowed only.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as INotThreadSafeBridgeIdleDebugListener without taking
			// ownership, so the Java caller still owns the reference.
			INotThreadSafeBridgeIdleDebugListener p0 = global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped listener to the managed implementation.
			__this.AddBridgeIdleDebugListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addBridgeIdleDebugListener.
		/// </summary>
		IntPtr id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		/// <summary>
		/// Passes a listener wrapper into the Java object.
		/// </summary>
		public unsafe void AddBridgeIdleDebugListener (INotThreadSafeBridgeIdleDebugListener p0)
		{
			// The JNI signature names the listener interface type, with a void result.
			if (id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == IntPtr.Zero)
				id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNIEnv.GetMethodID (class_ref, "addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V");
			// One stack-allocated JValue slot for the single argument. It lives only for this call
			// and needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			// JValue built from the wrapper passes the wrapper's Java handle, so no extra
			// reference is created here.
			__args [0] = new JValue (p0);
			// Void JNI call with the argument array.
			JNIEnv.CallVoidMethod (Handle, id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_, __args);
		}

		/// <summary>
		/// Connector cache for callFunction, the three-argument method that takes two strings and a
		/// NativeArray.
		/// </summary>
		static Delegate cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CallFunction. Its delegate takes five IntPtr values: env, this, and the
		/// three argument references.
		/// </summary>
		static Delegate GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler ()
		{
			// Created lazily and stored statically.
			if (cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == null)
				cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_);
			return cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
		}

		/// <summary>
		/// Java calls callFunction on a managed implementation through this method.
		/// </summary>
		static void n_CallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Borrowed receiver wrapper.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First Java string argument converted to a managed string without taking the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string argument, converted the same way.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The NativeArray argument is wrapped, and the caller keeps ownership.
			NativeArray p2 = global::Java.Lang.Object.GetObject<NativeArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			// All three converted values go to the managed implementation in the original order.
			__this.CallFunction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for callFunction.
		/// </summary>
		IntPtr id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
		/// <summary>
		/// Outbound three-argument call. Both strings need temporary Java copies.
		/// </summary>
		public unsafe void CallFunction (string p0, string p1, NativeArray p2)
		{
			// Signature lists String, String, NativeArray and a void return, in that order.
			if (id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == IntPtr.Zero)
				id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNIEnv.GetMethodID (class_ref, "callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V");
			// Creates a Java string local reference for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Creates a second one for the second argument. Both must be deleted afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try ensures the two string references are released even if the Java call throws.
			try {
				// Three argument slots, filled in the order the signature declares.
				JValue* __args = stackalloc JValue [3];
				// First slot holds the local string reference.
				__args [0] = new JValue (native_p0);
				// Second slot holds the other string reference.
				__args [1] = new JValue (native_p1);
				// Third slot carries the NativeArray wrapper's handle directly, without a new
				// reference.
				__args [2] = new JValue (p2);
				// Performs the void call with the three prepared arguments.
				JNIEnv.CallVoidMethod (Handle, id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_, __args);
			} finally {
				// Deleted in finally, because local references created here belong to this method.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second string reference freed the same way.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector cache for destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Destroy. Its delegate takes only env and this.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			// Built on first request.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java asks a managed implementation to destroy itself.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed wrapper for the receiver.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates to the managed Destroy.
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for destroy.
		/// </summary>
		IntPtr id_destroy;
		/// <summary>
		/// Outbound void call with no arguments.
		/// </summary>
		public unsafe void Destroy ()
		{
			// Resolved once per instance against the runtime class.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Invokes destroy on the Java object. Whatever the Java side does happens there, not
			// in this wrapper.
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		/// <summary>
		/// Connector cache for extendNativeModules.
		/// </summary>
		static Delegate cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExtendNativeModules.
		/// </summary>
		static Delegate GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler ()
		{
			// Lazy creation of the delegate.
			if (cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ == null)
				cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_);
			return cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
		}

		/// <summary>
		/// Java passes a NativeModuleRegistry to a managed implementation.
		/// </summary>
		static void n_ExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver wrapper, borrowed.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The registry argument is wrapped without transferring ownership.
			Com.Facebook.React.Bridge.NativeModuleRegistry p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.NativeModuleRegistry> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped registry.
			__this.ExtendNativeModules (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for extendNativeModules.
		/// </summary>
		IntPtr id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
		/// <summary>
		/// Passes a registry wrapper to the Java object.
		/// </summary>
		public unsafe void ExtendNativeModules (Com.Facebook.React.Bridge.NativeModuleRegistry p0)
		{
			// Signature takes one NativeModuleRegistry and returns void.
			if (id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ == IntPtr.Zero)
				id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNIEnv.GetMethodID (class_ref, "extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V");
			// One JValue slot for the registry.
			JValue* __args = stackalloc JValue [1];
			// Filled from the registry wrapper's handle.
			__args [0] = new JValue (p0);
			// Void call into Java.
			JNIEnv.CallVoidMethod (Handle, id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_, __args);
		}

		/// <summary>
		/// Connector cache for getJSModule.
		/// </summary>
		static Delegate cb_getJSModule_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetJSModule. It takes a Class argument and returns an object handle.
		/// </summary>
		static Delegate GetGetJSModule_Ljava_lang_Class_Handler ()
		{
			// Created once and reused.
			if (cb_getJSModule_Ljava_lang_Class_ == null)
				cb_getJSModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJSModule_Ljava_lang_Class_);
			return cb_getJSModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java asks a managed implementation for a JS module by class.
		/// </summary>
		static IntPtr n_GetJSModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver wrapper, borrowed.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Class argument is wrapped as Java.Lang.Class.
			Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetJSModule (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getJSModule.
		/// </summary>
		IntPtr id_getJSModule_Ljava_lang_Class_;
		/// <summary>
		/// The Java generic T erases to the JavaScriptModule return in the signature, so this
		/// returns a plain Java.Lang.Object that the caller must convert to the module interface it
		/// expects.
		/// </summary>
		public unsafe Java.Lang.Object GetJSModule (Java.Lang.Class p0)
		{
			// The signature's return type is JavaScriptModule, the erased bound recorded in the
			// JavaTypeParameters attribute.
			if (id_getJSModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getJSModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;");
			// A single argument slot for the Class.
			JValue* __args = stackalloc JValue [1];
			// The Class wrapper's handle goes into the slot.
			__args [0] = new JValue (p0);
			// Wraps the returned local reference as Java.Lang.Object, taking ownership of it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getJSModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for getNativeModule.
		/// </summary>
		static Delegate cb_getNativeModule_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNativeModule.
		/// </summary>
		static Delegate GetGetNativeModule_Ljava_lang_Class_Handler ()
		{
			// Lazily created.
			if (cb_getNativeModule_Ljava_lang_Class_ == null)
				cb_getNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNativeModule_Ljava_lang_Class_);
			return cb_getNativeModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-side request for a native module by class on a managed implementation.
		/// </summary>
		static IntPtr n_GetNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Class argument wrapped.
			Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetNativeModule (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNativeModule.
		/// </summary>
		IntPtr id_getNativeModule_Ljava_lang_Class_;
		/// <summary>
		/// Like GetJSModule, the erased generic return comes back as Java.Lang.Object, and the
		/// caller converts it to the concrete module type.
		/// </summary>
		public unsafe Java.Lang.Object GetNativeModule (Java.Lang.Class p0)
		{
			// The return type in the signature is NativeModule, the erased bound of T.
			if (id_getNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;");
			// One slot for the Class argument.
			JValue* __args = stackalloc JValue [1];
			// Filled from the Class wrapper.
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to the new wrapper.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getNativeModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for hasNativeModule.
		/// </summary>
		static Delegate cb_hasNativeModule_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasNativeModule. Its delegate returns bool.
		/// </summary>
		static Delegate GetHasNativeModule_Ljava_lang_Class_Handler ()
		{
			// One-time creation.
			if (cb_hasNativeModule_Ljava_lang_Class_ == null)
				cb_hasNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasNativeModule_Ljava_lang_Class_);
			return cb_hasNativeModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java asks a managed implementation whether a module class is present.
		/// </summary>
		static bool n_HasNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Class argument wrapped for the managed call.
			Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed bool result returned as the JNI boolean.
			return __this.HasNativeModule (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasNativeModule.
		/// </summary>
		IntPtr id_hasNativeModule_Ljava_lang_Class_;
		/// <summary>
		/// Boolean query on the Java object for a module class.
		/// </summary>
		public unsafe bool HasNativeModule (Java.Lang.Class p0)
		{
			// Signature "(Ljava/lang/Class;)Z" means it takes one Class and returns a boolean.
			if (id_hasNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_hasNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "hasNativeModule", "(Ljava/lang/Class;)Z");
			// A single slot is enough for one Class.
			JValue* __args = stackalloc JValue [1];
			// The slot holds the Class handle.
			__args [0] = new JValue (p0);
			// CallBooleanMethod with arguments.
			return JNIEnv.CallBooleanMethod (Handle, id_hasNativeModule_Ljava_lang_Class_, __args);
		}

		/// <summary>
		/// Connector cache for initialize.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Initialize.
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			// Created on first use.
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Java tells a managed implementation to initialize.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Initialize.
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initialize.
		/// </summary>
		IntPtr id_initialize;
		/// <summary>
		/// Outbound no-argument void call.
		/// </summary>
		public unsafe void Initialize ()
		{
			// Resolved once per instance.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			// Invokes initialize on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_initialize);
		}

		/// <summary>
		/// Connector cache for invokeCallback in this invoker. The IJSInstance invoker keeps its
		/// own separate cache with the same field name.
		/// </summary>
		static Delegate cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ICatalystInstance's InvokeCallback attribute. Its delegate carries
		/// the callback id as a plain int.
		/// </summary>
		static Delegate GetInvokeCallback_ILcom_facebook_react_bridge_NativeArray_Handler ()
		{
			// Built lazily.
			if (cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ == null)
				cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InvokeCallback_ILcom_facebook_react_bridge_NativeArray_);
			return cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
		}

		/// <summary>
		/// Java calls invokeCallback on a managed ICatalystInstance. The int arrives by value, with
		/// no conversion needed.
		/// </summary>
		static void n_InvokeCallback_ILcom_facebook_react_bridge_NativeArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Borrowed receiver wrapper.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NativeArray argument wrapped without taking ownership.
			NativeArray p1 = global::Java.Lang.Object.GetObject<NativeArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the int and the wrapped array to the managed implementation.
			__this.InvokeCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for invokeCallback.
		/// </summary>
		IntPtr id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
		/// <summary>
		/// One public method with this signature serves both the ICatalystInstance and the
		/// IJSInstance declarations of InvokeCallback.
		/// </summary>
		public unsafe void InvokeCallback (int p0, NativeArray p1)
		{
			// Signature "(ILcom/...NativeArray;)V" means an int followed by a NativeArray,
			// returning void.
			if (id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ == IntPtr.Zero)
				id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ = JNIEnv.GetMethodID (class_ref, "invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V");
			// Two slots, in declaration order.
			JValue* __args = stackalloc JValue [2];
			// The int goes into the slot as a primitive.
			__args [0] = new JValue (p0);
			// The NativeArray goes in as its handle.
			__args [1] = new JValue (p1);
			// Void call into Java.
			JNIEnv.CallVoidMethod (Handle, id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_, __args);
		}

		/// <summary>
		/// Connector cache for removeBridgeIdleDebugListener.
		/// </summary>
		static Delegate cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveBridgeIdleDebugListener.
		/// </summary>
		static Delegate GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
		{
			// Created once.
			if (cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == null)
				cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_);
			return cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		}

		/// <summary>
		/// Java removes a listener from a managed implementation.
		/// </summary>
		static void n_RemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Listener argument wrapped, with ownership left with Java.
			INotThreadSafeBridgeIdleDebugListener p0 = global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed remove.
			__this.RemoveBridgeIdleDebugListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeBridgeIdleDebugListener.
		/// </summary>
		IntPtr id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		/// <summary>
		/// Mirrors AddBridgeIdleDebugListener but calls the Java remove method.
		/// </summary>
		public unsafe void RemoveBridgeIdleDebugListener (INotThreadSafeBridgeIdleDebugListener p0)
		{
			// Same parameter type as the add method, but a different Java method name.
			if (id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == IntPtr.Zero)
				id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNIEnv.GetMethodID (class_ref, "removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Listener handle placed in the slot.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_, __args);
		}

		/// <summary>
		/// Connector cache for runJSBundle.
		/// </summary>
		static Delegate cb_runJSBundle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RunJSBundle.
		/// </summary>
		static Delegate GetRunJSBundleHandler ()
		{
			// Lazily created.
			if (cb_runJSBundle == null)
				cb_runJSBundle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunJSBundle);
			return cb_runJSBundle;
		}

		/// <summary>
		/// Java asks a managed implementation to run its bundle.
		/// </summary>
		static void n_RunJSBundle (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed call.
			__this.RunJSBundle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for runJSBundle.
		/// </summary>
		IntPtr id_runJSBundle;
		/// <summary>
		/// Outbound void call with no arguments.
		/// </summary>
		public unsafe void RunJSBundle ()
		{
			// One-time lookup.
			if (id_runJSBundle == IntPtr.Zero)
				id_runJSBundle = JNIEnv.GetMethodID (class_ref, "runJSBundle", "()V");
			// Invokes runJSBundle on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_runJSBundle);
		}

		/// <summary>
		/// Connector cache for setGlobalVariable in this invoker.
		/// </summary>
		static Delegate cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGlobalVariable. Its delegate takes two string handles.
		/// </summary>
		static Delegate GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_);
			return cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java sets a global variable on a managed implementation.
		/// </summary>
		static void n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver.
			ICatalystInstance __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First Java string converted to managed, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string converted the same way.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both strings forwarded in order.
			__this.SetGlobalVariable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setGlobalVariable.
		/// </summary>
		IntPtr id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends two managed strings to Java as temporary Java strings.
		/// </summary>
		public unsafe void SetGlobalVariable (string p0, string p1)
		{
			// Signature takes two Strings and returns void.
			if (id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Local Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally below frees both local references on success or failure.
			try {
				// Two slots, in parameter order.
				JValue* __args = stackalloc JValue [2];
				// First string reference.
				__args [0] = new JValue (native_p0);
				// Second string reference.
				__args [1] = new JValue (native_p1);
				// Void JNI call.
				JNIEnv.CallVoidMethod (Handle, id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Release of the first local string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Release of the second.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for handleMemoryPressure, inherited through IMemoryPressureListener. No
		/// connector lives in this class, because the interface attribute names
		/// IMemoryPressureListenerInvoker's handler.
		/// </summary>
		IntPtr id_handleMemoryPressure_I;
		/// <summary>
		/// Outbound call only, passing the int level as given; the range of valid values is not
		/// checked here.
		/// </summary>
		public unsafe void HandleMemoryPressure (int p0)
		{
			// Looked up on this instance's class_ref like the other members.
			if (id_handleMemoryPressure_I == IntPtr.Zero)
				id_handleMemoryPressure_I = JNIEnv.GetMethodID (class_ref, "handleMemoryPressure", "(I)V");
			// A single int slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes in as a primitive JValue.
			__args [0] = new JValue (p0);
			// Void call into Java.
			JNIEnv.CallVoidMethod (Handle, id_handleMemoryPressure_I, __args);
		}
	}

	/// <summary>
	/// Dynamic wraps one value of a type not known in advance. Type reports which kind it is, and
	/// the As* members read it as that kind.
	/// </summary>
	[Register ("com/facebook/react/bridge/Dynamic", "", "Com.Facebook.React.Bridge.IDynamicInvoker")]
	public interface IDynamic : Android.Runtime.IJavaObject {
		/// <summary>
		/// Java isNull, no arguments, boolean.
		/// </summary>
		bool IsNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='isNull' and count(parameter)=0]"
			[Register ("isNull", "()Z", "GetIsNullHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Returns the ReadableType wrapper for the held value. A caller can check it before
		/// choosing an As* method.
		/// </summary>
		ReadableType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/facebook/react/bridge/ReadableType;", "GetGetTypeHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asArray' and count(parameter)=0]"
		[Register ("asArray", "()Lcom/facebook/react/bridge/ReadableArray;", "GetAsArrayHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		IReadableArray AsArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asBoolean' and count(parameter)=0]"
		[Register ("asBoolean", "()Z", "GetAsBooleanHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		bool AsBoolean ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asDouble' and count(parameter)=0]"
		[Register ("asDouble", "()D", "GetAsDoubleHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		double AsDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asInt' and count(parameter)=0]"
		[Register ("asInt", "()I", "GetAsIntHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		int AsInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asMap' and count(parameter)=0]"
		[Register ("asMap", "()Lcom/facebook/react/bridge/ReadableMap;", "GetAsMapHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		IReadableMap AsMap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asString' and count(parameter)=0]"
		[Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		string AsString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		void Recycle ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Dynamic", DoNotGenerateAcw=true)]
	internal partial class IDynamicInvoker : global::Java.Lang.Object, IDynamic {
		/// <summary>
		/// Interface class for Dynamic, resolved once and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/Dynamic");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Managed wrapper lookup for a raw handle, following the transfer rule given.
		/// </summary>
		public static IDynamic GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDynamic> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement Dynamic.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test against the Dynamic interface class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Dynamic"));
			// Returns the validated handle for the base constructor.
			return handle;
		}

		/// <summary>
		/// Frees the class reference, then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skips the delete when the reference was never created or is already freed.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed so a repeated Dispose does nothing.
			class_ref = IntPtr.Zero;
			// Base disposal last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens inside the base call, before the wrapper owns the handle.
		/// </summary>
		public IDynamicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local reference to the runtime class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept as a global reference so that the cached method IDs and lookups work outside
			// this frame.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local reference dropped immediately.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Runtime class reported to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type reported to the base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDynamicInvoker); }
		}

		/// <summary>
		/// Connector delegate cache for isNull.
		/// </summary>
		static Delegate cb_isNull;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the IsNull attribute.
		/// </summary>
		static Delegate GetIsNullHandler ()
		{
			// Created lazily and reused.
			if (cb_isNull == null)
				cb_isNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNull);
			return cb_isNull;
		}

		/// <summary>
		/// Java calls isNull on a managed IDynamic.
		/// </summary>
		static bool n_IsNull (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Property value returned to Java.
			return __this.IsNull;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isNull.
		/// </summary>
		IntPtr id_isNull;
		/// <summary>
		/// Re-queries Java on every read.
		/// </summary>
		public unsafe bool IsNull {
			get {
				// First read resolves "()Z".
				if (id_isNull == IntPtr.Zero)
					id_isNull = JNIEnv.GetMethodID (class_ref, "isNull", "()Z");
				// Boolean JNI call.
				return JNIEnv.CallBooleanMethod (Handle, id_isNull);
			}
		}

		/// <summary>
		/// Connector cache for Dynamic.getType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Type property.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// Built once.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java asks a managed IDynamic for its type.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ReadableType is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getType.
		/// </summary>
		IntPtr id_getType;
		/// <summary>
		/// Returns a ReadableType wrapper around the Java result.
		/// </summary>
		public unsafe ReadableType Type {
			get {
				// The signature returns ReadableType.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/facebook/react/bridge/ReadableType;");
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for asArray.
		/// </summary>
		static Delegate cb_asArray;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AsArray.
		/// </summary>
		static Delegate GetAsArrayHandler ()
		{
			// Lazy creation.
			if (cb_asArray == null)
				cb_asArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsArray);
			return cb_asArray;
		}

		/// <summary>
		/// Java calls asArray on a managed implementation.
		/// </summary>
		static IntPtr n_AsArray (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned array wrapper handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asArray.
		/// </summary>
		IntPtr id_asArray;
		/// <summary>
		/// Reads the value as a ReadableArray. What happens when the value is not an array is left
		/// to the Java implementation.
		/// </summary>
		public unsafe IReadableArray AsArray ()
		{
			// Signature returns ReadableArray.
			if (id_asArray == IntPtr.Zero)
				id_asArray = JNIEnv.GetMethodID (class_ref, "asArray", "()Lcom/facebook/react/bridge/ReadableArray;");
			// Wraps the result as IReadableArray, taking the local reference.
			return global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (Handle, id_asArray), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for asBoolean.
		/// </summary>
		static Delegate cb_asBoolean;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AsBoolean.
		/// </summary>
		static Delegate GetAsBooleanHandler ()
		{
			// Created once.
			if (cb_asBoolean == null)
				cb_asBoolean = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AsBoolean);
			return cb_asBoolean;
		}

		/// <summary>
		/// Java calls asBoolean on a managed implementation.
		/// </summary>
		static bool n_AsBoolean (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool passed back to Java.
			return __this.AsBoolean ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asBoolean.
		/// </summary>
		IntPtr id_asBoolean;
		/// <summary>
		/// Boolean read of the dynamic value.
		/// </summary>
		public unsafe bool AsBoolean ()
		{
			// "()Z" lookup on first use.
			if (id_asBoolean == IntPtr.Zero)
				id_asBoolean = JNIEnv.GetMethodID (class_ref, "asBoolean", "()Z");
			// Boolean JNI call.
			return JNIEnv.CallBooleanMethod (Handle, id_asBoolean);
		}

		/// <summary>
		/// Connector cache for asDouble.
		/// </summary>
		static Delegate cb_asDouble;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AsDouble. Its delegate returns double.
		/// </summary>
		static Delegate GetAsDoubleHandler ()
		{
			// Lazy creation.
			if (cb_asDouble == null)
				cb_asDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_AsDouble);
			return cb_asDouble;
		}

		/// <summary>
		/// Java calls asDouble on a managed implementation.
		/// </summary>
		static double n_AsDouble (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Double passed back unchanged.
			return __this.AsDouble ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asDouble.
		/// </summary>
		IntPtr id_asDouble;
		/// <summary>
		/// Double read of the dynamic value.
		/// </summary>
		public unsafe double AsDouble ()
		{
			// "()D" is no arguments, returning a double.
			if (id_asDouble == IntPtr.Zero)
				id_asDouble = JNIEnv.GetMethodID (class_ref, "asDouble", "()D");
			// CallDoubleMethod matches the D return.
			return JNIEnv.CallDoubleMethod (Handle, id_asDouble);
		}

		/// <summary>
		/// Connector cache for asInt.
		/// </summary>
		static Delegate cb_asInt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AsInt.
		/// </summary>
		static Delegate GetAsIntHandler ()
		{
			// Created on first request.
			if (cb_asInt == null)
				cb_asInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AsInt);
			return cb_asInt;
		}

		/// <summary>
		/// Java calls asInt on a managed implementation.
		/// </summary>
		static int n_AsInt (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Int passed back unchanged.
			return __this.AsInt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asInt.
		/// </summary>
		IntPtr id_asInt;
		/// <summary>
		/// Int read of the dynamic value. Any conversion from another numeric kind happens on the
		/// Java side.
		/// </summary>
		public unsafe int AsInt ()
		{
			// "()I" means it returns an int.
			if (id_asInt == IntPtr.Zero)
				id_asInt = JNIEnv.GetMethodID (class_ref, "asInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_asInt);
		}

		/// <summary>
		/// Connector cache for asMap.
		/// </summary>
		static Delegate cb_asMap;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AsMap.
		/// </summary>
		static Delegate GetAsMapHandler ()
		{
			// Lazy creation.
			if (cb_asMap == null)
				cb_asMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsMap);
			return cb_asMap;
		}

		/// <summary>
		/// Java calls asMap on a managed implementation.
		/// </summary>
		static IntPtr n_AsMap (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Map wrapper returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsMap ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asMap.
		/// </summary>
		IntPtr id_asMap;
		/// <summary>
		/// Reads the value as a ReadableMap wrapper.
		/// </summary>
		public unsafe IReadableMap AsMap ()
		{
			// Signature returns ReadableMap.
			if (id_asMap == IntPtr.Zero)
				id_asMap = JNIEnv.GetMethodID (class_ref, "asMap", "()Lcom/facebook/react/bridge/ReadableMap;");
			// Takes ownership of the returned reference while wrapping.
			return global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (Handle, id_asMap), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for asString.
		/// </summary>
		static Delegate cb_asString;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AsString.
		/// </summary>
		static Delegate GetAsStringHandler ()
		{
			// Created once.
			if (cb_asString == null)
				cb_asString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsString);
			return cb_asString;
		}

		/// <summary>
		/// Java calls asString on a managed implementation.
		/// </summary>
		static IntPtr n_AsString (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed string converted to a new Java string for the return.
			return JNIEnv.NewString (__this.AsString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asString.
		/// </summary>
		IntPtr id_asString;
		/// <summary>
		/// Converts the Java string result into a managed string.
		/// </summary>
		public unsafe string AsString ()
		{
			// Signature returns String.
			if (id_asString == IntPtr.Zero)
				id_asString = JNIEnv.GetMethodID (class_ref, "asString", "()Ljava/lang/String;");
			// GetString consumes the local reference it is given.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_asString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for recycle.
		/// </summary>
		static Delegate cb_recycle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Recycle.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			// Lazily created.
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Java calls recycle on a managed implementation.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IDynamic __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Recycle.
			__this.Recycle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for recycle.
		/// </summary>
		IntPtr id_recycle;
		/// <summary>
		/// Outbound void call. Once it returns, this wrapper still holds its handle; only Dispose
		/// releases it.
		/// </summary>
		public unsafe void Recycle ()
		{
			// "()V" lookup on first call.
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			// Void call into Java.
			JNIEnv.CallVoidMethod (Handle, id_recycle);
		}
	}

	/// <summary>
	/// Declares only invokeCallback. ICatalystInstance extends this interface and redeclares the
	/// same method.
	/// </summary>
	[Register ("com/facebook/react/bridge/JSInstance", "", "Com.Facebook.React.Bridge.IJSInstanceInvoker")]
	public interface IJSInstance : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSInstance']/method[@name='invokeCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.NativeArray']]"
		[Register ("invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V", "GetInvokeCallback_ILcom_facebook_react_bridge_NativeArray_Handler:Com.Facebook.React.Bridge.IJSInstanceInvoker, RNDroid")]
		void InvokeCallback (int p0, Com.Facebook.React.Bridge.NativeArray p1);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSInstance", DoNotGenerateAcw=true)]
	internal partial class IJSInstanceInvoker : global::Java.Lang.Object, IJSInstance {
		/// <summary>
		/// Interface class for JSInstance, used only in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/JSInstance");

		/// <summary>
		/// Runtime-class global reference for this wrapper.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup, honoring the given ownership transfer.
		/// </summary>
		public static IJSInstance GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSInstance> (handle, transfer);
		}

		/// <summary>
		/// Ensures the handle's object implements JSInstance before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSInstance"));
			// Passes the handle through.
			return handle;
		}

		/// <summary>
		/// Releases the class reference, then the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guard against freeing a reference that is already gone.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared for idempotent disposal.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Type check runs within the base-call arguments.
		/// </summary>
		public IJSInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to global for lasting use.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local reference released.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Concrete class reported to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type reported to the base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IJSInstanceInvoker); }
		}

		/// <summary>
		/// Separate static connector cache from the one in ICatalystInstanceInvoker. This one
		/// serves the IJSInstance Register attribute.
		/// </summary>
		static Delegate cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by IJSInstance.InvokeCallback.
		/// </summary>
		static Delegate GetInvokeCallback_ILcom_facebook_react_bridge_NativeArray_Handler ()
		{
			// Created on first use.
			if (cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ == null)
				cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InvokeCallback_ILcom_facebook_react_bridge_NativeArray_);
			return cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
		}

		/// <summary>
		/// Java calls invokeCallback on a managed IJSInstance.
		/// </summary>
		static void n_InvokeCallback_ILcom_facebook_react_bridge_NativeArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Borrowed receiver wrapper, typed as IJSInstance.
			IJSInstance __this = global::Java.Lang.Object.GetObject<IJSInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Array argument wrapped, ownership unchanged.
			Com.Facebook.React.Bridge.NativeArray p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.NativeArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Managed dispatch with the int id and the array.
			__this.InvokeCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for invokeCallback on this wrapper.
		/// </summary>
		IntPtr id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
		/// <summary>
		/// Outbound call passing an int and a NativeArray.
		/// </summary>
		public unsafe void InvokeCallback (int p0, Com.Facebook.React.Bridge.NativeArray p1)
		{
			// Same signature as the ICatalystInstance version, resolved on this object's class.
			if (id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ == IntPtr.Zero)
				id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ = JNIEnv.GetMethodID (class_ref, "invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V");
			// Two slots for the two arguments.
			JValue* __args = stackalloc JValue [2];
			// Int as primitive.
			__args [0] = new JValue (p0);
			// Array as handle.
			__args [1] = new JValue (p1);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_, __args);
		}
	}

	/// <summary>
	/// Executor interface: load a script, call into it with string arguments, set globals, close.
	/// Every parameter and result here is a Java String.
	/// </summary>
	[Register ("com/facebook/react/bridge/JavaJSExecutor", "", "Com.Facebook.React.Bridge.IJavaJSExecutorInvoker")]
	public interface IJavaJSExecutor : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, RNDroid")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='executeJSCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, RNDroid")]
		string ExecuteJSCall (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='loadApplicationScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadApplicationScript", "(Ljava/lang/String;)V", "GetLoadApplicationScript_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, RNDroid")]
		void LoadApplicationScript (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, RNDroid")]
		void SetGlobalVariable (string p0, string p1);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor", DoNotGenerateAcw=true)]
	internal partial class IJavaJSExecutorInvoker : global::Java.Lang.Object, IJavaJSExecutor {
		/// <summary>
		/// Interface class for JavaJSExecutor, used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/JavaJSExecutor");

		/// <summary>
		/// Global reference to this object's runtime class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper for a handle.
		/// </summary>
		public static IJavaJSExecutor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaJSExecutor> (handle, transfer);
		}

		/// <summary>
		/// Rejects objects not implementing JavaJSExecutor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaJSExecutor"));
			// Handle returned unchanged.
			return handle;
		}

		/// <summary>
		/// Class reference freed before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only deleted when present.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed afterwards.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base owns the handle.
		/// </summary>
		public IJavaJSExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy kept for method lookups.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local reference freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class reported to base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type reported to base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IJavaJSExecutorInvoker); }
		}

		/// <summary>
		/// Connector cache for close.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			// Created once.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java calls close on a managed executor.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IJavaJSExecutor __this = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Close.
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for close.
		/// </summary>
		IntPtr id_close;
		/// <summary>
		/// Invokes close on the Java executor. It does not dispose this wrapper.
		/// </summary>
		public unsafe void Close ()
		{
			// "()V" resolved once.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		/// <summary>
		/// Connector cache for executeJSCall.
		/// </summary>
		static Delegate cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExecuteJSCall. Its delegate takes two string handles and returns one.
		/// </summary>
		static Delegate GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls executeJSCall on a managed executor.
		/// </summary>
		static IntPtr n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver.
			IJavaJSExecutor __this = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string argument, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string argument, borrowed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Managed result string converted to a new Java string for the return.
			return JNIEnv.NewString (__this.ExecuteJSCall (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for executeJSCall.
		/// </summary>
		IntPtr id_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings in, one string out. The temporary argument strings are freed after the
		/// result is read.
		/// </summary>
		public unsafe string ExecuteJSCall (string p0, string p1)
		{
			// Signature is two Strings returning a String.
			if (id_executeJSCall_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_executeJSCall_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Local Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The return inside try still runs finally, so both argument references are freed
			// after the result has been converted.
			try {
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				// First argument reference.
				__args [0] = new JValue (native_p0);
				// Second argument reference.
				__args [1] = new JValue (native_p1);
				// CallObjectMethod yields a local reference that GetString consumes while building
				// the managed result.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_executeJSCall_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// First argument reference freed.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second freed.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector cache for loadApplicationScript.
		/// </summary>
		static Delegate cb_loadApplicationScript_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LoadApplicationScript.
		/// </summary>
		static Delegate GetLoadApplicationScript_Ljava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_loadApplicationScript_Ljava_lang_String_ == null)
				cb_loadApplicationScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadApplicationScript_Ljava_lang_String_);
			return cb_loadApplicationScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls loadApplicationScript on a managed executor.
		/// </summary>
		static void n_LoadApplicationScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IJavaJSExecutor __this = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String argument converted, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed call.
			__this.LoadApplicationScript (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loadApplicationScript.
		/// </summary>
		IntPtr id_loadApplicationScript_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to the Java executor.
		/// </summary>
		public unsafe void LoadApplicationScript (string p0)
		{
			// "(Ljava/lang/String;)V" lookup.
			if (id_loadApplicationScript_Ljava_lang_String_ == IntPtr.Zero)
				id_loadApplicationScript_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadApplicationScript", "(Ljava/lang/String;)V");
			// Local Java string for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Try/finally guarantees the local string is freed.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// String reference in the slot.
				__args [0] = new JValue (native_p0);
				// Void call.
				JNIEnv.CallVoidMethod (Handle, id_loadApplicationScript_Ljava_lang_String_, __args);
			} finally {
				// Local string reference released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for setGlobalVariable on the executor, separate from the
		/// ICatalystInstance one.
		/// </summary>
		static Delegate cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the executor's SetGlobalVariable.
		/// </summary>
		static Delegate GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_);
			return cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java sets a global on a managed executor.
		/// </summary>
		static void n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver.
			IJavaJSExecutor __this = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string, borrowed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwarded to the managed implementation in order.
			__this.SetGlobalVariable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setGlobalVariable.
		/// </summary>
		IntPtr id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as ICatalystInstanceInvoker.SetGlobalVariable, but aimed at an
		/// executor.
		/// </summary>
		public unsafe void SetGlobalVariable (string p0, string p1)
		{
			// Two Strings, void result.
			if (id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Local string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both are freed in finally.
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// First reference.
				__args [0] = new JValue (native_p0);
				// Second reference.
				__args [1] = new JValue (native_p1);
				// Void call.
				JNIEnv.CallVoidMethod (Handle, id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// First string freed.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second freed.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	/// <summary>
	/// Binds the nested Java type JavaJSExecutor.Factory. JNI spells nested classes with "$", which
	/// is why the Register name differs from the dotted name used in the Validate message.
	/// </summary>
	[Register ("com/facebook/react/bridge/JavaJSExecutor$Factory", "", "Com.Facebook.React.Bridge.IJavaJSExecutorFactoryInvoker")]
	public interface IJavaJSExecutorFactory : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor.Factory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/facebook/react/bridge/JavaJSExecutor;", "GetCreateHandler:Com.Facebook.React.Bridge.IJavaJSExecutorFactoryInvoker, RNDroid")]
		IJavaJSExecutor Create ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor$Factory", DoNotGenerateAcw=true)]
	internal partial class IJavaJSExecutorFactoryInvoker : global::Java.Lang.Object, IJavaJSExecutorFactory {
		/// <summary>
		/// Uses the "$" form because FindClass needs the binary name of a nested class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/JavaJSExecutor$Factory");

		/// <summary>
		/// Runtime-class reference for this factory object.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IJavaJSExecutorFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaJSExecutorFactory> (handle, transfer);
		}

		/// <summary>
		/// Rejects objects that are not JavaJSExecutor.Factory instances.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test against the nested interface class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaJSExecutor.Factory"));
			// Handle passes through.
			return handle;
		}

		/// <summary>
		/// Frees the class reference, then the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Deletes only a live reference.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed for repeat calls.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Type check precedes base ownership.
		/// </summary>
		public IJavaJSExecutorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy retained.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local reference dropped.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class reported to base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type reported to base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IJavaJSExecutorFactoryInvoker); }
		}

		/// <summary>
		/// Connector cache for create.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Create.
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			// Lazy creation.
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Java asks a managed factory to create an executor.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IJavaJSExecutorFactory __this = global::Java.Lang.Object.GetObject<IJavaJSExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new managed executor is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for create.
		/// </summary>
		IntPtr id_create;
		/// <summary>
		/// Each call asks the Java factory for an executor and wraps what it returns.
		/// </summary>
		public unsafe IJavaJSExecutor Create ()
		{
			// Signature returns JavaJSExecutor.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/facebook/react/bridge/JavaJSExecutor;");
			// Wrapped as IJavaJSExecutor, taking the returned local reference.
			return global::Java.Lang.Object.GetObject<IJavaJSExecutor> (JNIEnv.CallObjectMethod (Handle, id_create), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// A separate factory whose create returns the JavaScriptExecutor class rather than the
	/// JavaJSExecutor interface.
	/// </summary>
	[Register ("com/facebook/react/bridge/JavaScriptExecutorFactory", "", "Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker")]
	public interface IJavaScriptExecutorFactory : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler:Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker, RNDroid")]
		Com.Facebook.React.Bridge.JavaScriptExecutor Create ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptExecutorFactory", DoNotGenerateAcw=true)]
	internal partial class IJavaScriptExecutorFactoryInvoker : global::Java.Lang.Object, IJavaScriptExecutorFactory {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/JavaScriptExecutorFactory");

		/// <summary>
		/// Runtime-class global reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IJavaScriptExecutorFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaScriptExecutorFactory> (handle, transfer);
		}

		/// <summary>
		/// Type check for JavaScriptExecutorFactory.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaScriptExecutorFactory"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base object released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Delete only when set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated before base ownership.
		/// </summary>
		public IJavaScriptExecutorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IJavaScriptExecutorFactoryInvoker); }
		}

		/// <summary>
		/// Connector cache for this factory's create. It is a different field from the one in
		/// IJavaJSExecutorFactoryInvoker.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Create.
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			// Created once.
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Java asks a managed factory to create an executor.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IJavaScriptExecutorFactory __this = global::Java.Lang.Object.GetObject<IJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result converted to a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for create on this wrapper.
		/// </summary>
		IntPtr id_create;
		/// <summary>
		/// Returns a JavaScriptExecutor class wrapper instead of an interface wrapper.
		/// </summary>
		public unsafe Com.Facebook.React.Bridge.JavaScriptExecutor Create ()
		{
			// Signature returns the JavaScriptExecutor class.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;");
			// GetObject wraps the result as that class, taking the local reference.
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JavaScriptExecutor> (JNIEnv.CallObjectMethod (Handle, id_create), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Three host lifecycle callbacks, none with arguments. A managed implementation receives them
	/// through the connectors below.
	/// </summary>
	[Register ("com/facebook/react/bridge/LifecycleEventListener", "", "Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker")]
	public interface ILifecycleEventListener : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, RNDroid")]
		void OnHostDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, RNDroid")]
		void OnHostPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, RNDroid")]
		void OnHostResume ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/LifecycleEventListener", DoNotGenerateAcw=true)]
	internal partial class ILifecycleEventListenerInvoker : global::Java.Lang.Object, ILifecycleEventListener {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/LifecycleEventListener");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static ILifecycleEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILifecycleEventListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects non-LifecycleEventListener objects.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.LifecycleEventListener"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Releases class reference then base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public ILifecycleEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ILifecycleEventListenerInvoker); }
		}

		/// <summary>
		/// Connector cache for onHostDestroy.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnHostDestroy.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			// Lazy creation.
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java delivers host-destroy to a managed listener.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			ILifecycleEventListener __this = global::Java.Lang.Object.GetObject<ILifecycleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed callback.
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onHostDestroy.
		/// </summary>
		IntPtr id_onHostDestroy;
		/// <summary>
		/// Forwards the event to a Java listener.
		/// </summary>
		public unsafe void OnHostDestroy ()
		{
			// "()V" lookup.
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_onHostDestroy);
		}

		/// <summary>
		/// Connector cache for onHostPause.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnHostPause.
		/// </summary>
		static Delegate GetOnHostPauseHandler ()
		{
			// Created once.
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Java delivers host-pause to a managed listener.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			ILifecycleEventListener __this = global::Java.Lang.Object.GetObject<ILifecycleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed callback.
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onHostPause.
		/// </summary>
		IntPtr id_onHostPause;
		/// <summary>
		/// Forwards pause to a Java listener.
		/// </summary>
		public unsafe void OnHostPause ()
		{
			// One-time lookup.
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_onHostPause);
		}

		/// <summary>
		/// Connector cache for onHostResume.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnHostResume.
		/// </summary>
		static Delegate GetOnHostResumeHandler ()
		{
			// Lazily built.
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Java delivers host-resume to a managed listener.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			ILifecycleEventListener __this = global::Java.Lang.Object.GetObject<ILifecycleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed callback.
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onHostResume.
		/// </summary>
		IntPtr id_onHostResume;
		/// <summary>
		/// Forwards resume to a Java listener.
		/// </summary>
		public unsafe void OnHostResume ()
		{
			// One-time lookup.
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_onHostResume);
		}
	}

	/// <summary>
	/// A single int-level callback. ICatalystInstance extends it, and the Register connector here
	/// names this interface's invoker.
	/// </summary>
	[Register ("com/facebook/react/bridge/MemoryPressureListener", "", "Com.Facebook.React.Bridge.IMemoryPressureListenerInvoker")]
	public interface IMemoryPressureListener : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='MemoryPressureListener']/method[@name='handleMemoryPressure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleMemoryPressure", "(I)V", "GetHandleMemoryPressure_IHandler:Com.Facebook.React.Bridge.IMemoryPressureListenerInvoker, RNDroid")]
		void HandleMemoryPressure (int p0);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/MemoryPressureListener", DoNotGenerateAcw=true)]
	internal partial class IMemoryPressureListenerInvoker : global::Java.Lang.Object, IMemoryPressureListener {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/MemoryPressureListener");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IMemoryPressureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryPressureListener> (handle, transfer);
		}

		/// <summary>
		/// Type check for MemoryPressureListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.MemoryPressureListener"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated before base ownership.
		/// </summary>
		public IMemoryPressureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMemoryPressureListenerInvoker); }
		}

		/// <summary>
		/// Connector cache for handleMemoryPressure. It also serves managed ICatalystInstance
		/// implementations, since that interface inherits this member's Register attribute.
		/// </summary>
		static Delegate cb_handleMemoryPressure_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HandleMemoryPressure. Its delegate takes an int.
		/// </summary>
		static Delegate GetHandleMemoryPressure_IHandler ()
		{
			// Lazy creation.
			if (cb_handleMemoryPressure_I == null)
				cb_handleMemoryPressure_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_HandleMemoryPressure_I);
			return cb_handleMemoryPressure_I;
		}

		/// <summary>
		/// Java delivers a memory-pressure level to a managed listener.
		/// </summary>
		static void n_HandleMemoryPressure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IMemoryPressureListener __this = global::Java.Lang.Object.GetObject<IMemoryPressureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Int level forwarded as received.
			__this.HandleMemoryPressure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for handleMemoryPressure.
		/// </summary>
		IntPtr id_handleMemoryPressure_I;
		/// <summary>
		/// Sends the int level to a Java listener.
		/// </summary>
		public unsafe void HandleMemoryPressure (int p0)
		{
			// "(I)V" means one int and a void result.
			if (id_handleMemoryPressure_I == IntPtr.Zero)
				id_handleMemoryPressure_I = JNIEnv.GetMethodID (class_ref, "handleMemoryPressure", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Int as primitive.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_handleMemoryPressure_I, __args);
		}
	}

	/// <summary>
	/// A bridge module: a name, an override flag and two lifecycle hooks.
	/// </summary>
	[Register ("com/facebook/react/bridge/NativeModule", "", "Com.Facebook.React.Bridge.INativeModuleInvoker")]
	public interface INativeModule : Android.Runtime.IJavaObject {
		/// <summary>
		/// Read-only module name from getName.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, RNDroid")]
		bool CanOverrideExistingModule ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, RNDroid")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, RNDroid")]
		void OnCatalystInstanceDestroy ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModule", DoNotGenerateAcw=true)]
	internal partial class INativeModuleInvoker : global::Java.Lang.Object, INativeModule {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/NativeModule");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup. The NativeModules collection items can come through it.
		/// </summary>
		public static INativeModule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeModule> (handle, transfer);
		}

		/// <summary>
		/// Type check for NativeModule.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NativeModule"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public INativeModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (INativeModuleInvoker); }
		}

		/// <summary>
		/// Connector cache for getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Lazily built.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java asks a managed module for its name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			INativeModule __this = global::Java.Lang.Object.GetObject<INativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed name returned as a new Java string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getName.
		/// </summary>
		IntPtr id_getName;
		/// <summary>
		/// Reads the name from Java on each access, so nothing is cached here.
		/// </summary>
		public unsafe string Name {
			get {
				// One-time lookup.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Returned local reference consumed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for canOverrideExistingModule.
		/// </summary>
		static Delegate cb_canOverrideExistingModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CanOverrideExistingModule.
		/// </summary>
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			// Created once.
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		/// <summary>
		/// Java asks a managed module whether it may override.
		/// </summary>
		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			INativeModule __this = global::Java.Lang.Object.GetObject<INativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool returned.
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for canOverrideExistingModule.
		/// </summary>
		IntPtr id_canOverrideExistingModule;
		/// <summary>
		/// Boolean query on the Java module.
		/// </summary>
		public unsafe bool CanOverrideExistingModule ()
		{
			// "()Z" lookup.
			if (id_canOverrideExistingModule == IntPtr.Zero)
				id_canOverrideExistingModule = JNIEnv.GetMethodID (class_ref, "canOverrideExistingModule", "()Z");
			// Boolean call.
			return JNIEnv.CallBooleanMethod (Handle, id_canOverrideExistingModule);
		}

		/// <summary>
		/// Connector cache for NativeModule.initialize. It is separate from
		/// ICatalystInstanceInvoker's cache of the same name.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the module's Initialize.
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			// Lazy creation.
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Java initializes a managed module.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			INativeModule __this = global::Java.Lang.Object.GetObject<INativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Initialize.
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initialize.
		/// </summary>
		IntPtr id_initialize;
		/// <summary>
		/// Invokes initialize on the Java module.
		/// </summary>
		public unsafe void Initialize ()
		{
			// One-time lookup.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_initialize);
		}

		/// <summary>
		/// Connector cache for onCatalystInstanceDestroy.
		/// </summary>
		static Delegate cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnCatalystInstanceDestroy.
		/// </summary>
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			// Created once.
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		/// <summary>
		/// Java notifies a managed module of instance destruction.
		/// </summary>
		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			INativeModule __this = global::Java.Lang.Object.GetObject<INativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed callback.
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCatalystInstanceDestroy.
		/// </summary>
		IntPtr id_onCatalystInstanceDestroy;
		/// <summary>
		/// Forwards the notification to the Java module.
		/// </summary>
		public unsafe void OnCatalystInstanceDestroy ()
		{
			// One-time lookup.
			if (id_onCatalystInstanceDestroy == IntPtr.Zero)
				id_onCatalystInstanceDestroy = JNIEnv.GetMethodID (class_ref, "onCatalystInstanceDestroy", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_onCatalystInstanceDestroy);
		}
	}

	/// <summary>
	/// One callback that receives a Java exception object.
	/// </summary>
	[Register ("com/facebook/react/bridge/NativeModuleCallExceptionHandler", "", "Com.Facebook.React.Bridge.INativeModuleCallExceptionHandlerInvoker")]
	public interface INativeModuleCallExceptionHandler : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModuleCallExceptionHandler']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler:Com.Facebook.React.Bridge.INativeModuleCallExceptionHandlerInvoker, RNDroid")]
		void HandleException (Java.Lang.Exception p0);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModuleCallExceptionHandler", DoNotGenerateAcw=true)]
	internal partial class INativeModuleCallExceptionHandlerInvoker : global::Java.Lang.Object, INativeModuleCallExceptionHandler {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/NativeModuleCallExceptionHandler");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static INativeModuleCallExceptionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeModuleCallExceptionHandler> (handle, transfer);
		}

		/// <summary>
		/// Type check for NativeModuleCallExceptionHandler.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NativeModuleCallExceptionHandler"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public INativeModuleCallExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (INativeModuleCallExceptionHandlerInvoker); }
		}

		/// <summary>
		/// Connector cache for handleException.
		/// </summary>
		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HandleException.
		/// </summary>
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			// Lazily built.
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java passes an exception to a managed handler.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			INativeModuleCallExceptionHandler __this = global::Java.Lang.Object.GetObject<INativeModuleCallExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java exception is wrapped as Java.Lang.Exception. It is not converted to a .NET
			// exception and is not thrown here.
			Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Handed to the managed implementation.
			__this.HandleException (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for handleException.
		/// </summary>
		IntPtr id_handleException_Ljava_lang_Exception_;
		/// <summary>
		/// Passes a Java exception wrapper into the Java handler.
		/// </summary>
		public unsafe void HandleException (Java.Lang.Exception p0)
		{
			// Signature takes java.lang.Exception.
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Exception handle in the slot.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_handleException_Ljava_lang_Exception_, __args);
		}
	}

	/// <summary>
	/// Binds the nested Java type NativeModule.NativeMethod. The Register name uses "$", while the
	/// Validate message uses a dot.
	/// </summary>
	[Register ("com/facebook/react/bridge/NativeModule$NativeMethod", "", "Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker")]
	public interface INativeModuleNativeMethod : Android.Runtime.IJavaObject {
		/// <summary>
		/// A string type tag from getType. It is a plain string, unlike IDynamic.Type.
		/// </summary>
		string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.JSInstance'] and parameter[2][@type='com.facebook.react.bridge.ReadableNativeArray']]"
		[Register ("invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableNativeArray;)V", "GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_Handler:Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker, RNDroid")]
		void Invoke (Com.Facebook.React.Bridge.IJSInstance p0, Com.Facebook.React.Bridge.ReadableNativeArray p1);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModule$NativeMethod", DoNotGenerateAcw=true)]
	internal partial class INativeModuleNativeMethodInvoker : global::Java.Lang.Object, INativeModuleNativeMethod {
		/// <summary>
		/// Binary nested-class name, as FindClass requires.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/NativeModule$NativeMethod");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static INativeModuleNativeMethod GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeModuleNativeMethod> (handle, transfer);
		}

		/// <summary>
		/// Type check for NativeModule.NativeMethod.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NativeModule.NativeMethod"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public INativeModuleNativeMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (INativeModuleNativeMethodInvoker); }
		}

		/// <summary>
		/// Connector cache for getType. It is separate from IDynamicInvoker's cb_getType, which
		/// returns a different type.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// Created once.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java asks a managed native method for its type string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			INativeModuleNativeMethod __this = global::Java.Lang.Object.GetObject<INativeModuleNativeMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String returned as a new Java string.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getType.
		/// </summary>
		IntPtr id_getType;
		/// <summary>
		/// Reads the type string from Java on each access.
		/// </summary>
		public unsafe string Type {
			get {
				// Signature returns String, not ReadableType.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// Local reference consumed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for invoke.
		/// </summary>
		static Delegate cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Invoke. Its delegate takes two object handles.
		/// </summary>
		static Delegate GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_Handler ()
		{
			// Lazy creation.
			if (cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ == null)
				cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_);
			return cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_;
		}

		/// <summary>
		/// Java invokes a managed native method with a JS instance and an argument array.
		/// </summary>
		static void n_Invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver.
			INativeModuleNativeMethod __this = global::Java.Lang.Object.GetObject<INativeModuleNativeMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JSInstance argument wrapped as IJSInstance. Through that wrapper the implementation
			// can call InvokeCallback.
			Com.Facebook.React.Bridge.IJSInstance p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IJSInstance> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Argument array wrapped as ReadableNativeArray.
			Com.Facebook.React.Bridge.ReadableNativeArray p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReadableNativeArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both forwarded in order.
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for invoke.
		/// </summary>
		IntPtr id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_;
		/// <summary>
		/// Passes a JS instance and an argument array to the Java method object.
		/// </summary>
		public unsafe void Invoke (Com.Facebook.React.Bridge.IJSInstance p0, Com.Facebook.React.Bridge.ReadableNativeArray p1)
		{
			// Signature is JSInstance, then ReadableNativeArray, with a void result.
			if (id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ == IntPtr.Zero)
				id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableNativeArray;)V");
			// Two slots.
			JValue* __args = stackalloc JValue [2];
			// JSInstance handle.
			__args [0] = new JValue (p0);
			// Array handle.
			__args [1] = new JValue (p1);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_, __args);
		}
	}

	/// <summary>
	/// Two no-argument callbacks for busy and idle transitions. The interface name says the Java
	/// side gives no thread-safety guarantee, and this wrapper adds no locking.
	/// </summary>
	[Register ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", "", "Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker")]
	public interface INotThreadSafeBridgeIdleDebugListener : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onTransitionToBridgeBusy' and count(parameter)=0]"
		[Register ("onTransitionToBridgeBusy", "()V", "GetOnTransitionToBridgeBusyHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, RNDroid")]
		void OnTransitionToBridgeBusy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onTransitionToBridgeIdle' and count(parameter)=0]"
		[Register ("onTransitionToBridgeIdle", "()V", "GetOnTransitionToBridgeIdleHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, RNDroid")]
		void OnTransitionToBridgeIdle ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", DoNotGenerateAcw=true)]
	internal partial class INotThreadSafeBridgeIdleDebugListenerInvoker : global::Java.Lang.Object, INotThreadSafeBridgeIdleDebugListener {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static INotThreadSafeBridgeIdleDebugListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (handle, transfer);
		}

		/// <summary>
		/// Type check for the idle listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public INotThreadSafeBridgeIdleDebugListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (INotThreadSafeBridgeIdleDebugListenerInvoker); }
		}

		/// <summary>
		/// Connector cache for onTransitionToBridgeBusy.
		/// </summary>
		static Delegate cb_onTransitionToBridgeBusy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnTransitionToBridgeBusy.
		/// </summary>
		static Delegate GetOnTransitionToBridgeBusyHandler ()
		{
			// Lazy creation.
			if (cb_onTransitionToBridgeBusy == null)
				cb_onTransitionToBridgeBusy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTransitionToBridgeBusy);
			return cb_onTransitionToBridgeBusy;
		}

		/// <summary>
		/// Java signals busy to a managed listener.
		/// </summary>
		static void n_OnTransitionToBridgeBusy (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			INotThreadSafeBridgeIdleDebugListener __this = global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed callback.
			__this.OnTransitionToBridgeBusy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onTransitionToBridgeBusy.
		/// </summary>
		IntPtr id_onTransitionToBridgeBusy;
		/// <summary>
		/// Forwards busy to a Java listener.
		/// </summary>
		public unsafe void OnTransitionToBridgeBusy ()
		{
			// One-time lookup.
			if (id_onTransitionToBridgeBusy == IntPtr.Zero)
				id_onTransitionToBridgeBusy = JNIEnv.GetMethodID (class_ref, "onTransitionToBridgeBusy", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_onTransitionToBridgeBusy);
		}

		/// <summary>
		/// Connector cache for onTransitionToBridgeIdle.
		/// </summary>
		static Delegate cb_onTransitionToBridgeIdle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnTransitionToBridgeIdle.
		/// </summary>
		static Delegate GetOnTransitionToBridgeIdleHandler ()
		{
			// Created once.
			if (cb_onTransitionToBridgeIdle == null)
				cb_onTransitionToBridgeIdle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTransitionToBridgeIdle);
			return cb_onTransitionToBridgeIdle;
		}

		/// <summary>
		/// Java signals idle to a managed listener.
		/// </summary>
		static void n_OnTransitionToBridgeIdle (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			INotThreadSafeBridgeIdleDebugListener __this = global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed callback.
			__this.OnTransitionToBridgeIdle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onTransitionToBridgeIdle.
		/// </summary>
		IntPtr id_onTransitionToBridgeIdle;
		/// <summary>
		/// Forwards idle to a Java listener.
		/// </summary>
		public unsafe void OnTransitionToBridgeIdle ()
		{
			// One-time lookup.
			if (id_onTransitionToBridgeIdle == IntPtr.Zero)
				id_onTransitionToBridgeIdle = JNIEnv.GetMethodID (class_ref, "onTransitionToBridgeIdle", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_onTransitionToBridgeIdle);
		}
	}

	/// <summary>
	/// A single no-argument batch-complete callback.
	/// </summary>
	[Register ("com/facebook/react/bridge/OnBatchCompleteListener", "", "Com.Facebook.React.Bridge.IOnBatchCompleteListenerInvoker")]
	public interface IOnBatchCompleteListener : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='OnBatchCompleteListener']/method[@name='onBatchComplete' and count(parameter)=0]"
		[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler:Com.Facebook.React.Bridge.IOnBatchCompleteListenerInvoker, RNDroid")]
		void OnBatchComplete ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/OnBatchCompleteListener", DoNotGenerateAcw=true)]
	internal partial class IOnBatchCompleteListenerInvoker : global::Java.Lang.Object, IOnBatchCompleteListener {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/OnBatchCompleteListener");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IOnBatchCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnBatchCompleteListener> (handle, transfer);
		}

		/// <summary>
		/// Type check for OnBatchCompleteListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.OnBatchCompleteListener"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public IOnBatchCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnBatchCompleteListenerInvoker); }
		}

		/// <summary>
		/// Connector cache for onBatchComplete.
		/// </summary>
		static Delegate cb_onBatchComplete;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnBatchComplete.
		/// </summary>
		static Delegate GetOnBatchCompleteHandler ()
		{
			// Lazily built.
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchComplete);
			return cb_onBatchComplete;
		}

		/// <summary>
		/// Java signals batch completion to a managed listener.
		/// </summary>
		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IOnBatchCompleteListener __this = global::Java.Lang.Object.GetObject<IOnBatchCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed callback.
			__this.OnBatchComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onBatchComplete.
		/// </summary>
		IntPtr id_onBatchComplete;
		/// <summary>
		/// Forwards the signal to a Java listener.
		/// </summary>
		public unsafe void OnBatchComplete ()
		{
			// One-time lookup.
			if (id_onBatchComplete == IntPtr.Zero)
				id_onBatchComplete = JNIEnv.GetMethodID (class_ref, "onBatchComplete", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_onBatchComplete);
		}
	}

	/// <summary>
	/// Exposes counters as a string-keyed map of boxed Java longs.
	/// </summary>
	[Register ("com/facebook/react/bridge/PerformanceCounter", "", "Com.Facebook.React.Bridge.IPerformanceCounterInvoker")]
	public interface IPerformanceCounter : Android.Runtime.IJavaObject {
		/// <summary>
		/// The values are Java.Lang.Long objects rather than C# longs, because the Java map holds
		/// boxed values.
		/// </summary>
		System.Collections.Generic.IDictionary<string, Java.Lang.Long> PerformanceCounters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='PerformanceCounter']/method[@name='getPerformanceCounters' and count(parameter)=0]"
			[Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler:Com.Facebook.React.Bridge.IPerformanceCounterInvoker, RNDroid")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/PerformanceCounter", DoNotGenerateAcw=true)]
	internal partial class IPerformanceCounterInvoker : global::Java.Lang.Object, IPerformanceCounter {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/PerformanceCounter");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IPerformanceCounter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPerformanceCounter> (handle, transfer);
		}

		/// <summary>
		/// Type check for PerformanceCounter.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.PerformanceCounter"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public IPerformanceCounterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPerformanceCounterInvoker); }
		}

		/// <summary>
		/// Connector cache for getPerformanceCounters.
		/// </summary>
		static Delegate cb_getPerformanceCounters;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PerformanceCounters.
		/// </summary>
		static Delegate GetGetPerformanceCountersHandler ()
		{
			// Created once.
			if (cb_getPerformanceCounters == null)
				cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPerformanceCounters);
			return cb_getPerformanceCounters;
		}

		/// <summary>
		/// Java asks a managed implementation for its counters.
		/// </summary>
		static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IPerformanceCounter __this = global::Java.Lang.Object.GetObject<IPerformanceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary becomes a Java map reference through JavaDictionary.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPerformanceCounters.
		/// </summary>
		IntPtr id_getPerformanceCounters;
		/// <summary>
		/// Calls Java on each read and returns a dictionary view over the resulting map.
		/// </summary>
		public unsafe System.Collections.Generic.IDictionary<string, Java.Lang.Long> PerformanceCounters {
			get {
				// Signature returns java.util.Map.
				if (id_getPerformanceCounters == IntPtr.Zero)
					id_getPerformanceCounters = JNIEnv.GetMethodID (class_ref, "getPerformanceCounters", "()Ljava/util/Map;");
				// JavaDictionary takes ownership of the returned local reference.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPerformanceCounters), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Settles a pending result: one resolve taking any Java object, and several reject overloads
	/// that combine a code or message string with a Throwable.
	/// </summary>
	[Register ("com/facebook/react/bridge/Promise", "", "Com.Facebook.React.Bridge.IPromiseInvoker")]
	public interface IPromise : Android.Runtime.IJavaObject {
		/// <summary>
		/// Marks only the one-string reject as obsolete. The overloads below carry no such
		/// attribute.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (string p0, string p1, Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (string p0, Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Resolve (Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Promise", DoNotGenerateAcw=true)]
	internal partial class IPromiseInvoker : global::Java.Lang.Object, IPromise {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/Promise");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IPromise GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPromise> (handle, transfer);
		}

		/// <summary>
		/// Type check for Promise.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Promise"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public IPromiseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPromiseInvoker); }
		}

		/// <summary>
		/// Connector cache for reject(String). Each overload has its own field, whose name encodes
		/// the parameter types.
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-string Reject.
		/// </summary>
		static Delegate GetReject_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_reject_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_);
			return cb_reject_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls reject(String) on a managed promise.
		/// </summary>
		static void n_Reject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IPromise __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String argument, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routed to the one-string managed overload.
			__this.Reject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for reject(String).
		/// </summary>
		IntPtr id_reject_Ljava_lang_String_;
		/// <summary>
		/// One-string rejection. The exact signature picks this overload among the Java reject
		/// methods.
		/// </summary>
		public unsafe void Reject (string p0)
		{
			// Signature "(Ljava/lang/String;)V" selects this overload among the Java reject
			// methods.
			if (id_reject_Ljava_lang_String_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;)V");
			// Local Java string for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// String reference.
				__args [0] = new JValue (native_p0);
				// Void call.
				JNIEnv.CallVoidMethod (Handle, id_reject_Ljava_lang_String_, __args);
			} finally {
				// Local string freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for reject(String, String).
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-string Reject.
		/// </summary>
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_Ljava_lang_String_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls the two-string reject on a managed promise.
		/// </summary>
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver.
			IPromise __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string, borrowed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Routed to the two-string managed overload.
			__this.Reject (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for reject(String, String).
		/// </summary>
		IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string rejection.
		/// </summary>
		public unsafe void Reject (string p0, string p1)
		{
			// Signature with two Strings picks this overload.
			if (id_reject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;)V");
			// First local string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second local string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both freed in finally.
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// First reference.
				__args [0] = new JValue (native_p0);
				// Second reference.
				__args [1] = new JValue (native_p1);
				// Void call.
				JNIEnv.CallVoidMethod (Handle, id_reject_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// First freed.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second freed.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector cache for reject(String, String, Throwable).
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument Reject.
		/// </summary>
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Lazy creation.
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls the three-argument reject on a managed promise.
		/// </summary>
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Borrowed receiver.
			IPromise __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string, borrowed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Throwable wrapped without taking ownership.
			Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Routed to the three-argument managed overload.
			__this.Reject (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-argument reject.
		/// </summary>
		IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Rejection with two strings and a Throwable. Only the strings need temporary Java copies,
		/// because the Throwable is already a Java object.
		/// </summary>
		public unsafe void Reject (string p0, string p1, Java.Lang.Throwable p2)
		{
			// Signature String, String, Throwable.
			if (id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// First local string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second local string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both freed in finally. The Throwable's reference belongs to its wrapper and is left
			// alone.
			try {
				// Three slots.
				JValue* __args = stackalloc JValue [3];
				// First string.
				__args [0] = new JValue (native_p0);
				// Second string.
				__args [1] = new JValue (native_p1);
				// Throwable handle.
				__args [2] = new JValue (p2);
				// Void call.
				JNIEnv.CallVoidMethod (Handle, id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				// First string freed.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second freed.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector cache for reject(String, Throwable).
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Reject with a string and a Throwable.
		/// </summary>
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Created once.
			if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls reject(String, Throwable) on a managed promise.
		/// </summary>
		static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver.
			IPromise __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Throwable wrapped.
			Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Routed to the matching managed overload.
			__this.Reject (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for reject(String, Throwable).
		/// </summary>
		IntPtr id_reject_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Rejection with a string and a Throwable.
		/// </summary>
		public unsafe void Reject (string p0, Java.Lang.Throwable p1)
		{
			// Signature String, Throwable.
			if (id_reject_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Local string for the first argument only.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// String reference.
				__args [0] = new JValue (native_p0);
				// Throwable handle.
				__args [1] = new JValue (p1);
				// Void call.
				JNIEnv.CallVoidMethod (Handle, id_reject_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				// String freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for reject(Throwable).
		/// </summary>
		static Delegate cb_reject_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Throwable-only Reject.
		/// </summary>
		static Delegate GetReject_Ljava_lang_Throwable_Handler ()
		{
			// Lazily built.
			if (cb_reject_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls reject(Throwable) on a managed promise.
		/// </summary>
		static void n_Reject_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IPromise __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Throwable wrapped.
			Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routed to the Throwable overload.
			__this.Reject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for reject(Throwable).
		/// </summary>
		IntPtr id_reject_Ljava_lang_Throwable_;
		/// <summary>
		/// Throwable-only rejection. No temporary references are created, so there is no
		/// try/finally.
		/// </summary>
		public unsafe void Reject (Java.Lang.Throwable p0)
		{
			// Signature with one Throwable.
			if (id_reject_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/Throwable;)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Throwable handle.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_reject_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Connector cache for resolve.
		/// </summary>
		static Delegate cb_resolve_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Resolve.
		/// </summary>
		static Delegate GetResolve_Ljava_lang_Object_Handler ()
		{
			// Created once.
			if (cb_resolve_Ljava_lang_Object_ == null)
				cb_resolve_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resolve_Ljava_lang_Object_);
			return cb_resolve_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java resolves a managed promise.
		/// </summary>
		static void n_Resolve_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IPromise __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object, whatever its Java class.
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passed to the managed Resolve.
			__this.Resolve (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resolve.
		/// </summary>
		IntPtr id_resolve_Ljava_lang_Object_;
		/// <summary>
		/// Resolves with any Java object. Managed values must already be Java.Lang.Object
		/// instances.
		/// </summary>
		public unsafe void Resolve (Java.Lang.Object p0)
		{
			// Signature takes java.lang.Object.
			if (id_resolve_Ljava_lang_Object_ == IntPtr.Zero)
				id_resolve_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/lang/Object;)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Value handle.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_resolve_Ljava_lang_Object_, __args);
		}
	}

	/// <summary>
	/// Binds a Java annotation type, so it extends IAnnotation. Its only own member is the
	/// isBlockingSynchronousMethod element.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReactMethod", "", "Com.Facebook.React.Bridge.IReactMethodInvoker")]
	public interface IReactMethod : Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// The annotation element, read as a boolean.
		/// </summary>
		bool IsBlockingSynchronousMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReactMethod']/method[@name='isBlockingSynchronousMethod' and count(parameter)=0]"
			[Register ("isBlockingSynchronousMethod", "()Z", "GetIsBlockingSynchronousMethodHandler:Com.Facebook.React.Bridge.IReactMethodInvoker, RNDroid")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMethod", DoNotGenerateAcw=true)]
	internal partial class IReactMethodInvoker : global::Java.Lang.Object, IReactMethod {
		/// <summary>
		/// Annotation type class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/ReactMethod");

		/// <summary>
		/// Runtime-class reference of the annotation proxy object.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IReactMethod GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactMethod> (handle, transfer);
		}

		/// <summary>
		/// Type check for ReactMethod.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReactMethod"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public IReactMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReactMethodInvoker); }
		}

		/// <summary>
		/// Connector cache for isBlockingSynchronousMethod.
		/// </summary>
		static Delegate cb_isBlockingSynchronousMethod;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsBlockingSynchronousMethod.
		/// </summary>
		static Delegate GetIsBlockingSynchronousMethodHandler ()
		{
			// Lazy creation.
			if (cb_isBlockingSynchronousMethod == null)
				cb_isBlockingSynchronousMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlockingSynchronousMethod);
			return cb_isBlockingSynchronousMethod;
		}

		/// <summary>
		/// Java reads the element from a managed implementation.
		/// </summary>
		static bool n_IsBlockingSynchronousMethod (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IReactMethod __this = global::Java.Lang.Object.GetObject<IReactMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool returned.
			return __this.IsBlockingSynchronousMethod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isBlockingSynchronousMethod.
		/// </summary>
		IntPtr id_isBlockingSynchronousMethod;
		/// <summary>
		/// Reads the annotation element from the Java annotation object.
		/// </summary>
		public unsafe bool IsBlockingSynchronousMethod {
			get {
				// "()Z" lookup.
				if (id_isBlockingSynchronousMethod == IntPtr.Zero)
					id_isBlockingSynchronousMethod = JNIEnv.GetMethodID (class_ref, "isBlockingSynchronousMethod", "()Z");
				// Boolean call.
				return JNIEnv.CallBooleanMethod (Handle, id_isBlockingSynchronousMethod);
			}
		}

		/// <summary>
		/// Cached ID for annotationType, an IAnnotation member. There is no connector here because
		/// it is only called from C# into Java.
		/// </summary>
		IntPtr id_annotationType;
		/// <summary>
		/// Returns the annotation's Class object from Java.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Signature returns java.lang.Class.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// Wraps the returned Class, taking its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the Java equals method, which IAnnotation requires.
		/// </summary>
		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Compares through Java equals. It overloads rather than overrides object.Equals because
		/// the parameter is Java.Lang.Object.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			// Looked up as "(Ljava/lang/Object;)Z".
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Other object's handle.
			__args [0] = new JValue (obj);
			// Java equals result returned.
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}
	}

	/// <summary>
	/// Read-only, index-based access to a bridge array. Each getter takes a zero-based int index,
	/// and size gives the count. What happens with an out-of-range index is decided on the Java
	/// side.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReadableArray", "", "Com.Facebook.React.Bridge.IReadableArrayInvoker")]
	public interface IReadableArray : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		IReadableArray GetArray (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		bool GetBoolean (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		double GetDouble (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		IDynamic GetDynamic (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		int GetInt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		IReadableMap GetMap (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		string GetString (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		ReadableType GetType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		bool IsNull (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		int Size ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='toArrayList' and count(parameter)=0]"
		[Register ("toArrayList", "()Ljava/util/ArrayList;", "GetToArrayListHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		System.Collections.Generic.IList<Java.Lang.Object> ToArrayList ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableArray", DoNotGenerateAcw=true)]
	internal partial class IReadableArrayInvoker : global::Java.Lang.Object, IReadableArray {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/ReadableArray");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup. IDynamic.AsArray results can be wrapped through it.
		/// </summary>
		public static IReadableArray GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReadableArray> (handle, transfer);
		}

		/// <summary>
		/// Type check for ReadableArray.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReadableArray"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public IReadableArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReadableArrayInvoker); }
		}

		/// <summary>
		/// Connector cache for getArray(int).
		/// </summary>
		static Delegate cb_getArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetArray. Its delegate takes the index as int.
		/// </summary>
		static Delegate GetGetArray_IHandler ()
		{
			// Created once.
			if (cb_getArray_I == null)
				cb_getArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetArray_I);
			return cb_getArray_I;
		}

		/// <summary>
		/// Java reads a nested array from a managed array.
		/// </summary>
		static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nested array returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetArray (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getArray(int).
		/// </summary>
		IntPtr id_getArray_I;
		/// <summary>
		/// Fetches the nested array at the index.
		/// </summary>
		public unsafe IReadableArray GetArray (int p0)
		{
			// "(I)" plus the ReadableArray return.
			if (id_getArray_I == IntPtr.Zero)
				id_getArray_I = JNIEnv.GetMethodID (class_ref, "getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index as primitive int.
			__args [0] = new JValue (p0);
			// Result wrapped, taking its local reference.
			return global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (Handle, id_getArray_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for getBoolean(int).
		/// </summary>
		static Delegate cb_getBoolean_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBoolean.
		/// </summary>
		static Delegate GetGetBoolean_IHandler ()
		{
			// Lazy creation.
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		/// <summary>
		/// Java reads a boolean element from a managed array.
		/// </summary>
		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool returned.
			return __this.GetBoolean (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBoolean(int).
		/// </summary>
		IntPtr id_getBoolean_I;
		/// <summary>
		/// Boolean at the index.
		/// </summary>
		public unsafe bool GetBoolean (int p0)
		{
			// "(I)Z" lookup.
			if (id_getBoolean_I == IntPtr.Zero)
				id_getBoolean_I = JNIEnv.GetMethodID (class_ref, "getBoolean", "(I)Z");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Boolean call.
			return JNIEnv.CallBooleanMethod (Handle, id_getBoolean_I, __args);
		}

		/// <summary>
		/// Connector cache for getDouble(int).
		/// </summary>
		static Delegate cb_getDouble_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDouble.
		/// </summary>
		static Delegate GetGetDouble_IHandler ()
		{
			// Created once.
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetDouble_I);
			return cb_getDouble_I;
		}

		/// <summary>
		/// Java reads a double element.
		/// </summary>
		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Double returned.
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDouble(int).
		/// </summary>
		IntPtr id_getDouble_I;
		/// <summary>
		/// Double at the index.
		/// </summary>
		public unsafe double GetDouble (int p0)
		{
			// "(I)D" lookup.
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Double call.
			return JNIEnv.CallDoubleMethod (Handle, id_getDouble_I, __args);
		}

		/// <summary>
		/// Connector cache for getDynamic(int).
		/// </summary>
		static Delegate cb_getDynamic_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDynamic.
		/// </summary>
		static Delegate GetGetDynamic_IHandler ()
		{
			// Lazily built.
			if (cb_getDynamic_I == null)
				cb_getDynamic_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDynamic_I);
			return cb_getDynamic_I;
		}

		/// <summary>
		/// Java reads a Dynamic element.
		/// </summary>
		static IntPtr n_GetDynamic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dynamic returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDynamic(int).
		/// </summary>
		IntPtr id_getDynamic_I;
		/// <summary>
		/// Element at the index as an IDynamic, whose Type can be checked before reading.
		/// </summary>
		public unsafe IDynamic GetDynamic (int p0)
		{
			// Signature returns Dynamic.
			if (id_getDynamic_I == IntPtr.Zero)
				id_getDynamic_I = JNIEnv.GetMethodID (class_ref, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Wrapped, taking the local reference.
			return global::Java.Lang.Object.GetObject<IDynamic> (JNIEnv.CallObjectMethod (Handle, id_getDynamic_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for getInt(int).
		/// </summary>
		static Delegate cb_getInt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetInt.
		/// </summary>
		static Delegate GetGetInt_IHandler ()
		{
			// Created once.
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInt_I);
			return cb_getInt_I;
		}

		/// <summary>
		/// Java reads an int element.
		/// </summary>
		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Int returned.
			return __this.GetInt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInt(int).
		/// </summary>
		IntPtr id_getInt_I;
		/// <summary>
		/// Int at the index.
		/// </summary>
		public unsafe int GetInt (int p0)
		{
			// "(I)I" lookup.
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Int call.
			return JNIEnv.CallIntMethod (Handle, id_getInt_I, __args);
		}

		/// <summary>
		/// Connector cache for getMap(int).
		/// </summary>
		static Delegate cb_getMap_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMap.
		/// </summary>
		static Delegate GetGetMap_IHandler ()
		{
			// Lazy creation.
			if (cb_getMap_I == null)
				cb_getMap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMap_I);
			return cb_getMap_I;
		}

		/// <summary>
		/// Java reads a map element.
		/// </summary>
		static IntPtr n_GetMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Map returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMap (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMap(int).
		/// </summary>
		IntPtr id_getMap_I;
		/// <summary>
		/// Map at the index.
		/// </summary>
		public unsafe IReadableMap GetMap (int p0)
		{
			// Signature returns ReadableMap.
			if (id_getMap_I == IntPtr.Zero)
				id_getMap_I = JNIEnv.GetMethodID (class_ref, "getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Wrapped, taking the local reference.
			return global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (Handle, id_getMap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for getString(int).
		/// </summary>
		static Delegate cb_getString_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetString.
		/// </summary>
		static Delegate GetGetString_IHandler ()
		{
			// Created once.
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetString_I);
			return cb_getString_I;
		}

		/// <summary>
		/// Java reads a string element.
		/// </summary>
		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed string returned as a new Java string.
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getString(int).
		/// </summary>
		IntPtr id_getString_I;
		/// <summary>
		/// String at the index.
		/// </summary>
		public unsafe string GetString (int p0)
		{
			// Signature returns String.
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Local result consumed by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for getType(int).
		/// </summary>
		static Delegate cb_getType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetType.
		/// </summary>
		static Delegate GetGetType_IHandler ()
		{
			// Lazily built.
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetType_I);
			return cb_getType_I;
		}

		/// <summary>
		/// Java asks a managed array for an element's type.
		/// </summary>
		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ReadableType returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getType(int).
		/// </summary>
		IntPtr id_getType_I;
		/// <summary>
		/// Takes an int, so it overloads System.Object.GetType() instead of hiding it.
		/// </summary>
		public unsafe ReadableType GetType (int p0)
		{
			// Signature returns ReadableType.
			if (id_getType_I == IntPtr.Zero)
				id_getType_I = JNIEnv.GetMethodID (class_ref, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Wrapped, taking the local reference.
			return global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (Handle, id_getType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for isNull(int).
		/// </summary>
		static Delegate cb_isNull_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsNull.
		/// </summary>
		static Delegate GetIsNull_IHandler ()
		{
			// Created once.
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsNull_I);
			return cb_isNull_I;
		}

		/// <summary>
		/// Java asks whether an element is null.
		/// </summary>
		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool returned.
			return __this.IsNull (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isNull(int).
		/// </summary>
		IntPtr id_isNull_I;
		/// <summary>
		/// Null check at the index.
		/// </summary>
		public unsafe bool IsNull (int p0)
		{
			// "(I)Z" lookup.
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Boolean call.
			return JNIEnv.CallBooleanMethod (Handle, id_isNull_I, __args);
		}

		/// <summary>
		/// Connector cache for size.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Size.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			// Lazy creation.
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java asks a managed array for its length.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Length returned.
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for size.
		/// </summary>
		IntPtr id_size;
		/// <summary>
		/// Element count. Valid indexes run from 0 to Size() - 1, so a size of 3 allows indexes 0,
		/// 1 and 2.
		/// </summary>
		public unsafe int Size ()
		{
			// "()I" lookup.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Int call.
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		/// <summary>
		/// Connector cache for toArrayList.
		/// </summary>
		static Delegate cb_toArrayList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ToArrayList.
		/// </summary>
		static Delegate GetToArrayListHandler ()
		{
			// Created once.
			if (cb_toArrayList == null)
				cb_toArrayList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArrayList);
			return cb_toArrayList;
		}

		/// <summary>
		/// Java asks a managed array for an ArrayList form.
		/// </summary>
		static IntPtr n_ToArrayList (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IReadableArray __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list becomes a Java list reference through JavaList.
			return global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.ToArrayList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for toArrayList.
		/// </summary>
		IntPtr id_toArrayList;
		/// <summary>
		/// Returns a managed IList over the Java ArrayList result, with elements as
		/// Java.Lang.Object.
		/// </summary>
		public unsafe System.Collections.Generic.IList<Java.Lang.Object> ToArrayList ()
		{
			// Signature returns java.util.ArrayList.
			if (id_toArrayList == IntPtr.Zero)
				id_toArrayList = JNIEnv.GetMethodID (class_ref, "toArrayList", "()Ljava/util/ArrayList;");
			// JavaList takes ownership of the returned reference.
			return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_toArrayList), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// String-keyed read access to a bridge map. It offers typed getters, a key check, a null
	/// check, key iteration and conversion to a HashMap.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReadableMap", "", "Com.Facebook.React.Bridge.IReadableMapInvoker")]
	public interface IReadableMap : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		IReadableArray GetArray (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		bool GetBoolean (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		double GetDouble (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		IDynamic GetDynamic (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		int GetInt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		IReadableMap GetMap (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		string GetString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		ReadableType GetType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		bool HasKey (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNull", "(Ljava/lang/String;)Z", "GetIsNull_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		bool IsNull (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='keySetIterator' and count(parameter)=0]"
		[Register ("keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;", "GetKeySetIteratorHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		IReadableMapKeySetIterator KeySetIterator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='toHashMap' and count(parameter)=0]"
		[Register ("toHashMap", "()Ljava/util/HashMap;", "GetToHashMapHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToHashMap ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableMap", DoNotGenerateAcw=true)]
	internal partial class IReadableMapInvoker : global::Java.Lang.Object, IReadableMap {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/ReadableMap");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IReadableMap GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReadableMap> (handle, transfer);
		}

		/// <summary>
		/// Type check for ReadableMap.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReadableMap"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public IReadableMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReadableMapInvoker); }
		}

		/// <summary>
		/// Connector cache for getArray(String).
		/// </summary>
		static Delegate cb_getArray_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetArray by key. Its delegate takes the key as a string handle.
		/// </summary>
		static Delegate GetGetArray_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_getArray_Ljava_lang_String_ == null)
				cb_getArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetArray_Ljava_lang_String_);
			return cb_getArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reads an array by key from a managed map.
		/// </summary>
		static IntPtr n_GetArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key converted to a managed string, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Array returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetArray (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getArray(String).
		/// </summary>
		IntPtr id_getArray_Ljava_lang_String_;
		/// <summary>
		/// Nested array for the key. Every key-based getter in this invoker creates and frees a
		/// temporary Java string for the key.
		/// </summary>
		public unsafe IReadableArray GetArray (string p0)
		{
			// Key-typed signature, distinct from ReadableArray's index version.
			if (id_getArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;");
			// Temporary Java string for the key.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The key is freed in finally, after the result has been wrapped.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Result wrapped, taking its local reference, before finally runs.
				return global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (Handle, id_getArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for getBoolean(String).
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBoolean by key.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetBoolean_Ljava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reads a boolean by key.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Bool returned.
			return __this.GetBoolean (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBoolean(String).
		/// </summary>
		IntPtr id_getBoolean_Ljava_lang_String_;
		/// <summary>
		/// Boolean for the key.
		/// </summary>
		public unsafe bool GetBoolean (string p0)
		{
			// "(Ljava/lang/String;)Z" lookup.
			if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Boolean call, with the key freed afterwards.
				return JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_, __args);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for getDouble(String).
		/// </summary>
		static Delegate cb_getDouble_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDouble by key.
		/// </summary>
		static Delegate GetGetDouble_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_getDouble_Ljava_lang_String_ == null)
				cb_getDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetDouble_Ljava_lang_String_);
			return cb_getDouble_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reads a double by key.
		/// </summary>
		static double n_GetDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Double returned.
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDouble(String).
		/// </summary>
		IntPtr id_getDouble_Ljava_lang_String_;
		/// <summary>
		/// Double for the key.
		/// </summary>
		public unsafe double GetDouble (string p0)
		{
			// "(Ljava/lang/String;)D" lookup.
			if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;)D");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Double call.
				return JNIEnv.CallDoubleMethod (Handle, id_getDouble_Ljava_lang_String_, __args);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for getDynamic(String).
		/// </summary>
		static Delegate cb_getDynamic_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDynamic by key.
		/// </summary>
		static Delegate GetGetDynamic_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_getDynamic_Ljava_lang_String_ == null)
				cb_getDynamic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDynamic_Ljava_lang_String_);
			return cb_getDynamic_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reads a Dynamic by key.
		/// </summary>
		static IntPtr n_GetDynamic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dynamic returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDynamic(String).
		/// </summary>
		IntPtr id_getDynamic_Ljava_lang_String_;
		/// <summary>
		/// Value for the key as an IDynamic.
		/// </summary>
		public unsafe IDynamic GetDynamic (string p0)
		{
			// Signature returns Dynamic.
			if (id_getDynamic_Ljava_lang_String_ == IntPtr.Zero)
				id_getDynamic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Result wrapped, taking its reference.
				return global::Java.Lang.Object.GetObject<IDynamic> (JNIEnv.CallObjectMethod (Handle, id_getDynamic_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for getInt(String).
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetInt by key.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			// Lazily built.
			if (cb_getInt_Ljava_lang_String_ == null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetInt_Ljava_lang_String_);
			return cb_getInt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reads an int by key.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Int returned.
			return __this.GetInt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInt(String).
		/// </summary>
		IntPtr id_getInt_Ljava_lang_String_;
		/// <summary>
		/// Int for the key.
		/// </summary>
		public unsafe int GetInt (string p0)
		{
			// "(Ljava/lang/String;)I" lookup.
			if (id_getInt_Ljava_lang_String_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;)I");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Int call.
				return JNIEnv.CallIntMethod (Handle, id_getInt_Ljava_lang_String_, __args);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for getMap(String).
		/// </summary>
		static Delegate cb_getMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMap by key.
		/// </summary>
		static Delegate GetGetMap_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_getMap_Ljava_lang_String_ == null)
				cb_getMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMap_Ljava_lang_String_);
			return cb_getMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reads a nested map by key.
		/// </summary>
		static IntPtr n_GetMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Map returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMap (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMap(String).
		/// </summary>
		IntPtr id_getMap_Ljava_lang_String_;
		/// <summary>
		/// Nested map for the key.
		/// </summary>
		public unsafe IReadableMap GetMap (string p0)
		{
			// Signature returns ReadableMap.
			if (id_getMap_Ljava_lang_String_ == IntPtr.Zero)
				id_getMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Result wrapped, taking its reference.
				return global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (Handle, id_getMap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for getString(String).
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetString by key.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reads a string by key.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result returned as a new Java string.
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getString(String).
		/// </summary>
		IntPtr id_getString_Ljava_lang_String_;
		/// <summary>
		/// String for the key. Two Java strings are involved: the key, which is freed in finally,
		/// and the result, which GetString consumes.
		/// </summary>
		public unsafe string GetString (string p0)
		{
			// Signature String to String.
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Result reference consumed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for getType(String).
		/// </summary>
		static Delegate cb_getType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetType by key.
		/// </summary>
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_getType_Ljava_lang_String_ == null)
				cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetType_Ljava_lang_String_);
			return cb_getType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java asks a managed map for a value's type.
		/// </summary>
		static IntPtr n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReadableType returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getType(String).
		/// </summary>
		IntPtr id_getType_Ljava_lang_String_;
		/// <summary>
		/// Type of the value under the key. The string parameter makes it an overload of
		/// System.Object.GetType().
		/// </summary>
		public unsafe ReadableType GetType (string p0)
		{
			// Signature returns ReadableType.
			if (id_getType_Ljava_lang_String_ == IntPtr.Zero)
				id_getType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Result wrapped, taking its reference.
				return global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (Handle, id_getType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for hasKey.
		/// </summary>
		static Delegate cb_hasKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasKey.
		/// </summary>
		static Delegate GetHasKey_Ljava_lang_String_Handler ()
		{
			// Lazily built.
			if (cb_hasKey_Ljava_lang_String_ == null)
				cb_hasKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasKey_Ljava_lang_String_);
			return cb_hasKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java asks whether a managed map has a key.
		/// </summary>
		static bool n_HasKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Bool returned.
			return __this.HasKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasKey.
		/// </summary>
		IntPtr id_hasKey_Ljava_lang_String_;
		/// <summary>
		/// Key presence test, which is separate from IsNull. A key can be present and still hold
		/// null.
		/// </summary>
		public unsafe bool HasKey (string p0)
		{
			// "(Ljava/lang/String;)Z" lookup.
			if (id_hasKey_Ljava_lang_String_ == IntPtr.Zero)
				id_hasKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasKey", "(Ljava/lang/String;)Z");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Boolean call.
				return JNIEnv.CallBooleanMethod (Handle, id_hasKey_Ljava_lang_String_, __args);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for isNull(String).
		/// </summary>
		static Delegate cb_isNull_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsNull by key.
		/// </summary>
		static Delegate GetIsNull_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_isNull_Ljava_lang_String_ == null)
				cb_isNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNull_Ljava_lang_String_);
			return cb_isNull_Ljava_lang_String_;
		}

		/// <summary>
		/// Java asks whether a managed map's value is null.
		/// </summary>
		static bool n_IsNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Bool returned.
			return __this.IsNull (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isNull(String).
		/// </summary>
		IntPtr id_isNull_Ljava_lang_String_;
		/// <summary>
		/// Null test for the value under the key.
		/// </summary>
		public unsafe bool IsNull (string p0)
		{
			// Same signature shape as hasKey, but a different Java method.
			if (id_isNull_Ljava_lang_String_ == IntPtr.Zero)
				id_isNull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isNull", "(Ljava/lang/String;)Z");
			// Temporary key string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Key reference.
				__args [0] = new JValue (native_p0);
				// Boolean call.
				return JNIEnv.CallBooleanMethod (Handle, id_isNull_Ljava_lang_String_, __args);
			} finally {
				// Key freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for keySetIterator.
		/// </summary>
		static Delegate cb_keySetIterator;
#pragma warning disable 0169
		/// <summary>
		/// Connector for KeySetIterator.
		/// </summary>
		static Delegate GetKeySetIteratorHandler ()
		{
			// Lazy creation.
			if (cb_keySetIterator == null)
				cb_keySetIterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_KeySetIterator);
			return cb_keySetIterator;
		}

		/// <summary>
		/// Java asks a managed map for a key iterator.
		/// </summary>
		static IntPtr n_KeySetIterator (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Iterator returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.KeySetIterator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for keySetIterator.
		/// </summary>
		IntPtr id_keySetIterator;
		/// <summary>
		/// Returns a new iterator wrapper. A caller checks HasNextKey before each NextKey.
		/// </summary>
		public unsafe IReadableMapKeySetIterator KeySetIterator ()
		{
			// Signature returns ReadableMapKeySetIterator.
			if (id_keySetIterator == IntPtr.Zero)
				id_keySetIterator = JNIEnv.GetMethodID (class_ref, "keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;");
			// Wrapped, taking the local reference.
			return global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (JNIEnv.CallObjectMethod (Handle, id_keySetIterator), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for toHashMap.
		/// </summary>
		static Delegate cb_toHashMap;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ToHashMap.
		/// </summary>
		static Delegate GetToHashMapHandler ()
		{
			// Created once.
			if (cb_toHashMap == null)
				cb_toHashMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToHashMap);
			return cb_toHashMap;
		}

		/// <summary>
		/// Java asks a managed map for a HashMap form.
		/// </summary>
		static IntPtr n_ToHashMap (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IReadableMap __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary becomes a Java map reference through JavaDictionary.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.ToHashMap ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for toHashMap.
		/// </summary>
		IntPtr id_toHashMap;
		/// <summary>
		/// Returns a dictionary view over the Java HashMap result, with values as Java.Lang.Object.
		/// </summary>
		public unsafe System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToHashMap ()
		{
			// Signature returns java.util.HashMap.
			if (id_toHashMap == IntPtr.Zero)
				id_toHashMap = JNIEnv.GetMethodID (class_ref, "toHashMap", "()Ljava/util/HashMap;");
			// JavaDictionary takes ownership of the returned reference.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_toHashMap), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Forward-only key iteration: check HasNextKey, then call NextKey. Both calls go to the Java
	/// iterator, which holds the position.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReadableMapKeySetIterator", "", "Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker")]
	public interface IReadableMapKeySetIterator : Android.Runtime.IJavaObject {
		/// <summary>
		/// Re-evaluated in Java on every read, so its value changes as NextKey advances.
		/// </summary>
		bool HasNextKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMapKeySetIterator']/method[@name='hasNextKey' and count(parameter)=0]"
			[Register ("hasNextKey", "()Z", "GetHasNextKeyHandler:Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMapKeySetIterator']/method[@name='nextKey' and count(parameter)=0]"
		[Register ("nextKey", "()Ljava/lang/String;", "GetNextKeyHandler:Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker, RNDroid")]
		string NextKey ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableMapKeySetIterator", DoNotGenerateAcw=true)]
	internal partial class IReadableMapKeySetIteratorInvoker : global::Java.Lang.Object, IReadableMapKeySetIterator {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/ReadableMapKeySetIterator");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IReadableMapKeySetIterator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (handle, transfer);
		}

		/// <summary>
		/// Type check for ReadableMapKeySetIterator.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReadableMapKeySetIterator"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public IReadableMapKeySetIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReadableMapKeySetIteratorInvoker); }
		}

		/// <summary>
		/// Connector cache for hasNextKey.
		/// </summary>
		static Delegate cb_hasNextKey;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasNextKey.
		/// </summary>
		static Delegate GetHasNextKeyHandler ()
		{
			// Lazily built.
			if (cb_hasNextKey == null)
				cb_hasNextKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNextKey);
			return cb_hasNextKey;
		}

		/// <summary>
		/// Java asks a managed iterator whether keys remain.
		/// </summary>
		static bool n_HasNextKey (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IReadableMapKeySetIterator __this = global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool returned.
			return __this.HasNextKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasNextKey.
		/// </summary>
		IntPtr id_hasNextKey;
		/// <summary>
		/// Asks the Java iterator whether another key remains.
		/// </summary>
		public unsafe bool HasNextKey {
			get {
				// "()Z" lookup.
				if (id_hasNextKey == IntPtr.Zero)
					id_hasNextKey = JNIEnv.GetMethodID (class_ref, "hasNextKey", "()Z");
				// Boolean call.
				return JNIEnv.CallBooleanMethod (Handle, id_hasNextKey);
			}
		}

		/// <summary>
		/// Connector cache for nextKey.
		/// </summary>
		static Delegate cb_nextKey;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NextKey.
		/// </summary>
		static Delegate GetNextKeyHandler ()
		{
			// Created once.
			if (cb_nextKey == null)
				cb_nextKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextKey);
			return cb_nextKey;
		}

		/// <summary>
		/// Java advances a managed iterator.
		/// </summary>
		static IntPtr n_NextKey (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IReadableMapKeySetIterator __this = global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key returned as a new Java string.
			return JNIEnv.NewString (__this.NextKey ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for nextKey.
		/// </summary>
		IntPtr id_nextKey;
		/// <summary>
		/// Advances the Java iterator and returns the key. For a map with keys a and b, the reads
		/// go true, a, true, b, false.
		/// </summary>
		public unsafe string NextKey ()
		{
			// Signature returns String.
			if (id_nextKey == IntPtr.Zero)
				id_nextKey = JNIEnv.GetMethodID (class_ref, "nextKey", "()Ljava/lang/String;");
			// Local result consumed by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nextKey), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Extends IJavaScriptModule and adds a single boolean setter.
	/// </summary>
	[Register ("com/facebook/react/bridge/Systrace", "", "Com.Facebook.React.Bridge.ISystraceInvoker")]
	public interface ISystrace : IJavaScriptModule {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Systrace']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Facebook.React.Bridge.ISystraceInvoker, RNDroid")]
		void SetEnabled (bool p0);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Systrace", DoNotGenerateAcw=true)]
	internal partial class ISystraceInvoker : global::Java.Lang.Object, ISystrace {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/Systrace");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static ISystrace GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystrace> (handle, transfer);
		}

		/// <summary>
		/// Type check for Systrace.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Systrace"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public ISystraceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISystraceInvoker); }
		}

		/// <summary>
		/// Connector cache for setEnabled.
		/// </summary>
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetEnabled. Its delegate carries the flag as bool.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			// Lazy creation.
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java toggles a managed implementation.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed receiver.
			ISystrace __this = global::Java.Lang.Object.GetObject<ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Flag forwarded.
			__this.SetEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setEnabled.
		/// </summary>
		IntPtr id_setEnabled_Z;
		/// <summary>
		/// Sends the flag to the Java object.
		/// </summary>
		public unsafe void SetEnabled (bool p0)
		{
			// "(Z)V" means one boolean and a void result.
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Bool as primitive JValue.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
		}
	}

	/// <summary>
	/// Extends IReadableArray with push methods that append values. A managed implementation must
	/// therefore supply the read members as well.
	/// </summary>
	[Register ("com/facebook/react/bridge/WritableArray", "", "Com.Facebook.React.Bridge.IWritableArrayInvoker")]
	public interface IWritableArray : Com.Facebook.React.Bridge.IReadableArray {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushArray' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V", "GetPushArray_Lcom_facebook_react_bridge_WritableArray_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushArray (Com.Facebook.React.Bridge.IWritableArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pushBoolean", "(Z)V", "GetPushBoolean_ZHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushBoolean (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushDouble (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pushInt", "(I)V", "GetPushInt_IHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushInt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushMap' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V", "GetPushMap_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushMap (Com.Facebook.React.Bridge.IWritableMap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushNull' and count(parameter)=0]"
		[Register ("pushNull", "()V", "GetPushNullHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushNull ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pushString", "(Ljava/lang/String;)V", "GetPushString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushString (string p0);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/WritableArray", DoNotGenerateAcw=true)]
	internal partial class IWritableArrayInvoker : global::Java.Lang.Object, IWritableArray {
		/// <summary>
		/// Interface class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/WritableArray");

		/// <summary>
		/// Runtime-class reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle-to-wrapper lookup.
		/// </summary>
		public static IWritableArray GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWritableArray> (handle, transfer);
		}

		/// <summary>
		/// Type check for WritableArray.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of test.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.WritableArray"));
			// Handle returned.
			return handle;
		}

		/// <summary>
		/// Class reference then base released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only if set.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed.
			class_ref = IntPtr.Zero;
			// Base cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validated first.
		/// </summary>
		public IWritableArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class for base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Invoker type for base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IWritableArrayInvoker); }
		}

		/// <summary>
		/// Connector cache for pushArray.
		/// </summary>
		static Delegate cb_pushArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushArray.
		/// </summary>
		static Delegate GetPushArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			// Created once.
			if (cb_pushArray_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_pushArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushArray_Lcom_facebook_react_bridge_WritableArray_);
			return cb_pushArray_Lcom_facebook_react_bridge_WritableArray_;
		}

		/// <summary>
		/// Java appends an array to a managed writable array.
		/// </summary>
		static void n_PushArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IWritableArray __this = global::Java.Lang.Object.GetObject<IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Array argument wrapped as IWritableArray.
			Com.Facebook.React.Bridge.IWritableArray p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwarded to the managed push.
			__this.PushArray (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pushArray.
		/// </summary>
		IntPtr id_pushArray_Lcom_facebook_react_bridge_WritableArray_;
		/// <summary>
		/// Appends a writable array. The parameter is typed WritableArray, not ReadableArray.
		/// </summary>
		public unsafe void PushArray (Com.Facebook.React.Bridge.IWritableArray p0)
		{
			// Signature takes WritableArray.
			if (id_pushArray_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_pushArray_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Array handle.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_pushArray_Lcom_facebook_react_bridge_WritableArray_, __args);
		}

		/// <summary>
		/// Connector cache for pushBoolean.
		/// </summary>
		static Delegate cb_pushBoolean_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushBoolean.
		/// </summary>
		static Delegate GetPushBoolean_ZHandler ()
		{
			// Lazy creation.
			if (cb_pushBoolean_Z == null)
				cb_pushBoolean_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_PushBoolean_Z);
			return cb_pushBoolean_Z;
		}

		/// <summary>
		/// Java appends a boolean.
		/// </summary>
		static void n_PushBoolean_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed receiver.
			IWritableArray __this = global::Java.Lang.Object.GetObject<IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwarded.
			__this.PushBoolean (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pushBoolean.
		/// </summary>
		IntPtr id_pushBoolean_Z;
		/// <summary>
		/// Appends a boolean.
		/// </summary>
		public unsafe void PushBoolean (bool p0)
		{
			// "(Z)V" lookup.
			if (id_pushBoolean_Z == IntPtr.Zero)
				id_pushBoolean_Z = JNIEnv.GetMethodID (class_ref, "pushBoolean", "(Z)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Bool primitive.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_pushBoolean_Z, __args);
		}

		/// <summary>
		/// Connector cache for pushDouble.
		/// </summary>
		static Delegate cb_pushDouble_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushDouble.
		/// </summary>
		static Delegate GetPushDouble_DHandler ()
		{
			// Created once.
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
			return cb_pushDouble_D;
		}

		/// <summary>
		/// Java appends a double.
		/// </summary>
		static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Borrowed receiver.
			IWritableArray __this = global::Java.Lang.Object.GetObject<IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwarded.
			__this.PushDouble (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pushDouble.
		/// </summary>
		IntPtr id_pushDouble_D;
		/// <summary>
		/// Appends a double.
		/// </summary>
		public unsafe void PushDouble (double p0)
		{
			// "(D)V" lookup.
			if (id_pushDouble_D == IntPtr.Zero)
				id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Double primitive.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_pushDouble_D, __args);
		}

		/// <summary>
		/// Connector cache for pushInt.
		/// </summary>
		static Delegate cb_pushInt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushInt.
		/// </summary>
		static Delegate GetPushInt_IHandler ()
		{
			// Lazily built.
			if (cb_pushInt_I == null)
				cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
			return cb_pushInt_I;
		}

		/// <summary>
		/// Java appends an int.
		/// </summary>
		static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed receiver.
			IWritableArray __this = global::Java.Lang.Object.GetObject<IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwarded.
			__this.PushInt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pushInt.
		/// </summary>
		IntPtr id_pushInt_I;
		/// <summary>
		/// Appends an int.
		/// </summary>
		public unsafe void PushInt (int p0)
		{
			// "(I)V" lookup.
			if (id_pushInt_I == IntPtr.Zero)
				id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Int primitive.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_pushInt_I, __args);
		}

		/// <summary>
		/// Connector cache for pushMap.
		/// </summary>
		static Delegate cb_pushMap_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushMap.
		/// </summary>
		static Delegate GetPushMap_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			// Created once.
			if (cb_pushMap_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_pushMap_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushMap_Lcom_facebook_react_bridge_WritableMap_);
			return cb_pushMap_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Java appends a map.
		/// </summary>
		static void n_PushMap_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IWritableArray __this = global::Java.Lang.Object.GetObject<IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Map wrapped as IWritableMap.
			Com.Facebook.React.Bridge.IWritableMap p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwarded.
			__this.PushMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pushMap.
		/// </summary>
		IntPtr id_pushMap_Lcom_facebook_react_bridge_WritableMap_;
		/// <summary>
		/// Appends a writable map.
		/// </summary>
		public unsafe void PushMap (Com.Facebook.React.Bridge.IWritableMap p0)
		{
			// Signature takes WritableMap.
			if (id_pushMap_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_pushMap_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Map handle.
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_pushMap_Lcom_facebook_react_bridge_WritableMap_, __args);
		}

		/// <summary>
		/// Connector cache for pushNull.
		/// </summary>
		static Delegate cb_pushNull;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushNull.
		/// </summary>
		static Delegate GetPushNullHandler ()
		{
			// Lazy creation.
			if (cb_pushNull == null)
				cb_pushNull = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PushNull);
			return cb_pushNull;
		}

		/// <summary>
		/// Java appends a null.
		/// </summary>
		static void n_PushNull (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			IWritableArray __this = global::Java.Lang.Object.GetObject<IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwarded.
			__this.PushNull ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pushNull.
		/// </summary>
		IntPtr id_pushNull;
		/// <summary>
		/// Appends a null element without an argument. It is an explicit call, not PushString with
		/// null.
		/// </summary>
		public unsafe void PushNull ()
		{
			// "()V" lookup.
			if (id_pushNull == IntPtr.Zero)
				id_pushNull = JNIEnv.GetMethodID (class_ref, "pushNull", "()V");
			// Void call.
			JNIEnv.CallVoidMethod (Handle, id_pushNull);
		}

		/// <summary>
		/// Connector cache for pushString.
		/// </summary>
		static Delegate cb_pushString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PushString.
		/// </summary>
		static Delegate GetPushString_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_pushString_Ljava_lang_String_ == null)
				cb_pushString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString_Ljava_lang_String_);
			return cb_pushString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java appends a string.
		/// </summary>
		static void n_PushString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			IWritableArray __this = global::Java.Lang.Object.GetObject<IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String, borrowed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwarded.
			__this.PushString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pushString.
		/// </summary>
		IntPtr id_pushString_Ljava_lang_String_;
		/// <summary>
		/// Appends a string through a temporary Java string.
		/// </summary>
		public unsafe void PushString (string p0)
		{
			// "(Ljava/lang/String;)V" lookup.
			if (id_pushString_Ljava_lang_String_ == IntPtr.Zero)
				id_pushString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString", "(Ljava/lang/String;)V");
			// Temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in finally.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// String reference.
				__args [0] = new JValue (native_p0);
				// Void call.
				JNIEnv.CallVoidMethod (Handle, id_pushString_Ljava_lang_String_, __args);
			} finally {
				// String freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// From here on, these are read members inherited from IReadableArray. They have outbound
		/// calls only, with no connectors, because the inherited Register attributes name
		/// IReadableArrayInvoker handlers. This field is the ID cache for getArray(int).
		/// </summary>
		IntPtr id_getArray_I;
		/// <summary>
		/// Nested array at the index, read from the writable array.
		/// </summary>
		public unsafe IReadableArray GetArray (int p0)
		{
			// Resolved on this wrapper's runtime class, independently of any IReadableArrayInvoker
			// cache.
			if (id_getArray_I == IntPtr.Zero)
				id_getArray_I = JNIEnv.GetMethodID (class_ref, "getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Result wrapped, taking the local reference.
			return global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (Handle, id_getArray_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID cache for getBoolean(int) on the writable wrapper.
		/// </summary>
		IntPtr id_getBoolean_I;
		/// <summary>
		/// Boolean at the index.
		/// </summary>
		public unsafe bool GetBoolean (int p0)
		{
			// "(I)Z" lookup.
			if (id_getBoolean_I == IntPtr.Zero)
				id_getBoolean_I = JNIEnv.GetMethodID (class_ref, "getBoolean", "(I)Z");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Boolean call.
			return JNIEnv.CallBooleanMethod (Handle, id_getBoolean_I, __args);
		}

		/// <summary>
		/// ID cache for getDouble(int).
		/// </summary>
		IntPtr id_getDouble_I;
		/// <summary>
		/// Double at the index.
		/// </summary>
		public unsafe double GetDouble (int p0)
		{
			// "(I)D" lookup.
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Double call.
			return JNIEnv.CallDoubleMethod (Handle, id_getDouble_I, __args);
		}

		/// <summary>
		/// ID cache for getDynamic(int).
		/// </summary>
		IntPtr id_getDynamic_I;
		/// <summary>
		/// Element as IDynamic.
		/// </summary>
		public unsafe IDynamic GetDynamic (int p0)
		{
			// Signature returns Dynamic.
			if (id_getDynamic_I == IntPtr.Zero)
				id_getDynamic_I = JNIEnv.GetMethodID (class_ref, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Result wrapped, taking its reference.
			return global::Java.Lang.Object.GetObject<IDynamic> (JNIEnv.CallObjectMethod (Handle, id_getDynamic_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID cache for getInt(int).
		/// </summary>
		IntPtr id_getInt_I;
		/// <summary>
		/// Int at the index.
		/// </summary>
		public unsafe int GetInt (int p0)
		{
			// "(I)I" lookup.
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Int call.
			return JNIEnv.CallIntMethod (Handle, id_getInt_I, __args);
		}

		/// <summary>
		/// ID cache for getMap(int).
		/// </summary>
		IntPtr id_getMap_I;
		/// <summary>
		/// Map at the index.
		/// </summary>
		public unsafe IReadableMap GetMap (int p0)
		{
			// Signature returns ReadableMap.
			if (id_getMap_I == IntPtr.Zero)
				id_getMap_I = JNIEnv.GetMethodID (class_ref, "getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Result wrapped, taking its reference.
			return global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (Handle, id_getMap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID cache for getString(int).
		/// </summary>
		IntPtr id_getString_I;
		/// <summary>
		/// String at the index.
		/// </summary>
		public unsafe string GetString (int p0)
		{
			// Signature returns String.
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Result consumed by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID cache for getType(int).
		/// </summary>
		IntPtr id_getType_I;
		/// <summary>
		/// Element type at the index. It overloads System.Object.GetType() through its int
		/// parameter.
		/// </summary>
		public unsafe ReadableType GetType (int p0)
		{
			// Signature returns ReadableType.
			if (id_getType_I == IntPtr.Zero)
				id_getType_I = JNIEnv.GetMethodID (class_ref, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Result wrapped, taking its reference.
			return global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (Handle, id_getType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID cache for isNull(int).
		/// </summary>
		IntPtr id_isNull_I;
		/// <summary>
		/// Null test at the index.
		/// </summary>
		public unsafe bool IsNull (int p0)
		{
			// "(I)Z" lookup.
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Index.
			__args [0] = new JValue (p0);
			// Boolean call.
			return JNIEnv.CallBooleanMethod (Handle, id_isNull_I, __args);
		}

		/// <summary>
		/// ID cache for size.
		/// </summary>
		IntPtr id_size;
		/// <summary>
		/// Current count, which grows by one with each successful push.
		/// </summary>
		public unsafe int Size ()
		{
			// "()I" lookup.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Int call.
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		/// <summary>
		/// ID cache for toArrayList.
		/// </summary>
		IntPtr id_toArrayList;
		/// <summary>
		/// Managed list view over the Java ArrayList result.
		/// </summary>
		public unsafe System.Collections.Generic.IList<Java.Lang.Object> ToArrayList ()
		{
			// Signature returns java.util.ArrayList.
			if (id_toArrayList == IntPtr.Zero)
				id_toArrayList = JNIEnv.GetMethodID (class_ref, "toArrayList", "()Ljava/util/ArrayList;");
			// JavaList takes ownership of the returned reference.
			return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_toArrayList), JniHandleOwnership.TransferLocalRef);
		}
	}
}
