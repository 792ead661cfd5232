using System;
using Android.Runtime;

namespace Com.Facebook.React.Touch {

	/// <summary>
	/// Carries one onInterceptTouchEvent call to InterceptTouchEvent subscribers. Handled is the
	/// answer given back to Java: true intercepts the touch.
	/// </summary>
	public class InterceptTouchEventEventArgs : global::System.EventArgs {

		public InterceptTouchEventEventArgs (bool handled, global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Views.ViewGroup p0;
		public global::Android.Views.ViewGroup P0 {
			get { return p0; }
		}

		global::Android.Views.MotionEvent p1;
		public global::Android.Views.MotionEvent P1 {
			get { return p1; }
		}
	}
}
