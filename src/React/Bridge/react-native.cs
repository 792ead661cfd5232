/*
 * Lets C# code reach a Java bridge class through JNI. Each C# member looks up a JNI method ID
 * against the cached Java class handle, stores it, and calls into Java. The static handler and n_
 * method pairs let Java call back into C# overrides. The constructor either has the runtime build
 * a Java peer for a managed subclass or calls the Java constructor directly. The getters and
 * Invoke use a virtual call when the runtime type is exactly this class and a nonvirtual call
 * otherwise, so an override reached from Java does not loop back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaMethodWrapper']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaMethodWrapper", DoNotGenerateAcw=true)]
	public class JavaMethodWrapper : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeModuleNativeMethod {
		/// <summary>
		/// Class reference that FindClass fills on first access; it stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass store the looked-up class once and hand it back
		/// on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/JavaMethodWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The members below compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual JNI call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JavaMethodWrapper); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected JavaMethodWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, zero until the direct construction path first runs.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_Ljava_lang_reflect_Method_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaMethodWrapper']/constructor[@name='JavaMethodWrapper' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.JavaModuleWrapper'] and parameter[2][@type='java.lang.reflect.Method'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/JavaModuleWrapper;Ljava/lang/reflect/Method;Z)V", "")]
		public unsafe JavaMethodWrapper (global::Com.Facebook.React.Bridge.JavaModuleWrapper module, global::Java.Lang.Reflect.Method method, bool isSync) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, for example when Java created
			// this object, so building a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/react/bridge/JavaModuleWrapper;Ljava/lang/reflect/Method;Z)V";
			try {
				// The arguments go on the stack in the order the JNI signature lists them: module,
				// method, then isSync.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (module);
				__args [1] = new JValue (method);
				__args [2] = new JValue (isSync);

				// A managed subclass needs a Java peer of its own generated type, so the runtime
				// creates it from the signature string and not from this class's cached
				// constructor ID.
				if (GetType () != typeof (JavaMethodWrapper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The ID is resolved once and reused for every later direct construction.
				if (id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_Ljava_lang_reflect_Method_Z == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_Ljava_lang_reflect_Method_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/JavaModuleWrapper;Ljava/lang/reflect/Method;Z)V");
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// StartCreateInstance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_Ljava_lang_reflect_Method_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_Ljava_lang_reflect_Method_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that GetGetMethodHandler builds on first request and reuses after that.
		/// </summary>
		static Delegate cb_getMethod;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Method names this handler, and the runtime asks it for the
		/// callback when a subclass overrides the property.
		/// </summary>
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Java calls this entry point. It finds the C# wrapper without taking ownership, reads the
		/// virtual property so an override runs, and returns the result as a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JavaMethodWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaMethodWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Method);
		}
#pragma warning restore 0169

		static IntPtr id_getMethod;
		public unsafe virtual global::Java.Lang.Reflect.Method Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaMethodWrapper']/method[@name='getMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/reflect/Method;", "GetGetMethodHandler")]
			get {
				// The getMethod ID is looked up against class_ref on first use and cached in a
				// static.
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/reflect/Method;");
				// The exact type gets a virtual call. A subclass instead calls this class's Java
				// getMethod directly, with an ID looked up on every call. Either way the returned
				// local reference is handed to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (JNIEnv.CallObjectMethod  (Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethod", "()Ljava/lang/reflect/Method;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the Signature property, built by GetGetSignatureHandler on first
		/// request.
		/// </summary>
		static Delegate cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Same callback shape as n_GetMethod, but the managed string is turned into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JavaMethodWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaMethodWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Signature);
		}
#pragma warning restore 0169

		static IntPtr id_getSignature;
		/// <summary>
		/// Reads the Java string result and converts it to a managed string, releasing the local
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe virtual string Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaMethodWrapper']/method[@name='getSignature' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get {
				// The getSignature ID is looked up lazily, just as for Method.
				if (id_getSignature == IntPtr.Zero)
					id_getSignature = JNIEnv.GetMethodID (class_ref, "getSignature", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSignature), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignature", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the Type property, built by GetGetTypeHandler on first request.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Forwards Java's getType call to the managed Type property, which may be overridden, and
		/// returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JavaMethodWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaMethodWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// Follows the same lookup and dispatch pattern as Signature.
		/// </summary>
		public unsafe virtual string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaMethodWrapper']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// A subclass takes the nonvirtual branch, so Java's own getType runs instead of
				// dispatching back to the override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Callback delegate for Invoke, created once by the handler below.
	/// </summary>
	static Delegate cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime uses this when registering a subclass that overrides Invoke, and gets the same
	/// cached delegate each time.
	/// </summary>
	static Delegate GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_Handler ()
	{
		if (cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ == null)
			cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_);
		return cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_;
	}

	/// <summary>
	/// Java-to-C# entry for invoke. It wraps the instance and both arguments without taking
	/// ownership, since Java still holds those references, then calls the virtual Invoke.
	/// </summary>
	static void n_Invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsInstance, IntPtr native_parameters)
	{
		global::Com.Facebook.React.Bridge.JavaMethodWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaMethodWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.React.Bridge.IJSInstance jsInstance = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSInstance> (native_jsInstance, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.React.Bridge.ReadableNativeArray parameters = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (native_parameters, JniHandleOwnership.DoNotTransfer);
		__this.Invoke (jsInstance, parameters);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached JNI ID for invoke, zero until the first call.
	/// </summary>
	static IntPtr id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaMethodWrapper']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.JSInstance'] and parameter[2][@type='com.facebook.react.bridge.ReadableNativeArray']]"
	[global::Android.Runtime.Register ("invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableNativeArray;)V", "GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_Handler")]
	public unsafe virtual void Invoke (global::Com.Facebook.React.Bridge.IJSInstance jsInstance, global::Com.Facebook.React.Bridge.ReadableNativeArray parameters)
	{
		if (id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ == IntPtr.Zero)
			id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableNativeArray;)V");
		// Two arguments, in signature order: the JS instance, then the parameter array.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (jsInstance);
		__args [1] = new JValue (parameters);
		// Like the getters, a subclass calls the Java implementation nonvirtually so a managed
		// override calling this base method does not recurse through its own Java peer.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableNativeArray;)V"), __args);
	}

	}
}
