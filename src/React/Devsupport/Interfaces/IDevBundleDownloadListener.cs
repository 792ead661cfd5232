/*
 * Binds the Java DevBundleDownloadListener interface, which has three void callbacks: onFailure
 * taking an exception, onProgress taking a string and two Integer objects, and onSuccess with no
 * arguments. IDevBundleDownloadListenerInvoker calls these on a Java implementation that has no
 * managed peer. Its n_ methods carry Java calls to a managed implementation, turning references
 * into managed wrappers first.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']"
	[Register ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", "", "Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker")]
	public interface IDevBundleDownloadListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, RNDroid")]
		void OnFailure (Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetOnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, RNDroid")]
		void OnProgress (string p0, Java.Lang.Integer p1, Java.Lang.Integer p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, RNDroid")]
		void OnSuccess ();

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", DoNotGenerateAcw=true)]
	internal partial class IDevBundleDownloadListenerInvoker : global::Java.Lang.Object, IDevBundleDownloadListener {

		/// <summary>
		/// Interface class used by Validate to reject handles of other types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDevBundleDownloadListenerInvoker); }
		}

		/// <summary>
		/// Concrete class of the wrapped listener, held as a global reference for method lookups.
		/// </summary>
		IntPtr class_ref;

		public static IDevBundleDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevBundleDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException, naming the real class, for an object that does not
		/// implement the listener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevBundleDownloadListener"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref once and clears it, then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens during base construction. The body then promotes the object's class
		/// to a global reference and drops the local one.
		/// </summary>
		public IDevBundleDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailure_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of onFailure, created once and kept in the static field so it
		/// stays reachable.
		/// </summary>
		static Delegate GetOnFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFailure_Ljava_lang_Exception_ == null)
				cb_onFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Ljava_lang_Exception_);
			return cb_onFailure_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The Java exception is wrapped as Java.Lang.Exception without taking over the caller's
		/// reference, then given to the managed OnFailure.
		/// </summary>
		static void n_OnFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Ljava_lang_Exception_;
		/// <summary>
		/// Calls onFailure, signature (Ljava/lang/Exception;)V, passing the exception by its
		/// handle.
		/// </summary>
		public unsafe void OnFailure (Java.Lang.Exception p0)
		{
			if (id_onFailure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of onProgress, whose three arguments are all object references.
		/// </summary>
		static Delegate GetOnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both counts arrive as java.lang.Integer objects, not primitives, so they are wrapped as
		/// Java.Lang.Integer; only the string is copied into managed form.
		/// </summary>
		static void n_OnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Calls onProgress, signature (Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V.
		/// The two counts are boxed Integer objects passed by handle, so either can be a null
		/// reference, which a primitive int could not be. Only the string gets a local reference.
		/// </summary>
		public unsafe void OnProgress (string p0, Java.Lang.Integer p1, Java.Lang.Integer p2)
		{
			if (id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
			// The string reference is deleted after the call. The Integer objects were passed by
			// handle and never copied, so nothing else needs freeing.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of onSuccess, which has no arguments beyond the object.
		/// </summary>
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Looks up the managed peer and runs its OnSuccess.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		/// <summary>
		/// Calls onSuccess, signature ()V, with no argument buffer.
		/// </summary>
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSuccess);
		}

	}
}
