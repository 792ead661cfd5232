// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.content types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/Context", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Context); }
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	internal class ContextInvoker : Context {
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContextInvoker); }
		}
	}

	/// <summary>
	/// Mono.Android's ContextWrapper also has a public constructor that takes the base Context.
	/// This stub offers only the handle constructor.
	/// </summary>
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw=true)]
	public class ContextWrapper : global::Android.Content.Context {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/ContextWrapper", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContextWrapper); }
		}

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Android's Intent implements Parcelable and Cloneable, but this stub implements neither. It
	/// also lacks the public constructors, so an Intent can only arrive here as a wrapped handle,
	/// as in Service.OnBind.
	/// </summary>
	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/Intent", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Intent); }
		}

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject {
	}

	/// <summary>
	/// This invoker has no Cancel or Dismiss, because the stub interface declares no members. In
	/// Mono.Android, IDialogInterface declares Cancel and Dismiss, and its invoker calls them on
	/// the Java object through JNI.
	/// </summary>
	[Register ("android/content/DialogInterface", DoNotGenerateAcw=true)]
	internal class IDialogInterfaceInvoker : global::Java.Lang.Object, IDialogInterface {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/content/DialogInterface");
		IntPtr class_ref;

		public static IDialogInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.content.DialogInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDialogInterfaceInvoker); }
		}
	}

	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject {
		[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler:Android.Content.IDialogInterfaceOnClickListenerInvoker, Mono.Android")]
		void OnClick (global::Android.Content.IDialogInterface dialog, int which);
	}

	[Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw=true)]
	internal class IDialogInterfaceOnClickListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnClickListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/content/DialogInterface$OnClickListener");
		IntPtr class_ref;

		public static IDialogInterfaceOnClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogInterfaceOnClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.content.DialogInterface.OnClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDialogInterfaceOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDialogInterfaceOnClickListenerInvoker); }
		}

		static Delegate cb_onClick_Landroid_content_DialogInterface_I;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
		{
			if (cb_onClick_Landroid_content_DialogInterface_I == null)
				cb_onClick_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnClick_Landroid_content_DialogInterface_I);
			return cb_onClick_Landroid_content_DialogInterface_I;
		}

		static void n_OnClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, int which)
		{
			IDialogInterfaceOnClickListener __this = global::Java.Lang.Object.GetObject<IDialogInterfaceOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (dialog, which);
		}
#pragma warning restore 0169

		IntPtr id_onClick_Landroid_content_DialogInterface_I;
		public unsafe void OnClick (global::Android.Content.IDialogInterface dialog, int which)
		{
			if (id_onClick_Landroid_content_DialogInterface_I == IntPtr.Zero)
				id_onClick_Landroid_content_DialogInterface_I = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/content/DialogInterface;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dialog);
			__args [1] = new JValue (which);
			JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_content_DialogInterface_I, __args);
		}
	}

	[Register ("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject {
		[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler:Android.Content.IDialogInterfaceOnDismissListenerInvoker, Mono.Android")]
		void OnDismiss (global::Android.Content.IDialogInterface dialog);
	}

	[Register ("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw=true)]
	internal class IDialogInterfaceOnDismissListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnDismissListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/content/DialogInterface$OnDismissListener");
		IntPtr class_ref;

		public static IDialogInterfaceOnDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogInterfaceOnDismissListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.content.DialogInterface.OnDismissListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDialogInterfaceOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDialogInterfaceOnDismissListenerInvoker); }
		}

		static Delegate cb_onDismiss_Landroid_content_DialogInterface_;
#pragma warning disable 0169
		static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onDismiss_Landroid_content_DialogInterface_ == null)
				cb_onDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Landroid_content_DialogInterface_);
			return cb_onDismiss_Landroid_content_DialogInterface_;
		}

		static void n_OnDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			IDialogInterfaceOnDismissListener __this = global::Java.Lang.Object.GetObject<IDialogInterfaceOnDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (dialog);
		}
#pragma warning restore 0169

		IntPtr id_onDismiss_Landroid_content_DialogInterface_;
		public unsafe void OnDismiss (global::Android.Content.IDialogInterface dialog)
		{
			if (id_onDismiss_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onDismiss_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/content/DialogInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dialog);
			JNIEnv.CallVoidMethod (Handle, id_onDismiss_Landroid_content_DialogInterface_, __args);
		}
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject {
	}

	/// <summary>
	/// The stub interface is empty. Android's SharedPreferences declares readers such as getString
	/// and contains, as well as edit and the listener register and unregister methods. Here a
	/// SharedPreferences object, such as the one OnSharedPreferenceChanged receives, can only be
	/// passed on.
	/// </summary>
	[Register ("android/content/SharedPreferences", DoNotGenerateAcw=true)]
	internal class ISharedPreferencesInvoker : global::Java.Lang.Object, ISharedPreferences {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/content/SharedPreferences");
		IntPtr class_ref;

		public static ISharedPreferences GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISharedPreferences> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.content.SharedPreferences"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISharedPreferencesInvoker); }
		}
	}

	[Register ("android/content/SharedPreferences$OnSharedPreferenceChangeListener", "", "Android.Content.ISharedPreferencesOnSharedPreferenceChangeListenerInvoker")]
	public partial interface ISharedPreferencesOnSharedPreferenceChangeListener : IJavaObject {
		[Register ("onSharedPreferenceChanged", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V", "GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler:Android.Content.ISharedPreferencesOnSharedPreferenceChangeListenerInvoker, Mono.Android")]
		void OnSharedPreferenceChanged (global::Android.Content.ISharedPreferences sharedPreferences, string key);
	}

	[Register ("android/content/SharedPreferences$OnSharedPreferenceChangeListener", DoNotGenerateAcw=true)]
	internal class ISharedPreferencesOnSharedPreferenceChangeListenerInvoker : global::Java.Lang.Object, ISharedPreferencesOnSharedPreferenceChangeListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/content/SharedPreferences$OnSharedPreferenceChangeListener");
		IntPtr class_ref;

		public static ISharedPreferencesOnSharedPreferenceChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISharedPreferencesOnSharedPreferenceChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.content.SharedPreferences.OnSharedPreferenceChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISharedPreferencesOnSharedPreferenceChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISharedPreferencesOnSharedPreferenceChangeListenerInvoker); }
		}

		static Delegate cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler ()
		{
			if (cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ == null)
				cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_);
			return cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
		}

		static void n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences, IntPtr native_key)
		{
			ISharedPreferencesOnSharedPreferenceChangeListener __this = global::Java.Lang.Object.GetObject<ISharedPreferencesOnSharedPreferenceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ISharedPreferences sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnSharedPreferenceChanged (sharedPreferences, key);
		}
#pragma warning restore 0169

		IntPtr id_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
		public unsafe void OnSharedPreferenceChanged (global::Android.Content.ISharedPreferences sharedPreferences, string key)
		{
			if (id_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ == IntPtr.Zero)
				id_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSharedPreferenceChanged", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (sharedPreferences);
				__args [1] = new JValue (native_key);
				JNIEnv.CallVoidMethod (Handle, id_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw=true)]
	public sealed class AssetManager : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/res/AssetManager", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AssetManager); }
		}

		internal AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
