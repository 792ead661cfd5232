/*
 * Declares a managed interface for a Java interface with one no-argument method, plus an invoker
 * that lets any Java object implementing that interface be called from managed code. The invoker
 * checks the object's type on construction, holds a global reference to its runtime class for
 * method lookup and releases it on dispose. The static n_ method carries calls from Java into a
 * managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='DefaultHardwareBackBtnHandler']"
	[Register ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", "", "Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandlerInvoker")]
	public interface IDefaultHardwareBackBtnHandler : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='DefaultHardwareBackBtnHandler']/method[@name='invokeDefaultOnBackPressed' and count(parameter)=0]"
		[Register ("invokeDefaultOnBackPressed", "()V", "GetInvokeDefaultOnBackPressedHandler:Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandlerInvoker, RNDroid")]
		void InvokeDefaultOnBackPressed ();
		
	}

	/// <summary>
	/// Internal wrapper used when a Java object implementing DefaultHardwareBackBtnHandler must
	/// appear as IDefaultHardwareBackBtnHandler in managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", DoNotGenerateAcw=true)]
	internal class IDefaultHardwareBackBtnHandlerInvoker : global::Java.Lang.Object, IDefaultHardwareBackBtnHandler {
		/// <summary>
		/// Looked up once when the type initializes and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler");
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, not the interface, so
		/// method IDs resolve on the concrete implementation.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDefaultHardwareBackBtnHandlerInvoker); }
		}
		
		public static IDefaultHardwareBackBtnHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefaultHardwareBackBtnHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so a wrong-typed object is rejected
		/// with InvalidCastException naming both the actual class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.DefaultHardwareBackBtnHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes it before base disposal, so a second
		/// Dispose call does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDefaultHardwareBackBtnHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is promoted to a global one, so it
			// survives past this call, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache used when a managed type implements the interface and Java calls
		/// invokeDefaultOnBackPressed.
		/// </summary>
		static Delegate cb_invokeDefaultOnBackPressed;
#pragma warning disable 0169
		static Delegate GetInvokeDefaultOnBackPressedHandler ()
		{
			if (cb_invokeDefaultOnBackPressed == null)
				cb_invokeDefaultOnBackPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeDefaultOnBackPressed);
			return cb_invokeDefaultOnBackPressed;
		}

		/// <summary>
		/// Resolves native__this to the managed implementation without taking ownership and
		/// forwards the call to it.
		/// </summary>
		static void n_InvokeDefaultOnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeDefaultOnBackPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID because it is looked up on this object's own class_ref, which can differ
		/// between instances.
		/// </summary>
		IntPtr id_invokeDefaultOnBackPressed;
		public unsafe void InvokeDefaultOnBackPressed ()
		{
			if (id_invokeDefaultOnBackPressed == IntPtr.Zero)
				id_invokeDefaultOnBackPressed = JNIEnv.GetMethodID (class_ref, "invokeDefaultOnBackPressed", "()V");
			// This always makes a plain virtual call; the invoker is never subclassed, so no
			// nonvirtual branch exists.
			JNIEnv.CallVoidMethod (Handle, id_invokeDefaultOnBackPressed);
		}

	}
}
