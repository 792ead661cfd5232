/*
 * Binds the Java DevOptionHandler interface, whose one method onOptionSelected takes no arguments
 * and returns nothing. IDevOptionHandlerInvoker calls it on a Java implementation with no managed
 * peer. n_OnOptionSelected lets Java call it on a managed implementation, such as one passed to
 * AddCustomDevOption in IDevSupportManager.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevOptionHandler']"
	[Register ("com/facebook/react/devsupport/interfaces/DevOptionHandler", "", "Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandlerInvoker")]
	public interface IDevOptionHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevOptionHandler']/method[@name='onOptionSelected' and count(parameter)=0]"
		[Register ("onOptionSelected", "()V", "GetOnOptionSelectedHandler:Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandlerInvoker, RNDroid")]
		void OnOptionSelected ();

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevOptionHandler", DoNotGenerateAcw=true)]
	internal partial class IDevOptionHandlerInvoker : global::Java.Lang.Object, IDevOptionHandler {

		/// <summary>
		/// Interface class for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/interfaces/DevOptionHandler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDevOptionHandlerInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete class, used for the method lookup and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDevOptionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevOptionHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevOptionHandler"));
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
		/// Validates the handle, then promotes the object's class to a global reference and deletes
		/// the local one.
		/// </summary>
		public IDevOptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onOptionSelected;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr&gt; delegate once; the runtime registers it as the
		/// native onOptionSelected of a managed handler.
		/// </summary>
		static Delegate GetOnOptionSelectedHandler ()
		{
			if (cb_onOptionSelected == null)
				cb_onOptionSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOptionSelected);
			return cb_onOptionSelected;
		}

		/// <summary>
		/// Finds the managed peer of the Java object, leaving the reference with the caller, and
		/// runs its OnOptionSelected.
		/// </summary>
		static void n_OnOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOptionSelected ();
		}
#pragma warning restore 0169

		IntPtr id_onOptionSelected;
		/// <summary>
		/// Calls onOptionSelected, signature ()V, looking up the method ID on the first call only.
		/// </summary>
		public unsafe void OnOptionSelected ()
		{
			if (id_onOptionSelected == IntPtr.Zero)
				id_onOptionSelected = JNIEnv.GetMethodID (class_ref, "onOptionSelected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onOptionSelected);
		}

	}
}
