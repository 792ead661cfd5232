/*
 * Binds the Java enum com/facebook/yoga/YogaPositionType for managed callers. The two constant
 * getters and the static methods all resolve the Java class through class_ref. Each getter and
 * method caches its own JNI ID after the first lookup. Every result that comes back as a local
 * reference is handed to a managed wrapper that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/yoga/YogaPositionType", DoNotGenerateAcw=true)]
	public sealed class YogaPositionType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Zero until the ABSOLUTE getter first runs, then holds that field's JNI ID;
		/// RELATIVE_jfieldId follows the same rule.
		/// </summary>
		static IntPtr ABSOLUTE_jfieldId;

		[global::Android.Runtime.Register("ABSOLUTE")]
		public static global::Com.Facebook.Yoga.YogaPositionType Absolute {
			get {
				if (ABSOLUTE_jfieldId == IntPtr.Zero)
					ABSOLUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABSOLUTE", "Lcom/facebook/yoga/YogaPositionType;");
				// Each access reads the field from Java again, so a new wrapper call is made every
				// time, even though the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ABSOLUTE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RELATIVE_jfieldId;

		[global::Android.Runtime.Register("RELATIVE")]
		public static global::Com.Facebook.Yoga.YogaPositionType Relative {
			get {
				if (RELATIVE_jfieldId == IntPtr.Zero)
					RELATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RELATIVE", "Lcom/facebook/yoga/YogaPositionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RELATIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass stores on the first lookup, so later class_ref
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaPositionType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaPositionType); }
		}

		internal YogaPositionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaPositionType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPositionType FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaPositionType;");
			// Arguments for the static fromInt call are passed as a stack-allocated JValue array
			// holding one int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_intValue;
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			// The Java intValue() of this instance is called through Handle, and its int result is
			// returned as is.
			int __ret = JNIEnv.CallIntMethod (Handle, id_intValue);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaPositionType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPositionType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaPositionType;");
			// A Java string local reference is created here, and the finally block deletes it even
			// if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaPositionType;", "")]
		public static global::Com.Facebook.Yoga.YogaPositionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaPositionType;");
			// The returned Java array is converted to YogaPositionType wrappers, and the array's
			// local reference is transferred to that conversion.
			return (YogaPositionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaPositionType));
		}

	}
}
