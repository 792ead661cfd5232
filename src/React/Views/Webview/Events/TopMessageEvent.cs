/*
 * Lets managed code create and use a Java event object of the class registered below, holding its
 * JNI handle and forwarding calls to Java. Unlike the map-based events, its constructor takes a
 * view ID and a string, which is copied into a temporary Java string that is released once
 * construction ends. EventName and Dispatch call the Java methods, virtually for this exact type
 * and non-virtually through ThresholdClass for a managed subclass. Static handlers and n_
 * callbacks carry Java calls on a subclass peer into managed code, and static fields cache the
 * class handle, IDs and delegates.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Facebook.React.Views.Webview.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopMessageEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/webview/events/TopMessageEvent", DoNotGenerateAcw=true)]
	public class TopMessageEvent : global::Com.Facebook.React.Uimanager.Events.Event
	{
		/// <summary>
		/// Filled by FindClass through the ref argument on the first class_ref read, then reused.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/facebook/react/views/webview/events/TopMessageEvent", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matched against GetType() so that only this exact type gets plain virtual calls in
		/// EventName and Dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TopMessageEvent); }
		}
		
		/// <summary>
		/// Attaches a wrapper to an existing Java object; GetObject in the callbacks relies on this
		/// path.
		/// </summary>
		protected TopMessageEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_ILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopMessageEvent']/constructor[@name='TopMessageEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe TopMessageEvent (int viewId, string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the peer is already there, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;
			
			// Managed text is copied into a Java string so it can be passed as a JNI argument; the
			// local reference is released in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "(ILjava/lang/String;)V";
			try {
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (viewId);
				__jargs [1] = new JValue (native_data);

				// A managed subclass gets a Java peer of its own type, built from GetType() and
				// the signature rather than this class's cached constructor ID.
				if (GetType () != typeof (TopMessageEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
					return;
				}

				// Constructor ID resolved once against class_ref and shared by later instances.
				if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __jargs),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object StartCreateInstance allocated, with the
				// same view ID and string arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __jargs);
			} finally {
				// Runs on every path, including the early return for subclasses and any exception,
				// so the temporary Java string's local reference is always freed once the
				// constructor has used it.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getEventName bridge delegate once; the Register attribute on EventName points
		/// the runtime here.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Webview.Events.TopMessageEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.Events.TopMessageEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual EventName, so an override applies, and returns the value as a new
			// Java string.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopMessageEvent']/method[@name='getEventName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				// Virtual call for this exact type; for a subclass, a non-virtual call to this
				// class's method prevents looping back into the override, at the cost of a fresh
				// ID lookup each time. GetString frees the returned local reference after
				// conversion.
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
		/// Java-to-managed path for dispatch: wraps both pointers without taking ownership, then
		/// calls Dispatch virtually.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Views.Webview.Events.TopMessageEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.Events.TopMessageEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (p0);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopMessageEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[global::Android.Runtime.Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (rctEventEmitter);
			// Same choice as EventName: a non-virtual call for subclasses so base calls reach the
			// Java method rather than the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __jargs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __jargs);
		}

	}
}
