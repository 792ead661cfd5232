/*
 * Exposes the Java enum com/facebook/yoga/YogaOverflow to managed code through JNI. Each member
 * looks up its JNI field or method ID on first use, caches it in a static IntPtr, and then makes
 * the Java call. Returned local references are wrapped in managed YogaOverflow objects that take
 * ownership of them. All members resolve the class through class_ref, so the members can be called
 * in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/yoga/YogaOverflow", DoNotGenerateAcw=true)]
	public sealed class YogaOverflow : global::Java.Lang.Enum
	{
		/// <summary>
		/// JNI field ID of the Java HIDDEN constant; IntPtr.Zero means it has not been looked up
		/// yet. SCROLL_jfieldId and VISIBLE_jfieldId are cached the same way.
		/// </summary>
		static IntPtr HIDDEN_jfieldId;

		[global::Android.Runtime.Register("HIDDEN")]
		public static global::Com.Facebook.Yoga.YogaOverflow Hidden {
			get {
				if (HIDDEN_jfieldId == IntPtr.Zero)
					HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/facebook/yoga/YogaOverflow;");
				// Only the field ID is cached, so every read fetches the static field from Java
				// again; GetObject with TransferLocalRef takes over the returned local reference
				// so it is not leaked.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIDDEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SCROLL_jfieldId;

		[global::Android.Runtime.Register("SCROLL")]
		public static global::Com.Facebook.Yoga.YogaOverflow Scroll {
			get {
				if (SCROLL_jfieldId == IntPtr.Zero)
					SCROLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCROLL", "Lcom/facebook/yoga/YogaOverflow;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCROLL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VISIBLE_jfieldId;

		[global::Android.Runtime.Register("VISIBLE")]
		public static global::Com.Facebook.Yoga.YogaOverflow Visible {
			get {
				if (VISIBLE_jfieldId == IntPtr.Zero)
					VISIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISIBLE", "Lcom/facebook/yoga/YogaOverflow;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VISIBLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this slot on the first class_ref access and reuses it afterwards;
		/// every field and method lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaOverflow", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaOverflow); }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped, such as the references returned by the
		/// getters and static methods; transfer tells the base class how to treat the handle.
		/// </summary>
		internal YogaOverflow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaOverflow;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaOverflow FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaOverflow;");
			// The single int argument goes in a one-element JValue array on the stack, matching
			// the (I) signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_intValue;
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			// This is an instance call, so it targets this object's own Handle rather than
			// class_ref.
			int __ret = JNIEnv.CallIntMethod (Handle, id_intValue);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaOverflow;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaOverflow ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaOverflow;");
			// The managed string is copied into a new Java string local reference, which the
			// finally block releases whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaOverflow;", "")]
		public static global::Com.Facebook.Yoga.YogaOverflow[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaOverflow;");
			// GetArray turns the Java array from values() into a managed YogaOverflow array and
			// takes ownership of the array reference.
			return (YogaOverflow[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaOverflow));
		}

	}
}
