// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.os types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/AsyncTask", DoNotGenerateAcw=true)]
	public abstract class AsyncTask : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/os/AsyncTask", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncTask); }
		}

		/// <summary>
		/// Android's AsyncTask has a public no-argument constructor and Execute methods that start
		/// the task. Neither exists in this stub, so it offers no way to create or start a task.
		/// </summary>
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_params)
		{
			global::Android.OS.AsyncTask __this = global::Java.Lang.Object.GetObject<global::Android.OS.AsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] @params = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (@params));
			if (@params != null)
				JNIEnv.CopyArray (@params, native_params);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params);

		static Delegate cb_onPostExecute_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnPostExecute_Ljava_lang_Object_Handler ()
		{
			if (cb_onPostExecute_Ljava_lang_Object_ == null)
				cb_onPostExecute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Ljava_lang_Object_);
			return cb_onPostExecute_Ljava_lang_Object_;
		}

		static void n_OnPostExecute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Android.OS.AsyncTask __this = global::Java.Lang.Object.GetObject<global::Android.OS.AsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecute (result);
		}
#pragma warning restore 0169

		static IntPtr id_onPostExecute_Ljava_lang_Object_;
		[Register ("onPostExecute", "(Ljava/lang/Object;)V", "GetOnPostExecute_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnPostExecute (global::Java.Lang.Object result)
		{
			if (id_onPostExecute_Ljava_lang_Object_ == IntPtr.Zero)
				id_onPostExecute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPostExecute", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPostExecute_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecute", "(Ljava/lang/Object;)V"), __args);
		}
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw=true)]
	internal class AsyncTaskInvoker : AsyncTask {
		public AsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncTaskInvoker); }
		}

		static IntPtr id_doInBackground_arrayLjava_lang_Object_;
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
		{
			if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_params);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/os/Bundle", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Bundle); }
		}

		/// <summary>
		/// Android's Bundle has a public no-argument constructor and typed put and get methods.
		/// This stub has only the handle constructor, so it cannot build or read a Bundle.
		/// </summary>
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public class Handler : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/os/Handler", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Handler); }
		}

		/// <summary>
		/// Android's Handler has public constructors, among them one taking a Looper, and methods
		/// that post work to it. Here the only constructor wraps a JNI handle, and no posting
		/// methods exist.
		/// </summary>
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject {
	}

	/// <summary>
	/// Android's IBinder declares methods such as Transact and PingBinder, but the interface here
	/// declares none. So this invoker only checks the handle's type and keeps a global reference to
	/// its class.
	/// </summary>
	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	internal class IBinderInvoker : global::Java.Lang.Object, IBinder {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/os/IBinder");
		IntPtr class_ref;

		public static IBinder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBinder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.os.IBinder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBinderInvoker); }
		}
	}

	[Register ("android/os/Looper", DoNotGenerateAcw=true)]
	public sealed class Looper : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/os/Looper", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Looper); }
		}

		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
