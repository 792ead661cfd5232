/*
 * Binds the Java YogaDisplay enum for C# code. The Flex and None properties read static Java
 * fields. FromInt, IntValue, ValueOf and Values call Java methods. Each member caches its JNI ID
 * in a static IntPtr after the first lookup through class_ref. Each Java reference it gets back is
 * wrapped as a managed YogaDisplay with ownership passed to the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {

	/// <java-name>
	/// com/facebook/yoga/YogaDisplay
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaDisplay", DoNotGenerateAcw=true)]
	public sealed class YogaDisplay : global::Java.Lang.Enum {

		/// <summary>
		/// Stays zero until the first read of Flex. After that it holds the FLEX field ID for later
		/// reads.
		/// </summary>
		static IntPtr FLEX_jfieldId;

		/// <java-name>
		/// FLEX
		/// </java-name>
		[global::Android.Runtime.Register ("FLEX")]
		public static global::Com.Facebook.Yoga.YogaDisplay Flex {
			get {
				if (FLEX_jfieldId == IntPtr.Zero)
					FLEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLEX", "Lcom/facebook/yoga/YogaDisplay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLEX_jfieldId);
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// GetStaticObjectField produced.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		/// <java-name>
		/// NONE
		/// </java-name>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Facebook.Yoga.YogaDisplay None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/facebook/yoga/YogaDisplay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides the inherited handle so YogaDisplay caches its own class. class_ref passes it
		/// by ref to FindClass, which stores the handle on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <java-name>
		/// com/facebook/yoga/YogaDisplay
		/// </java-name>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaDisplay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaDisplay); }
		}

		/// <summary>
		/// Called when a Java reference is wrapped rather than created from C#. The transfer value
		/// tells the base how to own the handle.
		/// </summary>
		internal YogaDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;

		/// <java-name>
		/// fromInt
		/// </java-name>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaDisplay;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDisplay FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaDisplay;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is packed into a one-element JValue array on the stack, which is the
				// argument form CallStaticObjectMethod takes.
				__args [0] = new JValue (value);
				global::Com.Facebook.Yoga.YogaDisplay __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_intValue;

		/// <java-name>
		/// intValue
		/// </java-name>
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			// This is an instance call on Handle, so it asks the Java constant wrapped by this
			// object for its int.
			int __ret = JNIEnv.CallIntMethod (Handle, id_intValue);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDisplay;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDisplay ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDisplay;");
			// A Java string is created from the name for the call. The finally block deletes its
			// local reference even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Facebook.Yoga.YogaDisplay __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaDisplay;", "")]
		public static global::Com.Facebook.Yoga.YogaDisplay[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaDisplay;");
			// The managed array is built from the Java array returned by values(), with each
			// element wrapped as a YogaDisplay.
			return (global::Com.Facebook.Yoga.YogaDisplay[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaDisplay));
		}

	}
}
