// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.app types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.App
{
	/// <summary>
	/// In this stub, Activity derives straight from ContextWrapper and implements no interfaces. In
	/// Android it extends ContextThemeWrapper and implements Window.Callback, KeyEvent.Callback and
	/// other callbacks, so casts to those interfaces succeed there and fail here.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : global::Android.Content.ContextWrapper {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Activity", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Activity); }
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Android's Application implements ComponentCallbacks2, but this stub implements no interface.
	/// </summary>
	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : global::Android.Content.ContextWrapper {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Application", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Application); }
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Only DialogInterface is implemented here. Android's Dialog also implements Window.Callback,
	/// KeyEvent.Callback and View.OnCreateContextMenuListener.
	/// </summary>
	[Register ("android/app/Dialog", DoNotGenerateAcw=true)]
	public class Dialog : global::Java.Lang.Object, global::Android.Content.IDialogInterface {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Dialog", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Dialog); }
		}

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// This stub derives from Java.Lang.Object. Android's DialogFragment extends Fragment and
	/// implements DialogInterface.OnCancelListener and OnDismissListener, so neither the Fragment
	/// members nor those casts exist here.
	/// </summary>
	[Register ("android/app/DialogFragment", DoNotGenerateAcw=true)]
	public class DialogFragment : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/DialogFragment", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogFragment); }
		}

		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/app/Service", DoNotGenerateAcw=true)]
	public abstract class Service : global::Android.Content.ContextWrapper {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Service", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Service); }
		}

		/// <summary>
		/// Only the handle constructor exists here, whereas Mono.Android's Service also has a
		/// public parameterless constructor that creates the Java object. A managed subclass of
		/// this stub can therefore only wrap an existing Java instance.
		/// </summary>
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Android.App.Service __this = global::Java.Lang.Object.GetObject<global::Android.App.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public abstract global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent);
	}

	[Register ("android/app/Service", DoNotGenerateAcw=true)]
	internal class ServiceInvoker : Service {
		public ServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceInvoker); }
		}

		static IntPtr id_onBind_Landroid_content_Intent_;
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This stub derives directly from Dialog. Android's DatePickerDialog extends AlertDialog and
	/// implements DialogInterface.OnClickListener and DatePicker.OnDateChangedListener.
	/// </summary>
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw=true)]
	public class DatePickerDialog : global::Android.App.Dialog {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/DatePickerDialog", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DatePickerDialog); }
		}

		protected DatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/app/DatePickerDialog$OnDateSetListener", "", "Android.App.DatePickerDialog/IOnDateSetListenerInvoker")]
		public partial interface IOnDateSetListener : IJavaObject {
			[Register ("onDateSet", "(Landroid/widget/DatePicker;III)V", "GetOnDateSet_Landroid_widget_DatePicker_IIIHandler:Android.App.DatePickerDialog/IOnDateSetListenerInvoker, Mono.Android")]
			void OnDateSet (global::Android.Widget.DatePicker view, int year, int month, int dayOfMonth);
		}

		[Register ("android/app/DatePickerDialog$OnDateSetListener", DoNotGenerateAcw=true)]
		internal class IOnDateSetListenerInvoker : global::Java.Lang.Object, IOnDateSetListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/app/DatePickerDialog$OnDateSetListener");
			IntPtr class_ref;

			public static IOnDateSetListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDateSetListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.app.DatePickerDialog.OnDateSetListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDateSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnDateSetListenerInvoker); }
			}

			static Delegate cb_onDateSet_Landroid_widget_DatePicker_III;
#pragma warning disable 0169
			static Delegate GetOnDateSet_Landroid_widget_DatePicker_IIIHandler ()
			{
				if (cb_onDateSet_Landroid_widget_DatePicker_III == null)
					cb_onDateSet_Landroid_widget_DatePicker_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnDateSet_Landroid_widget_DatePicker_III);
				return cb_onDateSet_Landroid_widget_DatePicker_III;
			}

			static void n_OnDateSet_Landroid_widget_DatePicker_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int month, int dayOfMonth)
			{
				IOnDateSetListener __this = global::Java.Lang.Object.GetObject<IOnDateSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.DatePicker view = global::Java.Lang.Object.GetObject<global::Android.Widget.DatePicker> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnDateSet (view, year, month, dayOfMonth);
			}
#pragma warning restore 0169

			IntPtr id_onDateSet_Landroid_widget_DatePicker_III;
			public unsafe void OnDateSet (global::Android.Widget.DatePicker view, int year, int month, int dayOfMonth)
			{
				if (id_onDateSet_Landroid_widget_DatePicker_III == IntPtr.Zero)
					id_onDateSet_Landroid_widget_DatePicker_III = JNIEnv.GetMethodID (class_ref, "onDateSet", "(Landroid/widget/DatePicker;III)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (view);
				__args [1] = new JValue (year);
				__args [2] = new JValue (month);
				__args [3] = new JValue (dayOfMonth);
				JNIEnv.CallVoidMethod (Handle, id_onDateSet_Landroid_widget_DatePicker_III, __args);
			}
		}
	}

	/// <summary>
	/// This stub derives directly from Dialog. Android's TimePickerDialog extends AlertDialog and
	/// implements DialogInterface.OnClickListener and TimePicker.OnTimeChangedListener.
	/// </summary>
	[Register ("android/app/TimePickerDialog", DoNotGenerateAcw=true)]
	public class TimePickerDialog : global::Android.App.Dialog {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/TimePickerDialog", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TimePickerDialog); }
		}

		protected TimePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/app/TimePickerDialog$OnTimeSetListener", "", "Android.App.TimePickerDialog/IOnTimeSetListenerInvoker")]
		public partial interface IOnTimeSetListener : IJavaObject {
			[Register ("onTimeSet", "(Landroid/widget/TimePicker;II)V", "GetOnTimeSet_Landroid_widget_TimePicker_IIHandler:Android.App.TimePickerDialog/IOnTimeSetListenerInvoker, Mono.Android")]
			void OnTimeSet (global::Android.Widget.TimePicker view, int hourOfDay, int minute);
		}

		[Register ("android/app/TimePickerDialog$OnTimeSetListener", DoNotGenerateAcw=true)]
		internal class IOnTimeSetListenerInvoker : global::Java.Lang.Object, IOnTimeSetListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/app/TimePickerDialog$OnTimeSetListener");
			IntPtr class_ref;

			public static IOnTimeSetListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnTimeSetListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.app.TimePickerDialog.OnTimeSetListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnTimeSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnTimeSetListenerInvoker); }
			}

			static Delegate cb_onTimeSet_Landroid_widget_TimePicker_II;
#pragma warning disable 0169
			static Delegate GetOnTimeSet_Landroid_widget_TimePicker_IIHandler ()
			{
				if (cb_onTimeSet_Landroid_widget_TimePicker_II == null)
					cb_onTimeSet_Landroid_widget_TimePicker_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnTimeSet_Landroid_widget_TimePicker_II);
				return cb_onTimeSet_Landroid_widget_TimePicker_II;
			}

			static void n_OnTimeSet_Landroid_widget_TimePicker_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int hourOfDay, int minute)
			{
				IOnTimeSetListener __this = global::Java.Lang.Object.GetObject<IOnTimeSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.TimePicker view = global::Java.Lang.Object.GetObject<global::Android.Widget.TimePicker> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnTimeSet (view, hourOfDay, minute);
			}
#pragma warning restore 0169

			IntPtr id_onTimeSet_Landroid_widget_TimePicker_II;
			public unsafe void OnTimeSet (global::Android.Widget.TimePicker view, int hourOfDay, int minute)
			{
				if (id_onTimeSet_Landroid_widget_TimePicker_II == IntPtr.Zero)
					id_onTimeSet_Landroid_widget_TimePicker_II = JNIEnv.GetMethodID (class_ref, "onTimeSet", "(Landroid/widget/TimePicker;II)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (view);
				__args [1] = new JValue (hourOfDay);
				__args [2] = new JValue (minute);
				JNIEnv.CallVoidMethod (Handle, id_onTimeSet_Landroid_widget_TimePicker_II, __args);
			}
		}
	}
}
