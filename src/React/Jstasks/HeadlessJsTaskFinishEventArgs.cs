/*
 * Carries the one int given to a finish callback, read-only through P0.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Facebook.React.Jstasks {
	public class HeadlessJsTaskFinishEventArgs : EventArgs {
		int p0;

		public HeadlessJsTaskFinishEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}
}
