/*
 * Lets managed code call onEventDispatch on a Java object that implements the listener interface
 * but has no managed class of its own. The constructor validates the handle and keeps a global
 * reference to the object's actual Java class. Method lookup and the threshold members use that
 * class, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcherListener']"
	[Register ("com/facebook/react/uimanager/events/EventDispatcherListener", DoNotGenerateAcw=true)]
	internal class IEventDispatcherListenerInvoker : global::Java.Lang.Object, IEventDispatcherListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcherListener']/method[@name='onEventDispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public unsafe void OnEventDispatch (global::Com.Facebook.React.Uimanager.Events.Event p0)
		{
			// The method ID is stored per instance and resolved against this object's own class,
			// since objects of different implementing classes can be wrapped by this invoker.
			if (id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
				id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetMethodID (class_ref, "onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No threshold check is made here, so the call always dispatches virtually on the Java
			// object.
			JNIEnv.CallVoidMethod  (Handle, id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_, __args);
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventDispatcherListenerInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject to hand callers a typed listener.
		/// </summary>
		public static new IEventDispatcherListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventDispatcherListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor because it sits in the base() argument list. A
			// handle of the wrong Java type therefore throws InvalidCastException, naming the
			// actual class, before the wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.EventDispatcherListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is a global one created in the constructor and must be freed
			// explicitly; zeroing it keeps a repeated Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventDispatcherListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
		static Delegate GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_);
			return cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		}

		static void n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEventDispatcherListener __this = global::Java.Lang.Object.GetObject<IEventDispatcherListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEventDispatch (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		/// <summary>
		/// Resolved when the type is initialized and used only by Validate for the instance-of
		/// check.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/events/EventDispatcherListener");
	}
}
