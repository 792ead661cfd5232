/*
 * Binds a Java attach/detach listener interface whose two callbacks each receive an Android View.
 * IAttachDetachListenerInvoker forwards onAttachToView and onDetachFromView to a Java listener
 * through method IDs fetched once per wrapper. The n_… callbacks carry Java calls into a C#
 * listener, wrapping the View without owning its reference. Which of the two is called, and when,
 * is decided by the Java caller.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Lifecycle
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.lifecycle']/interface[@name='AttachDetachListener']"
	[Register ("com/facebook/common/lifecycle/AttachDetachListener", "", "Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker")]
	public partial interface IAttachDetachListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.lifecycle']/interface[@name='AttachDetachListener']/method[@name='onAttachToView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onAttachToView", "(Landroid/view/View;)V", "GetOnAttachToView_Landroid_view_View_Handler:Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker, RNDroid")]
		void OnAttachToView (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.lifecycle']/interface[@name='AttachDetachListener']/method[@name='onDetachFromView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onDetachFromView", "(Landroid/view/View;)V", "GetOnDetachFromView_Landroid_view_View_Handler:Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker, RNDroid")]
		void OnDetachFromView (global::Android.Views.View p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/lifecycle/AttachDetachListener", DoNotGenerateAcw=true)]
	internal partial class IAttachDetachListenerInvoker : global::Java.Lang.Object, IAttachDetachListener {

		/// <summary>
		/// Listener interface class, checked by Validate when an invoker is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/lifecycle/AttachDetachListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAttachDetachListenerInvoker); }
		}

		IntPtr class_ref;

		public static IAttachDetachListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAttachDetachListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.lifecycle.AttachDetachListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Type check first, then a global reference to the object's class for the two lookups.
		/// </summary>
		public IAttachDetachListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAttachToView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachToView_Landroid_view_View_Handler ()
		{
			if (cb_onAttachToView_Landroid_view_View_ == null)
				cb_onAttachToView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachToView_Landroid_view_View_);
			return cb_onAttachToView_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java calls onAttachToView on a C# listener. The View is borrowed and wrapped
		/// as Android.Views.View.
		/// </summary>
		static void n_OnAttachToView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Lifecycle.IAttachDetachListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Lifecycle.IAttachDetachListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachToView (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAttachToView_Landroid_view_View_;
		/// <summary>
		/// The View is passed by its existing handle. Nothing is created here, so nothing is
		/// deleted.
		/// </summary>
		public unsafe void OnAttachToView (global::Android.Views.View p0)
		{
			if (id_onAttachToView_Landroid_view_View_ == IntPtr.Zero)
				id_onAttachToView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAttachToView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAttachToView_Landroid_view_View_, __args);
		}

		static Delegate cb_onDetachFromView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnDetachFromView_Landroid_view_View_Handler ()
		{
			if (cb_onDetachFromView_Landroid_view_View_ == null)
				cb_onDetachFromView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetachFromView_Landroid_view_View_);
			return cb_onDetachFromView_Landroid_view_View_;
		}

		/// <summary>
		/// Mirror of the attach callback for onDetachFromView, with the same borrowing of both
		/// handles.
		/// </summary>
		static void n_OnDetachFromView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Lifecycle.IAttachDetachListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Lifecycle.IAttachDetachListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachFromView (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDetachFromView_Landroid_view_View_;
		/// <summary>
		/// Its own cached method ID, looked up on first use against class_ref.
		/// </summary>
		public unsafe void OnDetachFromView (global::Android.Views.View p0)
		{
			if (id_onDetachFromView_Landroid_view_View_ == IntPtr.Zero)
				id_onDetachFromView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDetachFromView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDetachFromView_Landroid_view_View_, __args);
		}

	}

}
