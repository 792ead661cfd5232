/*
 * Wraps a Java DatePickerDialog subclass so C# can build one from a context, a date-set listener
 * and a starting year, month and day, with or without a theme. Each constructor packs its
 * arguments into a stack-allocated JValue array in the order of the Java constructor signature. It
 * then creates the Java object either from the C# subclass's own Java class or from this class's
 * cached constructor ID. The protected handle constructor wraps a Java object that already exists
 * instead.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.Content;
using Java.Interop;

namespace Com.Facebook.React.Modules.Datepicker {
	[global::Android.Runtime.Register ("com/facebook/react/modules/datepicker/DismissableDatePickerDialog", DoNotGenerateAcw=true)]
	public class DismissableDatePickerDialog : global::Android.App.DatePickerDialog {

		/// <summary>
		/// Declared new so that lookups in this type use this Java class rather than the cache
		/// inherited from DatePickerDialog; FindClass fills it on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/datepicker/DismissableDatePickerDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DismissableDatePickerDialog); }
		}

		/// <summary>
		/// Wraps an existing Java dialog; transfer decides whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected DismissableDatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_app_DatePickerDialog_OnDateSetListener_III;
		[Register (".ctor", "(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", "")]
		public unsafe DismissableDatePickerDialog (global::Android.Content.Context context, global::Android.App.DatePickerDialog.IOnDateSetListener callback, int year, int monthOfYear, int dayOfMonth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached means no second Java dialog is created.
			if (Handle != IntPtr.Zero)
				return;

			// The order must match the signature: context, listener, then year, month and day as
			// ints. The month is passed unchanged to Android's DatePickerDialog, which counts
			// months from 0, so 0 means January.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new JValue (context);
			__args [1] = new JValue (callback);
			__args [2] = new JValue (year);
			__args [3] = new JValue (monthOfYear);
			__args [4] = new JValue (dayOfMonth);
			// A C# subclass is created through its own Java class using the same signature and
			// arguments, so the cached constructor ID below is not used for it.
			if (GetType () != typeof (DismissableDatePickerDialog)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", __args);
				return;
			}

			// This constructor's ID is looked up once and reused; the Java object is then attached
			// to this wrapper before its constructor runs.
			if (id_ctor_Landroid_content_Context_Landroid_app_DatePickerDialog_OnDateSetListener_III == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_app_DatePickerDialog_OnDateSetListener_III = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_app_DatePickerDialog_OnDateSetListener_III, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_app_DatePickerDialog_OnDateSetListener_III, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_ILandroid_app_DatePickerDialog_OnDateSetListener_III;
		[Register (".ctor", "(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", "")]
		public unsafe DismissableDatePickerDialog (global::Android.Content.Context context, int theme, global::Android.App.DatePickerDialog.IOnDateSetListener callback, int year, int monthOfYear, int dayOfMonth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new JValue (context);
			__args [1] = new JValue (theme);
			__args [2] = new JValue (callback);
			__args [3] = new JValue (year);
			__args [4] = new JValue (monthOfYear);
			__args [5] = new JValue (dayOfMonth);
			// As with the other constructor, a C# subclass goes through its own Java class with
			// this six-argument signature.
			if (GetType () != typeof (DismissableDatePickerDialog)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", __args);
				return;
			}

			// This ID has its own cache, separate from the other constructor's, because the
			// signatures differ.
			if (id_ctor_Landroid_content_Context_ILandroid_app_DatePickerDialog_OnDateSetListener_III == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ILandroid_app_DatePickerDialog_OnDateSetListener_III = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_ILandroid_app_DatePickerDialog_OnDateSetListener_III, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_ILandroid_app_DatePickerDialog_OnDateSetListener_III, __args);
		}

	}
}
