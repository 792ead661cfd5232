/*
 * Wraps a Java bridge instance so managed code can call its Java methods through JNI, and lets a
 * managed subclass override those methods. For each Java method there is a public member, a cached
 * method ID, a cached delegate and a static n_ callback. Managed callers go through the public
 * members into Java. Java reaches managed overrides through the n_ callbacks, which the runtime
 * finds by the handler name in each Register attribute. The class reference, method IDs and
 * delegates are static, filled on first use and shared by all instances. The two events share one
 * listener implementor, which is attached and detached through AddBridgeIdleDebugListener and
 * RemoveBridgeIdleDebugListener.
 */
using System;
using Java.Lang;
using Java.Interop;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']"
    [global::Android.Runtime.Register ("com/facebook/react/bridge/CatalystInstanceImpl", DoNotGenerateAcw=true)]
    public partial class CatalystInstanceImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ICatalystInstance, global::Com.Facebook.React.Bridge.IJSInstance, global::Com.Facebook.React.Bridge.IMemoryPressureListener {
        /// <summary>
        /// Cached JNI class reference. It stays IntPtr.Zero until the first class_ref read, when
        /// FindClass fills it through the ref argument; later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID lookup in this class resolves against this property, so the Java class
        /// is looked up once per process rather than once per call.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/bridge/CatalystInstanceImpl", ref java_class_handle);
            }
        }

        /// <summary>
        /// Paired with ThresholdType below. The base Java.Lang.Object uses it to know which Java
        /// class this wrapper binds, and the nonvirtual calls pass it so that the Java
        /// implementation of exactly this class runs.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() with this value. Equal means the object is exactly this
        /// wrapper type. Unequal means a managed subclass, whose overrides must not be re-entered
        /// when the base behaviour is wanted.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (CatalystInstanceImpl); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// the wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected CatalystInstanceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate built by GetHasRunJSBundleHandler. Because it lives in a static
        /// field, the native entry point handed to Java is not garbage collected while Java may
        /// still call it.
        /// </summary>
        static Delegate cb_hasRunJSBundle;
        /// <summary>
        /// JNI method ID for hasRunJSBundle. IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_hasRunJSBundle;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='hasRunJSBundle' and count(parameter)=0]"
        public unsafe virtual bool HasRunJSBundle {
            // Binds the getter to the Java name and to the signature ()Z, which means no arguments
            // and a boolean result. It also names the handler method that supplies the native
            // callback when a managed subclass is registered with Java.
            [Register ("hasRunJSBundle", "()Z", "GetHasRunJSBundleHandler")]
            get {
                // Lazy lookup: the first read resolves the ID against class_ref, and every later
                // read reuses the cached value.
                if (id_hasRunJSBundle == IntPtr.Zero)
                    id_hasRunJSBundle = JNIEnv.GetMethodID (class_ref, "hasRunJSBundle", "()Z");
                // For a plain CatalystInstanceImpl, GetType() equals ThresholdType, so a normal
                // virtual call runs the Java method. For a managed subclass such as MyImpl, the
                // call is made nonvirtually on the Java class, so the Java base implementation
                // runs instead of routing back through n_HasRunJSBundle into the managed override
                // and recursing. The nonvirtual branch looks up the method ID again on every call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_hasRunJSBundle);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRunJSBundle", "()Z"));
            }
        }

        /// <summary>
        /// Returns the callback delegate for hasRunJSBundle, creating it only on the first request.
        /// JNINativeWrapper.CreateDelegate wraps n_HasRunJSBundle so the runtime deals with managed
        /// exceptions before control returns to Java.
        /// </summary>
        private static Delegate GetHasRunJSBundleHandler ()
        {
            if (cb_hasRunJSBundle == null)
                cb_hasRunJSBundle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRunJSBundle);
            return cb_hasRunJSBundle;
        }

        /// <summary>
        /// Java calls this on an object whose managed type overrides the getter. It finds the
        /// managed peer of native__this and reads the property through normal virtual dispatch, so
        /// a managed override runs.
        /// </summary>
        static bool n_HasRunJSBundle (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the JNI caller, so this
            // method must not delete it.
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasRunJSBundle;
        }

        /// <summary>
        /// Cached delegate for the isDestroyed callback, built once by GetIsDestroyedHandler.
        /// </summary>
        static Delegate cb_isDestroyed;
        static IntPtr id_isDestroyed;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='isDestroyed' and count(parameter)=0]"
        public unsafe virtual bool IsDestroyed {
            // Signature ()Z: no arguments and a boolean result, read with CallBooleanMethod or
            // CallNonvirtualBooleanMethod depending on the type check below.
            [Register ("isDestroyed", "()Z", "GetIsDestroyedHandler")]
            get {
                if (id_isDestroyed == IntPtr.Zero)
                    id_isDestroyed = JNIEnv.GetMethodID (class_ref, "isDestroyed", "()Z");
                // Same choice as in HasRunJSBundle. A managed subclass gets the Java
                // implementation through the nonvirtual call, with a fresh method ID lookup each
                // time.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isDestroyed);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDestroyed", "()Z"));
            }
        }

        private static Delegate GetIsDestroyedHandler ()
        {
            if (cb_isDestroyed == null)
                cb_isDestroyed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDestroyed);
            return cb_isDestroyed;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides IsDestroyed. The boolean from the
        /// managed getter becomes the JNI return value directly.
        /// </summary>
        static bool n_IsDestroyed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDestroyed;
        }

        /// <summary>
        /// Delegate cache for the getJavaScriptContext callback, filled by
        /// GetGetJavaScriptContextHandler.
        /// </summary>
        static Delegate cb_getJavaScriptContext;
        static IntPtr id_getJavaScriptContext;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='getJavaScriptContext' and count(parameter)=0]"
        public unsafe virtual long JavaScriptContext {
            // Signature ()J: the Java method returns a long, which reaches managed code as a
            // 64-bit value without any conversion.
            [Register ("getJavaScriptContext", "()J", "GetGetJavaScriptContextHandler")]
            get {
                if (id_getJavaScriptContext == IntPtr.Zero)
                    id_getJavaScriptContext = JNIEnv.GetMethodID (class_ref, "getJavaScriptContext", "()J");
                // CallLongMethod and CallNonvirtualLongMethod return the Java long as is, so the
                // value passes through without a handle to free.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getJavaScriptContext);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJavaScriptContext", "()J"));
            }
        }

        private static Delegate GetGetJavaScriptContextHandler ()
        {
            if (cb_getJavaScriptContext == null)
                cb_getJavaScriptContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetJavaScriptContext);
            return cb_getJavaScriptContext;
        }

        /// <summary>
        /// Callback for managed overrides; the managed long is returned to Java unchanged.
        /// </summary>
        static long n_GetJavaScriptContext (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JavaScriptContext;
        }

        static Delegate cb_getNativeModules;
        static IntPtr id_getNativeModules;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='getNativeModules' and count(parameter)=0]"
        public unsafe virtual global::System.Collections.Generic.ICollection<global::Com.Facebook.React.Bridge.INativeModule> NativeModules {
            // Signature ()Ljava/util/Collection; means the Java result is a collection object,
            // which the getter below wraps for managed use.
            [Register ("getNativeModules", "()Ljava/util/Collection;", "GetGetNativeModulesHandler")]
            get {
                if (id_getNativeModules == IntPtr.Zero)
                    id_getNativeModules = JNIEnv.GetMethodID (class_ref, "getNativeModules", "()Ljava/util/Collection;");
                // The local reference returned by Java goes to JavaCollection with
                // TransferLocalRef, so the wrapper takes ownership of it and this code does not
                // delete it. The returned ICollection wraps the Java collection object.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNativeModules), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativeModules", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetNativeModulesHandler ()
        {
            if (cb_getNativeModules == null)
                cb_getNativeModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeModules);
            return cb_getNativeModules;
        }

        /// <summary>
        /// Callback for managed overrides of NativeModules.
        /// </summary>
        static IntPtr n_GetNativeModules (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed collection into a new local JNI reference, which
            // becomes the Java return value.
            return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.NativeModules);
        }

        static Delegate cb_getReactQueueConfiguration;
        static IntPtr id_getReactQueueConfiguration;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='getReactQueueConfiguration' and count(parameter)=0]"
        public unsafe virtual global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration ReactQueueConfiguration {
            // The Java return type is the queue configuration interface, so the result is wrapped
            // as IReactQueueConfiguration rather than as a concrete class.
            [Register ("getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;", "GetGetReactQueueConfigurationHandler")]
            get {
                if (id_getReactQueueConfiguration == IntPtr.Zero)
                    id_getReactQueueConfiguration = JNIEnv.GetMethodID (class_ref, "getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;");
                // GetObject with TransferLocalRef wraps the returned object and takes over its
                // local reference. The same transfer applies on the nonvirtual branch.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getReactQueueConfiguration), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetReactQueueConfigurationHandler ()
        {
            if (cb_getReactQueueConfiguration == null)
                cb_getReactQueueConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactQueueConfiguration);
            return cb_getReactQueueConfiguration;
        }

        /// <summary>
        /// Callback for overrides of ReactQueueConfiguration.
        /// </summary>
        static IntPtr n_GetReactQueueConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for the managed result, which Java receives as the
            // method's return value.
            return JNIEnv.ToLocalJniHandle (__this.ReactQueueConfiguration);
        }

        static Delegate cb_getSourceURL;
        static IntPtr id_getSourceURL;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='getSourceURL' and count(parameter)=0]"
        public unsafe virtual string SourceURL {
            // Signature ()Ljava/lang/String; gives a Java string, which the getter converts to a
            // managed string.
            [Register ("getSourceURL", "()Ljava/lang/String;", "GetGetSourceURLHandler")]
            get {
                if (id_getSourceURL == IntPtr.Zero)
                    id_getSourceURL = JNIEnv.GetMethodID (class_ref, "getSourceURL", "()Ljava/lang/String;");
                // GetString copies the Java string into a managed string. TransferLocalRef lets it
                // delete the local reference afterwards, so repeated reads do not pile up local
                // references.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceURL), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetSourceURLHandler ()
        {
            if (cb_getSourceURL == null)
                cb_getSourceURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceURL);
            return cb_getSourceURL;
        }

        /// <summary>
        /// Callback for overrides of SourceURL.
        /// </summary>
        static IntPtr n_GetSourceURL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a fresh Java string from the managed result and returns it to Java
            // as a local reference.
            return JNIEnv.NewString (__this.SourceURL);
        }

        /// <summary>
        /// Delegate cache for the addBridgeIdleDebugListener callback; the long suffix encodes the
        /// Java parameter type so the overloads stay distinct.
        /// </summary>
        static Delegate cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
        static IntPtr id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='addBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
        [Register ("addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler")]
        public unsafe virtual void AddBridgeIdleDebugListener (global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener listener)
        {
            // The method ID is resolved with the full signature, so only the overload that takes a
            // NotThreadSafeBridgeIdleDebugListener is matched.
            if (id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == IntPtr.Zero)
                id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNIEnv.GetMethodID (class_ref, "addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V");
            // A one-element JValue array on the stack is enough because JNI reads the arguments
            // only during the call. It is not valid after the method returns.
            JValue* __args = stackalloc JValue [1];
            // JValue(listener) passes the Java handle behind the managed listener.
            __args [0] = new JValue (listener);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V"), __args);
        }

        /// <summary>
        /// Returns the delegate for the addBridgeIdleDebugListener callback, creating it on the
        /// first call only.
        /// </summary>
        private static Delegate GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
        {
            if (cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == null)
                cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_);
            return cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
        }

        /// <summary>
        /// Java calls this on managed subclasses; native_listener is a borrowed reference.
        /// </summary>
        static void n_AddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener without taking ownership of its reference (DoNotTransfer), since
            // the reference belongs to the JNI caller.
            global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddBridgeIdleDebugListener (listener);
        }

        /// <summary>
        /// Delegate cache for the callFunction overload that takes a PendingJSCall.
        /// </summary>
        static Delegate cb_callFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_;
        static IntPtr id_callFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='callFunction' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.CatalystInstanceImpl.PendingJSCall']]"
        [Register ("callFunction", "(Lcom/facebook/react/bridge/CatalystInstanceImpl$PendingJSCall;)V", "GetCallFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_Handler")]
        public unsafe virtual void CallFunction (global::Com.Facebook.React.Bridge.CatalystInstanceImpl.PendingJSCall function)
        {
            // In the signature, $ in CatalystInstanceImpl$PendingJSCall is the JNI spelling of the
            // nested Java class that the nested PendingJSCall wrapper binds.
            if (id_callFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_ == IntPtr.Zero)
                id_callFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_ = JNIEnv.GetMethodID (class_ref, "callFunction", "(Lcom/facebook/react/bridge/CatalystInstanceImpl$PendingJSCall;)V");
            JValue* __args = stackalloc JValue [1];
            // The PendingJSCall wrapper is passed as its Java handle; its module, method and
            // argument fields are read on the Java side.
            __args [0] = new JValue (function);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_callFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callFunction", "(Lcom/facebook/react/bridge/CatalystInstanceImpl$PendingJSCall;)V"), __args);
        }

        private static Delegate GetCallFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_Handler ()
        {
            if (cb_callFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_ == null)
                cb_callFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CallFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_);
            return cb_callFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_;
        }

        /// <summary>
        /// Callback that rebuilds the PendingJSCall wrapper from its borrowed handle and calls the
        /// managed CallFunction overload.
        /// </summary>
        static void n_CallFunction_Lcom_facebook_react_bridge_CatalystInstanceImpl_PendingJSCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_function)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl.PendingJSCall function = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.PendingJSCall> (native_function, JniHandleOwnership.DoNotTransfer);
            __this.CallFunction (function);
        }

        /// <summary>
        /// Delegate cache for the three-argument callFunction overload.
        /// </summary>
        static Delegate cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
        static IntPtr id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='callFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.NativeArray']]"
        [Register ("callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V", "GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler")]
        public unsafe virtual void CallFunction (string module, string method, global::Com.Facebook.React.Bridge.NativeArray arguments)
        {
            // Overloads share the Java name callFunction, so the signature string is what picks
            // this overload's method ID.
            if (id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == IntPtr.Zero)
                id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNIEnv.GetMethodID (class_ref, "callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V");
            // Both strings become new JNI local references here. The finally block below deletes
            // them whether or not the Java call throws.
            IntPtr native_module = JNIEnv.NewString (module);
            IntPtr native_method = JNIEnv.NewString (method);
            // The try starts after both strings are created, so the finally block only ever
            // deletes references that were actually made.
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_module);
                __args [1] = new JValue (native_method);
                // arguments is passed by its handle; unlike the strings, it is not copied into a
                // new reference that this method would have to free.
                __args [2] = new JValue (arguments);
                // Virtual call for the exact type, and nonvirtual call for managed subclasses, as
                // in the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V"), __args);
            } finally {
                // Deleting the local references right away keeps repeated calls from filling the
                // JNI local reference table. Nothing is kept here after the call.
                JNIEnv.DeleteLocalRef (native_module);
                JNIEnv.DeleteLocalRef (native_method);
            }
        }

        private static Delegate GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler ()
        {
            if (cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == null)
                cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_);
            return cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
        }

        /// <summary>
        /// Java calls this on managed subclasses with three borrowed references for module, method
        /// and arguments.
        /// </summary>
        static void n_CallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module, IntPtr native_method, IntPtr native_arguments)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The strings are copied with DoNotTransfer, which leaves the caller's references
            // alone.
            string module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
            string method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.NativeArray arguments = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeArray> (native_arguments, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed overload, so an override receives plain managed strings.
            __this.CallFunction (module, method, arguments);
        }

        /// <summary>
        /// Delegate cache for the destroy callback.
        /// </summary>
        static Delegate cb_destroy;
        static IntPtr id_destroy;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='destroy' and count(parameter)=0]"
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public unsafe virtual void Destroy ()
        {
            // Resolved once against class_ref with the signature ()V: no arguments and no result.
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
            // For a managed subclass, the nonvirtual call runs the Java destroy, not the managed
            // override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_destroy);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
        }

        private static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Callback that resolves the managed peer and runs its Destroy, including any override.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }

        /// <summary>
        /// Delegate cache for the extendNativeModules callback.
        /// </summary>
        static Delegate cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
        static IntPtr id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='extendNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleRegistry']]"
        [Register ("extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V", "GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler")]
        public unsafe virtual void ExtendNativeModules (global::Com.Facebook.React.Bridge.NativeModuleRegistry modules)
        {
            if (id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ == IntPtr.Zero)
                id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNIEnv.GetMethodID (class_ref, "extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V");
            JValue* __args = stackalloc JValue [1];
            // The registry is passed as its Java handle; this method does not hold on to it after
            // the call.
            __args [0] = new JValue (modules);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V"), __args);
        }

        private static Delegate GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler ()
        {
            if (cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ == null)
                cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_);
            return cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
        }

        /// <summary>
        /// Callback that wraps the borrowed registry reference and calls the managed
        /// ExtendNativeModules.
        /// </summary>
        static void n_ExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modules)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.NativeModuleRegistry modules = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (native_modules, JniHandleOwnership.DoNotTransfer);
            __this.ExtendNativeModules (modules);
        }

        /// <summary>
        /// Delegate cache for the getJSModule callback.
        /// </summary>
        static Delegate cb_getJSModule_Ljava_lang_Class_;
        static IntPtr id_getJSModule_Ljava_lang_Class_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='getJSModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
        [Register ("getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;", "GetGetJSModule_Ljava_lang_Class_Handler")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.JavaScriptModule"})]
        public unsafe virtual Java.Lang.Object GetJSModule (global::Java.Lang.Class jsInterface)
        {
            // The signature returns JavaScriptModule, the bound declared for T, because the Java
            // generic type is erased at the JNI level.
            if (id_getJSModule_Ljava_lang_Class_ == IntPtr.Zero)
                id_getJSModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (jsInterface);
            // Typed as Java.Lang.Object because the Java method is generic in T. Callers convert
            // the result to the interface they asked for, for example with JavaCast.
            global::Java.Lang.Object __ret;
            // The returned local reference is wrapped with TransferLocalRef, so the wrapper owns
            // it.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getJSModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        private static Delegate GetGetJSModule_Ljava_lang_Class_Handler ()
        {
            if (cb_getJSModule_Ljava_lang_Class_ == null)
                cb_getJSModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJSModule_Ljava_lang_Class_);
            return cb_getJSModule_Ljava_lang_Class_;
        }

        /// <summary>
        /// Callback for overrides of GetJSModule.
        /// </summary>
        static IntPtr n_GetJSModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsInterface)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class jsInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_jsInterface, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetJSModule (jsInterface));
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the getNativeModule callback.
        /// </summary>
        static Delegate cb_getNativeModule_Ljava_lang_Class_;
        static IntPtr id_getNativeModule_Ljava_lang_Class_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='getNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
        [Register ("getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_Class_Handler")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
        public unsafe virtual Java.Lang.Object GetNativeModule (global::Java.Lang.Class nativeModuleInterface)
        {
            // As with getJSModule, the signature carries the erased bound NativeModule and not T.
            if (id_getNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
                id_getNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (nativeModuleInterface);
            // Returned as Java.Lang.Object for the same reason as GetJSModule: the requested
            // interface is only known to the caller.
            global::Java.Lang.Object __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getNativeModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        private static Delegate GetGetNativeModule_Ljava_lang_Class_Handler ()
        {
            if (cb_getNativeModule_Ljava_lang_Class_ == null)
                cb_getNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNativeModule_Ljava_lang_Class_);
            return cb_getNativeModule_Ljava_lang_Class_;
        }

        /// <summary>
        /// Callback that wraps the borrowed Class reference, calls the managed method, and returns
        /// a new local reference for the result.
        /// </summary>
        static IntPtr n_GetNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeModuleInterface)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class nativeModuleInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_nativeModuleInterface, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNativeModule (nativeModuleInterface));
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the handleMemoryPressure callback.
        /// </summary>
        static Delegate cb_handleMemoryPressure_I;
        static IntPtr id_handleMemoryPressure_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='handleMemoryPressure' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("handleMemoryPressure", "(I)V", "GetHandleMemoryPressure_IHandler")]
        public unsafe virtual void HandleMemoryPressure (int level)
        {
            // Signature (I)V: one Java int argument and no result.
            if (id_handleMemoryPressure_I == IntPtr.Zero)
                id_handleMemoryPressure_I = JNIEnv.GetMethodID (class_ref, "handleMemoryPressure", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // level crosses as a Java int unchanged, and no range check is made here.
            __args [0] = new JValue (level);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_handleMemoryPressure_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMemoryPressure", "(I)V"), __args);
        }

        private static Delegate GetHandleMemoryPressure_IHandler ()
        {
            if (cb_handleMemoryPressure_I == null)
                cb_handleMemoryPressure_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_HandleMemoryPressure_I);
            return cb_handleMemoryPressure_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so unlike the object arguments it needs no wrapping.
        /// </summary>
        static void n_HandleMemoryPressure_I (IntPtr jnienv, IntPtr native__this, int level)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HandleMemoryPressure (level);
        }

        /// <summary>
        /// Delegate cache for the hasNativeModule callback.
        /// </summary>
        static Delegate cb_hasNativeModule_Ljava_lang_Class_;
        static IntPtr id_hasNativeModule_Ljava_lang_Class_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='hasNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
        [Register ("hasNativeModule", "(Ljava/lang/Class;)Z", "GetHasNativeModule_Ljava_lang_Class_Handler")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
        public unsafe virtual bool HasNativeModule (global::Java.Lang.Class nativeModuleInterface)
        {
            if (id_hasNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
                id_hasNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "hasNativeModule", "(Ljava/lang/Class;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (nativeModuleInterface);
            // The boolean comes straight from the JNI call, so there is no reference to free.
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_hasNativeModule_Ljava_lang_Class_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNativeModule", "(Ljava/lang/Class;)Z"), __args);
            return __ret;
        }

        private static Delegate GetHasNativeModule_Ljava_lang_Class_Handler ()
        {
            if (cb_hasNativeModule_Ljava_lang_Class_ == null)
                cb_hasNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasNativeModule_Ljava_lang_Class_);
            return cb_hasNativeModule_Ljava_lang_Class_;
        }

        /// <summary>
        /// Callback for overrides of HasNativeModule; the borrowed Class reference is wrapped with
        /// DoNotTransfer.
        /// </summary>
        static bool n_HasNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeModuleInterface)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class nativeModuleInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_nativeModuleInterface, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasNativeModule (nativeModuleInterface);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the initialize callback.
        /// </summary>
        static Delegate cb_initialize;
        static IntPtr id_initialize;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='initialize' and count(parameter)=0]"
        [Register ("initialize", "()V", "GetInitializeHandler")]
        public unsafe virtual void Initialize ()
        {
            if (id_initialize == IntPtr.Zero)
                id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
            // Same dispatch as Destroy: a managed subclass reaches the Java initialize through the
            // nonvirtual path.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_initialize);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
        }

        /// <summary>
        /// Handler named in the Register attribute of Initialize; it builds the delegate once and
        /// reuses it.
        /// </summary>
        static Delegate GetInitializeHandler ()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
            return cb_initialize;
        }

        static void n_Initialize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Initialize ();
        }

        /// <summary>
        /// Delegate cache for the invokeCallback callback.
        /// </summary>
        static Delegate cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
        static IntPtr id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='invokeCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.NativeArray']]"
        [Register ("invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V", "GetInvokeCallback_ILcom_facebook_react_bridge_NativeArray_Handler")]
        public unsafe virtual void InvokeCallback (int callbackID, global::Com.Facebook.React.Bridge.NativeArray arguments)
        {
            // Signature (ILcom/facebook/react/bridge/NativeArray;)V: an int then a NativeArray,
            // with no result.
            if (id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ == IntPtr.Zero)
                id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ = JNIEnv.GetMethodID (class_ref, "invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V");
            // Two argument slots, filled in the order of the signature: callbackID first, then
            // arguments.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (callbackID);
            __args [1] = new JValue (arguments);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_invokeCallback_ILcom_facebook_react_bridge_NativeArray_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V"), __args);
        }

        private static Delegate GetInvokeCallback_ILcom_facebook_react_bridge_NativeArray_Handler ()
        {
            if (cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ == null)
                cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InvokeCallback_ILcom_facebook_react_bridge_NativeArray_);
            return cb_invokeCallback_ILcom_facebook_react_bridge_NativeArray_;
        }

        /// <summary>
        /// callbackID arrives as a plain int; only arguments needs wrapping.
        /// </summary>
        static void n_InvokeCallback_ILcom_facebook_react_bridge_NativeArray_ (IntPtr jnienv, IntPtr native__this, int callbackID, IntPtr native_arguments)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.NativeArray arguments = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeArray> (native_arguments, JniHandleOwnership.DoNotTransfer);
            __this.InvokeCallback (callbackID, arguments);
        }

        /// <summary>
        /// Delegate cache for the removeBridgeIdleDebugListener callback.
        /// </summary>
        static Delegate cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
        static IntPtr id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='removeBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
        [Register ("removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler")]
        public unsafe virtual void RemoveBridgeIdleDebugListener (global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener listener)
        {
            if (id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == IntPtr.Zero)
                id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNIEnv.GetMethodID (class_ref, "removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener is passed by its Java handle; the Java side decides how it matches a
            // listener that was added earlier.
            __args [0] = new JValue (listener);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V"), __args);
        }

        private static Delegate GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
        {
            if (cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == null)
                cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_);
            return cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
        }

        /// <summary>
        /// Callback that wraps the borrowed listener reference and forwards it to the managed
        /// RemoveBridgeIdleDebugListener.
        /// </summary>
        static void n_RemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveBridgeIdleDebugListener (listener);
        }

        /// <summary>
        /// Delegate cache for the runJSBundle callback.
        /// </summary>
        static Delegate cb_runJSBundle;
        static IntPtr id_runJSBundle;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='runJSBundle' and count(parameter)=0]"
        [Register ("runJSBundle", "()V", "GetRunJSBundleHandler")]
        public unsafe virtual void RunJSBundle ()
        {
            if (id_runJSBundle == IntPtr.Zero)
                id_runJSBundle = JNIEnv.GetMethodID (class_ref, "runJSBundle", "()V");
            // For a managed subclass, the Java runJSBundle runs nonvirtually; an override is
            // reached only when Java calls through n_RunJSBundle.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_runJSBundle);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runJSBundle", "()V"));
        }

        private static Delegate GetRunJSBundleHandler ()
        {
            if (cb_runJSBundle == null)
                cb_runJSBundle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunJSBundle);
            return cb_runJSBundle;
        }

        static void n_RunJSBundle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RunJSBundle ();
        }

        /// <summary>
        /// Delegate cache for the setGlobalVariable callback; here the handler and callback come
        /// before the public method.
        /// </summary>
        static Delegate cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Handler named in the Register attribute of SetGlobalVariable; it creates the delegate on
        /// first use.
        /// </summary>
        static Delegate GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_);
            return cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this on managed subclasses; p0 and p1 keep the names used throughout, and
        /// both arrive as borrowed string references.
        /// </summary>
        static void n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Facebook.React.Bridge.CatalystInstanceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies both strings without deleting the caller's references.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetGlobalVariable (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void SetGlobalVariable (string p0, string p1)
        {
            if (id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V");
            // p0 and p1 are converted to new local references, which the finally block deletes
            // after the call even if it throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Weakly holds the single listener implementor shared by TransitionToBridgeBusy and
        /// TransitionToBridgeIdle, so a second subscription reuses the listener already registered
        /// with Java instead of adding another.
        /// </summary>
        global::System.WeakReference weak_implementor_AddBridgeIdleDebugListener;

        /// <summary>
        /// Raised through a listener object registered with Java rather than through a managed
        /// event field.
        /// </summary>
        public event global::System.EventHandler TransitionToBridgeBusy {
            add {
                // On add, EventHelper reuses the live implementor in
                // weak_implementor_AddBridgeIdleDebugListener. If there is none, it creates one
                // with __CreateINotThreadSafeBridgeIdleDebugListenerImplementor and registers it
                // with AddBridgeIdleDebugListener. It then attaches value to the busy handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener, global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerImplementor>(
                        ref weak_implementor_AddBridgeIdleDebugListener,
                        __CreateINotThreadSafeBridgeIdleDebugListenerImplementor,
                        AddBridgeIdleDebugListener,
                        __h => __h.OnTransitionToBridgeBusyHandler += value);
            }
            remove {
                // On remove, value is detached from the busy handler. Once __IsEmpty reports the
                // implementor empty, it is unregistered through RemoveBridgeIdleDebugListener.
                // Since one implementor serves both events, __IsEmpty decides whether the other
                // event still keeps it registered.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener, global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerImplementor>(
                        ref weak_implementor_AddBridgeIdleDebugListener,
                        global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerImplementor.__IsEmpty,
                        __v => RemoveBridgeIdleDebugListener (__v),
                        __h => __h.OnTransitionToBridgeBusyHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same implementor and weak reference as TransitionToBridgeBusy; only the handler
        /// slot differs.
        /// </summary>
        public event global::System.EventHandler TransitionToBridgeIdle {
            add {
                // Attaches value to the idle handler. If no live implementor exists, one is first
                // created and registered with Java, as for the busy event.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener, global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerImplementor>(
                        ref weak_implementor_AddBridgeIdleDebugListener,
                        __CreateINotThreadSafeBridgeIdleDebugListenerImplementor,
                        AddBridgeIdleDebugListener,
                        __h => __h.OnTransitionToBridgeIdleHandler += value);
            }
            remove {
                // Detaches value from the idle handler and unregisters the shared implementor once
                // __IsEmpty reports it empty.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener, global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerImplementor>(
                        ref weak_implementor_AddBridgeIdleDebugListener,
                        global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerImplementor.__IsEmpty,
                        __v => RemoveBridgeIdleDebugListener (__v),
                        __h => __h.OnTransitionToBridgeIdleHandler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper when no live implementor exists. The implementor is
        /// created with this instance.
        /// </summary>
        global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerImplementor __CreateINotThreadSafeBridgeIdleDebugListenerImplementor ()
        {
            return new global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerImplementor (this);
        }

    }
}
