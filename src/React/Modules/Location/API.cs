/*
 * Lets .NET code use two Java classes through JNI: PositionError, with three static int fields, a
 * default constructor and a static buildError helper, and IntentModule, a module class with name,
 * canOpenURL, getInitialURL and openURL members. Each Java field, method or constructor ID is
 * looked up on first use and cached in a static IntPtr, and class_ref resolves the Java class
 * through FindClass with a cached handle. IntentModule's Java-side methods also have a static n_
 * callback and a handler delegate, so Java calls can reach the managed virtual methods. Those
 * methods in turn call back into Java, which is how managed overrides and the Java implementation
 * meet.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Location
{
	[global::Android.Runtime.Register ("com/facebook/react/modules/location/PositionError", DoNotGenerateAcw=true)]
	public class PositionError : global::Java.Lang.Object {

		/// <summary>
		/// Cached field ID for PERMISSION_DENIED. Zero means it has not been looked up yet, so the
		/// first get or set resolves it and later accesses reuse it.
		/// </summary>
		static IntPtr PERMISSION_DENIED_jfieldId;

		[Register ("PERMISSION_DENIED")]
		public static int PermissionDenied {
			get {
				// The lookup uses the JNI signature "I", so it only matches a Java int field.
				if (PERMISSION_DENIED_jfieldId == IntPtr.Zero)
					PERMISSION_DENIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_DENIED", "I");
				// Each read fetches the current Java value, so a change made on the Java side or
				// through the setter shows up on the next get.
				return JNIEnv.GetStaticIntField (class_ref, PERMISSION_DENIED_jfieldId);
			}
			set {
				if (PERMISSION_DENIED_jfieldId == IntPtr.Zero)
					PERMISSION_DENIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_DENIED", "I");
				// Writes straight into the Java static field, so every later reader on either side
				// sees the new value.
				JNIEnv.SetStaticField (class_ref, PERMISSION_DENIED_jfieldId, value);
			}
		}

		/// <summary>
		/// Uses the same lazy field-ID scheme as PERMISSION_DENIED, here for POSITION_UNAVAILABLE.
		/// </summary>
		static IntPtr POSITION_UNAVAILABLE_jfieldId;

		[Register ("POSITION_UNAVAILABLE")]
		public static int PositionUnavailable {
			get {
				if (POSITION_UNAVAILABLE_jfieldId == IntPtr.Zero)
					POSITION_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION_UNAVAILABLE", "I");
				return JNIEnv.GetStaticIntField (class_ref, POSITION_UNAVAILABLE_jfieldId);
			}
			set {
				if (POSITION_UNAVAILABLE_jfieldId == IntPtr.Zero)
					POSITION_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION_UNAVAILABLE", "I");
				JNIEnv.SetStaticField (class_ref, POSITION_UNAVAILABLE_jfieldId, value);
			}
		}

		/// <summary>
		/// Uses the same lazy field-ID scheme, here for TIMEOUT.
		/// </summary>
		static IntPtr TIMEOUT_jfieldId;

		[Register ("TIMEOUT")]
		public static int Timeout {
			get {
				if (TIMEOUT_jfieldId == IntPtr.Zero)
					TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "I");
				return JNIEnv.GetStaticIntField (class_ref, TIMEOUT_jfieldId);
			}
			set {
				if (TIMEOUT_jfieldId == IntPtr.Zero)
					TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "I");
				JNIEnv.SetStaticField (class_ref, TIMEOUT_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass fills this handle through its ref argument and returns it on later calls, so
		/// the class lookup by name is done only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/location/PositionError", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact Java class and managed type of this
		/// binding. Wrappers compare GetType() against ThresholdType to tell the exact type from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PositionError); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PositionError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PositionError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and only its managed peer
			// is being built; no second Java instance is made in that case.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type, looked up by type and signature, so Java calls reach the subclass. The cached
			// constructor ID is not used on this path.
			if (GetType () != typeof (PositionError)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// For an exact PositionError, the cached "<init>" ID with signature "()V" is used.
			// StartCreateInstance allocates the object and hands its local reference to SetHandle.
			// FinishCreateInstance then runs the Java constructor on that handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached static method ID for buildError, resolved on the first call.
		/// </summary>
		static IntPtr id_buildError_ILjava_lang_String_;
		[global::Android.Runtime.Register ("buildError", "(ILjava/lang/String;)Lcom/facebook/react/bridge/WritableMap;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.IWritableMap BuildError (int code, string message)
		{
			if (id_buildError_ILjava_lang_String_ == IntPtr.Zero)
				id_buildError_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildError", "(ILjava/lang/String;)Lcom/facebook/react/bridge/WritableMap;");
			// The managed message is copied into a new Java string local reference. The finally
			// block deletes it whether or not the call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Arguments follow the signature (ILjava/lang/String;): slot 0 holds the int code
				// and slot 1 holds the Java string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (code);
				__args [1] = new JValue (native_message);
				// The returned local reference is handed over with TransferLocalRef, so the
				// IWritableMap wrapper owns it from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallStaticObjectMethod (class_ref, id_buildError_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}

namespace Com.Facebook.React.Modules.Intent
{
	/// <summary>
	/// <para>Module that gives access to incoming and sent Intents. It can also be used to open
	///  URIs that the app might be registered to handle.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/modules/intent/IntentModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/modules/intent/IntentModule", DoNotGenerateAcw=true)]
	public class IntentModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// The new modifier hides the base class's class handle and class_ref, so this type
		/// resolves its own Java class rather than ReactContextBaseJavaModule's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/intent/IntentModule", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IntentModule); }
		}
		/// <summary>
		/// Wraps an existing Java IntentModule handle with the given reference ownership.
		/// </summary>
		protected IntentModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.intent']/class[@name='IntentModule']/constructor[@name='IntentModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe IntentModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and only the managed peer is being built, no new
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// One argument array, holding the context, is shared by both creation paths below.
				__args [0] = new JValue (reactContext);
				// Managed subclass: the Java instance is built from the subclass's type with the
				// same constructor signature, so Java calls dispatch to its overrides.
				if (GetType () != typeof (IntentModule)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (
									GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V",
									__args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,
							"(Lcom/facebook/react/bridge/ReactApplicationContext;)V",
							__args);
					return;
				}

				// Exact IntentModule: uses the cached constructor ID, allocates the object, takes
				// ownership of the local reference, then runs the constructor.
				if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that the runtime registers for the Java getName method. GetGetNameHandler,
		/// named in the Register attribute on Name, creates it once.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java: it finds the managed peer without taking its reference, reads Name
		/// (possibly an override), and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Intent.IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.intent']/class[@name='IntentModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// For an exact IntentModule, a normal virtual call lets Java dispatch. For a
				// managed subclass, a nonvirtual call on ThresholdClass runs the Java base
				// implementation, so a subclass calling base.Name does not loop back through
				// n_GetName. That branch looks up its method ID on every call instead of using the
				// cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java canOpenURL callback, built once on the first request.
		/// </summary>
		static Delegate cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetCanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for canOpenURL: wraps the url and promise without owning their references,
		/// then calls the virtual CanOpenURL so a managed override runs.
		/// </summary>
		static void n_CanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Intent.IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var promise = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.CanOpenURL (url, promise);
		}
#pragma warning restore 0169

		static IntPtr id_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.intent']/class[@name='IntentModule']/method[@name='canOpenURL' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("canOpenURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public unsafe virtual void CanOpenURL (string url, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "canOpenURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V");
			// The url becomes a Java string local reference, which the finally block deletes after
			// the call.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_url);
				// The Java method returns void, so any answer travels back through the promise,
				// not through this wrapper.
				__args [1] = new JValue (promise);
				// Uses the same exact-type versus subclass dispatch as Name.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canOpenURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for the Java getInitialURL callback.
		/// </summary>
		static Delegate cb_getInitialURL_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetInitialURL_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getInitialURL_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getInitialURL_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetInitialURL_Lcom_facebook_react_bridge_Promise_);
			return cb_getInitialURL_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for getInitialURL: wraps the promise without taking its reference and calls
		/// the virtual method.
		/// </summary>
		static void n_GetInitialURL_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Intent.IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var promise = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetInitialURL (promise);
		}
#pragma warning restore 0169

		static IntPtr id_getInitialURL_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.intent']/class[@name='IntentModule']/method[@name='getInitialURL' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("getInitialURL", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetInitialURL_Lcom_facebook_react_bridge_Promise_Handler")]
		public unsafe virtual void GetInitialURL (global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_getInitialURL_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_getInitialURL_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "getInitialURL", "(Lcom/facebook/react/bridge/Promise;)V");
			// Only the promise is passed and no string is converted here, so there is no local
			// reference to free and no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (promise);
			// An exact type uses a virtual call; a subclass calls the Java base implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getInitialURL_Lcom_facebook_react_bridge_Promise_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitialURL", "(Lcom/facebook/react/bridge/Promise;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java openURL callback.
		/// </summary>
		static Delegate cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for openURL: converts the url and promise as in canOpenURL, then calls the
		/// virtual OpenURL.
		/// </summary>
		static void n_OpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Intent.IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var promise = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.OpenURL (url, promise);
		}
#pragma warning restore 0169

		static IntPtr id_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.intent']/class[@name='IntentModule']/method[@name='openURL' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("openURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public unsafe virtual void OpenURL (string url, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "openURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V");
			// The url string's local reference is released in finally even if the Java call
			// throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_url);
				__args [1] = new JValue (promise);
				// Uses the same dispatch rule as the other wrappers, and any result is reported
				// through the promise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}
}
