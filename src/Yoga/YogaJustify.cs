/*
 * Binds a Java enum to .NET over JNI. Five static properties read the Java constants of the same
 * names, and static FromInt, ValueOf and Values, plus instance IntValue, call the matching Java
 * methods. Shared state is class_ref's cached class handle and one static ID per member, each
 * looked up on the member's first use and reused after that. As a result, the first call to any
 * member costs an extra JNI lookup. Results come back as local references that GetObject or
 * GetArray turn into wrappers and take ownership of.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/YogaJustify", DoNotGenerateAcw=true)]
	public sealed partial class YogaJustify : global::Java.Lang.Enum {
		/// <summary>
		/// Cached field IDs, one per constant property; zero means the matching property has not
		/// been read yet.
		/// </summary>
		static IntPtr CENTER_jfieldId;
		static IntPtr FLEX_END_jfieldId;
		static IntPtr FLEX_START_jfieldId;
		static IntPtr SPACE_AROUND_jfieldId;
		static IntPtr SPACE_BETWEEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='CENTER']"
		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Facebook.Yoga.YogaJustify Center {
			get {
				// Only the first read pays for GetStaticFieldID. After that the check is false and
				// the stored ID is used.
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/facebook/yoga/YogaJustify;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				// The static field is read anew on every access. TransferLocalRef lets GetObject
				// release the local reference once it has the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='FLEX_END']"
		[global::Android.Runtime.Register ("FLEX_END")]
		public static global::Com.Facebook.Yoga.YogaJustify FlexEnd {
			get {
				if (FLEX_END_jfieldId == IntPtr.Zero)
					FLEX_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLEX_END", "Lcom/facebook/yoga/YogaJustify;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLEX_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='FLEX_START']"
		[global::Android.Runtime.Register ("FLEX_START")]
		public static global::Com.Facebook.Yoga.YogaJustify FlexStart {
			get {
				if (FLEX_START_jfieldId == IntPtr.Zero)
					FLEX_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLEX_START", "Lcom/facebook/yoga/YogaJustify;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLEX_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='SPACE_AROUND']"
		[global::Android.Runtime.Register ("SPACE_AROUND")]
		public static global::Com.Facebook.Yoga.YogaJustify SpaceAround {
			get {
				if (SPACE_AROUND_jfieldId == IntPtr.Zero)
					SPACE_AROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPACE_AROUND", "Lcom/facebook/yoga/YogaJustify;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPACE_AROUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='SPACE_BETWEEN']"
		[global::Android.Runtime.Register ("SPACE_BETWEEN")]
		public static global::Com.Facebook.Yoga.YogaJustify SpaceBetween {
			get {
				if (SPACE_BETWEEN_jfieldId == IntPtr.Zero)
					SPACE_BETWEEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPACE_BETWEEN", "Lcom/facebook/yoga/YogaJustify;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPACE_BETWEEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts as IntPtr.Zero and is filled by FindClass through the ref argument in class_ref.
		/// It then holds the class handle for all later lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every access goes through FindClass, which returns the stored handle once
				// java_class_handle is set instead of searching again.
				return JNIEnv.FindClass ("com/facebook/yoga/YogaJustify", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type of this wrapper for
		/// the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaJustify); }
		}

		/// <summary>
		/// Runtime-facing constructor: wraps an existing Java reference, with transfer deciding who
		/// owns the handle.
		/// </summary>
		internal YogaJustify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaJustify;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaJustify FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaJustify;");
			// JNI takes arguments as a JValue array. One stack slot holds the int for this call
			// and is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The returned local reference is owned by GetObject, which hands back the YogaJustify
			// wrapper for that Java constant.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_intValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			// intValue is an instance method, so its ID comes from GetMethodID against the same
			// class handle used by the static lookups.
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			// Calls into Java on this wrapper's Handle and returns the int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_intValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaJustify;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaJustify ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaJustify;");
			// The name becomes a Java string local reference that lives until the finally block,
			// so it is freed whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaJustify;", "")]
		public static global::Com.Facebook.Yoga.YogaJustify[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaJustify;");
			// Java's values() gives a new array of the constants; GetArray copies it into a
			// YogaJustify[] of wrappers and takes the array reference.
			return (global::Com.Facebook.Yoga.YogaJustify[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaJustify));
		}
	}
}
