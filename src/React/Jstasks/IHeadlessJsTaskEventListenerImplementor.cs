/*
 * Adapts Java listener callbacks to .NET events: the constructor creates the Java peer, and each
 * callback wraps its int in event args and invokes the matching handler with the stored sender.
 * __IsEmpty is true only when both handler fields are null.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Facebook.React.Jstasks {
	[global::Android.Runtime.Register ("mono/com/facebook/react/jstasks/HeadlessJsTaskEventListenerImplementor")]
	sealed class IHeadlessJsTaskEventListenerImplementor : global::Java.Lang.Object, IHeadlessJsTaskEventListener {
		object sender;

		public IHeadlessJsTaskEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/jstasks/HeadlessJsTaskEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Facebook.React.Jstasks.HeadlessJsTaskFinishEventArgs> OnHeadlessJsTaskFinishHandler;
		public void OnHeadlessJsTaskFinish (int p0)
		{
			// Reading the field once means a handler cleared concurrently cannot become null
			// between the check and the call.
			var __h = OnHeadlessJsTaskFinishHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.React.Jstasks.HeadlessJsTaskFinishEventArgs (p0));
		}

		public EventHandler<global::Com.Facebook.React.Jstasks.HeadlessJsTaskStartEventArgs> OnHeadlessJsTaskStartHandler;
		public void OnHeadlessJsTaskStart (int p0)
		{
			var __h = OnHeadlessJsTaskStartHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.React.Jstasks.HeadlessJsTaskStartEventArgs (p0));
		}

		/// <summary>
		/// True when no handler remains, for example after both were removed.
		/// </summary>
		internal static bool __IsEmpty (IHeadlessJsTaskEventListenerImplementor value)
		{
			return value.OnHeadlessJsTaskFinishHandler == null && value.OnHeadlessJsTaskStartHandler == null;
		}
	}
}
