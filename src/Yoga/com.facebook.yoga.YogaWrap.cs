/*
 * Exposes the Java YogaWrap enum to C# through JNI. Its three constants are read-only static
 * properties, and fromInt, intValue, valueOf and values are forwarded as methods. Each member
 * looks up its JNI field or method ID once, keeps it in a static field and resolves the class
 * through class_ref. Each result is returned as a YogaWrap wrapper that takes over the returned
 * local reference. The constructor is internal and the class sealed, so outside code can only get
 * instances from these members.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaWrap", DoNotGenerateAcw=true)]
	public sealed class YogaWrap : global::Java.Lang.Enum {
		/// <summary>
		/// Cached static field ID; zero means not looked up yet.
		/// </summary>
		static IntPtr NO_WRAP_jfieldId;

		[global::Android.Runtime.Register ("NO_WRAP")]
		public static global::Com.Facebook.Yoga.YogaWrap NoWrap {
			get {
				if (NO_WRAP_jfieldId == IntPtr.Zero)
					NO_WRAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_WRAP", "Lcom/facebook/yoga/YogaWrap;");
				// The field is read from Java on every access; only the ID is cached, not the
				// constant's wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_WRAP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WRAP_jfieldId;

		[global::Android.Runtime.Register ("WRAP")]
		public static global::Com.Facebook.Yoga.YogaWrap Wrap {
			get {
				if (WRAP_jfieldId == IntPtr.Zero)
					WRAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRAP", "Lcom/facebook/yoga/YogaWrap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRAP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WRAP_REVERSE_jfieldId;

		[global::Android.Runtime.Register ("WRAP_REVERSE")]
		public static global::Com.Facebook.Yoga.YogaWrap WrapReverse {
			get {
				if (WRAP_REVERSE_jfieldId == IntPtr.Zero)
					WRAP_REVERSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRAP_REVERSE", "Lcom/facebook/yoga/YogaWrap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRAP_REVERSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class handle in java_class_handle through ref, so the lookup is
		/// reused across all members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaWrap", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaWrap); }
		}

		/// <summary>
		/// Used only to wrap references that come back from Java, such as the constants and method
		/// results below.
		/// </summary>
		internal YogaWrap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaWrap;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaWrap FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaWrap;");
			// The argument buffer is on the stack and lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Whatever Java's fromInt returns for value is wrapped as is; this method does no
			// range check.
			global::Com.Facebook.Yoga.YogaWrap __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_intValue;

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			// An instance method ID, called on this wrapper's Handle rather than on the class.
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			return JNIEnv.CallIntMethod (Handle, id_intValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaWrap;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaWrap ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaWrap;");
			// name becomes a Java string local reference, released in finally even if valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Facebook.Yoga.YogaWrap __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;

		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaWrap;", "")]
		public static global::Com.Facebook.Yoga.YogaWrap[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaWrap;");
			// GetArray turns the Java array into a managed YogaWrap array and takes ownership of
			// the local array reference.
			return (global::Com.Facebook.Yoga.YogaWrap[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaWrap));
		}
	}
}
