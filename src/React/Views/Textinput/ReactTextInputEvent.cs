/*
 * Exposes a Java text-input event object to C# through JNI; its constructor passes a view id, the
 * new and previous text and a start and end range to Java. The constructor stores the resulting
 * Java handle, and EventName and Dispatch call Java methods through that handle. Calls that start
 * on the Java side for getEventName or dispatch come back through the registered static handlers
 * to the managed members. Whether a call goes to Java virtually or nonvirtually depends on whether
 * the runtime type is exactly this class, which ThresholdType and ThresholdClass determine.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.React.Views.Textinput {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ReactTextInputEvent", DoNotGenerateAcw=true)]
	public class ReactTextInputEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// JNI class reference that FindClass fills through the ref argument on the first read of
		/// class_ref and then reuses.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/textinput/ReactTextInputEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType so that, for a managed subclass, calls reach this class's Java
		/// methods instead of the subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactTextInputEvent); }
		}

		protected ReactTextInputEvent (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up the first time this exact type is constructed and then
		/// reused.
		/// </summary>
		static IntPtr id_ctor_ILjava_lang_String_Ljava_lang_String_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputEvent']/constructor[@name='ReactTextInputEvent' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;II)V", "")]
		public unsafe ReactTextInputEvent (int viewId, string text, string previousText, int rangeStart, int rangeEnd) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, the constructor keeps it and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local JNI references before the try block, and finally frees
			// both whichever way the block exits.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_previousText = JNIEnv.NewString (previousText);
			const string __id = "(ILjava/lang/String;Ljava/lang/String;II)V";
			try {
				// Five slots in constructor signature order: int, String, String, int, int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (viewId);
				__args [1] = new JValue (native_text);
				__args [2] = new JValue (native_previousText);
				__args [3] = new JValue (rangeStart);
				__args [4] = new JValue (rangeEnd);
				// A managed subclass needs its own Java peer type, so creation goes by GetType()
				// and the signature string rather than by the cached ID for this class.
				if (GetType () != typeof (ReactTextInputEvent)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_ILjava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
					id_ctor_ILjava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;Ljava/lang/String;II)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_Ljava_lang_String_II, __args);
			} finally {
				// Both releases happen even if a create call throws, so neither text nor
				// previousText leaves a local reference behind.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_previousText);
			}
		}

		/// <summary>
		/// Static so the delegate given to Java stays alive and is created only once, on the first
		/// request for the handler.
		/// </summary>
		static Delegate cb_getEventName;
		#pragma warning disable 0169
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Java-to-managed path for getEventName: it looks up the wrapper for native__this without
		/// taking ownership, reads EventName, which may be overridden, and returns it as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
		#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
			// Same type as this wrapper: a virtual call. A subclass: a nonvirtual call to this
			// class's getEventName, whose method ID is not cached and is looked up on each call,
			// so a base call from an override cannot come back into managed code.
			if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		#pragma warning disable 0169
		static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The emitter handle is wrapped without taking ownership, since the Java caller still
			// holds it.
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rctEventEmitter);
			// A virtual call for the exact type; for subclasses a nonvirtual call to this class's
			// dispatch, so an override that calls base.Dispatch does not re-enter itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __args);
		}

	}
}
