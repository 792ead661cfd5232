/*
 * Binds a Java exception handler class that has a no-argument constructor and one method,
 * HandleException, which takes a Java exception. Creating it from C# builds the matching Java
 * object, and calling HandleException forwards the exception to the Java handleException. When a
 * managed subclass overrides HandleException, Java calls reach it through
 * n_HandleException_Ljava_lang_Exception_. That method's delegate is made once by the handler
 * named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='DefaultNativeModuleCallExceptionHandler']"
	[global::Android.Runtime.Register("com/facebook/react/bridge/DefaultNativeModuleCallExceptionHandler", DoNotGenerateAcw = true)]
	public class DefaultNativeModuleCallExceptionHandler : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler
	{
		/// <summary>
		/// FindClass fills this class reference on the first read of class_ref and returns the
		/// cached value afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/DefaultNativeModuleCallExceptionHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultNativeModuleCallExceptionHandler); }
		}

		/// <summary>
		/// Wraps an existing Java object. Transfer decides whether this peer owns the given
		/// reference.
		/// </summary>
		protected DefaultNativeModuleCallExceptionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='DefaultNativeModuleCallExceptionHandler']/constructor[@name='DefaultNativeModuleCallExceptionHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DefaultNativeModuleCallExceptionHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and this peer is only being
			// attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets an instance of its own Java class, so its overrides are reachable.
			// With no constructor arguments, the calls take only the signature.
			if (GetType () != typeof (DefaultNativeModuleCallExceptionHandler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once. Zero means it has not been looked up yet.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_HandleException_Ljava_lang_Exception_ on the first request and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point from Java. The object and the exception references are both owned by the
		/// caller, hence DoNotTransfer, and each is wrapped as a managed peer before the override
		/// runs.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.DefaultNativeModuleCallExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (e);
		}
#pragma warning restore 0169

		static IntPtr id_handleException_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='DefaultNativeModuleCallExceptionHandler']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception e)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception travels as its JNI reference inside a JValue.
			__args [0] = new JValue (e);
			// The exact type calls virtually. For a subclass, the nonvirtual call runs this
			// class's Java handleException, which avoids a loop back into the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleException_Ljava_lang_Exception_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleException", "(Ljava/lang/Exception;)V"), __args);
		}

	}
}
