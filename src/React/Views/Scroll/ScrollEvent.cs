/*
 * Wraps a Java scroll event so managed code can create one through the static Obtain factory, read
 * its event name and dispatch it to an event emitter. Each call resolves the Java class once
 * through class_ref and caches a method ID in a static field, then invokes the Java method on
 * Handle. When Java calls getEventName or dispatch on an object whose managed class overrides
 * them, the call arrives through the n_ methods, whose delegates the Get...Handler methods named
 * in each Register attribute build lazily. ThresholdType and ThresholdClass decide whether an
 * instance call is virtual or bound to this Java class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ScrollEvent", DoNotGenerateAcw=true)]
	public partial class ScrollEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		
		/// <summary>
		/// JNIEnv.FindClass fills this on the first read of class_ref, and later reads pass the
		/// same field back and reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/scroll/ScrollEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact class; the instance members compare
		/// GetType() with ThresholdType to choose a virtual or a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScrollEvent); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ScrollEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and keeps it in cb_getEventName; the
		/// Register attribute on EventName names this method so Java calls to getEventName can
		/// reach a managed override.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Wraps native__this without taking ownership, since Java still holds that reference, then
		/// returns the managed EventName as a new Java string.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Views.Scroll.ScrollEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				// A zero ID means getEventName has not been looked up yet; after the first read
				// the cached ID is reused.
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");

				// For example, if a managed subclass overrides EventName and calls base.EventName,
				// GetType() is the subclass, so the else branch calls this class's Java
				// getEventName non-virtually; a virtual call would route back into the override
				// and loop. In both branches TransferLocalRef lets GetString release the returned
				// local reference after copying the text.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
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
		/// The emitter handle is wrapped without ownership as well, and the managed Dispatch then
		/// runs, so an override receives it as an IRCTEventEmitter.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Views.Scroll.ScrollEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rctEventEmitter = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (rctEventEmitter);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			// One argument slot on the stack, holding the emitter's Java reference for the
			// (Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rctEventEmitter);
			// Same choice as in EventName: the exact type calls dispatch virtually, while a
			// managed subclass calls this class's Java dispatch directly, so base.Dispatch does
			// not loop back into its override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __args);
		}

		static IntPtr id_obtain_ILcom_facebook_react_views_scroll_ScrollEventType_IIFFIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEvent']/method[@name='obtain' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.views.scroll.ScrollEventType'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("obtain", "(ILcom/facebook/react/views/scroll/ScrollEventType;IIFFIIII)Lcom/facebook/react/views/scroll/ScrollEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Scroll.ScrollEvent Obtain (int viewTag, global::Com.Facebook.React.Views.Scroll.ScrollEventType scrollEventType, int scrollX, int scrollY, float xVelocity, float yVelocity, int contentWidth, int contentHeight, int scrollViewWidth, int scrollViewHeight)
		{
			// Static call, so there is no ThresholdType check; the method ID is cached like the
			// instance ones.
			if (id_obtain_ILcom_facebook_react_views_scroll_ScrollEventType_IIFFIIII == IntPtr.Zero)
				id_obtain_ILcom_facebook_react_views_scroll_ScrollEventType_IIFFIIII = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(ILcom/facebook/react/views/scroll/ScrollEventType;IIFFIIII)Lcom/facebook/react/views/scroll/ScrollEvent;");
			// Slots must follow the kinds and order of the signature (I, ScrollEventType, I, I, F,
			// F, I, I, I, I): slot 4 holds xVelocity for the first F, slot 9 holds
			// scrollViewHeight for the last I, and a shifted slot would pass a value as the wrong
			// JNI type.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (scrollEventType);
			__args [2] = new JValue (scrollX);
			__args [3] = new JValue (scrollY);
			__args [4] = new JValue (xVelocity);
			__args [5] = new JValue (yVelocity);
			__args [6] = new JValue (contentWidth);
			__args [7] = new JValue (contentHeight);
			__args [8] = new JValue (scrollViewWidth);
			__args [9] = new JValue (scrollViewHeight);
			// TransferLocalRef hands the returned local reference to the wrapper from GetObject,
			// which releases it, and that wrapper is returned unchanged.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_obtain_ILcom_facebook_react_views_scroll_ScrollEventType_IIFFIIII, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
