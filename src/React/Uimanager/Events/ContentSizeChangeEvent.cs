/*
 * Wraps a Java event object that carries a view tag, a width and a height, so managed code can
 * create one, read its event name and dispatch it through an emitter. Calls made from managed code
 * look up the Java method ID once, keep it in a static field and invoke it through JNI. Calls that
 * start in Java enter through the static n_ methods, which find the managed wrapper and call its
 * overridable member. ThresholdType and ThresholdClass choose between virtual and nonvirtual JNI
 * calls, so a managed subclass reaches this class's Java code rather than looping back into its
 * own override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", DoNotGenerateAcw=true)]
	public class ContentSizeChangeEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through the ref argument. It stays
		/// zero until class_ref is first read, and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member below compares the runtime type with ThresholdType. An exact
		/// ContentSizeChangeEvent makes virtual JNI calls, while any subclass calls this Java
		/// class's method nonvirtually through this reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContentSizeChangeEvent); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected ContentSizeChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/constructor[@name='ContentSizeChangeEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe ContentSizeChangeEvent (int viewTag, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java peer, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The three values must stay in the order of the "(III)V" signature. For example, (7,
			// 320, 480) reaches Java as tag 7, width 320 and height 480.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			// A managed subclass needs a Java peer of its own runtime type, so it is created from
			// GetType() instead of the cached constructor ID.
			if (GetType () != typeof (ContentSizeChangeEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(III)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
				return;
			}

			// For the exact type, the constructor ID is looked up on first use and reused for
			// every later instance.
			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
		}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		static Delegate GetGetEventNameHandler ()
		{
			// Builds the Java-to-managed delegate on the first request and returns the same one
			// afterwards; the Register attribute on EventName refers to this method by name.
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller.
			global::Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a managed override decides the string that Java
			// receives.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string. In the nonvirtual branch, the method ID is looked up on every call
				// rather than taken from the cache.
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
			global::Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			// Dispatch is virtual, so a managed subclass's version handles a dispatch that started
			// in Java.
			__this.Dispatch (rctEventEmitter);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __args = stackalloc JValue [1];
			// The emitter becomes the single object argument of the dispatch signature.
			__args [0] = new JValue (rctEventEmitter);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __args);
		}

	}
}
