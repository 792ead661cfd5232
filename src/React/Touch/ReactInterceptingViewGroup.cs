/*
 * Binds the Java interface for view groups that accept a touch-interception listener, plus an
 * invoker that wraps Java implementations with no managed type. Managed calls on the invoker look
 * up the method ID on the wrapped object's own class and call it virtually. Java calls to managed
 * implementations enter through a delegate built on demand, which resolves both the view group and
 * the listener and forwards the call.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Facebook.React.Touch;

namespace Com.Facebook.React.Touch {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactInterceptingViewGroup']"
	[Register ("com/facebook/react/touch/ReactInterceptingViewGroup", "", "Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker")]
	public partial interface IReactInterceptingViewGroup : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactInterceptingViewGroup']/method[@name='setOnInterceptTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.touch.OnInterceptTouchEventListener']]"
		[Register ("setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", "GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler:Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker, RNDroid")]
		void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener p0);

	}

	/// <summary>
	/// Wraps a Java ReactInterceptingViewGroup without a managed peer; the interface's Register
	/// attribute names this type as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactInterceptingViewGroup", DoNotGenerateAcw=true)]
	internal class IReactInterceptingViewGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IReactInterceptingViewGroup {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/touch/ReactInterceptingViewGroup");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactInterceptingViewGroupInvoker); }
		}

		/// <summary>
		/// Declared new because it hides the inherited GetObject; it returns the wrapper typed as
		/// the interface.
		/// </summary>
		public static new global::Com.Facebook.React.Touch.IReactInterceptingViewGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IReactInterceptingViewGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java class does not implement the interface, reporting the
			// actual class name in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.ReactInterceptingViewGroup"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before base disposal and then set to zero, so a second
		/// Dispose does nothing to it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base stores the handle, so a mismatched object never becomes a
		/// wrapper.
		/// </summary>
		public IReactInterceptingViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one so that later method lookups can use
			// it; the local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		static Delegate GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler ()
		{
			if (cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == null)
				cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_);
			return cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		}

		/// <summary>
		/// Resolves the view group and the listener as borrowed references and forwards the
		/// listener to the managed implementation.
		/// </summary>
		static void n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Touch.IReactInterceptingViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IReactInterceptingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInterceptTouchEventListener (p0);
		}

		/// <summary>
		/// Per instance because the ID is resolved on this wrapper's own class reference.
		/// </summary>
		IntPtr id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		public unsafe void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener p0)
		{
			if (id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == IntPtr.Zero)
				id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V");
			// The listener is passed as its Java handle in a one-slot stack array that is read
			// before the call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_, __args);
		}

	}
}
