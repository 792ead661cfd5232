/*
 * Exposes a Java enum of date picker modes to .NET, with one static property for each of its three
 * constants plus the enum's static valueOf and values methods. Each property looks up its JNI
 * field ID on first use and then reads the static field again on every access. Every member goes
 * through the shared class_ref handle. Instances come only from wrapping Java references that
 * these members return, because the class is sealed and its only constructor is internal.
 */
using Android.Runtime;
using System;

namespace Com.Facebook.React.Modules.Datepicker
{
    /// <summary>
    /// Date picker mode.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/modules/datepicker/DatePickerMode", DoNotGenerateAcw=true)]
    public sealed class DatePickerMode : global::Java.Lang.Enum
    {
        /// <summary>
        /// Field ID for CALENDAR. It stays zero until the first read of Calendar and is cached
        /// after that.
        /// </summary>
        static IntPtr CALENDAR_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerMode']/field[@name='CALENDAR']"
        [Register ("CALENDAR")]
        public static global::Com.Facebook.React.Modules.Datepicker.DatePickerMode Calendar {
            get {
                if (CALENDAR_jfieldId == IntPtr.Zero)
                    CALENDAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALENDAR", "Lcom/facebook/react/modules/datepicker/DatePickerMode;");
                // The field is read anew on each access, and TransferLocalRef gives the returned
                // local reference to the wrapper that GetObject produces.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALENDAR_jfieldId);
                return Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerMode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for DEFAULT, looked up the same way as CALENDAR.
        /// </summary>
        static IntPtr DEFAULT_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerMode']/field[@name='DEFAULT']"
        [Register ("DEFAULT")]
        public static global::Com.Facebook.React.Modules.Datepicker.DatePickerMode Default {
            get {
                if (DEFAULT_jfieldId == IntPtr.Zero)
                    DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/facebook/react/modules/datepicker/DatePickerMode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
                return Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerMode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for SPINNER, following the same pattern as the other two constants.
        /// </summary>
        static IntPtr SPINNER_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerMode']/field[@name='SPINNER']"
        [Register ("SPINNER")]
        public static global::Com.Facebook.React.Modules.Datepicker.DatePickerMode Spinner {
            get {
                if (SPINNER_jfieldId == IntPtr.Zero)
                    SPINNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPINNER", "Lcom/facebook/react/modules/datepicker/DatePickerMode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPINNER_jfieldId);
                return Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerMode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal new static IntPtr java_class_handle;
        /// <summary>
        /// Every field and method lookup in this class goes through this property, which resolves
        /// the Java class once and then reuses it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/modules/datepicker/DatePickerMode", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DatePickerMode); }
        }

        /// <summary>
        /// Only wraps existing Java references, such as those returned by the constant properties,
        /// ValueOf or Values.
        /// </summary>
        internal DatePickerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/datepicker/DatePickerMode;", "")]
        public static unsafe global::Com.Facebook.React.Modules.Datepicker.DatePickerMode ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/datepicker/DatePickerMode;");
            // The managed name is copied into a new Java string local reference. The finally block
            // deletes it even when the call throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                // Java's valueOf accepts only an exact constant name: "SPINNER" returns that
                // constant, but "spinner" or an unknown name is rejected by the Java side.
                global::Com.Facebook.React.Modules.Datepicker.DatePickerMode __ret = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/facebook/react/modules/datepicker/DatePickerMode;", "")]
        public static unsafe global::Com.Facebook.React.Modules.Datepicker.DatePickerMode[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/react/modules/datepicker/DatePickerMode;");
            // Java's values returns the constants in their Java declaration order. GetArray turns
            // that array into managed wrappers and releases the returned array reference.
            return (global::Com.Facebook.React.Modules.Datepicker.DatePickerMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Modules.Datepicker.DatePickerMode));
        }

    }
}
