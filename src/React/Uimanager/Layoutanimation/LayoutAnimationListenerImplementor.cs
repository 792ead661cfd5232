/*
 * Connects a Java listener interface that has one no-argument, void callback to .NET in both
 * directions. ILayoutAnimationListenerInvoker wraps a Java object that implements the interface,
 * so a managed call to OnAnimationEnd becomes a JNI call on that object. n_OnAnimationEnd is the
 * static entry point Java uses to reach a managed implementation.
 * ILayoutAnimationListenerImplementor is a Java-side peer that turns the callback into an
 * EventHandler call, passing the sender it was built with.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Layoutanimation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/interface[@name='LayoutAnimationListener']"
	[Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", DoNotGenerateAcw=true)]
	internal class ILayoutAnimationListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener {
		/// <summary>
		/// Looked up once when the type is initialized and used only by Validate; unlike class_ref
		/// it is not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILayoutAnimationListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface, so
		/// method IDs resolve against the real implementation; owned by this instance until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.layoutanimation.LayoutAnimationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayoutAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is only valid in the current JNI frame, so it is promoted to a
			// global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAnimationEnd;
#pragma warning disable 0169
		static Delegate GetOnAnimationEndHandler ()
		{
			// Built on first request and reused, so every caller gets the same delegate for
			// n_OnAnimationEnd.
			if (cb_onAnimationEnd == null)
				cb_onAnimationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationEnd);
			return cb_onAnimationEnd;
		}

		static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller keeps ownership of the reference it passed in.
			global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onAnimationEnd;
		public unsafe void OnAnimationEnd ()
		{
			// The ID is cached per instance because it belongs to this object's own class_ref;
			// "()V" means no arguments and a void return.
			if (id_onAnimationEnd == IntPtr.Zero)
				id_onAnimationEnd = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAnimationEnd);
		}

	}

	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/layoutanimation/LayoutAnimationListenerImplementor")]
	internal sealed class ILayoutAnimationListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener {

		object sender;

		public ILayoutAnimationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/layoutanimation/LayoutAnimationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The Java object is allocated by StartCreateInstance in the base call and only
			// constructed here; sender is stored afterwards and is what Handler receives.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler Handler;

		public void OnAnimationEnd ()
		{
			// Copying Handler first means a handler removed after the null check cannot produce a
			// null invocation.
			global::System.EventHandler __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (ILayoutAnimationListenerImplementor value)
		{
			// True when no handler is attached; value itself must not be null, or this throws
			// NullReferenceException.
			return value.Handler == null;
		}
	}
}
