/*
 * Lets managed code throw a Java runtime exception carrying a message, and lets Java instances of
 * it be wrapped; the constructor builds the Java object through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
	[Register ("com/facebook/react/bridge/NoSuchKeyException", DoNotGenerateAcw = true)]
	public class NoSuchKeyException : Java.Lang.RuntimeException
	{
		/// <summary>
		/// java_class_handle caches the class reference for class_ref, and the ID field stores the
		/// string-constructor method ID once it is found.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/NoSuchKeyException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (NoSuchKeyException); }
		}

		/// <summary>
		/// Used when wrapping an existing Java exception; transfer sets who owns the reference.
		/// </summary>
		protected NoSuchKeyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NoSuchKeyException (string msg)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_msg);
				// Subclasses are created through their own peer type by signature instead of the
				// cached constructor ID.
				if (GetType () != typeof (NoSuchKeyException)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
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
				// The message string reference is deleted even when creation fails.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}
	}
}
