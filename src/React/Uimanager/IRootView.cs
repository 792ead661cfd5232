/*
 * Declares the root view interface, whose single method reports a child starting a native gesture
 * together with its MotionEvent, and an invoker that carries that call across JNI. Managed calls
 * cache the method ID per instance and pass the event by its own handle. Java calls reach a
 * managed implementation through a cached delegate that wraps the event without taking ownership.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']"
	[Register ("com/facebook/react/uimanager/RootView", "", "Com.Facebook.React.Uimanager.IRootViewInvoker")]
	public interface IRootView : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']/method[@name='onChildStartedNativeGesture' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Uimanager.IRootViewInvoker, RNDroid")]
		void OnChildStartedNativeGesture (global::Android.Views.MotionEvent p0);

	}

	/// <summary>
	/// Wraps a Java RootView that has no managed peer. Its handlers let Java reach a managed
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/RootView", DoNotGenerateAcw=true)]
	internal class IRootViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IRootView {

		/// <summary>
		/// Consulted only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/RootView");

		/// <summary>
		/// The wrapped object's class as a global reference, the base for the method lookup.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRootViewInvoker); }
		}

		public static global::Com.Facebook.React.Uimanager.IRootView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not a RootView with InvalidCastException before the base
		/// constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.RootView"));
			return handle;
		}

		/// <summary>
		/// Deletes and zeroes the class reference so a second Dispose skips it, then disposes the
		/// base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRootViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for onChildStartedNativeGesture, built on first request.
		/// </summary>
		static Delegate cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_);
			return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java-side entry: this and the event are both wrapped with DoNotTransfer, so the Java
		/// caller keeps ownership of the event.
		/// </summary>
		static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.IRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onChildStartedNativeGesture, (Landroid/view/MotionEvent;)V: a MotionEvent in,
		/// nothing out.
		/// </summary>
		IntPtr id_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
		public unsafe void OnChildStartedNativeGesture (global::Android.Views.MotionEvent p0)
		{
			if (id_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// The event goes over by its existing handle, so nothing is freed after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onChildStartedNativeGesture_Landroid_view_MotionEvent_, __args);
		}

	}
}
