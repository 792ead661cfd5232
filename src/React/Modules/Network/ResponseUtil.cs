/*
 * Exposes the Java class's static callback helpers to .NET; each static method forwards an event
 * emitter, a request ID and per-event data to the Java static method of the same name. None of
 * them needs an instance: each resolves a static method ID against class_ref on first use, keeps
 * it in its own static field, and calls it with CallStaticVoidMethod. Methods taking strings turn
 * them into Java local references and release them in a finally block after the call. The
 * no-argument constructor and wrapping constructor follow the same create-then-attach pattern as
 * the other wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Network {
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/ResponseUtil", DoNotGenerateAcw=true)]
	public class ResponseUtil : global::Java.Lang.Object {

		/// <summary>
		/// Shared Java class reference for all static calls below, found on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/network/ResponseUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base; ThresholdType below gives the matching
		/// .NET type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResponseUtil); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the ownership flag decides whether the wrapper frees
		/// it.
		/// </summary>
		protected ResponseUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ResponseUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle already set by the base means a Java object is attached, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass is created from its own type, so the Java side matches the runtime
			// type rather than this class.
			if (GetType () != typeof (ResponseUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and construction are split: SetHandle takes ownership of the new local
			// reference before FinishCreateInstance runs the Java constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Static method ID cache for onDataReceived, zero until the first call.
		/// </summary>
		static IntPtr id_onDataReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ResponseUtil']/method[@name='onDataReceived' and count(parameter)=3 and parameter[1][@type='com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onDataReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;)V", "")]
		public static unsafe void OnDataReceived (global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter eventEmitter, int requestId, string data)
		{
			// GetStaticMethodID is used because the Java method is static; an instance method ID
			// would not match it.
			if (id_onDataReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_ == IntPtr.Zero)
				id_onDataReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "onDataReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;)V");
			// The data string becomes a Java local reference that the finally block releases.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [3];
				// The emitter is passed as an object reference and the request ID as a primitive
				// int, in signature order.
				__args [0] = new JValue (eventEmitter);
				__args [1] = new JValue (requestId);
				__args [2] = new JValue (native_data);
				// The call targets class_ref rather than an object, since no Java instance is
				// involved.
				JNIEnv.CallStaticVoidMethod (class_ref, id_onDataReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_, __args);
			} finally {
				// Frees the temporary Java string even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static IntPtr id_onDataReceivedProgress_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IJJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ResponseUtil']/method[@name='onDataReceivedProgress' and count(parameter)=4 and parameter[1][@type='com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("onDataReceivedProgress", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IJJ)V", "")]
		public static unsafe void OnDataReceivedProgress (global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter eventEmitter, int requestId, long progress, long total)
		{
			// First call looks up onDataReceivedProgress; later calls reuse the cached ID.
			if (id_onDataReceivedProgress_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IJJ == IntPtr.Zero)
				id_onDataReceivedProgress_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IJJ = JNIEnv.GetStaticMethodID (class_ref, "onDataReceivedProgress", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IJJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (eventEmitter);
			__args [1] = new JValue (requestId);
			// Both progress and total are longs and fill the two J slots, so a value such as
			// 5000000000 bytes passes without truncation.
			__args [2] = new JValue (progress);
			__args [3] = new JValue (total);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onDataReceivedProgress_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IJJ, __args);
		}

		static IntPtr id_onDataSend_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IJJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ResponseUtil']/method[@name='onDataSend' and count(parameter)=4 and parameter[1][@type='com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("onDataSend", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IJJ)V", "")]
		public static unsafe void OnDataSend (global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter eventEmitter, int requestId, long progress, long total)
		{
			// Same parameter types as onDataReceivedProgress but a separate Java method, so it
			// needs its own cached ID.
			if (id_onDataSend_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IJJ == IntPtr.Zero)
				id_onDataSend_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IJJ = JNIEnv.GetStaticMethodID (class_ref, "onDataSend", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IJJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (eventEmitter);
			__args [1] = new JValue (requestId);
			__args [2] = new JValue (progress);
			__args [3] = new JValue (total);
			// Only primitives and an existing object reference are passed, so no local references
			// need cleanup here.
			JNIEnv.CallStaticVoidMethod (class_ref, id_onDataSend_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IJJ, __args);
		}

		static IntPtr id_onIncrementalDataReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_JJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ResponseUtil']/method[@name='onIncrementalDataReceived' and count(parameter)=5 and parameter[1][@type='com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("onIncrementalDataReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;JJ)V", "")]
		public static unsafe void OnIncrementalDataReceived (global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter eventEmitter, int requestId, string data, long progress, long total)
		{
			// The ID is keyed by the signature with a string between the request ID and the two
			// longs.
			if (id_onIncrementalDataReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_JJ == IntPtr.Zero)
				id_onIncrementalDataReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_JJ = JNIEnv.GetStaticMethodID (class_ref, "onIncrementalDataReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;JJ)V");
			// Converts the data chunk to a Java string local reference, freed in the finally
			// block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (eventEmitter);
				__args [1] = new JValue (requestId);
				// The string sits in slot 2, before progress and total, to match
				// ILjava/lang/String;JJ.
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (progress);
				__args [4] = new JValue (total);
				JNIEnv.CallStaticVoidMethod (class_ref, id_onIncrementalDataReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_JJ, __args);
			} finally {
				// Releases the data chunk's local reference, which keeps repeated incremental
				// calls from accumulating references.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static IntPtr id_onRequestError_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_Ljava_io_IOException_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ResponseUtil']/method[@name='onRequestError' and count(parameter)=4 and parameter[1][@type='com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.IOException']]"
		[global::Android.Runtime.Register ("onRequestError", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;Ljava/io/IOException;)V", "")]
		public static unsafe void OnRequestError (global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter eventEmitter, int requestId, string error, global::Java.IO.IOException e)
		{
			// Looks up onRequestError once; later error reports reuse the ID.
			if (id_onRequestError_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_Ljava_io_IOException_ == IntPtr.Zero)
				id_onRequestError_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_Ljava_io_IOException_ = JNIEnv.GetStaticMethodID (class_ref, "onRequestError", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;Ljava/io/IOException;)V");
			// Only the error message needs converting; the exception is already a Java object.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (eventEmitter);
				__args [1] = new JValue (requestId);
				__args [2] = new JValue (native_error);
				// The IOException is passed as its existing Java reference, so it is not released
				// here.
				__args [3] = new JValue (e);
				JNIEnv.CallStaticVoidMethod (class_ref, id_onRequestError_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_ILjava_lang_String_Ljava_io_IOException_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		static IntPtr id_onRequestSuccess_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ResponseUtil']/method[@name='onRequestSuccess' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onRequestSuccess", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;I)V", "")]
		public static unsafe void OnRequestSuccess (global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter eventEmitter, int requestId)
		{
			// First success report resolves the method ID; later ones reuse it.
			if (id_onRequestSuccess_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_I == IntPtr.Zero)
				id_onRequestSuccess_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_I = JNIEnv.GetStaticMethodID (class_ref, "onRequestSuccess", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eventEmitter);
			__args [1] = new JValue (requestId);
			// Two arguments only: the emitter reference and the int request ID.
			JNIEnv.CallStaticVoidMethod (class_ref, id_onRequestSuccess_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_I, __args);
		}

		static IntPtr id_onResponseReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IILcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ResponseUtil']/method[@name='onResponseReceived' and count(parameter)=5 and parameter[1][@type='com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.WritableMap'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onResponseReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IILcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)V", "")]
		public static unsafe void OnResponseReceived (global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter eventEmitter, int requestId, int statusCode, global::Com.Facebook.React.Bridge.IWritableMap headers, string url)
		{
			// Lookup uses the five-parameter signature: emitter, request ID, status code, headers
			// map, url.
			if (id_onResponseReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IILcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == IntPtr.Zero)
				id_onResponseReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IILcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "onResponseReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IILcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)V");
			// Only the url needs a temporary Java string; the headers map is passed as an existing
			// reference.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (eventEmitter);
				__args [1] = new JValue (requestId);
				__args [2] = new JValue (statusCode);
				__args [3] = new JValue (headers);
				__args [4] = new JValue (native_url);
				JNIEnv.CallStaticVoidMethod (class_ref, id_onResponseReceived_Lcom_facebook_react_modules_core_DeviceEventManagerModule_RCTDeviceEventEmitter_IILcom_facebook_react_bridge_WritableMap_Ljava_lang_String_, __args);
			} finally {
				// Frees the url's local reference after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}
}
