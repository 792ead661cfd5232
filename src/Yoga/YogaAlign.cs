/*
 * Exposes a Java enum's eight constants and its fromInt, intValue, valueOf and values methods to
 * managed code by calling through JNI. Each member looks up its Java field or method ID on first
 * use and keeps it in a static IntPtr, so later calls skip the lookup. All lookups go through
 * class_ref, which finds the Java class handle and caches it. Each result arrives as a local JNI
 * reference. It is handed to Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef,
 * so the managed wrapper takes ownership and the caller need not free it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaAlign", DoNotGenerateAcw=true)]
	public sealed class YogaAlign : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field IDs, one per constant property. IntPtr.Zero means the ID has not been
		/// looked up yet. A field ID stays valid while its class is loaded, so one lookup per field
		/// is enough.
		/// </summary>
		static IntPtr AUTO_jfieldId;
		static IntPtr BASELINE_jfieldId;
		static IntPtr CENTER_jfieldId;
		static IntPtr FLEX_END_jfieldId;
		static IntPtr FLEX_START_jfieldId;
		static IntPtr SPACE_AROUND_jfieldId;
		static IntPtr SPACE_BETWEEN_jfieldId;
		static IntPtr STRETCH_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Facebook.Yoga.YogaAlign Auto {
			get {
				// On first access the field ID is looked up by name and type signature. The
				// signature must match the Java field's declared type exactly, or the lookup
				// fails.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/facebook/yoga/YogaAlign;");
				// The static field is read again on every access, and each read returns a new
				// local reference to the Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so repeated reads of this property do not pile up unreleased local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='BASELINE']"
		[Register ("BASELINE")]
		public static global::Com.Facebook.Yoga.YogaAlign Baseline {
			get {
				// Same lazy lookup as Auto. Only the field name differs, and it must match the
				// Java constant's name exactly.
				if (BASELINE_jfieldId == IntPtr.Zero)
					BASELINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASELINE", "Lcom/facebook/yoga/YogaAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASELINE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Com.Facebook.Yoga.YogaAlign Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/facebook/yoga/YogaAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='FLEX_END']"
		[Register ("FLEX_END")]
		public static global::Com.Facebook.Yoga.YogaAlign FlexEnd {
			get {
				// The name string here must stay in step with the Register attribute above. Both
				// refer to the same Java field.
				if (FLEX_END_jfieldId == IntPtr.Zero)
					FLEX_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLEX_END", "Lcom/facebook/yoga/YogaAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLEX_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='FLEX_START']"
		[Register ("FLEX_START")]
		public static global::Com.Facebook.Yoga.YogaAlign FlexStart {
			get {
				if (FLEX_START_jfieldId == IntPtr.Zero)
					FLEX_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLEX_START", "Lcom/facebook/yoga/YogaAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLEX_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='SPACE_AROUND']"
		[Register ("SPACE_AROUND")]
		public static global::Com.Facebook.Yoga.YogaAlign SpaceAround {
			get {
				if (SPACE_AROUND_jfieldId == IntPtr.Zero)
					SPACE_AROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPACE_AROUND", "Lcom/facebook/yoga/YogaAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPACE_AROUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='SPACE_BETWEEN']"
		[Register ("SPACE_BETWEEN")]
		public static global::Com.Facebook.Yoga.YogaAlign SpaceBetween {
			get {
				if (SPACE_BETWEEN_jfieldId == IntPtr.Zero)
					SPACE_BETWEEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPACE_BETWEEN", "Lcom/facebook/yoga/YogaAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPACE_BETWEEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='STRETCH']"
		[Register ("STRETCH")]
		public static global::Com.Facebook.Yoga.YogaAlign Stretch {
			get {
				// Same pattern once more. Each property keeps its own cached ID, so a typo in one
				// name breaks only that property.
				if (STRETCH_jfieldId == IntPtr.Zero)
					STRETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRETCH", "Lcom/facebook/yoga/YogaAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRETCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass fills this handle in on its first call. It is passed by ref so later calls
		/// reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class goes through this handle, so the Java
		/// class must be loadable before any member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaAlign", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaAlign); }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference. The transfer
		/// argument decides whether the wrapper takes ownership. The constructor is internal, so
		/// other assemblies cannot create new constants.
		/// </summary>
		internal YogaAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the static fromInt method. It is looked up once, on the first call.
		/// </summary>
		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaAlign;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaAlign FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaAlign;");

			try {
				// The single int argument is packed into a stack-allocated JValue array, which is
				// the form JNI expects. stackalloc is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

			// The Java side picks the matching constant for the integer. The returned local
			// reference is passed straight into the wrapper with ownership.
			global::Com.Facebook.Yoga.YogaAlign __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			}
		}

		static IntPtr id_intValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			// Unlike the static members, this is an instance method ID, and the call goes through
			// Handle, so the wrapper must still hold a live Java object.
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_intValue);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaAlign;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaAlign ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaAlign;");
			// Converts the managed string into a new Java string local reference. That reference
			// must be freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Facebook.Yoga.YogaAlign __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string reference is freed in finally, so it is released even when valueOf
				// throws, for example for a name that matches no constant.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaAlign;", "")]
		public static global::Com.Facebook.Yoga.YogaAlign[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaAlign;");
			// values returns a new Java array. GetArray wraps each element as a YogaAlign and
			// takes ownership of the array's local reference.
			return (global::Com.Facebook.Yoga.YogaAlign[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaAlign));
		}

	}
}
