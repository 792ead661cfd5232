/*
 * Connects Java's view-hierarchy debug listener to C# in both directions. The Invoker wraps a Java
 * listener: its constructor checks the handle and keeps a global reference to the object's class,
 * and each On… method looks up its void method ID once and calls it through JNI. The static n_
 * handlers let Java reach a C# implementation instead. The Implementor is an object that Java can
 * call, whose two callbacks raise plain EventHandler fields with a stored sender. __IsEmpty
 * reports when neither field has a handler.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Debug
{
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", DoNotGenerateAcw=true)]
	internal class INotThreadSafeViewHierarchyUpdateDebugListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INotThreadSafeViewHierarchyUpdateDebugListenerInvoker); }
		}

		IntPtr class_ref;

		public static global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle of another Java type
		/// throws InvalidCastException and no wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it so a repeated Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotThreadSafeViewHierarchyUpdateDebugListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would expire with the current JNI frame, so a global copy
			// is kept and the local one released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onViewHierarchyUpdateEnqueued;
		static Delegate GetOnViewHierarchyUpdateEnqueuedHandler ()
		{
			if (cb_onViewHierarchyUpdateEnqueued == null)
				cb_onViewHierarchyUpdateEnqueued = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewHierarchyUpdateEnqueued);
			return cb_onViewHierarchyUpdateEnqueued;
		}

		/// <summary>
		/// Java passes a borrowed reference to itself; DoNotTransfer leaves ownership with Java
		/// while the call is forwarded to the C# listener.
		/// </summary>
		static void n_OnViewHierarchyUpdateEnqueued (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewHierarchyUpdateEnqueued ();
		}

		IntPtr id_onViewHierarchyUpdateEnqueued;
		public void OnViewHierarchyUpdateEnqueued ()
		{
			if (id_onViewHierarchyUpdateEnqueued == IntPtr.Zero)
				id_onViewHierarchyUpdateEnqueued = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateEnqueued", "()V");
			// Both callbacks take no arguments and return nothing, matching the "()V" descriptor
			// used in the lookup.
			JNIEnv.CallVoidMethod (Handle, id_onViewHierarchyUpdateEnqueued);
		}

		static Delegate cb_onViewHierarchyUpdateFinished;
		static Delegate GetOnViewHierarchyUpdateFinishedHandler ()
		{
			if (cb_onViewHierarchyUpdateFinished == null)
				cb_onViewHierarchyUpdateFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewHierarchyUpdateFinished);
			return cb_onViewHierarchyUpdateFinished;
		}

		static void n_OnViewHierarchyUpdateFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewHierarchyUpdateFinished ();
		}

		IntPtr id_onViewHierarchyUpdateFinished;
		public void OnViewHierarchyUpdateFinished ()
		{
			if (id_onViewHierarchyUpdateFinished == IntPtr.Zero)
				id_onViewHierarchyUpdateFinished = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onViewHierarchyUpdateFinished);
		}

	}

	/// <summary>
	/// <para>Interface to receive debug events about view hierarchy (but not special properties). Listeners in this interface are invoked from threads other than the UI thread.</para>
	/// </summary>
	/// <java-name>com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener</java-name>
	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListenerImplementor")]
	internal sealed class INotThreadSafeViewHierarchyUpdateDebugListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener

	{
		/// <summary>
		/// Passed as the first argument to every handler the Implementor raises.
		/// </summary>
		object sender;
		/// <summary>
		/// StartCreateInstance makes the Java peer with a no-argument constructor and the base
		/// takes over its local reference; FinishCreateInstance must follow with the same "()V"
		/// signature once the managed object exists.
		/// </summary>
		public INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler OnViewHierarchyUpdateEnqueuedHandler;
		public void OnViewHierarchyUpdateEnqueued ()
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a NullReferenceException.
			var __h = OnViewHierarchyUpdateEnqueuedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnViewHierarchyUpdateFinishedHandler;
		public void OnViewHierarchyUpdateFinished ()
		{
			var __h = OnViewHierarchyUpdateFinishedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when both handler fields are null, meaning the listener would do nothing if
		/// called.
		/// </summary>
		internal static bool __IsEmpty (INotThreadSafeViewHierarchyUpdateDebugListenerImplementor value)
		{
			return value.OnViewHierarchyUpdateEnqueuedHandler == null && value.OnViewHierarchyUpdateFinishedHandler == null;
		}
	}
}
