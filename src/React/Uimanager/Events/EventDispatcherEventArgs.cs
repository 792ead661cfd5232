/*
 * Carries the event object handed to a listener's dispatch callback, exposed read-only as P0 to
 * EventDispatch handlers.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {

	public class EventDispatcherEventArgs : global::System.EventArgs {

		public EventDispatcherEventArgs (global::Com.Facebook.React.Uimanager.Events.Event p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.React.Uimanager.Events.Event p0;
		public global::Com.Facebook.React.Uimanager.Events.Event P0 {
			get { return p0; }
		}
	}
}
