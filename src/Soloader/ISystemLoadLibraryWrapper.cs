/*
 * Declares an interface with one loadLibrary(String) call and an internal partial invoker that
 * carries it across JNI. A managed call converts the library name into a Java local reference,
 * makes a virtual call and deletes the reference afterwards. A Java call reaches a managed
 * implementation through a cached delegate that converts the name back to a managed string.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Soloader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.soloader']/interface[@name='SystemLoadLibraryWrapper']"
	[Register ("com/facebook/soloader/SystemLoadLibraryWrapper", "", "Com.Facebook.Soloader.ISystemLoadLibraryWrapperInvoker")]
	public interface ISystemLoadLibraryWrapper : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.soloader']/interface[@name='SystemLoadLibraryWrapper']/method[@name='loadLibrary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadLibrary", "(Ljava/lang/String;)V", "GetLoadLibrary_Ljava_lang_String_Handler:Com.Facebook.Soloader.ISystemLoadLibraryWrapperInvoker, RNDroid")]
		void LoadLibrary (string p0);

	}

	[global::Android.Runtime.Register ("com/facebook/soloader/SystemLoadLibraryWrapper", DoNotGenerateAcw=true)]
	internal partial class ISystemLoadLibraryWrapperInvoker : global::Java.Lang.Object, ISystemLoadLibraryWrapper {

		/// <summary>
		/// Resolved once; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/soloader/SystemLoadLibraryWrapper");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISystemLoadLibraryWrapperInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISystemLoadLibraryWrapper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystemLoadLibraryWrapper> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before base construction if the object is not a
		/// SystemLoadLibraryWrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.soloader.SystemLoadLibraryWrapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISystemLoadLibraryWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and the local freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache; the callback is built once and kept reachable.
		/// </summary>
		static Delegate cb_loadLibrary_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Ljava_lang_String_Handler ()
		{
			if (cb_loadLibrary_Ljava_lang_String_ == null)
				cb_loadLibrary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadLibrary_Ljava_lang_String_);
			return cb_loadLibrary_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name without taking the caller's reference and forwards it.
		/// </summary>
		static void n_LoadLibrary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Soloader.ISystemLoadLibraryWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Soloader.ISystemLoadLibraryWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadLibrary (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for loadLibrary, (Ljava/lang/String;)V, resolved on first use.
		/// </summary>
		IntPtr id_loadLibrary_Ljava_lang_String_;
		public unsafe void LoadLibrary (string p0)
		{
			if (id_loadLibrary_Ljava_lang_String_ == IntPtr.Zero)
				id_loadLibrary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(Ljava/lang/String;)V");
			// A new local string holds the name for the call and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_loadLibrary_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
