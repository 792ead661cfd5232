/*
 * Lets managed code create and use a Java event object of the class registered below, holding its
 * JNI handle and forwarding each member through JNI. The public constructor builds the Java peer;
 * EventName and Dispatch then call the matching Java methods, virtually for this exact type and
 * non-virtually through ThresholdClass for a managed subclass. The static handler and n_ pairs run
 * the other way, carrying Java calls on a subclass peer into the managed overrides. Class handle,
 * method IDs and delegates sit in static fields, filled lazily on first use.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Facebook.React.Views.Webview.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingErrorEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/webview/events/TopLoadingErrorEvent", DoNotGenerateAcw=true)]
	public class TopLoadingErrorEvent : global::Com.Facebook.React.Uimanager.Events.Event
	{
		/// <summary>
		/// Stays zero until class_ref first runs; FindClass fills it through the ref argument so
		/// later lookups reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/facebook/react/views/webview/events/TopLoadingErrorEvent", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Java class whose own method bodies run when a managed subclass calls EventName or
		/// Dispatch, through the non-virtual branches below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TopLoadingErrorEvent); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists, such as one the n_ callbacks get from
		/// GetObject; transfer tells whether this wrapper takes over the given reference.
		/// </summary>
		protected TopLoadingErrorEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_ILcom_facebook_react_bridge_WritableMap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingErrorEvent']/constructor[@name='TopLoadingErrorEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/facebook/react/bridge/WritableMap;)V", "")]
		public unsafe TopLoadingErrorEvent (int viewId, global::Com.Facebook.React.Bridge.IWritableMap eventData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists for this object, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "(ILcom/facebook/react/bridge/WritableMap;)V";
			try {
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (viewId);
				__jargs [1] = new JValue (eventData);

				// For a managed subclass the peer is created from the subclass's own Java type so
				// its overrides stay reachable from Java; the cached constructor ID below fits
				// only this class.
				if (GetType () != typeof (TopLoadingErrorEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
					return;
				}

				if (id_ctor_ILcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
					id_ctor_ILcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/facebook/react/bridge/WritableMap;)V");
				// TransferLocalRef makes this wrapper the owner of the new local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_facebook_react_bridge_WritableMap_, __jargs),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the Java object; this call runs its
				// constructor with the same two arguments, so the two must stay paired.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_facebook_react_bridge_WritableMap_, __jargs);
			} finally {
			}
		}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EventName, so the runtime can fetch this bridge when
		/// Java getEventName on a subclass peer must reach managed code.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Webview.Events.TopLoadingErrorEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.Events.TopLoadingErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads EventName virtually, so a managed override wins, and hands it back to Java as
			// a new Java string.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingErrorEvent']/method[@name='getEventName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				// Exact type: a plain virtual call. Subclass: a non-virtual call into this class's
				// Java method, since a virtual one would come back into the managed override and
				// recurse; that branch looks the method ID up again on every call. GetString with
				// TransferLocalRef converts the result and frees its local reference.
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
		/// Java-to-managed entry for dispatch: wraps the event and emitter pointers without taking
		/// ownership, then calls the virtual Dispatch.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Views.Webview.Events.TopLoadingErrorEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.Events.TopLoadingErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (p0);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingErrorEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[global::Android.Runtime.Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (rctEventEmitter);
			// Same split as EventName: the non-virtual path lets a subclass calling base.Dispatch
			// reach the Java method instead of looping back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __jargs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __jargs);
		}

	}
}
