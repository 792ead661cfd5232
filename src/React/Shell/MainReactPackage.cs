/*
 * Exposes two Java classes to managed code: a configuration object with a nested builder, and a
 * package type derived from LazyReactPackage that can be created with or without that
 * configuration. Each managed method looks up a JNI method ID on first use and caches it. It then
 * makes a normal virtual Java call, or, when the managed object is a subclass, a nonvirtual call
 * to the Java base implementation. The static n_ methods carry calls the other way: Java reaches
 * them through delegates built on demand by the handler getters, and they forward to the managed
 * override. Results come back as local references, and the returned managed wrapper takes
 * ownership of each one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Module.Model;
using Com.Facebook.React.Shell;
using Java.Util;

namespace Com.Facebook.React.Shell
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainPackageConfig']"
    [global::Android.Runtime.Register("com/facebook/react/shell/MainPackageConfig", DoNotGenerateAcw = true)]
    public unsafe class MainPackageConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache slot for the Java class reference; FindClass fills it through the ref parameter on
        /// the first read of class_ref and returns the stored value afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/shell/MainPackageConfig", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// binds; the methods below compare GetType() with ThresholdType to choose between virtual
        /// and nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(MainPackageConfig); }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
        /// the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected MainPackageConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainPackageConfig$Builder']"
        [global::Android.Runtime.Register("com/facebook/react/shell/MainPackageConfig$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Builder keeps its own class cache, separate from the outer class, because it binds a
            /// different Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/facebook/react/shell/MainPackageConfig$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(Builder); }
            }

            /// <summary>
            /// Used when Java hands back an existing Builder instance, so no new Java object is
            /// constructed.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainPackageConfig$Builder']/constructor[@name='MainPackageConfig.Builder' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes a zero handle, so a nonzero Handle here means a Java
                // instance is already attached, and no second one is created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // A managed subclass needs its own Java peer type, so the instance is created
                    // from the runtime type and not from the Java Builder class; Java can then
                    // route overridden methods back through the registered handlers.
                    if (GetType() != typeof(Builder))
                    {
                        SetHandle(
                            global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                        global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                        return;
                    }

                    // The constructor ID is looked up once and reused by every later construction
                    // of an exact Builder.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    // The new local reference is handed to this object with TransferLocalRef, so
                    // the wrapper owns it from here on.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
                }
                finally
                {
                }
            }

            static Delegate cb_build;
            /// <summary>
            /// Supplies the delegate the runtime binds to Java's build() when a managed subclass
            /// overrides Build; it is built once and then reused from cb_build.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
                return cb_build;
            }

            /// <summary>
            /// Called from Java: resolves the managed peer for native__this without taking
            /// ownership, calls the possibly overridden Build, and returns a new local reference to
            /// the result for Java to use.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Facebook.React.Shell.MainPackageConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Shell.MainPackageConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainPackageConfig$Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/facebook/react/shell/MainPackageConfig;", "GetBuildHandler")]
            public virtual global::Com.Facebook.React.Shell.MainPackageConfig Build()
            {
                // The ID is resolved against the Java Builder class once and shared by all
                // instances.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/facebook/react/shell/MainPackageConfig;");

                // For an exact Builder a virtual call is enough. For a subclass a virtual call
                // would land back in the managed override and recurse, so the Java base method is
                // called nonvirtually on ThresholdClass instead.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Shell.MainPackageConfig>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Shell.MainPackageConfig>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "()Lcom/facebook/react/shell/MainPackageConfig;")), JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainReactPackage']"
    [global::Android.Runtime.Register("com/facebook/react/shell/MainReactPackage", DoNotGenerateAcw = true)]
    public unsafe class MainReactPackage : global::Com.Facebook.React.LazyReactPackage
    {
        /// <summary>
        /// Class cache for MainReactPackage, read through class_ref by the constructors and by the
        /// method lookups below.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/shell/MainReactPackage", ref java_class_handle); }
        }

        /// <summary>
        /// Overrides the LazyReactPackage thresholds so that dispatch decisions in this type are
        /// made against MainReactPackage itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(MainReactPackage); }
        }

        /// <summary>
        /// Wraps an existing Java package handle without running a Java constructor.
        /// </summary>
        protected MainReactPackage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainReactPackage']/constructor[@name='MainReactPackage' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public MainReactPackage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Subclasses get a Java instance of their own peer type, built from the runtime
                // type with the no-argument signature.
                if (GetType() != typeof(MainReactPackage))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Cached separately from the configured constructor's ID because each Java
                // constructor signature has its own method ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Method ID for the constructor that takes a MainPackageConfig, filled on the first
        /// exact-type construction that uses it.
        /// </summary>
        static IntPtr id_ctor_Lcom_facebook_react_shell_MainPackageConfig_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainReactPackage']/constructor[@name='MainReactPackage' and count(parameter)=1 and parameter[1][@type='com.facebook.react.shell.MainPackageConfig']]"
        [Register(".ctor", "(Lcom/facebook/react/shell/MainPackageConfig;)V", "")]
        public MainReactPackage(global::Com.Facebook.React.Shell.MainPackageConfig config) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The early return applies here too, so a config passed for an object that already has
            // a handle is not sent to Java.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                if (GetType() != typeof(MainReactPackage))
                {
                    // The config travels as a JValue holding its Java handle, and both the start
                    // and finish steps receive the same argument so the Java constructor runs with
                    // it.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Lcom/facebook/react/shell/MainPackageConfig;)V", new JValue(config)),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lcom/facebook/react/shell/MainPackageConfig;)V", new JValue(config));
                    return;
                }

                // Lazily resolves the one-argument constructor on the Java MainReactPackage class.
                if (id_ctor_Lcom_facebook_react_shell_MainPackageConfig_ == IntPtr.Zero)
                    id_ctor_Lcom_facebook_react_shell_MainPackageConfig_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/facebook/react/shell/MainPackageConfig;)V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_facebook_react_shell_MainPackageConfig_, new JValue(config)),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_facebook_react_shell_MainPackageConfig_, new JValue(config));
            }
            finally
            {
            }
        }

        static Delegate cb_getReactModuleInfoProvider;
        /// <summary>
        /// Builds the delegate Java uses to call a managed override of the provider getter,
        /// creating it only once.
        /// </summary>
        static Delegate GetGetReactModuleInfoProviderHandler()
        {
            if (cb_getReactModuleInfoProvider == null)
                cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetReactModuleInfoProvider);
            return cb_getReactModuleInfoProvider;
        }

        /// <summary>
        /// Resolves the managed peer, reads its possibly overridden ReactModuleInfoProvider, and
        /// returns a fresh local reference for Java.
        /// </summary>
        static IntPtr n_GetReactModuleInfoProvider(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Shell.MainReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Shell.MainReactPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ReactModuleInfoProvider);
        }

        static IntPtr id_getReactModuleInfoProvider;
        /// <summary>
        /// Overrides the LazyReactPackage property and returns the Java package's module info
        /// provider wrapped as the managed interface type.
        /// </summary>
        public override global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
            [Register("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
            get
            {
                if (id_getReactModuleInfoProvider == IntPtr.Zero)
                    id_getReactModuleInfoProvider = JNIEnv.GetMethodID(class_ref, "getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;");

                // Exact type calls virtually; a subclass calls the Java base getter nonvirtually
                // so that an override reaching its base does not loop back into itself.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider>(JNIEnv.CallObjectMethod(Handle, id_getReactModuleInfoProvider), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        static Delegate GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler()
        {
            if (cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Turns both handles into managed objects without taking ownership, calls the managed
        /// GetNativeModules, and converts the returned list into a Java list reference for the
        /// caller.
        /// </summary>
        static IntPtr n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Facebook.React.Shell.MainReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Shell.MainReactPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.ReactApplicationContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext>(native_context, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a Java-side list from whatever IList the override returns,
            // so Java always receives a java.util.List.
            IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.ToLocalJniHandle(__this.GetNativeModules(context));
            return __ret;
        }

        static IntPtr id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.shell']/class[@name='MainReactPackage']/method[@name='getNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [Register("getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public override IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetNativeModules(global::Com.Facebook.React.Bridge.ReactApplicationContext context)
        {
            // Signature lookup includes the context parameter type; a mismatch here would make
            // GetMethodID fail at runtime.
            if (id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
                id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID(class_ref, "getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");

            // Arguments go into a stack-allocated JValue array that lives only for this call; JNI
            // reads it before the method returns.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(context);
            // The returned java.util.List is wrapped as a JavaList of ModuleSpec that owns the
            // local reference, so callers work with an IList backed by the Java list.
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
