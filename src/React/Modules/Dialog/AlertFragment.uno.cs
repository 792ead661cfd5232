/*
 * Lets managed code create a Java AlertFragment, call its static createDialog factory and take
 * part in its onClick callback over JNI. Each member looks up a JNI class or method ID the first
 * time it is needed and keeps it in a static field for later calls. Java calls into onClick arrive
 * at the static n_OnClick, which turns the raw handles into managed objects and calls the virtual
 * OnClick. OnClick in turn calls the Java implementation, so there is a path in each direction.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Dialog {
	[Register ("com/facebook/react/modules/dialog/AlertFragment", DoNotGenerateAcw = true)]
	public class AlertFragment : Android.App.DialogFragment, Android.Content.IDialogInterfaceOnClickListener, IJavaObject, IDisposable {
		/// <summary>
		/// Filled in by the ref overload of FindClass in class_ref, so the class is looked up once
		/// and the stored reference is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_createDialog_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_DialogInterface_OnClickListener_;
		static Delegate cb_onClick_Landroid_content_DialogInterface_I;
		static IntPtr id_onClick_Landroid_content_DialogInterface_I;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/dialog/AlertFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AlertFragment); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected AlertFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public AlertFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound an existing Java object,
			// so creating a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so that path builds the
			// object from GetType() and the signature instead of the AlertFragment constructor ID.
			if (GetType () != typeof (AlertFragment)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor; binding the handle in between lets callbacks made during Java
			// construction find this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		[Register ("createDialog", "(Landroid/content/Context;Landroid/os/Bundle;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;", "")]
		public static unsafe Android.App.Dialog CreateDialog (Android.Content.Context activityContext, Android.OS.Bundle arguments, Android.Content.IDialogInterfaceOnClickListener fragment)
		{
			if (id_createDialog_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_DialogInterface_OnClickListener_ == IntPtr.Zero)
				id_createDialog_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_DialogInterface_OnClickListener_ = JNIEnv.GetStaticMethodID (class_ref, "createDialog", "(Landroid/content/Context;Landroid/os/Bundle;Landroid/content/DialogInterface$OnClickListener;)Landroid/app/Dialog;");
			// The three arguments sit in the Java parameter order (context, bundle, listener) that
			// the method descriptor requires.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (activityContext);
			__args [1] = new JValue (arguments);
			__args [2] = new JValue (fragment);
			// TransferLocalRef hands the returned local reference to the managed Dialog wrapper,
			// which then owns it.
			Android.App.Dialog __ret = Java.Lang.Object.GetObject<Android.App.Dialog> (JNIEnv.CallStaticObjectMethod (class_ref, id_createDialog_Landroid_content_Context_Landroid_os_Bundle_Landroid_content_DialogInterface_OnClickListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
		{
			// The delegate is built once and cached; the Register attribute on OnClick names this
			// method, so the runtime uses it to bind Java onClick to n_OnClick.
			if (cb_onClick_Landroid_content_DialogInterface_I == null)
				cb_onClick_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnClick_Landroid_content_DialogInterface_I);
			return cb_onClick_Landroid_content_DialogInterface_I;
		}

		static void n_OnClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, int which)
		{
			// DoNotTransfer because the caller owns these references only for the length of the
			// callback.
			AlertFragment __this = Java.Lang.Object.GetObject<AlertFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.IDialogInterface dialog = Java.Lang.Object.GetObject<Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (dialog, which);
		}

		[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler")]
		public virtual unsafe void OnClick (Android.Content.IDialogInterface dialog, int which)
		{
			if (id_onClick_Landroid_content_DialogInterface_I == IntPtr.Zero)
				id_onClick_Landroid_content_DialogInterface_I = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/content/DialogInterface;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dialog);
			__args [1] = new JValue (which);
			// An exact AlertFragment can use ordinary virtual dispatch. A subclass whose override
			// calls base would loop back into itself that way, so the nonvirtual call pins the
			// Java AlertFragment implementation.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_content_DialogInterface_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/content/DialogInterface;I)V"), __args);
		}
	}
}
