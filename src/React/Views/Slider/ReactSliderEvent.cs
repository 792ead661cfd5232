/*
 * Wraps a Java slider event so managed code can create it with a view id, a double value and a
 * from-user flag, read those values back, and dispatch it to an event emitter. Each managed member
 * looks up a JNI method ID once against the class reference cached in java_class_handle, then
 * calls into Java. The static n_ methods run the other way: Java reaches them through the
 * delegates returned by the Get…Handler methods named in the Register attributes. They map the
 * Java object back to its managed wrapper and call the managed, possibly overridden, member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Facebook.React.Uimanager.Events;

namespace Com.Facebook.React.Views.Slider {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/slider/ReactSliderEvent", DoNotGenerateAcw=true)]
	public class ReactSliderEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Filled by FindClass on the first class_ref read through the ref argument, then reused by
		/// every member.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/facebook/react/views/slider/ReactSliderEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide whether each member makes a virtual or
		/// a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactSliderEvent); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ReactSliderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the ID of the (int, double, boolean) constructor, looked up once on the exact-type
		/// path.
		/// </summary>
		static IntPtr id_ctor_IDZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/constructor[@name='ReactSliderEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(IDZ)V", "")]
		public unsafe ReactSliderEvent (int viewId, double value, bool fromUser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (viewId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (fromUser);
			// A managed subclass is created from its own type rather than this class, so the Java
			// object matches the subclass and can route overridden calls back to managed code.
			if (GetType () != typeof (ReactSliderEvent)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IDZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle runs between the start and finish calls, so the finish step works on
				// the handle this wrapper now holds.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IDZ)V", __args);
				return;
			}

			if (id_ctor_IDZ == IntPtr.Zero)
				id_ctor_IDZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IDZ)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IDZ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IDZ, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays referenced.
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
		/// Recovers the managed instance without taking ownership of the Java reference, and
		/// returns EventName as a new Java string.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}

#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");

				// For the exact type a virtual call is enough. For a subclass, a non-virtual call
				// to this class's Java method lets a managed override call base without looping
				// back through n_GetEventName. TransferLocalRef lets GetString release the
				// returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isFromUser;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsFromUser, so it supplies the callback for Java
		/// isFromUser on subclass-backed objects.
		/// </summary>
		static Delegate GetIsFromUserHandler ()
		{
			if (cb_isFromUser == null)
				cb_isFromUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFromUser);
			return cb_isFromUser;
		}

		/// <summary>
		/// Returns the managed IsFromUser, so a managed override answers calls made from Java.
		/// </summary>
		static bool n_IsFromUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFromUser;
		}
#pragma warning restore 0169

		static IntPtr id_isFromUser;
		public virtual unsafe bool IsFromUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='isFromUser' and count(parameter)=0]"
			[Register ("isFromUser", "()Z", "GetIsFromUserHandler")]
			get {
				if (id_isFromUser == IntPtr.Zero)
					id_isFromUser = JNIEnv.GetMethodID (class_ref, "isFromUser", "()Z");

				// The same exact-type versus subclass split as EventName, for the boolean ()Z
				// getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFromUser);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFromUser", "()Z"));
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getValue callback once; it returns a double, so the delegate type is
		/// Func&lt;IntPtr, IntPtr, double&gt;.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Returns the managed Value to the Java caller.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static IntPtr id_getValue;
		public virtual unsafe double Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");

				// The double ()D getter, with the same virtual versus non-virtual choice.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
			}
		}

		static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java dispatch calls, built on first request.
		/// </summary>
		static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the emitter reference as the managed IRCTEventEmitter interface before calling
			// Dispatch.
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (rctEventEmitter);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			// Looks up the dispatch ID once and reuses it after.
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __args = stackalloc JValue [1];
			// The emitter is passed as the single argument of the
			// "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V" signature.
			__args [0] = new JValue (rctEventEmitter);
			// For a subclass the call is non-virtual against ThresholdClass, so base.Dispatch from
			// an override runs the Java implementation instead of re-entering n_Dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __args);
		}

	}
}
