/*
 * Exposes a Java class's static display-metrics state to C#: two static properties read and write
 * screen and window DisplayMetrics, and two static methods pass an Android Context to the Java
 * side. No instance data is involved, so every call goes through the class reference cached in
 * java_class_handle and a static JNI method ID that is looked up on first use. Getters wrap the
 * returned DisplayMetrics local reference in a managed object, and setters pass the value as a
 * single JNI argument. Whatever the Java side stores between calls stays on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
    /// <summary>
    ///   <para>Helper class for keeping track of window and screen display metrics.</para>
    /// </summary>
    /// <java-name>com/facebook/react/uimanager/DisplayMetricsHolder</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/DisplayMetricsHolder", DoNotGenerateAcw = true)]
    public class DisplayMetricsHolder : global::Java.Lang.Object {
        /// <summary>
        /// Reference to the Java class, filled in by the first class_ref access and reused
        /// afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            // FindClass with a ref field resolves the class only while java_class_handle is still
            // zero, so later accesses reuse the stored reference.
            get { return JNIEnv.FindClass("com/facebook/react/uimanager/DisplayMetricsHolder", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(DisplayMetricsHolder); }
        }

        /// <summary>
        /// Binds to an existing Java object; used when a Java instance is wrapped rather than
        /// created.
        /// </summary>
        protected DisplayMetricsHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='DisplayMetricsHolder']/constructor[@name='DisplayMetricsHolder' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe DisplayMetricsHolder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A handle already set by the base means this object is bound to a Java instance, so
            // no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass must get a Java peer of its own type, so the instance is
                // built from GetType() and its matching Java class instead of this class's
                // no-argument constructor.
                if (GetType() != typeof(DisplayMetricsHolder)) {
                    // Creating in two steps sets Handle before the Java constructor runs, so
                    // callbacks made from that constructor can already find this managed object.
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // The plain case uses the cached <init> method ID of this Java class itself.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally {
            }
        }

        static IntPtr id_getScreenDisplayMetrics;

        public static unsafe global::Android.Util.DisplayMetrics ScreenDisplayMetrics {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='DisplayMetricsHolder']/method[@name='getScreenDisplayMetrics' and count(parameter)=0]"
            [Register("getScreenDisplayMetrics", "()Landroid/util/DisplayMetrics;", "GetGetScreenDisplayMetricsHandler")]
            get {
                if (id_getScreenDisplayMetrics == IntPtr.Zero)
                    id_getScreenDisplayMetrics = JNIEnv.GetStaticMethodID(class_ref, "getScreenDisplayMetrics", "()Landroid/util/DisplayMetrics;");
                // Each read wraps whatever object the Java getter returns; a null Java result
                // comes back as null.
                return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics>(JNIEnv.CallStaticObjectMethod(class_ref, id_getScreenDisplayMetrics), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='DisplayMetricsHolder']/method[@name='setScreenDisplayMetrics' and count(parameter)=1 and parameter[1][@type='android.util.DisplayMetrics']]"
            [Register("setScreenDisplayMetrics", "(Landroid/util/DisplayMetrics;)V", "GetSetScreenDisplayMetrics_Landroid_util_DisplayMetrics_Handler")]
            set {
                // The setter's method ID lives in the field declared after this property; it
                // starts at zero, so the first write resolves it.
                if (id_setScreenDisplayMetrics_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
                    id_setScreenDisplayMetrics_Landroid_util_DisplayMetrics_ = JNIEnv.GetStaticMethodID(class_ref, "setScreenDisplayMetrics", "(Landroid/util/DisplayMetrics;)V");
                JValue* __args = stackalloc JValue[1];
                // The metrics are passed by JNI reference, so the Java method receives the object
                // that value wraps.
                __args[0] = new JValue(value);
                JNIEnv.CallStaticVoidMethod(class_ref, id_setScreenDisplayMetrics_Landroid_util_DisplayMetrics_, __args);
            }
        }

        static IntPtr id_setScreenDisplayMetrics_Landroid_util_DisplayMetrics_;

        static IntPtr id_getWindowDisplayMetrics;

        /// <summary>
        /// Marked obsolete, so any C# use of WindowDisplayMetrics raises a compiler warning;
        /// ScreenDisplayMetrics has the same shape without this mark.
        /// </summary>
        [global::System.Obsolete("deprecated")]
        public static unsafe global::Android.Util.DisplayMetrics WindowDisplayMetrics {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='DisplayMetricsHolder']/method[@name='getWindowDisplayMetrics' and count(parameter)=0]"
            [Register("getWindowDisplayMetrics", "()Landroid/util/DisplayMetrics;", "GetGetWindowDisplayMetricsHandler")]
            get {
                if (id_getWindowDisplayMetrics == IntPtr.Zero)
                    id_getWindowDisplayMetrics = JNIEnv.GetStaticMethodID(class_ref, "getWindowDisplayMetrics", "()Landroid/util/DisplayMetrics;");
                return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics>(JNIEnv.CallStaticObjectMethod(class_ref, id_getWindowDisplayMetrics), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='DisplayMetricsHolder']/method[@name='setWindowDisplayMetrics' and count(parameter)=1 and parameter[1][@type='android.util.DisplayMetrics']]"
            [Register("setWindowDisplayMetrics", "(Landroid/util/DisplayMetrics;)V", "GetSetWindowDisplayMetrics_Landroid_util_DisplayMetrics_Handler")]
            set {
                // Lookup of the window setter's ID, cached in the field declared below the
                // property.
                if (id_setWindowDisplayMetrics_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
                    id_setWindowDisplayMetrics_Landroid_util_DisplayMetrics_ = JNIEnv.GetStaticMethodID(class_ref, "setWindowDisplayMetrics", "(Landroid/util/DisplayMetrics;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallStaticVoidMethod(class_ref, id_setWindowDisplayMetrics_Landroid_util_DisplayMetrics_, __args);
            }
        }

        static IntPtr id_setWindowDisplayMetrics_Landroid_util_DisplayMetrics_;

        /// <summary>
        /// Method ID for initDisplayMetrics, resolved on the first call and shared by all later
        /// ones.
        /// </summary>
        static IntPtr id_initDisplayMetrics_Landroid_content_Context_;
        /// <java-name>initDisplayMetrics</java-name>
        [Register("initDisplayMetrics", "(Landroid/content/Context;)V", "")]
        public static unsafe void InitDisplayMetrics(global::Android.Content.Context context) {
            if (id_initDisplayMetrics_Landroid_content_Context_ == IntPtr.Zero)
                id_initDisplayMetrics_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "initDisplayMetrics", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(context);
            // The Context is the only JNI argument and nothing is returned, so the call's effect
            // is visible only through state the Java class keeps.
            JNIEnv.CallStaticVoidMethod(class_ref, id_initDisplayMetrics_Landroid_content_Context_, __args);
        }

        /// <summary>
        /// Separate cached ID for initDisplayMetricsIfNotInitialized; the call shape matches
        /// InitDisplayMetrics, and the condition that decides whether work is done lives on the
        /// Java side.
        /// </summary>
        static IntPtr id_initDisplayMetricsIfNotInitialized_Landroid_content_Context_;
        /// <java-name>initDisplayMetricsIfNotInitialized</java-name>
        [Register("initDisplayMetricsIfNotInitialized", "(Landroid/content/Context;)V", "")]
        public static unsafe void InitDisplayMetricsIfNotInitialized(global::Android.Content.Context context) {
            if (id_initDisplayMetricsIfNotInitialized_Landroid_content_Context_ == IntPtr.Zero)
                id_initDisplayMetricsIfNotInitialized_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "initDisplayMetricsIfNotInitialized", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(context);
            JNIEnv.CallStaticVoidMethod(class_ref, id_initDisplayMetricsIfNotInitialized_Landroid_content_Context_, __args);
        }
    }
}
