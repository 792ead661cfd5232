/*
 * Carries the one int given to a start callback, read-only through P0.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Facebook.React.Jstasks {
	public class HeadlessJsTaskStartEventArgs : EventArgs {
		int p0;

		public HeadlessJsTaskStartEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}
}
