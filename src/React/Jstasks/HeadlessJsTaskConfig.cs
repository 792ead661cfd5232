/*
 * Wraps the Java class com/facebook/react/jstasks/HeadlessJsTaskConfig so managed code can create
 * instances of it through JNI. Each of the three public constructors turns the task key into a
 * Java string and packs the arguments into a stack-allocated JValue array in the order of its JNI
 * signature. It then creates the Java object in one of two ways: through the cached constructor ID
 * of this class, or, for a managed subclass, through the subclass's own type. The class handle and
 * the constructor IDs are static, shared by all instances, and looked up lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Jstasks {
    [global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskConfig", DoNotGenerateAcw=true)]
    public class HeadlessJsTaskConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI class reference; FindClass fills it through the ref argument on the first
        /// read of class_ref and returns the stored value on later reads.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/jstasks/HeadlessJsTaskConfig", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (HeadlessJsTaskConfig); }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object; transfer says
        /// whether this wrapper takes ownership of that reference.
        /// </summary>
        protected HeadlessJsTaskConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the two-argument Java constructor, resolved once on the first direct
        /// construction of this exact type and reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "")]
        public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base was given IntPtr.Zero, so a nonzero Handle means a Java peer is already
            // attached, and creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference owned by this constructor; the finally block
            // deletes it whether creation succeeds or throws, so none leak.
            IntPtr native_taskKey = JNIEnv.NewString (taskKey);
            try {
                // Slot order must match the signature (String, WritableMap): index 0 is the key,
                // index 1 the map.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_taskKey);
                __args [1] = new JValue (data);
                // For a managed subclass the Java object must be of the subclass's Java type, so
                // creation goes by GetType() and the signature string instead of the base class's
                // cached ID.
                if (GetType () != typeof (HeadlessJsTaskConfig)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // SetHandle has to run first so that Handle holds the allocated object when
                    // FinishCreateInstance invokes the constructor on it.
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", __args);
                    return;
                }

                // A zero ID means no lookup has been done yet; the ID is looked up once and then
                // kept for all later calls.
                if (id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_taskKey);
            }
        }
		
        /// <summary>
        /// Cached ID of the three-argument constructor, whose signature adds the timeout as a Java
        /// long (J).
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_J;
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", "")]
        public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data, long timeout)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_taskKey = JNIEnv.NewString (taskKey);
            try {
                // Three slots, in signature order: String, WritableMap, long.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_taskKey);
                __args [1] = new JValue (data);
                // The timeout goes in as a 64-bit value to match J; passing an int would not fit
                // this signature.
                __args [2] = new JValue (timeout);
                if (GetType () != typeof (HeadlessJsTaskConfig)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_J == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_J, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_J, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_taskKey);
            }
        }

        /// <summary>
        /// Cached ID of the four-argument constructor, which adds a boolean (Z) after the timeout.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_JZ;
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", "")]
        public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data, long timeout, bool allowedInForeground)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_taskKey = JNIEnv.NewString (taskKey);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_taskKey);
                __args [1] = new JValue (data);
                __args [2] = new JValue (timeout);
                // The flag takes the last slot, matching the trailing Z of the signature.
                __args [3] = new JValue (allowedInForeground);
                if (GetType () != typeof (HeadlessJsTaskConfig)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_JZ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_JZ, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_JZ, __args);
            } finally {
                // Runs on every path, including the early return for subclasses, so the key string
                // is always released.
                JNIEnv.DeleteLocalRef (native_taskKey);
            }
        }
    }
}
