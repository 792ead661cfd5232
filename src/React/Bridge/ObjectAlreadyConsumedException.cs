/*
 * Gives managed code a Java runtime exception with a detail message. The constructor creates the
 * matching Java object through JNI, and the protected constructor wraps Java instances that
 * already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
	[Register ("com/facebook/react/bridge/ObjectAlreadyConsumedException", DoNotGenerateAcw = true)]
	public class ObjectAlreadyConsumedException : Java.Lang.RuntimeException
	{
		/// <summary>
		/// Class reference cached by class_ref, plus the string constructor's ID, which is looked
		/// up lazily.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ObjectAlreadyConsumedException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ObjectAlreadyConsumedException); }
		}

		/// <summary>
		/// Wraps a Java exception that already exists; transfer says whether its reference becomes
		/// owned by this wrapper.
		/// </summary>
		protected ObjectAlreadyConsumedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ObjectAlreadyConsumedException (string detailMessage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the message into a Java string reference; that local reference is released
			// in the finally.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_detailMessage);
				// A managed subclass must be instantiated as its own Java peer type, so it uses
				// GetType() and the signature.
				if (GetType () != typeof (ObjectAlreadyConsumedException)) {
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
				// Deleting the string reference keeps local references from piling up, and it
				// happens even if construction throws.
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}
	}
}
