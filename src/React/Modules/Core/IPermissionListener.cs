/*
 * Declares the permission-result listener interface and an internal invoker that carries its one
 * callback, onRequestPermissionsResult, across JNI in both directions. The callback takes a
 * request code, a string array and an int array and returns a boolean. Both arrays are copied to
 * the other side for the call and copied back afterwards, so element changes made by the receiver
 * reach the caller. The method ID is cached per instance against the class reference created in
 * the constructor and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionListener']"
	[Register ("com/facebook/react/modules/core/PermissionListener", "", "Com.Facebook.React.Modules.Core.IPermissionListenerInvoker")]
	public interface IPermissionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionListener']/method[@name='onRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler:Com.Facebook.React.Modules.Core.IPermissionListenerInvoker, RNDroid")]
		bool OnRequestPermissionsResult (int p0, string[] p1, int[] p2);

	}

	/// <summary>
	/// Wraps a Java PermissionListener that has no managed peer of its own; calls always go
	/// virtually to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/PermissionListener", DoNotGenerateAcw=true)]
	internal class IPermissionListenerInvoker : global::Java.Lang.Object, IPermissionListener {
		/// <summary>
		/// Used only by Validate, which rejects handles whose object is not a PermissionListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/core/PermissionListener");
		/// <summary>
		/// Global class reference of the wrapped object; the method lookup relies on it, so it
		/// stays set from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPermissionListenerInvoker); }
		}

		public static IPermissionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPermissionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.PermissionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference would not outlive the current JNI call, so it is promoted to
			// a global one and the local freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the handler delegate once and keeps it in a static field so native code keeps a
		/// live target.
		/// </summary>
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Called from Java with the request code and two array handles, none of which the handler
		/// takes ownership of.
		/// </summary>
		static bool n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arrays are turned into managed copies with the same element order as the Java
			// arrays.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.OnRequestPermissionsResult (p0, p1, p2);
			// The copies are written back into the Java arrays, each only if it is not null, so
			// results the implementation changed reach the Java caller; the boolean is returned
			// after that.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero until first use.
		/// </summary>
		IntPtr id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		public unsafe bool OnRequestPermissionsResult (int p0, string[] p1, int[] p2)
		{
			if (id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z");
			// Each managed array becomes a new Java array for the call; the signature
			// (I[Ljava/lang/String;[I)Z places them after the int code and returns a boolean.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// After Java returns, each non-null array is copied back and its local reference
			// freed; for example, if Java changed p2[0] from 0 to -1, the managed p2[0] reads -1
			// afterwards.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

	}
}
