/*
 * Implements the Java bridge idle debug listener in C#, creating a Java object of the generated
 * class with each instance. Its two Java callbacks each raise the matching C# handler if one is
 * set, and __IsEmpty reports when neither is set.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// The Java listener behind CatalystInstanceImpl's TransitionToBridgeBusy and
	/// TransitionToBridgeIdle events: Java's callbacks raise the C# handlers with the instance as
	/// sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListenerImplementor")]
	internal sealed class INotThreadSafeBridgeIdleDebugListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener {

		object sender;

		public INotThreadSafeBridgeIdleDebugListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the handle that StartCreateInstance
			// allocated; sender is stored afterwards and used by every raise.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler OnTransitionToBridgeBusyHandler;
		public void OnTransitionToBridgeBusy ()
		{
			// Copied to a local first, so a handler removed between the null check and the call
			// cannot leave a null to invoke.
			var __h = OnTransitionToBridgeBusyHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnTransitionToBridgeIdleHandler;
		public void OnTransitionToBridgeIdle ()
		{
			var __h = OnTransitionToBridgeIdleHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when both handlers are null.
		/// </summary>
		internal static bool __IsEmpty (INotThreadSafeBridgeIdleDebugListenerImplementor value)
		{
			return value.OnTransitionToBridgeBusyHandler == null && value.OnTransitionToBridgeIdleHandler == null;
		}
	}
}
