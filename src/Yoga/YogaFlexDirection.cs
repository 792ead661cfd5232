/*
 * Wraps a Java enum for .NET code through JNI, with one static property for each of the four Java
 * constants shown and static lookups by number and by name. Every member goes through class_ref
 * for the Java class handle and caches its JNI field or method ID in a static on first use. It
 * converts what Java returns with TransferLocalRef, so the wrapper lookup owns and frees the local
 * reference. FromInt and IntValue convert between constants and numbers in opposite directions,
 * ValueOf looks a constant up by name, and Values lists them all.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/YogaFlexDirection", DoNotGenerateAcw=true)]
	public sealed partial class YogaFlexDirection : global::Java.Lang.Enum {
		/// <summary>
		/// One cached field ID per constant property below, each zero until that property is first
		/// read. They are independent, so reading Row does not fill COLUMN_jfieldId.
		/// </summary>
		static IntPtr COLUMN_jfieldId;
		static IntPtr COLUMN_REVERSE_jfieldId;
		static IntPtr ROW_jfieldId;
		static IntPtr ROW_REVERSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='COLUMN']"
		[global::Android.Runtime.Register ("COLUMN")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection Column {
			get {
				// Example: the first read of Column finds COLUMN_jfieldId zero and looks it up; a
				// second read skips straight to GetStaticObjectField with the stored ID.
				if (COLUMN_jfieldId == IntPtr.Zero)
					COLUMN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMN", "Lcom/facebook/yoga/YogaFlexDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLUMN_jfieldId);
				// GetObject takes ownership of the local reference from the field read and returns
				// the managed wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='COLUMN_REVERSE']"
		[global::Android.Runtime.Register ("COLUMN_REVERSE")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection ColumnReverse {
			get {
				if (COLUMN_REVERSE_jfieldId == IntPtr.Zero)
					COLUMN_REVERSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMN_REVERSE", "Lcom/facebook/yoga/YogaFlexDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLUMN_REVERSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='ROW']"
		[global::Android.Runtime.Register ("ROW")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection Row {
			get {
				if (ROW_jfieldId == IntPtr.Zero)
					ROW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROW", "Lcom/facebook/yoga/YogaFlexDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='ROW_REVERSE']"
		[global::Android.Runtime.Register ("ROW_REVERSE")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection RowReverse {
			get {
				if (ROW_REVERSE_jfieldId == IntPtr.Zero)
					ROW_REVERSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROW_REVERSE", "Lcom/facebook/yoga/YogaFlexDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROW_REVERSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class handle comes from FindClass, which keeps it in java_class_handle after the
		/// first lookup. All the cached IDs here are looked up against this same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaFlexDirection", ref java_class_handle);
			}
		}
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds; ThresholdType below
		/// gives the matching .NET type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaFlexDirection); }
		}

		/// <summary>
		/// Internal, so only the runtime wraps existing Java references through this. Callers get
		/// instances from the static properties and methods.
		/// </summary>
		internal YogaFlexDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaFlexDirection;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaFlexDirection FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaFlexDirection;");
			// The int argument travels in a one-element JValue array on the stack, valid only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// CallStaticObjectMethod returns a local reference, which GetObject then owns through
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_intValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			// Uses GetMethodID, not GetStaticMethodID, because intValue runs on an instance; the
			// call below passes this wrapper's Handle.
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			return JNIEnv.CallIntMethod (Handle, id_intValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaFlexDirection;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaFlexDirection ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaFlexDirection;");
			// native_name is a new Java string local reference, owned by this method until the
			// finally block deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs whether the call returns or throws, so the string reference is freed either
				// way.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaFlexDirection;", "")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaFlexDirection;");
			// The Java array reference from values() is handed to GetArray, which builds a managed
			// YogaFlexDirection[] and takes over the reference.
			return (global::Com.Facebook.Yoga.YogaFlexDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaFlexDirection));
		}
	}
}
