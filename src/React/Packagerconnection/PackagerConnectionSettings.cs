/*
 * Wraps a Java settings object so managed code can create it from an Android context and read
 * three strings from it: the debug server host, the inspector server host and the package name.
 * Each getter looks up its JNI method ID once, caches it in a static field shared by all
 * instances, and calls Java through the object's Handle. When Java calls one of these getters on
 * an object backed by a managed subclass, the call enters through an n_ callback. That callback
 * finds the managed peer and returns its property value as a new Java string. The Java class
 * reference is cached in java_class_handle the first time class_ref is read.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection {
    [Register ("com/facebook/react/packagerconnection/PackagerConnectionSettings", DoNotGenerateAcw = true)]
    public class PackagerConnectionSettings : global::Java.Lang.Object {

        /// <summary>
        /// Cached Java class reference that class_ref fills through FindClass; it stays zero until
        /// the first access.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Landroid_content_Context_;
        /// <summary>
        /// Java-to-managed delegate for getDebugServerHost, created once and then held here, so the
        /// static field keeps it reachable for as long as the class is loaded.
        /// </summary>
        static Delegate cb_getDebugServerHost;
        static IntPtr id_getDebugServerHost;
        static Delegate cb_getInspectorServerHost;
        static IntPtr id_getInspectorServerHost;
        static Delegate cb_getPackageName;
        static IntPtr id_getPackageName;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/facebook/react/packagerconnection/PackagerConnectionSettings", ref java_class_handle); }
        }

        /// <summary>
        /// The getters compare GetType() with ThresholdType to choose between a virtual call and a
        /// nonvirtual call pinned to ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PackagerConnectionSettings); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of that JNI reference.
        /// </summary>
        protected PackagerConnectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PackagerConnectionSettings (global::Android.Content.Context applicationContext)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this instance, so
            // creating another one here would replace it.
            if (Handle != IntPtr.Zero)
                return;

            // The context becomes the single JNI argument, which matches the
            // (Landroid/content/Context;)V signature used by both creation paths below.
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (applicationContext);
            // For a managed subclass, the object is created by signature from the subclass's own
            // Java type, so the Java instance has that type rather than this base class.
            if (GetType () != typeof (PackagerConnectionSettings)) {
                // StartCreateInstance allocates the object and SetHandle takes over its local
                // reference; Handle must be set first because FinishCreateInstance runs the Java
                // constructor on it.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", args);
                return;
            }

            // A zero ID means not yet resolved; after the first construction, every later one
            // reuses the cached ID.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, args);
        }

        /// <summary>
        /// The name of this method is the third Register argument on DebugServerHost; it lazily
        /// builds the delegate that Java's getDebugServerHost is bound to.
        /// </summary>
        static Delegate GetGetDebugServerHostHandler ()
        {
            if (cb_getDebugServerHost == null)
                cb_getDebugServerHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDebugServerHost);
            return cb_getDebugServerHost;
        }

        /// <summary>
        /// Looks up the managed peer without taking ownership of native__this and reads
        /// DebugServerHost, which may be a managed override. It returns the value as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetDebugServerHost (IntPtr jnienv, IntPtr native__this)
        {
            PackagerConnectionSettings self = global::Java.Lang.Object.GetObject<PackagerConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.DebugServerHost);
        }

        public virtual string DebugServerHost {
            [Register ("getDebugServerHost", "()Ljava/lang/String;", "GetGetDebugServerHostHandler")]
            get {
                if (id_getDebugServerHost == IntPtr.Zero)
                    id_getDebugServerHost = JNIEnv.GetMethodID (class_ref, "getDebugServerHost", "()Ljava/lang/String;");

                // Exact type: a virtual Java call is safe. For a managed subclass, a virtual call
                // would come back through n_GetDebugServerHost into the override, so the
                // nonvirtual call below runs the Java base method instead.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDebugServerHost), JniHandleOwnership.TransferLocalRef);
                // Here the method ID is looked up on every call instead of cached;
                // TransferLocalRef lets GetString release the returned string reference after
                // converting it.
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDebugServerHost", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetInspectorServerHostHandler ()
        {
            if (cb_getInspectorServerHost == null)
                cb_getInspectorServerHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInspectorServerHost);
            return cb_getInspectorServerHost;
        }

        static IntPtr n_GetInspectorServerHost (IntPtr jnienv, IntPtr native__this)
        {
            PackagerConnectionSettings self = global::Java.Lang.Object.GetObject<PackagerConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.InspectorServerHost);
        }

        /// <summary>
        /// Same lookup-and-dispatch pattern as DebugServerHost, backed by getInspectorServerHost
        /// and its own cached ID and delegate.
        /// </summary>
        public virtual string InspectorServerHost {
            [Register ("getInspectorServerHost", "()Ljava/lang/String;", "GetGetInspectorServerHostHandler")]
            get {
                if (id_getInspectorServerHost == IntPtr.Zero)
                    id_getInspectorServerHost = JNIEnv.GetMethodID (class_ref, "getInspectorServerHost", "()Ljava/lang/String;");

                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInspectorServerHost), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInspectorServerHost", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPackageNameHandler ()
        {
            if (cb_getPackageName == null)
                cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
            return cb_getPackageName;
        }

        static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
        {
            PackagerConnectionSettings self = global::Java.Lang.Object.GetObject<PackagerConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.PackageName);
        }

        /// <summary>
        /// Same pattern again for getPackageName; the Java return value is converted to a managed
        /// string.
        /// </summary>
        public virtual string PackageName {
            [Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
            get {
                if (id_getPackageName == IntPtr.Zero)
                    id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");

                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
