/*
 * Presents a Java enum to .NET via JNI, with six static properties for the Java constants shown
 * and static methods to get a constant by number or name or to list all of them. Every member
 * calls class_ref, whose FindClass lookup is stored once in java_class_handle. Each member then
 * caches its own JNI field or method ID in a static the first time it runs. Java hands back local
 * references, and GetObject or GetArray with TransferLocalRef turns each into a managed wrapper
 * and frees it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/YogaLogLevel", DoNotGenerateAcw=true)]
	public sealed partial class YogaLogLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Field IDs for the six constant properties, each IntPtr.Zero until its property is first
		/// read and fixed after that.
		/// </summary>
		static IntPtr DEBUG_jfieldId;
		static IntPtr ERROR_jfieldId;
		static IntPtr FATAL_jfieldId;
		static IntPtr INFO_jfieldId;
		static IntPtr VERBOSE_jfieldId;
		static IntPtr WARN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Debug {
			get {
				// A zero ID means this is the first read of Debug, so the field is looked up by
				// name and JNI type signature and stored.
				if (DEBUG_jfieldId == IntPtr.Zero)
					DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Lcom/facebook/yoga/YogaLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEBUG_jfieldId);
				// GetObject owns the local reference from GetStaticObjectField through
				// TransferLocalRef and returns the wrapper for that Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/field[@name='ERROR']"
		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Error {
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/facebook/yoga/YogaLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/field[@name='FATAL']"
		[global::Android.Runtime.Register ("FATAL")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Fatal {
			get {
				if (FATAL_jfieldId == IntPtr.Zero)
					FATAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FATAL", "Lcom/facebook/yoga/YogaLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FATAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/field[@name='INFO']"
		[global::Android.Runtime.Register ("INFO")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Info {
			get {
				if (INFO_jfieldId == IntPtr.Zero)
					INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO", "Lcom/facebook/yoga/YogaLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INFO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/field[@name='VERBOSE']"
		[global::Android.Runtime.Register ("VERBOSE")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Verbose {
			get {
				if (VERBOSE_jfieldId == IntPtr.Zero)
					VERBOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERBOSE", "Lcom/facebook/yoga/YogaLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERBOSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/field[@name='WARN']"
		[global::Android.Runtime.Register ("WARN")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Warn {
			get {
				// As with the other constants, the lookup runs once. Reading Warn then Error costs
				// two lookups, one per field, and none after that.
				if (WARN_jfieldId == IntPtr.Zero)
					WARN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARN", "Lcom/facebook/yoga/YogaLogLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WARN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class through FindClass, which keeps the handle in java_class_handle
		/// after the first call so later members reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaLogLevel", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to know which Java
		/// class and .NET type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaLogLevel); }
		}

		/// <summary>
		/// Only the runtime calls this, when it wraps a Java reference of this class; transfer sets
		/// whether the wrapper now owns that handle.
		/// </summary>
		internal YogaLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLogLevel FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaLogLevel;");
			// The int argument is passed to JNI in a stack-allocated JValue array that lasts only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// CallStaticObjectMethod yields a local reference that GetObject owns and turns into
			// the YogaLogLevel wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_intValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			// Unlike the static methods, intValue needs an instance method ID from GetMethodID,
			// and the call below targets this object's Handle.
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			return JNIEnv.CallIntMethod (Handle, id_intValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLogLevel ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaLogLevel;");
			// Creates a Java string local reference from name. It must stay live through the call
			// and is deleted in finally whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting here instead of after the return keeps the local reference from leaking
				// when the call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static global::Com.Facebook.Yoga.YogaLogLevel[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaLogLevel;");
			// values() returns a new Java array of the constants; GetArray builds a YogaLogLevel[]
			// of wrappers from it and takes ownership of the array reference.
			return (global::Com.Facebook.Yoga.YogaLogLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaLogLevel));
		}
	}
}
