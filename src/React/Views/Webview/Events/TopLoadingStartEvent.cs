/*
 * Lets managed code build and drive a Java event object of the class registered below, keeping its
 * JNI handle and forwarding calls to Java. Construction creates the Java peer from a view ID and a
 * writable map; EventName and Dispatch later call into that peer. Whether those calls are virtual
 * depends on whether the object is exactly this type or a managed subclass, compared through
 * ThresholdType. Callbacks reached via the static handler methods carry Java calls on a subclass
 * peer back to managed code. Static fields cache the class handle, method IDs and delegates after
 * their first use.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Facebook.React.Views.Webview.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingStartEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/webview/events/TopLoadingStartEvent", DoNotGenerateAcw=true)]
	public class TopLoadingStartEvent : global::Com.Facebook.React.Uimanager.Events.Event
	{
		/// <summary>
		/// Zero until class_ref runs; FindClass stores the class reference here through the ref
		/// argument.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/facebook/react/views/webview/events/TopLoadingStartEvent", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Target class for the non-virtual calls made when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TopLoadingStartEvent); }
		}
		
		/// <summary>
		/// Wraps an existing Java object instead of creating one; the n_ callbacks obtain instances
		/// this way via GetObject.
		/// </summary>
		protected TopLoadingStartEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_ILcom_facebook_react_bridge_WritableMap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingStartEvent']/constructor[@name='TopLoadingStartEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/facebook/react/bridge/WritableMap;)V", "")]
		public unsafe TopLoadingStartEvent (int viewId, global::Com.Facebook.React.Bridge.IWritableMap eventData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present the peer exists, and building another would replace
			// it, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "(ILcom/facebook/react/bridge/WritableMap;)V";
			try {
				// Two JNI arguments on the stack, ordered as in the signature: view ID, then the
				// map handle.
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (viewId);
				__jargs [1] = new JValue (eventData);

				// A subclass gets a Java peer of its own type, built from GetType() and the
				// signature, so Java calls on it can reach managed overrides.
				if (GetType () != typeof (TopLoadingStartEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
					return;
				}

				if (id_ctor_ILcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
					id_ctor_ILcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/facebook/react/bridge/WritableMap;)V");
				// The new local reference is handed to this wrapper, which owns it from here on.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_facebook_react_bridge_WritableMap_, __jargs),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated; without it the peer
				// would be allocated but never initialised.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_facebook_react_bridge_WritableMap_, __jargs);
			} finally {
			}
		}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached bridge delegate, building it on first request; the runtime finds this
		/// method by the name given in the Register attribute.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Webview.Events.TopLoadingStartEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.Events.TopLoadingStartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls EventName virtually, so any managed override is used, and returns a new Java
			// string to the caller.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingStartEvent']/method[@name='getEventName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				// Method ID fetched on first use and kept for all later calls.
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				// This exact type: virtual call. A subclass: non-virtual call into this class's
				// method, otherwise the call would come back to the managed override and recurse;
				// that path looks up the ID each time. GetString converts the returned string and
				// releases its local reference.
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
		/// Receives Java dispatch calls: looks up managed wrappers for the event and the emitter,
		/// taking no ownership, then calls Dispatch.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Views.Webview.Events.TopLoadingStartEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.Events.TopLoadingStartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (p0);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingStartEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[global::Android.Runtime.Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (rctEventEmitter);
			// Same virtual or non-virtual choice as EventName, keeping base calls from a subclass
			// out of its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __jargs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __jargs);
		}

	}
}
