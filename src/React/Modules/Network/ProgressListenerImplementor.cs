/*
 * Carries Java onProgress calls into a .NET event. The listener object is created on the Java side
 * through JNI, and each onProgress it receives is repackaged as ProgressEventArgs and passed to
 * Handler with the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Network {

	public class ProgressEventArgs : global::System.EventArgs {

		public ProgressEventArgs (long p0, long p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		long p0;
		public long P0 {
			get { return p0; }
		}

		long p1;
		public long P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/facebook/react/modules/network/ProgressListenerImplementor")]
	internal sealed class IProgressListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Network.IProgressListener {
		object sender;

		public IProgressListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/modules/network/ProgressListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance only allocates the Java object; this call runs its no-argument
			// constructor once the managed peer holds the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<ProgressEventArgs> Handler;
#pragma warning restore 0649

		public void OnProgress (long p0, long p1, bool p2)
		{
			// Handler is read into a local once, so a handler removed between the null check and
			// the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ProgressEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IProgressListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
