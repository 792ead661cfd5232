/*
 * Lets managed code call receiveEvent and receiveTouches on any Java object that implements this
 * emitter interface, and lets Java call managed implementations through the n_ callbacks. Outgoing
 * calls turn the string argument into a new Java string and pack all three arguments into a stack
 * buffer in signature order. They then call the Java method virtually. The constructor checks the
 * object's type and holds a global reference to its real class, which backs method lookup and is
 * released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTEventEmitter']"
	[Register ("com/facebook/react/uimanager/events/RCTEventEmitter", DoNotGenerateAcw=true)]
	internal class IRCTEventEmitterInvoker : global::Java.Lang.Object, IRCTEventEmitter {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTEventEmitter']/method[@name='receiveEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public unsafe void ReceiveEvent (int p0, string p1, global::Com.Facebook.React.Bridge.IWritableMap p2)
		{
			// Resolved against this object's own class on first use and kept per instance.
			if (id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			// p1 becomes a new Java string owned by this method, released once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots follow the signature order: slot 0 holds the int p0 directly, slot 1 the
			// string handle native_p1, and slot 2 the map p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			// Deleting the local reference right after the call matters on long-lived threads.
			// Otherwise local references pile up until the JNI local reference table overflows.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTEventEmitter']/method[@name='receiveTouches' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableArray'] and parameter[3][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", "GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler")]
		public unsafe void ReceiveTouches (string p0, global::Com.Facebook.React.Bridge.IWritableArray p1, global::Com.Facebook.React.Bridge.IWritableArray p2)
		{
			if (id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V");
			// Here the string is the first parameter, so native_p0 goes into slot 0 and the two
			// arrays fill slots 1 and 2.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_, __args);
			// Released for the same reason as in ReceiveEvent. The arrays are passed-in objects,
			// not created here, so they are not deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRCTEventEmitterInvoker); }
		}

		public static new IRCTEventEmitter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRCTEventEmitter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the base() argument list, so the type check happens before the wrapper
			// owns the handle; a wrong type throws InvalidCastException naming the actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.RCTEventEmitter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor; zeroing it makes a second
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRCTEventEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference; it is kept as a global reference
			// so it stays valid across later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector delegate for receiveEvent, created once and kept in a static field so it stays
		/// reachable while Java can call it.
		/// </summary>
		static Delegate cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Java-to-managed path: the int arrives unchanged, the string handle is copied into a
		/// managed string, and the map handle is wrapped. All three are borrowed from the JNI
		/// frame, hence DoNotTransfer.
		/// </summary>
		static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			IRCTEventEmitter __this = global::Java.Lang.Object.GetObject<IRCTEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		static Delegate cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_);
			return cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
		}

		static void n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Same conversion for receiveTouches, with the string first and both array handles
			// wrapped as IWritableArray.
			IRCTEventEmitter __this = global::Java.Lang.Object.GetObject<IRCTEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableArray p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableArray p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveTouches (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
		/// <summary>
		/// Resolved when the type is initialized and used only by Validate for the instance-of
		/// check.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/events/RCTEventEmitter");
	}
}
