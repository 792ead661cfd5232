/*
 * Binds the Java event com.facebook.react.uimanager.OnLayoutEvent, which takes a view tag and a
 * layout rectangle as five ints. Obtain is a static factory that returns a wrapped Java instance.
 * Init passes the five values to Java, and Dispatch passes an RCTEventEmitter to the Java dispatch
 * method. EventName, Dispatch and Init each have a callback path so Java can reach managed
 * overrides. Every instance call chooses virtual or nonvirtual dispatch by comparing the runtime
 * type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/OnLayoutEvent", DoNotGenerateAcw=true)]
	public class OnLayoutEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Cached JNI class reference, filled by the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/OnLayoutEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If the runtime type differs from this one, calls are pinned to the Java class, so a base
		/// call from a managed override does not recurse into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OnLayoutEvent); }
		}

		/// <summary>
		/// Wraps an existing Java event; transfer says whether this wrapper owns the reference.
		/// </summary>
		protected OnLayoutEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on EventName; the delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Returns a new Java string built from the managed EventName; that local reference goes
		/// back to Java as the return value.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				// Cached on the first read of the property.
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on Dispatch; the delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The emitter arrives as a handle and is wrapped through the IRCTEventEmitter
			// interface.
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (rctEventEmitter);
		}
#pragma warning restore 0169

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			// Cached on the first call.
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rctEventEmitter);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), __args);
		}

		static Delegate cb_init_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute on Init; the delegate is built once and reused.
		/// </summary>
		static Delegate GetInit_IIIIIHandler ()
		{
			if (cb_init_IIIII == null)
				cb_init_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_Init_IIIII);
			return cb_init_IIIII;
		}

		/// <summary>
		/// The ints arrive as plain values, so only the instance handle needs wrapping.
		/// </summary>
		static void n_Init_IIIII (IntPtr jnienv, IntPtr native__this, int viewTag, int x, int y, int width, int height)
		{
			global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init (viewTag, x, y, width, height);
		}
#pragma warning restore 0169

		static IntPtr id_init_IIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='init' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("init", "(IIIII)V", "GetInit_IIIIIHandler")]
		protected virtual unsafe void Init (int viewTag, int x, int y, int width, int height)
		{
			if (id_init_IIIII == IntPtr.Zero)
				id_init_IIIII = JNIEnv.GetMethodID (class_ref, "init", "(IIIII)V");
			// Five slots in the order of the Java signature: view tag, x, y, width, height.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (width);
			__args [4] = new JValue (height);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_IIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(IIIII)V"), __args);
		}

		static IntPtr id_obtain_IIIII;
		/// <summary>
		/// The connector string is empty, so this static factory cannot be overridden.
		/// </summary>
		[Register ("obtain", "(IIIII)Lcom/facebook/react/uimanager/OnLayoutEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.OnLayoutEvent Obtain (int viewTag, int x, int y, int width, int height)
		{
			// A static method ID, resolved once.
			if (id_obtain_IIIII == IntPtr.Zero)
				id_obtain_IIIII = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(IIIII)Lcom/facebook/react/uimanager/OnLayoutEvent;");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (width);
			__args [4] = new JValue (height);
			// TransferLocalRef hands the returned local reference to the wrapper lookup, which
			// takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_obtain_IIIII, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
