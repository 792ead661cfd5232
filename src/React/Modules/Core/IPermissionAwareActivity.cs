/*
 * Declares the permission-aware activity interface and an internal invoker that passes its four
 * calls between managed code and a Java implementation over JNI. The two check methods send a
 * string and get Java's int back unchanged, and the rationale query returns a boolean. The request
 * call ships a string array with a request code and a listener, then copies the Java array back so
 * element changes made on the Java side are seen by the managed caller. Each managed-to-Java
 * method caches its method ID per instance against the class reference taken in the constructor,
 * and each handler builds its delegate once per type. Strings converted for a call are local
 * references deleted before the method returns.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionAwareActivity']"
	[Register ("com/facebook/react/modules/core/PermissionAwareActivity", "", "Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker")]
	public interface IPermissionAwareActivity : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionAwareActivity']/method[@name='checkPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("checkPermission", "(Ljava/lang/String;II)I", "GetCheckPermission_Ljava_lang_String_IIHandler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, RNDroid")]
		int CheckPermission (string p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionAwareActivity']/method[@name='checkSelfPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkSelfPermission", "(Ljava/lang/String;)I", "GetCheckSelfPermission_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, RNDroid")]
		int CheckSelfPermission (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionAwareActivity']/method[@name='requestPermissions' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.modules.core.PermissionListener']]"
		[Register ("requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", "GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, RNDroid")]
		void RequestPermissions (string[] p0, int p1, global::Com.Facebook.React.Modules.Core.IPermissionListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionAwareActivity']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, RNDroid")]
		bool ShouldShowRequestPermissionRationale (string p0);

	}

	/// <summary>
	/// Wraps a Java PermissionAwareActivity that has no managed peer of its own; calls always go
	/// virtually to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/PermissionAwareActivity", DoNotGenerateAcw=true)]
	internal class IPermissionAwareActivityInvoker : global::Java.Lang.Object, IPermissionAwareActivity {
		/// <summary>
		/// Read only by Validate to confirm a handle implements PermissionAwareActivity; it is
		/// resolved once, when the type is first used.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/core/PermissionAwareActivity");
		/// <summary>
		/// Global reference to the wrapped object's own class; it is created in the constructor,
		/// released in Dispose, and every method-ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// These tell the Java.Lang.Object base which class and managed type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPermissionAwareActivityInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether that peer takes
		/// ownership of the reference.
		/// </summary>
		public static IPermissionAwareActivity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPermissionAwareActivity> (handle, transfer);
		}

		/// <summary>
		/// Because this runs inside the base-constructor call, an object of another Java type is
		/// rejected with InvalidCastException before the wrapper holds its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.PermissionAwareActivity"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a repeated Dispose does not free the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionAwareActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from the live object, so method IDs resolve against its actual
			// class; the local reference is freed once it has been made global.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per type, kept in a static field so native code never calls into a
		/// collected delegate.
		/// </summary>
		static Delegate cb_checkPermission_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the interface's Register attribute, to get
		/// the native callback for checkPermission.
		/// </summary>
		static Delegate GetCheckPermission_Ljava_lang_String_IIHandler ()
		{
			if (cb_checkPermission_Ljava_lang_String_II == null)
				cb_checkPermission_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_CheckPermission_Ljava_lang_String_II);
			return cb_checkPermission_Ljava_lang_String_II;
		}

		/// <summary>
		/// Called by Java: the managed peer is found without taking the this reference, the string
		/// is converted, and the int result goes back to Java as is.
		/// </summary>
		static int n_CheckPermission_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CheckPermission (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker; zero means the first call still has to look it up.
		/// </summary>
		IntPtr id_checkPermission_Ljava_lang_String_II;
		public unsafe int CheckPermission (string p0, int p1, int p2)
		{
			if (id_checkPermission_Ljava_lang_String_II == IntPtr.Zero)
				id_checkPermission_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;II)I");
			// The managed string becomes a Java local reference that has to last through the call
			// and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The int comes straight from the Java method; no mapping or range check is done here,
			// so whatever value it returns reaches the caller.
			int __ret = JNIEnv.CallIntMethod (Handle, id_checkPermission_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the single-string check, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_checkSelfPermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckSelfPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkSelfPermission_Ljava_lang_String_ == null)
				cb_checkSelfPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CheckSelfPermission_Ljava_lang_String_);
			return cb_checkSelfPermission_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed one and returns the managed
		/// implementation's int to Java unchanged.
		/// </summary>
		static int n_CheckSelfPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CheckSelfPermission (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the checkSelfPermission method ID.
		/// </summary>
		IntPtr id_checkSelfPermission_Ljava_lang_String_;
		public unsafe int CheckSelfPermission (string p0)
		{
			if (id_checkSelfPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_checkSelfPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkSelfPermission", "(Ljava/lang/String;)I");
			// One local string reference per call, deleted after CallIntMethod so the reference
			// table does not grow with each check.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_checkSelfPermission_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for requestPermissions, whose handler has to copy an array back after the
		/// managed call.
		/// </summary>
		static Delegate cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
#pragma warning disable 0169
		static Delegate GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler ()
		{
			if (cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == null)
				cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_);
			return cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		}

		/// <summary>
		/// Java-side entry: the string array is copied into a managed array, the listener is
		/// wrapped, and the request is handed to the managed implementation.
		/// </summary>
		static void n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed copy, so edits the implementation makes land only in p0
			// until they are copied back below.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The listener is wrapped without taking over the caller's reference.
			global::Com.Facebook.React.Modules.Core.IPermissionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermissions (p0, p1, p2);
			// After the call the managed copy is written back into the Java array so the Java
			// caller sees any change; for example, if the implementation sets p0[0] to another
			// permission name, Java's element 0 then holds that name. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for requestPermissions.
		/// </summary>
		IntPtr id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		public unsafe void RequestPermissions (string[] p0, int p1, global::Com.Facebook.React.Modules.Core.IPermissionListener p2)
		{
			// The signature
			// ([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V takes a
			// String array, an int and a PermissionListener and returns nothing.
			if (id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == IntPtr.Zero)
				id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNIEnv.GetMethodID (class_ref, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V");
			// NewArray builds a Java String array holding the elements of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The listener is passed by its own handle, so no extra reference has to be freed for
			// it.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_, __args);
			// Only when an array was given: Java's version is copied back into p0, so changes Java
			// made to the elements are visible to the caller, and then its local reference is
			// freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the rationale query, created on first request and reused.
		/// </summary>
		static Delegate cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler ()
		{
			if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ == null)
				cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldShowRequestPermissionRationale_Ljava_lang_String_);
			return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed implementation's boolean to Java after converting the permission
		/// string.
		/// </summary>
		static bool n_ShouldShowRequestPermissionRationale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldShowRequestPermissionRationale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per invoker; IntPtr.Zero until the first call.
		/// </summary>
		IntPtr id_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		public unsafe bool ShouldShowRequestPermissionRationale (string p0)
		{
			if (id_shouldShowRequestPermissionRationale_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z");
			// The permission string is converted for Java and its local reference deleted once the
			// boolean has come back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldShowRequestPermissionRationale_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
