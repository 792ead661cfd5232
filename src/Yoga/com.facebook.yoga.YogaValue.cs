/*
 * Wraps a Java YogaValue object for C# code through JNI, with a unit and a float value. Each
 * member looks up its JNI field or method ID once and keeps it in a static field, finding the Java
 * class through class_ref. It then reads, writes or calls through the wrapper's Handle. The public
 * constructor creates the Java object, and Parse turns a string into a new wrapped YogaValue by
 * calling Java's static parse.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaValue", DoNotGenerateAcw=true)]
	public class YogaValue : global::Java.Lang.Object {
		/// <summary>
		/// These IDs are shared by all instances; zero means the lookup has not run yet, so each
		/// accessor fetches the ID on first use.
		/// </summary>
		static IntPtr unit_jfieldId;
		static IntPtr value_jfieldId;

		[global::Android.Runtime.Register ("unit")]
		public global::Com.Facebook.Yoga.YogaUnit Unit {
			get {
				if (unit_jfieldId == IntPtr.Zero)
					unit_jfieldId = JNIEnv.GetFieldID (class_ref, "unit", "Lcom/facebook/yoga/YogaUnit;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, unit_jfieldId);
				// TransferLocalRef gives the returned local reference to the wrapper, so this
				// getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (unit_jfieldId == IntPtr.Zero)
					unit_jfieldId = JNIEnv.GetFieldID (class_ref, "unit", "Lcom/facebook/yoga/YogaUnit;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, unit_jfieldId, native_value);
				} finally {
					// Deleted in finally so the local reference is freed even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("value")]
		public float Value {
			get {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "F");
				return JNIEnv.GetFloatField (Handle, value_jfieldId);
			}
			set {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "F");
				JNIEnv.SetField (Handle, value_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass keep the class handle, so later
				// calls reuse it.
				return JNIEnv.FindClass ("com/facebook/yoga/YogaValue", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaValue); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of it.
		/// </summary>
		protected YogaValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_FLcom_facebook_yoga_YogaUnit_;

		[global::Android.Runtime.Register (".ctor", "(FLcom/facebook/yoga/YogaUnit;)V", "")]
		public YogaValue (float value, global::Com.Facebook.Yoga.YogaUnit unit)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (value);
				__args [1] = new JValue (unit);
				// For a managed subclass the object is created by its runtime type, so the cached
				// YogaValue constructor ID is not used here.
				if (GetType () != typeof (YogaValue)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(FLcom/facebook/yoga/YogaUnit;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(FLcom/facebook/yoga/YogaUnit;)V", __args);
					return;
				}

				if (id_ctor_FLcom_facebook_yoga_YogaUnit_ == IntPtr.Zero)
					id_ctor_FLcom_facebook_yoga_YogaUnit_ = JNIEnv.GetMethodID (class_ref, "<init>", "(FLcom/facebook/yoga/YogaUnit;)V");
				// The handle is bound before FinishCreateInstance, so the constructor runs on an
				// object this wrapper already holds.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_FLcom_facebook_yoga_YogaUnit_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FLcom_facebook_yoga_YogaUnit_, __args);
			}
		}

		static IntPtr id_parse_Ljava_lang_String_;

		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaValue;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaValue Parse (string s)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaValue;");
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_s);
				global::Com.Facebook.Yoga.YogaValue __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string made from s whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}
	}
}
