/*
 * Wraps a Java networking module object so .NET code can create it and call its instance methods
 * through JNI. Each of the three constructors builds the Java object through the matching Java
 * constructor and attaches the new reference to this wrapper. The Name property, AbortRequest,
 * ClearCookies and SendRequest then forward their arguments to the Java methods of the same name.
 * All of them share the class reference in class_ref and look up their method IDs on first use,
 * keeping them in static fields for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Network {
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw=true means no Java-side wrapper
	/// class is emitted for it, so calls go to the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register("com/facebook/react/modules/network/NetworkingModule", DoNotGenerateAcw=true)]
	public sealed class NetworkingModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {


		/// <summary>
		/// Holds the JNI reference to the Java class once it has been found, shared by every
		/// instance and every method ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so the found class reference is stored there and reused
		/// rather than searched for on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/network/NetworkingModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, together with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkingModule); }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating one; transfer says whether
		/// this wrapper takes ownership of that reference or leaves it to the caller.
		/// </summary>
		internal NetworkingModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Constructor method ID, zero until the first construction through this signature looks it
		/// up.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NetworkingModule (global::Com.Facebook.React.Bridge.ReactApplicationContext context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no handle, so a non-zero Handle here means a Java object is
			// already attached and nothing more should be created.
			if (Handle != IntPtr.Zero)
				return;

			// Stack-allocated JNI argument buffer; it lives only for this call, which is all the
			// create calls below need.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			if (GetType () != typeof (NetworkingModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// The method ID is looked up once against class_ref and reused by every later
			// instance.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// StartCreateInstance allocates the Java object and returns a local reference;
			// TransferLocalRef lets SetHandle take it over so the wrapper owns the object from
			// here on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the same arguments; it must
			// come after SetHandle because it uses Handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)V", "")]
		public unsafe NetworkingModule (global::Com.Facebook.React.Bridge.ReactApplicationContext context, string defaultUserAgent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET string to a Java string local reference, which the finally block
			// releases even when construction throws.
			IntPtr native_defaultUserAgent = JNIEnv.NewString (defaultUserAgent);
			try {
				// Argument order must match the JNI signature: the context first, then the user
				// agent string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_defaultUserAgent);
				if (GetType () != typeof (NetworkingModule)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_, __args);
			} finally {
				// Frees the temporary Java string; the Java object keeps its own reference if it
				// needs one, so only this local reference is dropped.
				JNIEnv.DeleteLocalRef (native_defaultUserAgent);
			}
		}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", "")]
		public unsafe NetworkingModule (global::Com.Facebook.React.Bridge.ReactApplicationContext context, global::System.Collections.Generic.IList<global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator> networkInterceptorCreators)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list from the .NET list of interceptor creators and returns it as a
			// local reference, released in the finally block below.
			IntPtr native_networkInterceptorCreators = JavaList<global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator>.ToLocalJniHandle (networkInterceptorCreators);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_networkInterceptorCreators);
				if (GetType () != typeof (NetworkingModule)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", __args);
					return;
				}

				if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_, __args);
			} finally {
				// Releases the temporary Java list reference whether or not construction
				// succeeded.
				JNIEnv.DeleteLocalRef (native_networkInterceptorCreators);
			}
		}

		/// <summary>
		/// Cached method ID for getName, filled on first read of Name.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Lazy lookup: only the first read pays for GetMethodID; later reads reuse the
				// stored ID.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Calls getName on the Java object, converts the returned Java string to a .NET
				// string and, through TransferLocalRef, frees the local reference it came in.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_abortRequest_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='abortRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("abortRequest", "(I)V", "")]
		public unsafe void AbortRequest (int requestId)
		{
			// First call looks up the abortRequest method ID; later calls reuse it.
			if (id_abortRequest_I == IntPtr.Zero)
				id_abortRequest_I = JNIEnv.GetMethodID (class_ref, "abortRequest", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int request ID is passed as a primitive JNI value, matching the (I)V signature.
			__args [0] = new JValue (requestId);
			JNIEnv.CallVoidMethod (Handle, id_abortRequest_I, __args);
		}

		static IntPtr id_clearCookies_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='clearCookies' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("clearCookies", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void ClearCookies (global::Com.Facebook.React.Bridge.ICallback callback)
		{
			if (id_clearCookies_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_clearCookies_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "clearCookies", "(Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback is passed as a Java object reference; this method only forwards it and
			// does not invoke it.
			__args [0] = new JValue (callback);
			JNIEnv.CallVoidMethod (Handle, id_clearCookies_Lcom_facebook_react_bridge_Callback_, __args);
		}

		static IntPtr id_sendRequest_Ljava_lang_String_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='sendRequest' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray'] and parameter[5][@type='com.facebook.react.bridge.ReadableMap'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.Register ("sendRequest", "(Ljava/lang/String;Ljava/lang/String;ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZIZ)V", "")]
		public unsafe void SendRequest (string method, string url, int requestId, global::Com.Facebook.React.Bridge.IReadableArray headers, global::Com.Facebook.React.Bridge.IReadableMap data, string responseType, bool useIncrementalUpdates, int timeout, bool withCredentials)
		{
			// The method ID is keyed by the full nine-parameter signature, so it only matches the
			// Java overload with exactly these parameter types.
			if (id_sendRequest_Ljava_lang_String_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZIZ == IntPtr.Zero)
				id_sendRequest_Ljava_lang_String_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZIZ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Ljava/lang/String;Ljava/lang/String;ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZIZ)V");
			// Each string becomes its own Java local reference; all three are freed together in
			// the finally block.
			IntPtr native_method = JNIEnv.NewString (method);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_responseType = JNIEnv.NewString (responseType);
			try {
				// Slots 0 to 8 must stay in the order of the signature: method, url, requestId,
				// headers, data, responseType, useIncrementalUpdates, timeout, withCredentials.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_method);
				__args [1] = new JValue (native_url);
				__args [2] = new JValue (requestId);
				// Headers and data are already Java-backed objects, so they go in as object
				// references without conversion or cleanup.
				__args [3] = new JValue (headers);
				__args [4] = new JValue (data);
				__args [5] = new JValue (native_responseType);
				__args [6] = new JValue (useIncrementalUpdates);
				__args [7] = new JValue (timeout);
				__args [8] = new JValue (withCredentials);
				JNIEnv.CallVoidMethod (Handle, id_sendRequest_Ljava_lang_String_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZIZ, __args);
			} finally {
				// Deleting the local references here keeps repeated sends from piling up
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_responseType);
			}
		}

	}
}
