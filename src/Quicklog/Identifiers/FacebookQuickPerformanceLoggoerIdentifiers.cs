/*
 * Wraps two Java classes so .NET code can read their identifier values and create instances.
 * ActionId exposes eleven static short fields of its Java class as properties: each getter and
 * setter resolves the field ID by name with JNI signature S on first use, caches it in a static
 * field, and then reads or writes the live Java value. ReactNativeBridge holds its one identifier
 * as a .NET constant instead, so reading it makes no JNI call. Both classes locate their Java
 * class lazily through class_ref, which caches the handle in java_class_handle, and both share the
 * same three-path constructor.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Quicklog.Identifiers
{
    /// <summary>
    /// Binds the Java class of the same path; .NET subclasses get their own Java peer through the
    /// constructor's subclass path.
    /// </summary>
    [Register("com/facebook/quicklog/identifiers/ActionId", DoNotGenerateAcw = true)]
    public class ActionId : Java.Lang.Object
    {
        /// <summary>
        /// One static field ID per Java field, zero until the matching property first runs; a field
        /// ID stays valid while the class is loaded, so caching it lets every later access skip the
        /// lookup.
        /// </summary>
        static IntPtr CANCEL_jfieldId;
        static IntPtr DRAW_COMPLETE_jfieldId;
        static IntPtr ERROR_jfieldId;
        static IntPtr FAIL_jfieldId;
        static IntPtr FINALLY_jfieldId;
        static IntPtr PAUSE_jfieldId;
        static IntPtr QUEUED_jfieldId;
        static IntPtr RESUME_jfieldId;
        static IntPtr START_jfieldId;
        static IntPtr SUCCESS_jfieldId;
        static IntPtr UNDEFINED_jfieldId;
        /// <summary>
        /// FindClass fills this on the first read of class_ref and returns it on later reads.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up only when an exact ActionId,
        /// not a subclass, is constructed.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Getter and setter share the cached field ID, so whichever runs first does the lookup;
        /// reading Cancel and then setting it makes one GetStaticFieldID call, not two.
        /// </summary>
        [Register ("CANCEL")]
        public static short Cancel {
            get {
                if (CANCEL_jfieldId == IntPtr.Zero)
                    CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "S");
                return JNIEnv.GetStaticShortField (class_ref, CANCEL_jfieldId);
            }
            set {
                if (CANCEL_jfieldId == IntPtr.Zero)
                    CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "S");
                // The value is written straight into the Java static field, so later reads through
                // this property or from Java see it.
                JNIEnv.SetStaticField (class_ref, CANCEL_jfieldId, value);
            }
        }

        /// <summary>
        /// The lookup uses the literal string DRAW_COMPLETE, so renaming the property does not
        /// change which Java field it reads or writes.
        /// </summary>
        [Register ("DRAW_COMPLETE")]
        public static short DrawComplete {
            get {
                if (DRAW_COMPLETE_jfieldId == IntPtr.Zero)
                    DRAW_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAW_COMPLETE", "S");
                return JNIEnv.GetStaticShortField (class_ref, DRAW_COMPLETE_jfieldId);
            }
            set {
                if (DRAW_COMPLETE_jfieldId == IntPtr.Zero)
                    DRAW_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAW_COMPLETE", "S");
                JNIEnv.SetStaticField (class_ref, DRAW_COMPLETE_jfieldId, value);
            }
        }

        [Register ("ERROR")]
        public static short Error {
            get {
                if (ERROR_jfieldId == IntPtr.Zero)
                    ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "S");
                return JNIEnv.GetStaticShortField (class_ref, ERROR_jfieldId);
            }
            set {
                if (ERROR_jfieldId == IntPtr.Zero)
                    ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "S");
                JNIEnv.SetStaticField (class_ref, ERROR_jfieldId, value);
            }
        }

        [Register ("FAIL")]
        public static short Fail {
            get {
                if (FAIL_jfieldId == IntPtr.Zero)
                    FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL", "S");
                return JNIEnv.GetStaticShortField (class_ref, FAIL_jfieldId);
            }
            set {
                if (FAIL_jfieldId == IntPtr.Zero)
                    FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL", "S");
                JNIEnv.SetStaticField (class_ref, FAIL_jfieldId, value);
            }
        }

        [Register ("FINALLY")]
        public static short Finally {
            get {
                if (FINALLY_jfieldId == IntPtr.Zero)
                    FINALLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINALLY", "S");
                return JNIEnv.GetStaticShortField (class_ref, FINALLY_jfieldId);
            }
            set {
                if (FINALLY_jfieldId == IntPtr.Zero)
                    FINALLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINALLY", "S");
                JNIEnv.SetStaticField (class_ref, FINALLY_jfieldId, value);
            }
        }

        [Register ("PAUSE")]
        public static short Pause {
            get {
                if (PAUSE_jfieldId == IntPtr.Zero)
                    PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "S");
                return JNIEnv.GetStaticShortField (class_ref, PAUSE_jfieldId);
            }
            set {
                if (PAUSE_jfieldId == IntPtr.Zero)
                    PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "S");
                JNIEnv.SetStaticField (class_ref, PAUSE_jfieldId, value);
            }
        }

        [Register ("QUEUED")]
        public static short Queued {
            get {
                if (QUEUED_jfieldId == IntPtr.Zero)
                    QUEUED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUEUED", "S");
                return JNIEnv.GetStaticShortField (class_ref, QUEUED_jfieldId);
            }
            set {
                if (QUEUED_jfieldId == IntPtr.Zero)
                    QUEUED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUEUED", "S");
                JNIEnv.SetStaticField (class_ref, QUEUED_jfieldId, value);
            }
        }

        [Register ("RESUME")]
        public static short Resume {
            get {
                if (RESUME_jfieldId == IntPtr.Zero)
                    RESUME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESUME", "S");
                return JNIEnv.GetStaticShortField (class_ref, RESUME_jfieldId);
            }
            set {
                if (RESUME_jfieldId == IntPtr.Zero)
                    RESUME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESUME", "S");
                JNIEnv.SetStaticField (class_ref, RESUME_jfieldId, value);
            }
        }

        [Register ("START")]
        public static short Start {
            get {
                if (START_jfieldId == IntPtr.Zero)
                    START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "S");
                return JNIEnv.GetStaticShortField (class_ref, START_jfieldId);
            }
            set {
                if (START_jfieldId == IntPtr.Zero)
                    START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "S");
                JNIEnv.SetStaticField (class_ref, START_jfieldId, value);
            }
        }

        [Register ("SUCCESS")]
        public static short Success {
            get {
                if (SUCCESS_jfieldId == IntPtr.Zero)
                    SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "S");
                return JNIEnv.GetStaticShortField (class_ref, SUCCESS_jfieldId);
            }
            set {
                if (SUCCESS_jfieldId == IntPtr.Zero)
                    SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "S");
                JNIEnv.SetStaticField (class_ref, SUCCESS_jfieldId, value);
            }
        }

        /// <summary>
        /// Like every property here, each read goes to the Java field, so the value is not cached
        /// on the .NET side.
        /// </summary>
        [Register ("UNDEFINED")]
        public static short Undefined {
            get {
                if (UNDEFINED_jfieldId == IntPtr.Zero)
                    UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "S");
                return JNIEnv.GetStaticShortField (class_ref, UNDEFINED_jfieldId);
            }
            set {
                if (UNDEFINED_jfieldId == IntPtr.Zero)
                    UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "S");
                JNIEnv.SetStaticField (class_ref, UNDEFINED_jfieldId, value);
            }
        }

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass do the class lookup once and hand back
        /// the cached handle afterwards; the field properties and the constructor both rely on it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/quicklog/identifiers/ActionId", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java ActionId class for this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ActionId); }
        }

        /// <summary>
        /// Used to wrap an existing Java object; transfer decides whether the new wrapper owns the
        /// reference it is given.
        /// </summary>
        protected ActionId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Three paths: if a handle is already set, the Java object exists and nothing more is
        /// done; if the runtime type is a .NET subclass, the Java object is created from that type;
        /// otherwise the Java ActionId no-argument constructor is called through a cached method
        /// ID.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public ActionId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // For new MyId() where MyId derives from ActionId, GetType() returns MyId, so this
            // branch runs and the subclass's own Java class is instantiated with constructor
            // signature ()V instead of ActionId's.
            if (GetType () != typeof (ActionId)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // StartCreateInstance allocates the Java object and returns a local ref that SetHandle
            // takes over with TransferLocalRef; FinishCreateInstance then runs the constructor on
            // that handle, so the handle must be set first.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }
    }

    /// <summary>
    /// Wraps a Java class whose only identifier is kept as a .NET constant.
    /// </summary>
    [Register("com/facebook/quicklog/identifiers/ReactNativeBridge", DoNotGenerateAcw = true)]
    public class ReactNativeBridge : Java.Lang.Object
    {
        /// <summary>
        /// The value 0 is compiled into callers, so reading it makes no JNI call and a different
        /// value in the Java class would not be seen here.
        /// </summary>
        [Register ("CALL_JAVA_MODULE_METHOD")]
        public const int CallJavaModuleMethod = (int) (0);

        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        /// <summary>
        /// Same lazy, cached class lookup as ActionId.class_ref, for this Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/quicklog/identifiers/ReactNativeBridge", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ReactNativeBridge); }
        }

        protected ReactNativeBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Same three construction paths as the ActionId constructor: existing handle, .NET
        /// subclass, or direct call to the Java no-argument constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public ReactNativeBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (ReactNativeBridge)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }
    }
}
