/*
 * Exposes a Java text-changed event object to C# through JNI, with a view id, a text string and an
 * event count passed to its Java constructor. The constructor creates the Java peer and stores its
 * handle, which EventName and Dispatch then use to call into Java. When Java calls getEventName or
 * dispatch on a peer, the registered handlers route the call to the managed member through
 * n_GetEventName or n_Dispatch. ThresholdType and ThresholdClass decide on each call whether Java
 * is called virtually or pinned to this class's implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.React.Views.Textinput {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextChangedEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ReactTextChangedEvent", DoNotGenerateAcw=true)]
	public class ReactTextChangedEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref and reused on later
		/// reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/textinput/ReactTextChangedEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType below to pick the Java class whose implementation runs when the
		/// managed object is a subclass of this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactTextChangedEvent); }
		}

		protected ReactTextChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_ILjava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextChangedEvent']/constructor[@name='ReactTextChangedEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(ILjava/lang/String;I)V", "")]
		public unsafe ReactTextChangedEvent (int viewId, string text, int eventCount) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Local JNI reference to a Java copy of text; it must stay valid through both create
			// calls and is freed in finally.
			IntPtr native_text = JNIEnv.NewString (text);
			const string __id = "(ILjava/lang/String;I)V";
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewId);
				__args [1] = new JValue (native_text);
				__args [2] = new JValue (eventCount);
				// For a managed subclass, the Java instance is created from that subclass's own
				// type so the matching Java peer is made; the cached constructor ID is not used on
				// this path.
				if (GetType () != typeof (ReactTextChangedEvent)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_ILjava_lang_String_I == IntPtr.Zero)
					id_ctor_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;I)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_I, __args);
			} finally {
				// Runs on success, on the early return and on an exception, so the string's local
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to Java stays referenced and is created at
		/// most once.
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
		/// Java calls this for getEventName on a peer: it finds the managed wrapper without taking
		/// ownership of the handle and returns its EventName, which may be a managed override, as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
		#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextChangedEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
			// Exact type: an ordinary virtual call. Subclass: a nonvirtual call to this class's
			// Java getEventName, so a managed override that reads base.EventName is not routed
			// back into itself; that method ID is looked up again on each such call.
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

		/// <summary>
		/// Java calls this for dispatch: both handles are wrapped without ownership transfer and
		/// the call goes to the managed Dispatch, overridden or not.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextChangedEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rctEventEmitter);
			// Same split as EventName: a virtual call for the exact type, a nonvirtual call to
			// this class's dispatch for subclasses so an override calling base.Dispatch does not
			// loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __args);
		}

	}
}
