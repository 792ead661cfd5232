/*
 * Lets C# code use a Java DeveloperSettings object through JNI, and declares a C# wrapper type for
 * a Java date picker dialog fragment. The invoker checks that the handle implements the Java
 * interface and keeps a global reference to the object's concrete class. It looks up each Java
 * method ID the first time it is used and then calls that method on the wrapped handle. The static
 * n_ callbacks go the other way: Java calls them, and each one finds the managed
 * IDeveloperSettings for the native handle and reads or writes the matching property. The
 * fragment's constructor either builds a Java object for the managed subclass type or calls the
 * Java no-argument constructor directly.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Debug.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", DoNotGenerateAcw=true)]
	internal class IDeveloperSettingsInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface. The
		/// constructor creates it and Dispose deletes it. Every GetMethodID lookup below resolves
		/// against it, so each method ID belongs to this instance's class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer tells whether the caller's
		/// reference is handed over to that wrapper.
		/// </summary>
		public static global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement DeveloperSettings
		/// never gets a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch the exception names the object's real Java class, so the message shows
			// which class failed the cast.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.debug.interfaces.DeveloperSettings"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is cleared after it is deleted, so a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeveloperSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// call. It is promoted to a global reference so that later property calls can use it,
			// and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_isAnimationFpsDebugEnabled;
		static Delegate GetIsAnimationFpsDebugEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsAnimationFpsDebugEnabled before it is
			// handed to JNI.
			if (cb_isAnimationFpsDebugEnabled == null)
				cb_isAnimationFpsDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimationFpsDebugEnabled);
			return cb_isAnimationFpsDebugEnabled;
		}

		/// <summary>
		/// Java calls this through the delegate above. DoNotTransfer leaves the native reference
		/// owned by the Java caller.
		/// </summary>
		static bool n_IsAnimationFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimationFpsDebugEnabled;
		}

		/// <summary>
		/// Per-instance cache for the Java method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isAnimationFpsDebugEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isAnimationFpsDebugEnabled' and count(parameter)=0]"
		public bool IsAnimationFpsDebugEnabled {
			get {
				// The "()Z" signature means no parameters and a boolean result. The ID is looked
				// up on the first read and reused after that.
				if (id_isAnimationFpsDebugEnabled == IntPtr.Zero)
					id_isAnimationFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isAnimationFpsDebugEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnimationFpsDebugEnabled);
			}
		}

		/// <summary>
		/// Follows the same cached-delegate pattern as the animation FPS callback above.
		/// </summary>
		static Delegate cb_isElementInspectorEnabled;
		static Delegate GetIsElementInspectorEnabledHandler ()
		{
			if (cb_isElementInspectorEnabled == null)
				cb_isElementInspectorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsElementInspectorEnabled);
			return cb_isElementInspectorEnabled;
		}

		/// <summary>
		/// Maps the native this pointer back to its managed object and returns that object's
		/// IsElementInspectorEnabled value to Java.
		/// </summary>
		static bool n_IsElementInspectorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsElementInspectorEnabled;
		}

		IntPtr id_isElementInspectorEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isElementInspectorEnabled' and count(parameter)=0]"
		public bool IsElementInspectorEnabled {
			get {
				// The lookup uses class_ref, so the ID depends on the wrapped object's concrete
				// class.
				if (id_isElementInspectorEnabled == IntPtr.Zero)
					id_isElementInspectorEnabled = JNIEnv.GetMethodID (class_ref, "isElementInspectorEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isElementInspectorEnabled);
			}
		}

		static Delegate cb_isFpsDebugEnabled;
		static Delegate GetIsFpsDebugEnabledHandler ()
		{
			if (cb_isFpsDebugEnabled == null)
				cb_isFpsDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFpsDebugEnabled);
			return cb_isFpsDebugEnabled;
		}

		static bool n_IsFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFpsDebugEnabled;
		}

		IntPtr id_isFpsDebugEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isFpsDebugEnabled' and count(parameter)=0]"
		public bool IsFpsDebugEnabled {
			get {
				// Same lazy lookup. If the concrete class has no isFpsDebugEnabled()Z method,
				// GetMethodID fails here at the first read.
				if (id_isFpsDebugEnabled == IntPtr.Zero)
					id_isFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isFpsDebugEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFpsDebugEnabled);
			}
		}

		static Delegate cb_isJSDevModeEnabled;
		static Delegate GetIsJSDevModeEnabledHandler ()
		{
			if (cb_isJSDevModeEnabled == null)
				cb_isJSDevModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJSDevModeEnabled);
			return cb_isJSDevModeEnabled;
		}

		/// <summary>
		/// Passes the managed IsJSDevModeEnabled value back to the Java caller.
		/// </summary>
		static bool n_IsJSDevModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJSDevModeEnabled;
		}

		IntPtr id_isJSDevModeEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isJSDevModeEnabled' and count(parameter)=0]"
		public bool IsJSDevModeEnabled {
			get {
				if (id_isJSDevModeEnabled == IntPtr.Zero)
					id_isJSDevModeEnabled = JNIEnv.GetMethodID (class_ref, "isJSDevModeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isJSDevModeEnabled);
			}
		}

		static Delegate cb_isJSMinifyEnabled;
		static Delegate GetIsJSMinifyEnabledHandler ()
		{
			if (cb_isJSMinifyEnabled == null)
				cb_isJSMinifyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJSMinifyEnabled);
			return cb_isJSMinifyEnabled;
		}

		/// <summary>
		/// Passes the managed IsJSMinifyEnabled value back to the Java caller.
		/// </summary>
		static bool n_IsJSMinifyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJSMinifyEnabled;
		}

		IntPtr id_isJSMinifyEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isJSMinifyEnabled' and count(parameter)=0]"
		public bool IsJSMinifyEnabled {
			get {
				if (id_isJSMinifyEnabled == IntPtr.Zero)
					id_isJSMinifyEnabled = JNIEnv.GetMethodID (class_ref, "isJSMinifyEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isJSMinifyEnabled);
			}
		}

		static Delegate cb_isRemoteJSDebugEnabled;
		static Delegate GetIsRemoteJSDebugEnabledHandler ()
		{
			if (cb_isRemoteJSDebugEnabled == null)
				cb_isRemoteJSDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemoteJSDebugEnabled);
			return cb_isRemoteJSDebugEnabled;
		}

		/// <summary>
		/// Java's isRemoteJSDebugEnabled maps onto the getter of the single RemoteJSDebugEnabled
		/// property.
		/// </summary>
		static bool n_IsRemoteJSDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoteJSDebugEnabled;
		}

		static Delegate cb_setRemoteJSDebugEnabled_Z;
		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		/// <summary>
		/// Java's setRemoteJSDebugEnabled(boolean) maps onto that property's setter. p0 is the Java
		/// argument.
		/// </summary>
		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoteJSDebugEnabled = p0;
		}

		/// <summary>
		/// The getter and setter map to two different Java methods, so each keeps its own cached
		/// ID.
		/// </summary>
		IntPtr id_isRemoteJSDebugEnabled;
		IntPtr id_setRemoteJSDebugEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isRemoteJSDebugEnabled' and count(parameter)=0]"
		public unsafe bool RemoteJSDebugEnabled {
			get {
				if (id_isRemoteJSDebugEnabled == IntPtr.Zero)
					id_isRemoteJSDebugEnabled = JNIEnv.GetMethodID (class_ref, "isRemoteJSDebugEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRemoteJSDebugEnabled);
			}
			set {
				// The "(Z)V" signature means one boolean parameter and no return value.
				if (id_setRemoteJSDebugEnabled_Z == IntPtr.Zero)
					id_setRemoteJSDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRemoteJSDebugEnabled", "(Z)V");
				// The single argument is placed in a one-element JValue buffer on the stack, which
				// is valid only during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRemoteJSDebugEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Interface class resolved once when the type is initialized. Validate uses it for the
		/// IsInstanceOf check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/debug/interfaces/DeveloperSettings");

		/// <summary>
		/// The runtime uses this as the Java class for the managed type. Here it is the concrete
		/// class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeveloperSettingsInvoker); }
		}

	}
}
namespace Com.Facebook.React.Modules.Datepicker {
	using System;
	using Android.Runtime;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogFragment']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/datepicker/DatePickerDialogFragment", DoNotGenerateAcw=true)]
	public class DatePickerDialogFragment : global::Android.App.DialogFragment {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogFragment']/constructor[@name='DatePickerDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DatePickerDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for GetType() is created instead,
			// so the subclass's own Java constructor chain runs.
			if (GetType () != typeof (DatePickerDialogFragment)) {
				// SetHandle runs between StartCreateInstance and FinishCreateInstance. This binds
				// the managed object to the new Java object before the Java constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is static, so it is shared by all instances and looked up only
			// once.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cache slot that FindClass fills on the first access to class_ref and reuses after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/datepicker/DatePickerDialogFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DatePickerDialogFragment); }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor.
		/// </summary>
		protected DatePickerDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
	}
}
