/*
 * Declares the shared-object file loader interface, one load call taking a string and an int, and
 * an internal partial invoker that carries it across JNI. A managed call converts the string into
 * a Java local reference, passes it with the int and deletes it once the call returns. A Java call
 * reaches a managed loader through a cached delegate that converts the string back.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Soloader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.soloader']/interface[@name='SoFileLoader']"
	[Register ("com/facebook/soloader/SoFileLoader", "", "Com.Facebook.Soloader.ISoFileLoaderInvoker")]
	public interface ISoFileLoader : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.soloader']/interface[@name='SoFileLoader']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("load", "(Ljava/lang/String;I)V", "GetLoad_Ljava_lang_String_IHandler:Com.Facebook.Soloader.ISoFileLoaderInvoker, RNDroid")]
		void Load (string p0, int p1);

	}

	[global::Android.Runtime.Register ("com/facebook/soloader/SoFileLoader", DoNotGenerateAcw=true)]
	internal partial class ISoFileLoaderInvoker : global::Java.Lang.Object, ISoFileLoader {

		/// <summary>
		/// Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/soloader/SoFileLoader");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISoFileLoaderInvoker); }
		}

		/// <summary>
		/// Global class reference of the wrapped loader, used for the method lookup.
		/// </summary>
		IntPtr class_ref;

		public static ISoFileLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISoFileLoader> (handle, transfer);
		}

		/// <summary>
		/// A handle that is not a SoFileLoader fails here with InvalidCastException before the base
		/// keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.soloader.SoFileLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISoFileLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is fetched as a local reference, kept global and the local freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the load delegate.
		/// </summary>
		static Delegate cb_load_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_IHandler ()
		{
			if (cb_load_Ljava_lang_String_I == null)
				cb_load_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Load_Ljava_lang_String_I);
			return cb_load_Ljava_lang_String_I;
		}

		static void n_Load_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.Soloader.ISoFileLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Soloader.ISoFileLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied to a managed one; the int is passed through unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for load, (Ljava/lang/String;I)V: a String and an int in, nothing out.
		/// </summary>
		IntPtr id_load_Ljava_lang_String_I;
		public unsafe void Load (string p0, int p1)
		{
			if (id_load_Ljava_lang_String_I == IntPtr.Zero)
				id_load_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;I)V");
			// The converted string is a new local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_load_Ljava_lang_String_I, __args);
			// Deleted after the call returns so repeated loads do not accumulate local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
