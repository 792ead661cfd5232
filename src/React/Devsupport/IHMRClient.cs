/*
 * Binds the Java HMRClient interface, which extends IJavaScriptModule and has a single enable
 * method taking three strings and an int. IHMRClientInvoker calls enable on a Java object that has
 * no managed peer, converting the strings to Java local references for the call. Its n_ handler
 * lets Java call enable on a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']"
	[Register ("com/facebook/react/devsupport/HMRClient", "", "Com.Facebook.React.Devsupport.IHMRClientInvoker")]
	public interface IHMRClient : global::Com.Facebook.React.Bridge.IJavaScriptModule {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='enable' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("enable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetEnable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Facebook.React.Devsupport.IHMRClientInvoker, RNDroid")]
		void Enable (string p0, string p1, string p2, int p3);

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/HMRClient", DoNotGenerateAcw=true)]
	internal partial class IHMRClientInvoker : global::Java.Lang.Object, IHMRClient {

		/// <summary>
		/// Class of the HMRClient interface, used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/HMRClient");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHMRClientInvoker); }
		}

		IntPtr class_ref;

		public static IHMRClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHMRClient> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.HMRClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle. The body then keeps a
		/// global reference to the object's class for method lookups and releases the temporary
		/// local reference.
		/// </summary>
		public IHMRClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for enable, building it on first request. Its Action type
		/// lists jnienv, the object and the four Java arguments.
		/// </summary>
		static Delegate GetEnable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The three Java strings are copied into managed strings with DoNotTransfer, which leaves
		/// them owned by the Java caller; the int arrives as a plain value.
		/// </summary>
		static void n_Enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Facebook.React.Devsupport.IHMRClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Enable (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe void Enable (string p0, string p1, string p2, int p3)
		{
			if (id_enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "enable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four JValue slots in the Java parameter order: the strings first and the int last.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_enable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			// The three string references are deleted once enable has returned. The Java strings
			// themselves live on if the Java object kept them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
