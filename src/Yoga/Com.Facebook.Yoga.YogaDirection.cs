/*
 * Exposes the Java YogaDirection enum to C# through JNI. Each constant property and each method
 * gets the Java class from class_ref and looks up a field or method ID. It keeps that ID in its
 * own static IntPtr, calls into Java, and wraps the returned local reference as a managed
 * YogaDirection that takes ownership of it. The class handle and the IDs are static and shared by
 * every caller, so once a nonzero value is stored the lookup is skipped.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
    [global::Android.Runtime.RegisterAttribute("com/facebook/yoga/YogaDirection", DoNotGenerateAcw=true)]
    public sealed class YogaDirection : Java.Lang.Enum {
        /// <summary>
        /// Zero means the INHERIT field ID has not been looked up yet. The getter fills it in on
        /// first use and reuses it after that.
        /// </summary>
        static IntPtr INHERIT_jfieldId;
        [global::Android.Runtime.RegisterAttribute("INHERIT")]
        public static global::Com.Facebook.Yoga.YogaDirection Inherit {
            get {
                if (INHERIT_jfieldId == IntPtr.Zero)
                    INHERIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INHERIT", "Lcom/facebook/yoga/YogaDirection;");
                // The static field is read again on every call and comes back as a JNI local
                // reference. TransferLocalRef hands that reference to the wrapper, which releases
                // it so it does not stay in the local reference table.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INHERIT_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant has its own cached ID. A first read of Ltr does its own lookup even if
        /// Inherit was already read.
        /// </summary>
        static IntPtr LTR_jfieldId;
        [global::Android.Runtime.RegisterAttribute("LTR")]
        public static global::Com.Facebook.Yoga.YogaDirection Ltr {
            get {
                if (LTR_jfieldId == IntPtr.Zero)
                    LTR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LTR", "Lcom/facebook/yoga/YogaDirection;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LTR_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr RTL_jfieldId;
        [global::Android.Runtime.RegisterAttribute("RTL")]
        public static global::Com.Facebook.Yoga.YogaDirection Rtl {
            get {
                if (RTL_jfieldId == IntPtr.Zero)
                    RTL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTL", "Lcom/facebook/yoga/YogaDirection;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RTL_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The new modifier hides the base Enum member, so this type keeps its own cached class
        /// handle. FindClass fills it on the first use of class_ref and returns the stored handle
        /// afterwards.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/yoga/YogaDirection", ref java_class_handle);
            }
        }

        /// <summary>
        /// These overrides name the Java class and the managed type this wrapper binds, for use by
        /// the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (YogaDirection); }
        }

        /// <summary>
        /// Wraps an existing Java reference, as GetObject does. The transfer value says how the
        /// wrapper takes over that handle.
        /// </summary>
        internal YogaDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        static IntPtr id_fromInt_I;
        [global::Android.Runtime.RegisterAttribute("fromInt", "(I)Lcom/facebook/yoga/YogaDirection;", "")]
        public static unsafe global::Com.Facebook.Yoga.YogaDirection FromInt (int value)
        {
            if (id_fromInt_I == IntPtr.Zero)
                id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaDirection;");
            try {
                // The single int argument travels in a stack-allocated JValue array that lasts
                // only for this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                global::Com.Facebook.Yoga.YogaDirection __ret = Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        static IntPtr id_intValue;
        [global::Android.Runtime.RegisterAttribute("intValue", "()I", "")]
        public int IntValue ()
        {
            if (id_intValue == IntPtr.Zero)
                id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
            // Handle is this wrapper's Java reference, so the result is the int that this Java
            // constant itself reports.
            int __ret = JNIEnv.CallIntMethod (Handle, id_intValue);
            return __ret;
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDirection;", "")]
        static public unsafe global::Com.Facebook.Yoga.YogaDirection ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDirection;");
            // The managed name is copied into a new Java string. The finally block deletes that
            // local reference whether the call returns or throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                global::Com.Facebook.Yoga.YogaDirection __ret = Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static IntPtr id_values;
        [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/facebook/yoga/YogaDirection;", "")]
        static public global::Com.Facebook.Yoga.YogaDirection[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaDirection;");
            // GetArray converts the returned Java array into a managed YogaDirection array and
            // takes ownership of the array's local reference.
            return (global::Com.Facebook.Yoga.YogaDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaDirection));
        }

    }
}
