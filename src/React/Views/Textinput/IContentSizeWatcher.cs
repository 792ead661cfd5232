/*
 * Declares the text-input content-size watcher interface, a single onLayout callback with no
 * arguments, and an invoker that carries it across JNI. A managed call caches the method ID per
 * instance and makes a virtual call with no JValue array. A Java call reaches a managed watcher
 * through a cached delegate that resolves the peer and runs OnLayout.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ContentSizeWatcher']"
	[Register ("com/facebook/react/views/textinput/ContentSizeWatcher", "", "Com.Facebook.React.Views.Textinput.IContentSizeWatcherInvoker")]
	public interface IContentSizeWatcher : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ContentSizeWatcher']/method[@name='onLayout' and count(parameter)=0]"
		[Register ("onLayout", "()V", "GetOnLayoutHandler:Com.Facebook.React.Views.Textinput.IContentSizeWatcherInvoker, RNDroid")]
		void OnLayout ();

	}

	/// <summary>
	/// Wraps a Java ContentSizeWatcher that has no managed peer of its own; calls always go virtually to the
	/// Java object, and its handlers let Java reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ContentSizeWatcher", DoNotGenerateAcw=true)]
	internal class IContentSizeWatcherInvoker : global::Java.Lang.Object, IContentSizeWatcher {
		/// <summary>
		/// Used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/views/textinput/ContentSizeWatcher");
		/// <summary>
		/// Global reference to the watcher's own class, the base for the onLayout lookup.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IContentSizeWatcherInvoker); }
		}

		public static IContentSizeWatcher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContentSizeWatcher> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before base construction when the object is not a
		/// ContentSizeWatcher.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.textinput.ContentSizeWatcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentSizeWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is kept as a global one and the local freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the onLayout delegate.
		/// </summary>
		static Delegate cb_onLayout;
#pragma warning disable 0169
		static Delegate GetOnLayoutHandler ()
		{
			if (cb_onLayout == null)
				cb_onLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLayout);
			return cb_onLayout;
		}

		/// <summary>
		/// Only the this reference needs resolving; there are no arguments.
		/// </summary>
		static void n_OnLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onLayout, signature ()V, resolved on first use.
		/// </summary>
		IntPtr id_onLayout;
		public unsafe void OnLayout ()
		{
			if (id_onLayout == IntPtr.Zero)
				id_onLayout = JNIEnv.GetMethodID (class_ref, "onLayout", "()V");
			// Virtual call with no arguments, so no stack array is needed.
			JNIEnv.CallVoidMethod (Handle, id_onLayout);
		}
	}
}
