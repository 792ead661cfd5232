/*
 * Declares the scroll FPS listener interface, with enable and disable calls that take a string and
 * an IsEnabled query, and an invoker that carries all three across JNI. The string methods convert
 * their argument to a Java local reference and delete it in a finally block, so it is freed even
 * if the Java call throws. IsEnabled returns Java's boolean directly. Method IDs are cached per
 * instance against the class reference made in the constructor, and handler delegates once per
 * type.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']"
	[Register ("com/facebook/react/views/scroll/FpsListener", "", "Com.Facebook.React.Views.Scroll.IFpsListenerInvoker")]
	public interface IFpsListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/method[@name='disable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disable", "(Ljava/lang/String;)V", "GetDisable_Ljava_lang_String_Handler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, RNDroid")]
		void Disable (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/method[@name='enable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enable", "(Ljava/lang/String;)V", "GetEnable_Ljava_lang_String_Handler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, RNDroid")]
		void Enable (string p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/property[@name='enabled']"
		bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, RNDroid")] get;
		}

	}

	/// <summary>
	/// Wraps a Java FpsListener that has no managed peer of its own; calls always go virtually to the
	/// Java object, and its handlers let Java reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/FpsListener", DoNotGenerateAcw=true)]
	internal class IFpsListenerInvoker : global::Java.Lang.Object, IFpsListener {
		/// <summary>
		/// Resolved once for the type and read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/views/scroll/FpsListener");
		/// <summary>
		/// Global reference to the wrapped listener's class, set by the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFpsListenerInvoker); }
		}

		public static IFpsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFpsListener> (handle, transfer);
		}

		/// <summary>
		/// Because this runs as the base-constructor argument, a handle that is not an FpsListener
		/// is rejected before the wrapper keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.FpsListener"));
			return handle;
		}

		/// <summary>
		/// Deletes and zeroes class_ref so repeated disposal cannot free it twice, then disposes
		/// the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFpsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global for later lookups and released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static so the disable delegate is built once and stays reachable.
		/// </summary>
		static Delegate cb_disable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisable_Ljava_lang_String_Handler ()
		{
			if (cb_disable_Ljava_lang_String_ == null)
				cb_disable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Disable_Ljava_lang_String_);
			return cb_disable_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking the caller's reference and forwards it to
		/// Disable.
		/// </summary>
		static void n_Disable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Views.Scroll.IFpsListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Disable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for disable, (Ljava/lang/String;)V, looked up on the first call.
		/// </summary>
		IntPtr id_disable_Ljava_lang_String_;
		public unsafe void Disable (string p0)
		{
			if (id_disable_Ljava_lang_String_ == IntPtr.Zero)
				id_disable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disable", "(Ljava/lang/String;)V");
			// The string is converted before the try block, so the finally only runs once a
			// reference exists to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_disable_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for enable, mirroring disable.
		/// </summary>
		static Delegate cb_enable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnable_Ljava_lang_String_Handler ()
		{
			if (cb_enable_Ljava_lang_String_ == null)
				cb_enable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Enable_Ljava_lang_String_);
			return cb_enable_Ljava_lang_String_;
		}

		/// <summary>
		/// Same as the disable handler, but calls Enable.
		/// </summary>
		static void n_Enable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Views.Scroll.IFpsListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Enable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for enable, resolved lazily.
		/// </summary>
		IntPtr id_enable_Ljava_lang_String_;
		public unsafe void Enable (string p0)
		{
			if (id_enable_Ljava_lang_String_ == IntPtr.Zero)
				id_enable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enable", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// As in Disable, the call is wrapped so the local string is deleted on every path.
			try {
				JNIEnv.CallVoidMethod (Handle, id_enable_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the isEnabled getter.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Returns the managed IsEnabled value straight to Java.
		/// </summary>
		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.IFpsListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isEnabled, ()Z, cached per instance.
		/// </summary>
		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// No arguments; Java's boolean is returned as is.
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
			}
		}
	}
}
