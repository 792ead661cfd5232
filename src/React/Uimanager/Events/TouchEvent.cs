/*
 * Exposes the Java TouchEvent, a subclass of Event, to managed code: reading its event name,
 * MotionEvent and view coordinates, dispatching it to an RCTEventEmitter, and getting instances
 * from the static obtain factory. Calls go both ways. Managed calls go out through JNI method IDs,
 * using virtual dispatch when the object is exactly TouchEvent and non-virtual dispatch for
 * managed subclasses. Java calls come back in through the cb_ delegates and n_ methods, which find
 * the managed wrapper and run its member, which may be overridden. The class handle and each
 * method ID are looked up on first use and then reused.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/TouchEvent", DoNotGenerateAcw=true)]
	public class TouchEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/field[@name='UNSET']"
		[Register ("UNSET")]
		public const long Unset = (long) (-9223372036854775808L);

		/// <summary>
		/// The new modifier hides Event's cached handle, so the lookups in this class resolve
		/// against the TouchEvent Java class rather than the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/events/TouchEvent", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TouchEvent); }
		}

		/// <summary>
		/// Used when an existing Java TouchEvent is wrapped, for example the result of Obtain
		/// handed to GetObject.
		/// </summary>
		protected TouchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EventName names this method. It builds the delegate to
		/// n_GetEventName once and keeps it in cb_getEventName, so each later request returns the
		/// same instance.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the Java caller, so the
			// wrapper must not release it.
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh local reference, which goes back to the Java caller as the
			// return value.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");

				// On an exact TouchEvent, a virtual call lets Java choose the implementation. On a
				// managed subclass, a virtual call could come back through n_GetEventName into the
				// managed override and recurse, so the call runs TouchEvent's own getEventName
				// non-virtually, looking its ID up again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMotionEvent;
#pragma warning disable 0169
		static Delegate GetGetMotionEventHandler ()
		{
			if (cb_getMotionEvent == null)
				cb_getMotionEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMotionEvent);
			return cb_getMotionEvent;
		}

		static IntPtr n_GetMotionEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed MotionEvent back into a local JNI reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.MotionEvent);
		}
#pragma warning restore 0169

		static IntPtr id_getMotionEvent;
		public virtual unsafe global::Android.Views.MotionEvent? MotionEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getMotionEvent' and count(parameter)=0]"
			[Register ("getMotionEvent", "()Landroid/view/MotionEvent;", "GetGetMotionEventHandler")]
			get {
				if (id_getMotionEvent == IntPtr.Zero)
					id_getMotionEvent = JNIEnv.GetMethodID (class_ref, "getMotionEvent", "()Landroid/view/MotionEvent;");

				// GetObject takes over the returned local reference through TransferLocalRef; a
				// null Java result gives null, which is why the property is nullable.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (JNIEnv.CallObjectMethod  (Handle, id_getMotionEvent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMotionEvent", "()Landroid/view/MotionEvent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewX;
#pragma warning disable 0169
		static Delegate GetGetViewXHandler ()
		{
			if (cb_getViewX == null)
				cb_getViewX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetViewX);
			return cb_getViewX;
		}

		static float n_GetViewX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewX;
		}
#pragma warning restore 0169

		static IntPtr id_getViewX;
		public virtual unsafe float ViewX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getViewX' and count(parameter)=0]"
			[Register ("getViewX", "()F", "GetGetViewXHandler")]
			get {
				if (id_getViewX == IntPtr.Zero)
					id_getViewX = JNIEnv.GetMethodID (class_ref, "getViewX", "()F");

				// The float comes back as a plain primitive, so there is no reference to release;
				// the non-virtual branch follows the same rule as EventName.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getViewX);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewX", "()F"));
			}
		}

		static Delegate cb_getViewY;
#pragma warning disable 0169
		static Delegate GetGetViewYHandler ()
		{
			if (cb_getViewY == null)
				cb_getViewY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetViewY);
			return cb_getViewY;
		}

		static float n_GetViewY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewY;
		}
#pragma warning restore 0169

		static IntPtr id_getViewY;
		public virtual unsafe float ViewY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getViewY' and count(parameter)=0]"
			[Register ("getViewY", "()F", "GetGetViewYHandler")]
			get {
				if (id_getViewY == IntPtr.Zero)
					id_getViewY = JNIEnv.GetMethodID (class_ref, "getViewY", "()F");

				// Same pattern as ViewX: virtual on an exact TouchEvent, non-virtual through
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getViewY);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewY", "()F"));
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
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The emitter arrives as an interface reference owned by the caller. It is wrapped
			// without taking ownership and passed to the managed Dispatch, which a subclass may
			// override.
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispatch (rctEventEmitter!);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			// One JValue carries the emitter's JNI handle, matching the single parameter in the
			// dispatch signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rctEventEmitter);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __args);
		}

		static IntPtr id_obtain_ILcom_facebook_react_uimanager_events_TouchEventType_Landroid_view_MotionEvent_JFFLcom_facebook_react_uimanager_events_TouchEventCoalescingKeyHelper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='obtain' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.events.TouchEventType'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='long'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='com.facebook.react.uimanager.events.TouchEventCoalescingKeyHelper']]"
		[Register ("obtain", "(ILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEvent Obtain (int viewTag, global::Com.Facebook.React.Uimanager.Events.TouchEventType touchEventType, global::Android.Views.MotionEvent motionEventToCopy, long gestureStartTime, float viewX, float viewY, global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper touchEventCoalescingKeyHelper)
		{
			// obtain is static, so its ID comes from GetStaticMethodID on class_ref and no
			// ThresholdType check follows.
			if (id_obtain_ILcom_facebook_react_uimanager_events_TouchEventType_Landroid_view_MotionEvent_JFFLcom_facebook_react_uimanager_events_TouchEventCoalescingKeyHelper_ == IntPtr.Zero)
				id_obtain_ILcom_facebook_react_uimanager_events_TouchEventType_Landroid_view_MotionEvent_JFFLcom_facebook_react_uimanager_events_TouchEventCoalescingKeyHelper_ = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(ILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;");
			// The seven values must follow the signature order I, TouchEventType, MotionEvent, J,
			// F, F, helper. For example, viewX 12.5f goes in slot 4 and viewY in slot 5. Both are
			// F, so swapping them would go unnoticed and pass the wrong coordinates.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (touchEventType);
			__args [2] = new JValue (motionEventToCopy);
			__args [3] = new JValue (gestureStartTime);
			__args [4] = new JValue (viewX);
			__args [5] = new JValue (viewY);
			__args [6] = new JValue (touchEventCoalescingKeyHelper);
			// The call returns a new local reference, which the wrapper takes over through
			// TransferLocalRef, so the caller does not release it.
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_obtain_ILcom_facebook_react_uimanager_events_TouchEventType_Landroid_view_MotionEvent_JFFLcom_facebook_react_uimanager_events_TouchEventCoalescingKeyHelper_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
