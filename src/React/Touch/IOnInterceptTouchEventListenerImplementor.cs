using System;
using Android.Runtime;

namespace Com.Facebook.React.Touch {
	/// <summary>
	/// Java class that receives onInterceptTouchEvent and raises the InterceptTouchEvent event of
	/// the view group that installed it (ReactViewGroup.InterceptTouchEvent).
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/react/touch/OnInterceptTouchEventListenerImplementor")]
	internal sealed class IOnInterceptTouchEventListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener {
		object sender;

		public EventHandler<global::Com.Facebook.React.Touch.InterceptTouchEventEventArgs> Handler;

		public IOnInterceptTouchEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/touch/OnInterceptTouchEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public bool OnInterceptTouchEvent (global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1)
		{
			// With no handler the touch is not intercepted. Otherwise the handlers decide through
			// Handled, which starts as true.
			var __h = Handler;
			if (__h == null)
				return false;
			var __e = new global::Com.Facebook.React.Touch.InterceptTouchEventEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		internal static bool __IsEmpty (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
