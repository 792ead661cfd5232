/*
 * Exposes a Java AsyncStorageModule object to managed code by forwarding each member to its Java
 * counterpart through JNI. The class reference and the method IDs are looked up on first use and
 * kept in static fields, so later calls skip the lookup. Each instance method uses this object's
 * Handle as the receiver, so a Java object must already be attached, by the public constructor or
 * the IntPtr constructor, before any call. Arguments are packed into a stack-allocated JValue
 * array in the order the Java signature lists them.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Modules.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']"
	[global::Android.Runtime.Register("com/facebook/react/modules/storage/AsyncStorageModule", DoNotGenerateAcw=true)]
	public sealed class AsyncStorageModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first access of class_ref;
		/// later accesses reuse it instead of searching again. The new modifier hides the base
		/// class field of the same name, so this class keeps its own reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class resolves against this reference, so the slash-form
		/// class path must match the Java class name exactly or all lookups fail.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/storage/AsyncStorageModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType to tell the binding base class which Java class corresponds to
		/// this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncStorageModule); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal AsyncStorageModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID; zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/constructor[@name='AsyncStorageModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AsyncStorageModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, and
			// creating another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// The single slot holds the context's JNI handle, laid out as the
			// (ReactApplicationContext)V signature expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			if (GetType () != typeof (AsyncStorageModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// Found once and reused; the signature string has to match the Java constructor's
			// parameter list or GetMethodID fails.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// Creation is split in two: StartCreateInstance produces the Java object and SetHandle
			// takes over its local reference, then FinishCreateInstance runs the constructor.
			// FinishCreateInstance reads Handle, so SetHandle must come first.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		/// <summary>
		/// Method ID for getName, resolved on the first read of Name.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a Java string; GetString converts
				// it to a managed string and, because of TransferLocalRef, releases that reference
				// afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_clear_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void Clear (global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Resolved once against class_ref; each later call reuses the cached ID.
			if (id_clear_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_clear_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback travels to Java as its JNI handle inside the JValue; this wrapper never
			// invokes it itself.
			__args [0] = new JValue (callback);
			// A plain virtual call with no check for a managed subclass, since this class is
			// sealed; the Java object's own clear runs.
			JNIEnv.CallVoidMethod  (Handle, id_clear_Lcom_facebook_react_bridge_Callback_, __args);
		}

		static IntPtr id_clearSensitiveData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='clearSensitiveData' and count(parameter)=0]"
		[Register ("clearSensitiveData", "()V", "")]
		public void ClearSensitiveData ()
		{
			// Takes no arguments, so no JValue array is built and the parameterless CallVoidMethod
			// overload is used.
			if (id_clearSensitiveData == IntPtr.Zero)
				id_clearSensitiveData = JNIEnv.GetMethodID (class_ref, "clearSensitiveData", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearSensitiveData);
		}

		static IntPtr id_getAllKeys_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Same lookup-then-call pattern as Clear, against getAllKeys with a callback-only
			// signature.
			if (id_getAllKeys_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_getAllKeys_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			JNIEnv.CallVoidMethod (Handle, id_getAllKeys_Lcom_facebook_react_bridge_Callback_, __args);
		}

		/// <summary>
		/// The four multi methods share the (ReadableArray, Callback)V signature and differ only in
		/// the Java method name, so each keeps its own cached ID.
		/// </summary>
		static IntPtr id_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray keys, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			if (id_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V");
			// Slot 0 is the key array and slot 1 the callback, matching the signature's parameter
			// order; swapping them would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (keys);
			__args [1] = new JValue (callback);
			JNIEnv.CallVoidMethod (Handle, id_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_, __args);
		}

		static IntPtr id_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray keyValueArray, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// keyValueArray goes in slot 0 and callback in slot 1; the array is handed over as-is,
			// with no check of its shape on this side.
			if (id_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (keyValueArray);
			__args [1] = new JValue (callback);
			JNIEnv.CallVoidMethod (Handle, id_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_, __args);
		}

		static IntPtr id_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray keys, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Resolved once, then reused for every later MultiRemove call.
			if (id_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (keys);
			__args [1] = new JValue (callback);
			JNIEnv.CallVoidMethod (Handle, id_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_, __args);
		}

		static IntPtr id_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray keyValueArray, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Resolved once, then reused for every later MultiSet call.
			if (id_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (keyValueArray);
			__args [1] = new JValue (callback);
			// Nothing is returned here; any outcome is reported, if at all, through the callback
			// handed to Java.
			JNIEnv.CallVoidMethod (Handle, id_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_, __args);
		}
	}
}
