/*
 * Exposes a Java enum to .NET through JNI. Each member first resolves the Java class through
 * class_ref, looks up a JNI field or method ID once and keeps it in a static, then calls into Java
 * and turns the returned local reference into a managed wrapper. WebFlexBasis reads the one
 * constant. FromInt and ValueOf fetch a constant by number or by name, IntValue maps a constant
 * back to its number, and Values returns all constants. Wrappers are never built with new here;
 * the runtime creates them through the handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/YogaExperimentalFeature", DoNotGenerateAcw=true)]
	public sealed partial class YogaExperimentalFeature : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for WEB_FLEX_BASIS; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr WEB_FLEX_BASIS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/field[@name='WEB_FLEX_BASIS']"
		[global::Android.Runtime.Register ("WEB_FLEX_BASIS")]
		public static global::Com.Facebook.Yoga.YogaExperimentalFeature WebFlexBasis {
			get {
				// Looks the ID up only on the first read. A JNI field ID stays valid while the
				// class is loaded, so later reads reuse it.
				if (WEB_FLEX_BASIS_jfieldId == IntPtr.Zero)
					WEB_FLEX_BASIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEB_FLEX_BASIS", "Lcom/facebook/yoga/YogaExperimentalFeature;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEB_FLEX_BASIS_jfieldId);
				// TransferLocalRef gives the local reference from the field read to GetObject,
				// which releases it, so repeated reads do not pile up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the stored handle afterwards,
		/// so every member of the class shares one class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaExperimentalFeature", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaExperimentalFeature); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference of this class; transfer says whether the
		/// wrapper takes over the handle.
		/// </summary>
		internal YogaExperimentalFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaExperimentalFeature;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaExperimentalFeature FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaExperimentalFeature;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_intValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			// Instance method, so its ID comes from GetMethodID, and the call runs on this
			// wrapper's own Handle.
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			return JNIEnv.CallIntMethod (Handle, id_intValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaExperimentalFeature;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaExperimentalFeature ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaExperimentalFeature;");
			// Copies the .NET string into a new Java string held as a local reference. The finally
			// block deletes it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaExperimentalFeature;", "")]
		public static global::Com.Facebook.Yoga.YogaExperimentalFeature[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaExperimentalFeature;");
			// values() returns a new Java array of the constants; GetArray converts it into a
			// managed array of wrappers and takes over the local reference.
			return (global::Com.Facebook.Yoga.YogaExperimentalFeature[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaExperimentalFeature));
		}
	}
}
