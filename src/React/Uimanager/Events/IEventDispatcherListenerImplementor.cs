/*
 * A Java-visible listener object that turns each onEventDispatch call into an invocation of its
 * Handler delegate, passing the stored sender and the event wrapped in EventDispatcherEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/events/EventDispatcherListenerImplementor")]
	internal sealed class IEventDispatcherListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener {
		object sender;

		public EventHandler<global::Com.Facebook.React.Uimanager.Events.EventDispatcherEventArgs> Handler;

		public IEventDispatcherListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/events/EventDispatcherListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnEventDispatch (global::Com.Facebook.React.Uimanager.Events.Event p0)
		{
			// Handler is copied first, so a handler removed on another thread between the null
			// check and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.React.Uimanager.Events.EventDispatcherEventArgs (p0));
		}

		/// <summary>
		/// Null once the last handler has been subtracted.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
