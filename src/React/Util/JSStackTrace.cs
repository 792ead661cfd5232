/*
 * Lets managed code create instances of the Java class com/facebook/react/util/JSStackTrace and
 * call its static format method through JNI. The constructor and Format share the class reference
 * that class_ref resolves and keeps in java_class_handle. Each method ID is looked up on first use
 * and then kept in a static field. Format turns the managed message into a Java string, passes it
 * with the array's handle, and converts the Java result back into a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Util {

	[Register ("com/facebook/react/util/JSStackTrace", DoNotGenerateAcw=true)]
	public class JSStackTrace : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores on the first class_ref read, so
		/// later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/util/JSStackTrace", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSStackTrace); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected JSStackTrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public JSStackTrace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass's own Java type,
			// so that Java-side overrides can reach the managed code.
			if (GetType () != typeof (JSStackTrace)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_format_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		[Register ("format", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)Ljava/lang/String;", "")]
		public static unsafe string Format (string message, global::Com.Facebook.React.Bridge.IReadableArray stack)
		{
			if (id_format_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_format_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetStaticMethodID (class_ref, "format", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)Ljava/lang/String;");
			// The Java string is a local reference, and the finally block deletes it even when the
			// call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (stack);
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying the text into a managed string.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_format_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
