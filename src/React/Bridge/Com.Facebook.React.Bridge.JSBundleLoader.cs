/*
 * Exposes the Java class com/facebook/react/bridge/JSBundleLoader to .NET through JNI. Each static
 * factory looks up its Java static method once, turns its string arguments into JNI local
 * references, calls the method and wraps the Java object it returns. Managed subclasses implement
 * LoadScript, and Java reaches that override through the handler named in its Register attribute,
 * which wraps the JNI handles as managed objects and turns the result back into a Java string.
 * JSBundleLoaderInvoker is a concrete subclass that wraps an existing Java handle and forwards
 * LoadScript to the Java method. The class handle and every method ID are cached in static fields
 * after first use.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
    [Register("com/facebook/react/bridge/JSBundleLoader", DoNotGenerateAcw = true)]
    public abstract class JSBundleLoader : Java.Lang.Object
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass through the ref argument on the first read of class_ref, then
        /// reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        /// <summary>
        /// Each JNI method ID belongs to one exact signature, so every factory overload keeps its
        /// own field. IntPtr.Zero means the ID has not been looked up yet.
        /// </summary>
        private static IntPtr id_createAssetLoader_Landroid_content_Context_Ljava_lang_String_Z;
        private static IntPtr id_createCachedBundleFromNetworkLoader_Ljava_lang_String_Ljava_lang_String_;
        private static IntPtr id_createFileLoader_Ljava_lang_String_;
        private static IntPtr id_createFileLoader_Ljava_lang_String_Ljava_lang_String_Z;
        private static IntPtr id_createRemoteDebuggerBundleLoader_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Holds the native-callable delegate for loadScript, so it is built only once and stays
        /// referenced for as long as Java may call it.
        /// </summary>
        private static Delegate cb_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/bridge/JSBundleLoader", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and the managed type this wrapper is
        /// bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(JSBundleLoader); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value decides whether this
        /// object takes ownership of that reference.
        /// </summary>
        protected JSBundleLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public JSBundleLoader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java instance is already bound, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created from the subclass's own type
            // rather than from the cached base-class <init> ID.
            if (GetType() != typeof(JSBundleLoader))
            {
                // Creation takes two steps: StartCreateInstance allocates the object and returns a
                // local reference, which TransferLocalRef hands to this wrapper.
                // FinishCreateInstance then runs the ()V constructor.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Java calls to loadScript on a managed subclass arrive here through
        /// GetLoadScript_..._Handler and n_LoadScript_....
        /// </summary>
        [Register("loadScript", "(Lcom/facebook/react/bridge/CatalystInstanceImpl;)Ljava/lang/String;", "GetLoadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_Handler")]
        public abstract string LoadScript(CatalystInstanceImpl p0);

        [Register("createAssetLoader", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
        public static unsafe JSBundleLoader CreateAssetLoader(Android.Content.Context context, string assetUrl, bool loadSynchronously)
        {
            if (id_createAssetLoader_Landroid_content_Context_Ljava_lang_String_Z == IntPtr.Zero)
                id_createAssetLoader_Landroid_content_Context_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID(class_ref, "createAssetLoader", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/facebook/react/bridge/JSBundleLoader;");

            // The Java string is a local reference that the finally block deletes, whether the
            // call returns or throws.
            IntPtr native_assetUrl = JNIEnv.NewString(assetUrl);
            try
            {
                // The argument slots must follow the JNI signature order: Context, String, then
                // boolean.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(context);
                __args[1] = new JValue(native_assetUrl);
                __args[2] = new JValue(loadSynchronously);
                // TransferLocalRef lets the returned wrapper take over the local reference that
                // the static call produced.
                return GetObject<JSBundleLoader>(JNIEnv.CallStaticObjectMethod(class_ref, id_createAssetLoader_Landroid_content_Context_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_assetUrl);
            }
        }

        [Register("createCachedBundleFromNetworkLoader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
        public static unsafe JSBundleLoader CreateCachedBundleFromNetworkLoader(string sourceURL, string cachedFileLocation)
        {
            if (id_createCachedBundleFromNetworkLoader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createCachedBundleFromNetworkLoader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "createCachedBundleFromNetworkLoader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;");

            // Both string arguments become local references here, and the finally block releases
            // both of them.
            IntPtr native_sourceURL = JNIEnv.NewString(sourceURL);
            IntPtr native_cachedFileLocation = JNIEnv.NewString(cachedFileLocation);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_sourceURL);
                __args[1] = new JValue(native_cachedFileLocation);
                return GetObject<JSBundleLoader>(JNIEnv.CallStaticObjectMethod(class_ref, id_createCachedBundleFromNetworkLoader_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sourceURL);
                JNIEnv.DeleteLocalRef(native_cachedFileLocation);
            }
        }

        [Register("createFileLoader", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
        public static unsafe JSBundleLoader CreateFileLoader(string fileName)
        {
            if (id_createFileLoader_Ljava_lang_String_ == IntPtr.Zero)
                id_createFileLoader_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "createFileLoader", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;");

            IntPtr native_fileName = JNIEnv.NewString(fileName);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_fileName);
                return GetObject<JSBundleLoader>(JNIEnv.CallStaticObjectMethod(class_ref, id_createFileLoader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileName);
            }
        }

        /// <summary>
        /// This overload has a different JNI signature from the one-argument createFileLoader, so
        /// its method ID is cached in a separate field.
        /// </summary>
        [Register("createFileLoader", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
        public static unsafe JSBundleLoader CreateFileLoader(string fileName, string assetUrl, bool loadSynchronously)
        {
            if (id_createFileLoader_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
                id_createFileLoader_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID(class_ref, "createFileLoader", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/facebook/react/bridge/JSBundleLoader;");

            IntPtr native_fileName = JNIEnv.NewString(fileName);
            IntPtr native_assetUrl = JNIEnv.NewString(assetUrl);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_fileName);
                __args[1] = new JValue(native_assetUrl);
                __args[2] = new JValue(loadSynchronously);
                return GetObject<JSBundleLoader>(JNIEnv.CallStaticObjectMethod(class_ref, id_createFileLoader_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fileName);
                JNIEnv.DeleteLocalRef(native_assetUrl);
            }
        }

        [Register("createRemoteDebuggerBundleLoader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
        public static unsafe JSBundleLoader CreateRemoteDebuggerBundleLoader(string proxySourceURL, string realSourceURL)
        {
            if (id_createRemoteDebuggerBundleLoader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createRemoteDebuggerBundleLoader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "createRemoteDebuggerBundleLoader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;");

            // The proxy URL goes in slot 0 and the real source URL in slot 1, matching the Java
            // parameter order.
            IntPtr native_proxySourceURL = JNIEnv.NewString(proxySourceURL);
            IntPtr native_realSourceURL = JNIEnv.NewString(realSourceURL);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_proxySourceURL);
                __args[1] = new JValue(native_realSourceURL);
                return GetObject<JSBundleLoader>(JNIEnv.CallStaticObjectMethod(class_ref, id_createRemoteDebuggerBundleLoader_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_proxySourceURL);
                JNIEnv.DeleteLocalRef(native_realSourceURL);
            }
        }

        /// <summary>
        /// Builds the wrapper delegate around n_LoadScript_... on the first request and returns the
        /// cached delegate after that.
        /// </summary>
        private static Delegate GetLoadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_Handler()
        {
            if (cb_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_ == null)
                cb_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_LoadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_));
            return cb_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_;
        }

        private static IntPtr n_LoadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles belong to the Java caller for the length of the call, so DoNotTransfer
            // wraps them without taking ownership.
            JSBundleLoader __this = GetObject<JSBundleLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CatalystInstanceImpl p0 = GetObject<CatalystInstanceImpl>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string reference, which is returned to the
            // Java caller.
            return JNIEnv.NewString(__this.LoadScript(p0));
        }
    }

    /// <summary>
    /// Registered under the same Java class name as JSBundleLoader, so it can wrap any Java
    /// JSBundleLoader handle, including ones with no managed subclass.
    /// </summary>
    [Register("com/facebook/react/bridge/JSBundleLoader", DoNotGenerateAcw = true)]
    internal class JSBundleLoaderInvoker : JSBundleLoader
    {
        private static IntPtr id_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_;

        public JSBundleLoaderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Reports the invoker type, so the base class logic sees this wrapper as a concrete type.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(JSBundleLoaderInvoker); }
        }

        [Register("loadScript", "(Lcom/facebook/react/bridge/CatalystInstanceImpl;)Ljava/lang/String;", "GetLoadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_Handler")]
        public override unsafe string LoadScript(CatalystInstanceImpl p0)
        {
            // The method ID is resolved on the JSBundleLoader class. Because CallObjectMethod
            // dispatches virtually, the Java object's own loadScript implementation runs.
            if (id_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_ == IntPtr.Zero)
                id_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_ = JNIEnv.GetMethodID(class_ref, "loadScript", "(Lcom/facebook/react/bridge/CatalystInstanceImpl;)Ljava/lang/String;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // GetString converts the returned Java string and releases its local reference because
            // of TransferLocalRef.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_, __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
