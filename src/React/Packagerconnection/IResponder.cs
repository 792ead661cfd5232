/*
 * Declares the packager-connection responder interface, with error and respond methods that each
 * send one Java object back, and an internal partial invoker that carries both calls across JNI.
 * Managed calls cache the method ID per instance and pass the object by its own handle. Java calls
 * reach the managed implementation through cached delegates that wrap the argument without owning
 * it. The two paths are symmetric and differ only in the Java method name.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='Responder']"
	[Register ("com/facebook/react/packagerconnection/Responder", "", "Com.Facebook.React.Packagerconnection.IResponderInvoker")]
	public interface IResponder : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='Responder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("error", "(Ljava/lang/Object;)V", "GetError_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IResponderInvoker, RNDroid")]
		void Error (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='Responder']/method[@name='respond' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("respond", "(Ljava/lang/Object;)V", "GetRespond_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IResponderInvoker, RNDroid")]
		void Respond (Java.Lang.Object p0);

	}

	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/Responder", DoNotGenerateAcw=true)]
	internal partial class IResponderInvoker : global::Java.Lang.Object, IResponder {

		/// <summary>
		/// Validate checks handles against it, rejecting objects that are not a Responder.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/packagerconnection/Responder");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IResponderInvoker); }
		}

		/// <summary>
		/// Global class reference for the wrapped object, created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IResponder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResponder> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so a wrong-typed handle fails with
		/// InvalidCastException before the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.Responder"));
			return handle;
		}

		/// <summary>
		/// Deleting and zeroing class_ref before base disposal keeps repeated Dispose calls from
		/// freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResponderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference; it is made global for later
			// lookups and the local slot released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the error handler's delegate, so native code keeps a live target.
		/// </summary>
		static Delegate cb_error_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Object_Handler ()
		{
			if (cb_error_Ljava_lang_Object_ == null)
				cb_error_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_Object_);
			return cb_error_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the error payload as a Java.Lang.Object without taking the caller's reference and
		/// forwards it.
		/// </summary>
		static void n_Error_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Packagerconnection.IResponder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Error call looks up error(Object) on the wrapped class.
		/// </summary>
		IntPtr id_error_Ljava_lang_Object_;
		public unsafe void Error (Java.Lang.Object p0)
		{
			if (id_error_Ljava_lang_Object_ == IntPtr.Zero)
				id_error_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// The payload's own handle is the only argument, so no reference needs deleting
			// afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Delegate cache for respond, filled on first request.
		/// </summary>
		static Delegate cb_respond_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRespond_Ljava_lang_Object_Handler ()
		{
			if (cb_respond_Ljava_lang_Object_ == null)
				cb_respond_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Respond_Ljava_lang_Object_);
			return cb_respond_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same as the error path, but forwards to Respond.
		/// </summary>
		static void n_Respond_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Packagerconnection.IResponder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Respond (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for respond(Object), resolved lazily.
		/// </summary>
		IntPtr id_respond_Ljava_lang_Object_;
		public unsafe void Respond (Java.Lang.Object p0)
		{
			if (id_respond_Ljava_lang_Object_ == IntPtr.Zero)
				id_respond_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "respond", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch runs the wrapped object's respond; as with Error, nothing is freed
			// because nothing was allocated.
			JNIEnv.CallVoidMethod (Handle, id_respond_Ljava_lang_Object_, __args);
		}

	}
}
