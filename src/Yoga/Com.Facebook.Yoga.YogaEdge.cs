/*
 * Gives C# access to the Java YogaEdge enum through JNI. Every constant property follows the same
 * path: check its static field ID, look it up once through class_ref if it is still zero, read the
 * static field, and wrap the local reference as a managed YogaEdge. FromInt, IntValue, ValueOf and
 * Values cache method IDs the same way and call the matching Java methods. class_ref keeps one
 * class handle in java_class_handle, and all cached IDs are resolved against that class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {

	/// <java-name>
	/// com/facebook/yoga/YogaEdge
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaEdge", DoNotGenerateAcw=true)]
	public sealed class YogaEdge : global::Java.Lang.Enum {

		/// <summary>
		/// One cached ID per constant. Zero means the ALL field has not been looked up.
		/// </summary>
		static IntPtr ALL_jfieldId;

		/// <java-name>
		/// ALL
		/// </java-name>
		[global::Android.Runtime.Register ("ALL")]
		public static global::Com.Facebook.Yoga.YogaEdge All {
			get {
				// The name and the JNI type signature must match the Java field exactly, or the
				// lookup fails.
				if (ALL_jfieldId == IntPtr.Zero)
					ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
				// TransferLocalRef passes ownership of the field's local reference to the wrapper,
				// so no local reference is left behind after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BOTTOM_jfieldId;

		/// <java-name>
		/// BOTTOM
		/// </java-name>
		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::Com.Facebook.Yoga.YogaEdge Bottom {
			get {
				if (BOTTOM_jfieldId == IntPtr.Zero)
					BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr END_jfieldId;

		/// <java-name>
		/// END
		/// </java-name>
		[global::Android.Runtime.Register ("END")]
		public static global::Com.Facebook.Yoga.YogaEdge End {
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every other constant here, HORIZONTAL gets its own field ID and its own first-use
		/// lookup.
		/// </summary>
		static IntPtr HORIZONTAL_jfieldId;

		/// <java-name>
		/// HORIZONTAL
		/// </java-name>
		[global::Android.Runtime.Register ("HORIZONTAL")]
		public static global::Com.Facebook.Yoga.YogaEdge Horizontal {
			get {
				if (HORIZONTAL_jfieldId == IntPtr.Zero)
					HORIZONTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LEFT_jfieldId;

		/// <java-name>
		/// LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Facebook.Yoga.YogaEdge Left {
			get {
				// For example, the first read of Left sees zero, calls GetStaticFieldID, and
				// stores the ID. A second read skips the lookup and goes straight to
				// GetStaticObjectField.
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RIGHT_jfieldId;

		/// <java-name>
		/// RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Facebook.Yoga.YogaEdge Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr START_jfieldId;

		/// <java-name>
		/// START
		/// </java-name>
		[global::Android.Runtime.Register ("START")]
		public static global::Com.Facebook.Yoga.YogaEdge Start {
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TOP_jfieldId;

		/// <java-name>
		/// TOP
		/// </java-name>
		[global::Android.Runtime.Register ("TOP")]
		public static global::Com.Facebook.Yoga.YogaEdge Top {
			get {
				if (TOP_jfieldId == IntPtr.Zero)
					TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VERTICAL_jfieldId;

		/// <java-name>
		/// VERTICAL
		/// </java-name>
		[global::Android.Runtime.Register ("VERTICAL")]
		public static global::Com.Facebook.Yoga.YogaEdge Vertical {
			get {
				if (VERTICAL_jfieldId == IntPtr.Zero)
					VERTICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL", "Lcom/facebook/yoga/YogaEdge;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERTICAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class member, so this type caches a separate handle for
		/// the YogaEdge Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <java-name>
		/// com/facebook/yoga/YogaEdge
		/// </java-name>
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call and
				// returns the stored handle afterwards. Each ID lookup in this type goes through
				// here.
				return JNIEnv.FindClass ("com/facebook/yoga/YogaEdge", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides tie the wrapper to the YogaEdge Java class and managed type for the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaEdge); }
		}

		/// <summary>
		/// Builds a wrapper around a Java reference that already exists. The transfer value decides
		/// how the base class takes ownership of it.
		/// </summary>
		internal YogaEdge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;

		/// <java-name>
		/// fromInt
		/// </java-name>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaEdge;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaEdge FromInt (int value)
		{
			// The method ID is looked up with the static method form, since fromInt is called on
			// the class rather than on an instance.
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaEdge;");
			try {
				// The argument buffer is stack-allocated and holds just the one int passed to
				// fromInt.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				global::Com.Facebook.Yoga.YogaEdge __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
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
			// intValue is an instance method, so its ID comes from GetMethodID rather than the
			// static lookup.
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			// The call runs on this wrapper's Handle and returns the int that the Java side gives
			// for this edge.
			int __ret = JNIEnv.CallIntMethod (Handle, id_intValue);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaEdge;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaEdge ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaEdge;");
			// The name has to cross into Java as a Java string, which exists only for the duration
			// of this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Facebook.Yoga.YogaEdge __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the local reference here, even when valueOf throws, keeps repeated
				// calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaEdge;", "")]
		public static global::Com.Facebook.Yoga.YogaEdge[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaEdge;");
			// Java's values() returns the constants in declaration order. GetArray copies them
			// into a managed YogaEdge array and takes ownership of the returned array reference.
			return (global::Com.Facebook.Yoga.YogaEdge[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaEdge));
		}

	}
}
