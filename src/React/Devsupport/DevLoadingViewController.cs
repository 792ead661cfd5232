/*
 * Wraps the Java class com/facebook/react/devsupport/DevLoadingViewController for managed code
 * through JNI. C# can create it with a Context, call its show, hide, message and progress methods,
 * and use a static switch to enable or disable loading. Each call looks up the class handle and a
 * method ID once, caches them in static fields, packs the arguments into a stack-allocated JValue
 * array, and invokes the Java method. The n_ callbacks are reached through the handler names given
 * in the Register attributes, and they let Java call into managed overrides. Strings are copied
 * into Java local references, which are deleted after the call.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/devsupport/DevLoadingViewController", DoNotGenerateAcw=true)]
	public class DevLoadingViewController : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class reference; FindClass fills it on first use, and later reads of
		/// class_ref reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call goes through this property, so the class is
		/// resolved lazily on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/devsupport/DevLoadingViewController", ref java_class_handle);
			}
		}
		/// <summary>
		/// Method ID for the Java (Context) constructor, looked up only on the path where the exact
		/// managed type is being built.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Tells the virtual-dispatch checks below which Java class this managed type stands for; a
		/// subclass that keeps it calls these methods non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DevLoadingViewController); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected DevLoadingViewController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DevLoadingViewController (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when construction came from the Java side through a subclass
			// peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a managed subclass, the runtime creates the subclass's own Java peer type,
				// so Java-side calls can reach the overrides; the exact type uses the cached
				// constructor ID instead.
				if (GetType () != typeof (DevLoadingViewController)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
				} else {
					// The constructor ID is looked up once and then reused for every later
					// DevLoadingViewController built directly.
					if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				}
			} finally {
			}
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it reachable, so the native callback built
		/// from it is not collected while Java may still call it.
		/// </summary>
		static Delegate cb_hide;
#pragma warning disable 0169
		/// <summary>
		/// Called by name from the Register attribute on Hide; it builds the JNI-callable wrapper
		/// around n_Hide on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Entry point when Java calls hide on a managed peer: it finds the existing managed object
		/// for native__this without taking ownership, then dispatches through the virtual Hide so
		/// an override runs.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevLoadingViewController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		static IntPtr id_hide;
		[global::Android.Runtime.RegisterAttribute ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			// When the object is exactly this type, a normal virtual call lets Java pick the
			// implementation. For a subclass, a non-virtual call goes straight to the Java
			// implementation, so a managed override that calls base.Hide does not bounce back into
			// itself. The method ID for that path is looked up on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hide);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hide", "()V"));
		}

		static IntPtr id_setDevLoadingEnabled_Z;
		[global::Android.Runtime.RegisterAttribute ("setDevLoadingEnabled", "(Z)V", "")]
		public static unsafe void SetDevLoadingEnabled (bool enabled)
		{
			// Static Java methods have no dispatch to choose, so there is no subclass check here;
			// the boolean is passed as a JNI jboolean in a one-slot argument array.
			if (id_setDevLoadingEnabled_Z == IntPtr.Zero)
				id_setDevLoadingEnabled_Z = JNIEnv.GetStaticMethodID (class_ref, "setDevLoadingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDevLoadingEnabled_Z, __args);
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevLoadingViewController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		static IntPtr id_show;
		[global::Android.Runtime.RegisterAttribute ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()V"));
		}

		/// <summary>
		/// Same caching pattern as cb_hide, for showForRemoteJSEnabled.
		/// </summary>
		static Delegate cb_showForRemoteJSEnabled;
#pragma warning disable 0169
		static Delegate GetShowForRemoteJSEnabledHandler ()
		{
			if (cb_showForRemoteJSEnabled == null)
				cb_showForRemoteJSEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowForRemoteJSEnabled);
			return cb_showForRemoteJSEnabled;
		}

		static void n_ShowForRemoteJSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevLoadingViewController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowForRemoteJSEnabled ();
		}
#pragma warning restore 0169

		static IntPtr id_showForRemoteJSEnabled;
		[global::Android.Runtime.RegisterAttribute ("showForRemoteJSEnabled", "()V", "GetShowForRemoteJSEnabledHandler")]
		public virtual unsafe void ShowForRemoteJSEnabled ()
		{
			if (id_showForRemoteJSEnabled == IntPtr.Zero)
				id_showForRemoteJSEnabled = JNIEnv.GetMethodID (class_ref, "showForRemoteJSEnabled", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showForRemoteJSEnabled);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showForRemoteJSEnabled", "()V"));
		}

		static Delegate cb_showForUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowForUrl_Ljava_lang_String_Handler ()
		{
			if (cb_showForUrl_Ljava_lang_String_ == null)
				cb_showForUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowForUrl_Ljava_lang_String_);
			return cb_showForUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before calling the virtual
		/// ShowForUrl, so a managed override receives a regular string.
		/// </summary>
		static void n_ShowForUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Facebook.React.Devsupport.DevLoadingViewController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.ShowForUrl (url);
		}
#pragma warning restore 0169

		static IntPtr id_showForUrl_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("showForUrl", "(Ljava/lang/String;)V", "GetShowForUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowForUrl (string url)
		{
			if (id_showForUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_showForUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showForUrl", "(Ljava/lang/String;)V");
			// Creates a Java local reference for the URL; the finally block deletes it whether or
			// not the Java call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_url);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showForUrl_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showForUrl", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_showMessage_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetShowMessage_Ljava_lang_String_IIHandler ()
		{
			if (cb_showMessage_Ljava_lang_String_II == null)
				cb_showMessage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ShowMessage_Ljava_lang_String_II);
			return cb_showMessage_Ljava_lang_String_II;
		}

		/// <summary>
		/// Color values cross JNI as plain ints, unchanged; only the message string needs
		/// converting.
		/// </summary>
		static void n_ShowMessage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int color, int backgroundColor)
		{
			global::Com.Facebook.React.Devsupport.DevLoadingViewController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowMessage (message, color, backgroundColor);
		}
#pragma warning restore 0169

		static IntPtr id_showMessage_Ljava_lang_String_II;
		[global::Android.Runtime.RegisterAttribute ("showMessage", "(Ljava/lang/String;II)V", "GetShowMessage_Ljava_lang_String_IIHandler")]
		public virtual unsafe void ShowMessage (string message, int color, int backgroundColor)
		{
			if (id_showMessage_Ljava_lang_String_II == IntPtr.Zero)
				id_showMessage_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "showMessage", "(Ljava/lang/String;II)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Argument slots must match the Java signature order (String, int, int): for
				// example, message, 0xFFFFFFFF and 0xFF000000 land in slots 0, 1 and 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (color);
				__args [2] = new JValue (backgroundColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showMessage_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMessage", "(Ljava/lang/String;II)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetUpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The progress counts arrive as Java Integer objects rather than primitives, so each is
		/// wrapped as a Java.Lang.Integer peer before the virtual UpdateProgress is called.
		/// </summary>
		static void n_UpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_done, IntPtr native_total)
		{
			global::Com.Facebook.React.Devsupport.DevLoadingViewController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer done = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_done, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer total = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_total, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProgress (status, done, total);
		}
#pragma warning restore 0169

		static IntPtr id_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		[global::Android.Runtime.RegisterAttribute ("updateProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetUpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public virtual unsafe void UpdateProgress (string status, global::Java.Lang.Integer done, global::Java.Lang.Integer total)
		{
			if (id_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "updateProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_status);
				// done and total are passed by their existing Java handles, so they stay owned by
				// the caller and are not deleted below.
				__args [1] = new JValue (done);
				__args [2] = new JValue (total);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V"), __args);
			} finally {
				// Only the string created in this method is released here; the Integer arguments
				// were not created by this call.
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

	}
}
