/*
 * Makes the Java enum com/facebook/yoga/YogaPrintOptions usable from C# through JNI. The getters
 * for the CHILDREN, LAYOUT and STYLE constants read static fields. FromInt, ValueOf and Values
 * call static Java methods, and IntValue calls an instance method. Each JNI ID is looked up once,
 * when first needed, and kept in a static field. Every member shares the class handle cached
 * behind class_ref. Local references returned by Java are passed to wrappers with
 * TransferLocalRef, so no member has to release them afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/yoga/YogaPrintOptions", DoNotGenerateAcw=true)]
	public sealed class YogaPrintOptions : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI ID of the CHILDREN field; IntPtr.Zero marks it as not yet resolved.
		/// LAYOUT_jfieldId and STYLE_jfieldId work identically.
		/// </summary>
		static IntPtr CHILDREN_jfieldId;

		[global::Android.Runtime.Register("CHILDREN")]
		public static global::Com.Facebook.Yoga.YogaPrintOptions Children {
			get {
				// If two threads both find zero here, each performs the lookup and stores the ID
				// obtained for the same name and signature.
				if (CHILDREN_jfieldId == IntPtr.Zero)
					CHILDREN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHILDREN", "Lcom/facebook/yoga/YogaPrintOptions;");
				// The field value is fetched from Java on each access, and the local reference is
				// handed to GetObject, which owns it from then on.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHILDREN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LAYOUT_jfieldId;

		[global::Android.Runtime.Register("LAYOUT")]
		public static global::Com.Facebook.Yoga.YogaPrintOptions Layout {
			get {
				if (LAYOUT_jfieldId == IntPtr.Zero)
					LAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAYOUT", "Lcom/facebook/yoga/YogaPrintOptions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LAYOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STYLE_jfieldId;

		[global::Android.Runtime.Register("STYLE")]
		public static global::Com.Facebook.Yoga.YogaPrintOptions Style {
			get {
				if (STYLE_jfieldId == IntPtr.Zero)
					STYLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STYLE", "Lcom/facebook/yoga/YogaPrintOptions;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STYLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass writes the resolved class handle into this field on first use and returns it
		/// on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaPrintOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaPrintOptions); }
		}

		/// <summary>
		/// Wraps a Java handle that already exists; the ownership mode is passed straight to the
		/// base constructor.
		/// </summary>
		internal YogaPrintOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaPrintOptions;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPrintOptions FromInt (int value)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaPrintOptions;");
			// One JValue slot on the stack carries the int argument for the (I) signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_intValue;
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public int IntValue ()
		{
			if (id_intValue == IntPtr.Zero)
				id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
			// Called on this instance's Handle, so the ID comes from GetMethodID rather than
			// GetStaticMethodID.
			int __ret = JNIEnv.CallIntMethod (Handle, id_intValue);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaPrintOptions;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPrintOptions ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaPrintOptions;");
			// The Java copy of name is a local reference owned by this method; the finally block
			// frees it on both the return and the exception path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaPrintOptions;", "")]
		public static global::Com.Facebook.Yoga.YogaPrintOptions[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaPrintOptions;");
			// The result of values() is unpacked by GetArray into a managed array of
			// YogaPrintOptions wrappers, and ownership of the Java array reference passes to it.
			return (YogaPrintOptions[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaPrintOptions));
		}

	}
}
