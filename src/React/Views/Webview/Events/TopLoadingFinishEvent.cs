/*
 * Lets managed code create and use a Java event object of the class registered below through its
 * JNI handle, with each member forwarding to Java. The constructor creates the Java peer from a
 * view ID and a writable map; EventName and Dispatch then invoke Java methods, choosing a virtual
 * or non-virtual call by comparing the runtime type with ThresholdType. Static handler methods and
 * n_ callbacks let Java reach managed overrides when a subclass peer is called. Cached class
 * handle, method IDs and delegates are static, set on first use and shared by every instance.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Facebook.React.Views.Webview.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingFinishEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/webview/events/TopLoadingFinishEvent", DoNotGenerateAcw=true)]
	public class TopLoadingFinishEvent : global::Com.Facebook.React.Uimanager.Events.Event
	{
		/// <summary>
		/// Cache for the JNI class reference, written by FindClass in class_ref on the first
		/// lookup.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/facebook/react/views/webview/events/TopLoadingFinishEvent", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in EventName and Dispatch; equality means this exact class, so a
		/// virtual JNI call cannot land in a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TopLoadingFinishEvent); }
		}
		
		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, as when
		/// GetObject resolves the pointer passed to a callback.
		/// </summary>
		protected TopLoadingFinishEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_ILcom_facebook_react_bridge_WritableMap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingFinishEvent']/constructor[@name='TopLoadingFinishEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/facebook/react/bridge/WritableMap;)V", "")]
		public unsafe TopLoadingFinishEvent (int viewId, global::Com.Facebook.React.Bridge.IWritableMap eventData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so a constructed object never
			// gets two.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "(ILcom/facebook/react/bridge/WritableMap;)V";
			try {
				// Arguments in constructor signature order: the int view ID first, then the map's
				// JNI handle.
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (viewId);
				__jargs [1] = new JValue (eventData);

				// A managed subclass needs a Java peer of its own type, which is built from
				// GetType() and the signature string rather than the cached ID of this class.
				if (GetType () != typeof (TopLoadingFinishEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
					return;
				}

				// Looked up once against class_ref; later instances reuse the stored ID.
				if (id_ctor_ILcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
					id_ctor_ILcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/facebook/react/bridge/WritableMap;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_facebook_react_bridge_WritableMap_, __jargs),
						JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation by running the Java constructor on the object
				// StartCreateInstance allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_facebook_react_bridge_WritableMap_, __jargs);
			} finally {
			}
		}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bridge delegate once and keeps it in cb_getEventName; the Register attribute
		/// on EventName names this method.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Webview.Events.TopLoadingFinishEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.Events.TopLoadingFinishEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EventName read is virtual, so a managed subclass's override supplies the name;
			// the result goes back to Java as a new string.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingFinishEvent']/method[@name='getEventName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				// Resolved once per process against this class and stored in the static field.
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				// For this exact type the virtual call is enough. For a subclass, a virtual call
				// would reach the managed override and loop, so this class's method is called
				// non-virtually, with its ID fetched afresh each time. The returned local
				// reference is freed by GetString after conversion.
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
		/// Bridge for Java calls to dispatch: both pointers are wrapped without taking ownership,
		/// then the virtual Dispatch runs.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Views.Webview.Events.TopLoadingFinishEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.Events.TopLoadingFinishEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (p0);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview.events']/class[@name='TopLoadingFinishEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[global::Android.Runtime.Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			// The dispatch method ID is cached after the first lookup.
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (rctEventEmitter);
			// Virtual call for this exact type; a subclass goes non-virtually to this class's Java
			// method so base calls do not recurse into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __jargs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __jargs);
		}

	}
}
