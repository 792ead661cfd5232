/*
 * Wraps the Java enum com/facebook/yoga/YogaUnit so that managed code can read its AUTO, PERCENT,
 * POINT and UNDEFINED constants and convert between them, ints and names. Each getter and method
 * looks up its JNI field or method ID only when it first runs and keeps it in a static IntPtr for
 * later calls. Then it calls into Java on the class handle cached by class_ref, or on this
 * instance's Handle for IntValue. Returned local references are transferred to managed wrappers,
 * and the one Java string created by ValueOf is released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/yoga/YogaUnit", DoNotGenerateAcw=true)]
	public sealed class YogaUnit : global::Java.Lang.Enum
	{
		/// <summary>
		/// JNI ID of the AUTO field, left at IntPtr.Zero until the getter first resolves it; the
		/// PERCENT, POINT and UNDEFINED IDs below are cached the same way.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[global::Android.Runtime.Register("AUTO")]
		public static global::Com.Facebook.Yoga.YogaUnit Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/facebook/yoga/YogaUnit;");
				// Only the ID is cached: the field itself is read from Java on every access, and
				// TransferLocalRef gives the local reference to the returned wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PERCENT_jfieldId;

		[global::Android.Runtime.Register("PERCENT")]
		public static global::Com.Facebook.Yoga.YogaUnit Percent {
			get {
				if (PERCENT_jfieldId == IntPtr.Zero)
					PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERCENT", "Lcom/facebook/yoga/YogaUnit;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERCENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr POINT_jfieldId;

		[global::Android.Runtime.Register("POINT")]
		public static global::Com.Facebook.Yoga.YogaUnit Point {
			get {
				if (POINT_jfieldId == IntPtr.Zero)
					POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POINT", "Lcom/facebook/yoga/YogaUnit;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNDEFINED_jfieldId;

		[global::Android.Runtime.Register("UNDEFINED")]
		public static global::Com.Facebook.Yoga.YogaUnit Undefined {
			get {
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/facebook/yoga/YogaUnit;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing storage for class_ref; FindClass fills it once, and all four field getters and
		/// the four methods then use the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaUnit", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the same class handle as class_ref, so the Java.Lang.Object base works with the
		/// YogaUnit Java class and not a default.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaUnit); }
		}

		/// <summary>
		/// Used to wrap handles received from Java; the base constructor applies the given
		/// ownership mode to javaReference.
		/// </summary>
		internal YogaUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaUnit;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaUnit FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaUnit;");
			// The int passed to fromInt is placed in a one-element JValue array on the stack,
			// matching the (I) signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_intValue;
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			// The int result of the Java intValue() on this object's Handle is returned unchanged.
			int __ret = JNIEnv.CallIntMethod (Handle, id_intValue);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaUnit;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaUnit ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaUnit;");
			// The name is copied into a Java string local reference, and the finally block deletes
			// it after the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaUnit;", "")]
		public static global::Com.Facebook.Yoga.YogaUnit[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaUnit;");
			// GetArray converts the Java array returned by values() into a managed YogaUnit array,
			// taking ownership of the local reference; the cast gives the typed array back to the
			// caller.
			return (YogaUnit[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaUnit));
		}

	}
}
