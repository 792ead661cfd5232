/*
 * Binds the Java exception com.facebook.react.uimanager.NoSuchNativeViewException, a subclass of
 * IllegalViewOperationException. Managed code can create it with a message, or wrap an existing
 * Java instance through the protected constructor. The public constructor builds the Java object
 * itself and attaches its handle to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NoSuchNativeViewException']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/NoSuchNativeViewException", DoNotGenerateAcw=true)]
	public class NoSuchNativeViewException : global::Com.Facebook.React.Uimanager.IllegalViewOperationException {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/NoSuchNativeViewException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NoSuchNativeViewException); }
		}

		protected NoSuchNativeViewException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NoSuchNativeViewException']/constructor[@name='NoSuchNativeViewException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NoSuchNativeViewException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this wrapper is being
			// attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_detailMessage);
				// A managed subclass needs an instance of its own Java peer class, so the instance
				// is created from GetType() rather than from this class's constructor ID.
				if (GetType () != typeof (NoSuchNativeViewException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// After the handle is set, FinishCreateInstance runs the Java constructor with
					// the same message argument.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Releases the local string reference whichever branch ran, and also when creation
				// throws.
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}
	}
}
