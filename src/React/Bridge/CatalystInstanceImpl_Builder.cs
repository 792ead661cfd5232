/*
 * Wraps the Java builder nested in CatalystInstanceImpl, which takes a bundle loader, a JavaScript
 * executor, a native-module exception handler, a queue configuration spec and a module registry,
 * and then produces a CatalystInstanceImpl. Each setter passes its argument to the Java method and
 * wraps the Java return value as a Builder, so calls can be chained before Build. How a missing or
 * null setting is handled is decided on the Java side. Like the outer class, it caches its class
 * reference, method IDs and callback delegates in static fields on first use. It picks virtual or
 * nonvirtual dispatch by comparing GetType() with ThresholdType.
 */
using System;
using Java.Lang;
using Java.Interop;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
    public partial class CatalystInstanceImpl : global::Com.Facebook.React.Bridge.ICatalystInstance {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.Builder']"
        [global::Android.Runtime.Register ("com/facebook/react/bridge/CatalystInstanceImpl$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Cached class reference for the nested Java class; IntPtr.Zero until class_ref is
            /// first read.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// The $ in the class name is the JNI form of the nested builder class, which is
            /// separate from the outer class reference.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/facebook/react/bridge/CatalystInstanceImpl$Builder", ref java_class_handle);
                }
            }

            /// <summary>
            /// Gives the base object and the nonvirtual calls the builder's own Java class, not the
            /// outer one.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in each member to tell the exact Builder type from a managed
            /// subclass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java builder that already exists, for example the
            /// value returned by a setter.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the no-argument Java constructor; it is resolved only when the
            /// exact Builder type is constructed.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.Builder']/constructor[@name='CatalystInstanceImpl.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means a Java object is already attached to this wrapper, so no
                // new one is created.
                if (Handle != IntPtr.Zero)
                    return;

                // For a managed subclass, the Java object is created from the subclass's own Java
                // type, found through GetType(), so Java calls to overridden methods reach the
                // managed overrides. The cached constructor ID below serves only the exact Builder
                // type.
                if (GetType () != typeof (Builder)) {
                    // StartCreateInstance allocates the Java object; TransferLocalRef lets
                    // SetHandle take over the returned local reference.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object allocated above. Creation is split
                    // into start and finish steps around SetHandle, so the wrapper is bound to the
                    // Java object before its constructor runs.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
                // Looks up the Java constructor <init> with signature ()V once, then reuses it.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Same allocate-then-bind sequence as the subclass branch, but against the cached
                // class and constructor ID.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the newly bound object.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// Delegate cache for the build callback.
            /// </summary>
            static Delegate cb_build;
            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/facebook/react/bridge/CatalystInstanceImpl;", "GetBuildHandler")]
            public unsafe virtual global::Com.Facebook.React.Bridge.CatalystInstanceImpl Build ()
            {
                // Signature ()Lcom/facebook/react/bridge/CatalystInstanceImpl; means no arguments
                // and a CatalystInstanceImpl result.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/react/bridge/CatalystInstanceImpl;");
                // The result is wrapped as the outer CatalystInstanceImpl with TransferLocalRef,
                // so the wrapper owns the local reference. The nonvirtual branch, used for managed
                // subclasses, does the same after looking the method up again.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/facebook/react/bridge/CatalystInstanceImpl;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Returns the build callback delegate, creating it on the first call only.
            /// </summary>
            private static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java calls this when a managed subclass overrides Build.
            /// </summary>
            private static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result is returned to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            /// <summary>
            /// Delegate cache for the setJSBundleLoader callback.
            /// </summary>
            static Delegate cb_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_;
            static IntPtr id_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.Builder']/method[@name='setJSBundleLoader' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JSBundleLoader']]"
            [Register ("setJSBundleLoader", "(Lcom/facebook/react/bridge/JSBundleLoader;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;", "GetSetJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_Handler")]
            public unsafe virtual global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder SetJSBundleLoader (global::Com.Facebook.React.Bridge.JSBundleLoader jsBundleLoader)
            {
                // The signature returns the builder type CatalystInstanceImpl$Builder, which is
                // what makes the setters chainable.
                if (id_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_ == IntPtr.Zero)
                    id_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_ = JNIEnv.GetMethodID (class_ref, "setJSBundleLoader", "(Lcom/facebook/react/bridge/JSBundleLoader;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;");
                // One stack slot for the loader handle, used only during the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (jsBundleLoader);
                // Holds the wrapped return value; both dispatch branches assign it before it is
                // returned.
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __ret;
                // The Java return value is wrapped as a Builder with TransferLocalRef, so the
                // caller gets a managed Builder to chain the next setter on.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJSBundleLoader", "(Lcom/facebook/react/bridge/JSBundleLoader;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Returns the setJSBundleLoader callback delegate, built once and then reused.
            /// </summary>
            private static Delegate GetSetJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_Handler ()
            {
                if (cb_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_ == null)
                    cb_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_);
                return cb_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_;
            }

            /// <summary>
            /// Callback for managed overrides; native_jsBundleLoader is a borrowed reference.
            /// </summary>
            private static IntPtr n_SetJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsBundleLoader)
            {
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the loader without taking over the caller's reference.
                global::Com.Facebook.React.Bridge.JSBundleLoader jsBundleLoader = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSBundleLoader> (native_jsBundleLoader, JniHandleOwnership.DoNotTransfer);
                // The managed override's Builder result goes back to Java as a new local
                // reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetJSBundleLoader (jsBundleLoader));
                return __ret;
            }

            /// <summary>
            /// Delegate cache for the setJSExecutor callback.
            /// </summary>
            static Delegate cb_setJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_;
            static IntPtr id_setJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.Builder']/method[@name='setJSExecutor' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JavaScriptExecutor']]"
            [Register ("setJSExecutor", "(Lcom/facebook/react/bridge/JavaScriptExecutor;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;", "GetSetJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_Handler")]
            public unsafe virtual global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder SetJSExecutor (global::Com.Facebook.React.Bridge.JavaScriptExecutor jsExecutor)
            {
                // Resolved once with the full signature, which names the JavaScriptExecutor
                // parameter and the builder return type.
                if (id_setJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_ == IntPtr.Zero)
                    id_setJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_ = JNIEnv.GetMethodID (class_ref, "setJSExecutor", "(Lcom/facebook/react/bridge/JavaScriptExecutor;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The executor is passed by its Java handle.
                __args [0] = new JValue (jsExecutor);
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __ret;
                // As with the other setters, the returned Java builder is wrapped with
                // TransferLocalRef.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJSExecutor", "(Lcom/facebook/react/bridge/JavaScriptExecutor;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Returns the setJSExecutor callback delegate, creating it on the first call only.
            /// </summary>
            private static Delegate GetSetJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_Handler ()
            {
                if (cb_setJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_ == null)
                    cb_setJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_);
                return cb_setJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_;
            }

            /// <summary>
            /// Callback for overrides of SetJSExecutor.
            /// </summary>
            private static IntPtr n_SetJSExecutor_Lcom_facebook_react_bridge_JavaScriptExecutor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsExecutor)
            {
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Facebook.React.Bridge.JavaScriptExecutor jsExecutor = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptExecutor> (native_jsExecutor, JniHandleOwnership.DoNotTransfer);
                // The Builder returned by the managed method becomes a new local reference for
                // Java.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetJSExecutor (jsExecutor));
                return __ret;
            }

            /// <summary>
            /// Delegate cache for the setNativeModuleCallExceptionHandler callback.
            /// </summary>
            static Delegate cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
            static IntPtr id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.Builder']/method[@name='setNativeModuleCallExceptionHandler' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleCallExceptionHandler']]"
            [Register ("setNativeModuleCallExceptionHandler", "(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;", "GetSetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_Handler")]
            public unsafe virtual global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder SetNativeModuleCallExceptionHandler (global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler handler)
            {
                // The Java parameter type NativeModuleCallExceptionHandler is an interface, so the
                // managed parameter is INativeModuleCallExceptionHandler.
                if (id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ == IntPtr.Zero)
                    id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ = JNIEnv.GetMethodID (class_ref, "setNativeModuleCallExceptionHandler", "(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The handler is passed as the Java handle of its peer.
                __args [0] = new JValue (handler);
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __ret;
                // The returned builder is wrapped the same way on both dispatch branches.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNativeModuleCallExceptionHandler", "(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            private static Delegate GetSetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_Handler ()
            {
                if (cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ == null)
                    cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_);
                return cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
            }

            /// <summary>
            /// Callback for overrides of SetNativeModuleCallExceptionHandler.
            /// </summary>
            private static IntPtr n_SetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
            {
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the borrowed reference as the managed interface type.
                global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler handler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNativeModuleCallExceptionHandler (handler));
                return __ret;
            }

            /// <summary>
            /// Delegate cache for the setReactQueueConfigurationSpec callback.
            /// </summary>
            static Delegate cb_setReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_;
            static IntPtr id_setReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.Builder']/method[@name='setReactQueueConfigurationSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.queue.ReactQueueConfigurationSpec']]"
            [Register ("setReactQueueConfigurationSpec", "(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;", "GetSetReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_Handler")]
            public unsafe virtual global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder SetReactQueueConfigurationSpec (global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec reactQueueConfigurationSpec)
            {
                // The spec class lives in the queue subpackage, as its path in the signature
                // shows.
                if (id_setReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_ == IntPtr.Zero)
                    id_setReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_ = JNIEnv.GetMethodID (class_ref, "setReactQueueConfigurationSpec", "(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The spec is passed by its Java handle.
                __args [0] = new JValue (reactQueueConfigurationSpec);
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __ret;
                // Virtual call for the exact type, nonvirtual for a managed subclass; both results
                // are wrapped as a Builder.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReactQueueConfigurationSpec", "(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            private static Delegate GetSetReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_Handler ()
            {
                if (cb_setReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_ == null)
                    cb_setReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_);
                return cb_setReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_;
            }

            /// <summary>
            /// Callback for overrides; the parameter name native_ReactQueueConfigurationSpec is
            /// used as it stands.
            /// </summary>
            private static IntPtr n_SetReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ReactQueueConfigurationSpec)
            {
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The local variable carries the same name as the spec type; only the variable is
                // used in the call below.
                global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec ReactQueueConfigurationSpec = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (native_ReactQueueConfigurationSpec, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReactQueueConfigurationSpec (ReactQueueConfigurationSpec));
                return __ret;
            }

            /// <summary>
            /// Delegate cache for the setRegistry callback.
            /// </summary>
            static Delegate cb_setRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_;
            static IntPtr id_setRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.Builder']/method[@name='setRegistry' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleRegistry']]"
            [Register ("setRegistry", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;", "GetSetRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler")]
            public unsafe virtual global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder SetRegistry (global::Com.Facebook.React.Bridge.NativeModuleRegistry registry)
            {
                // Resolved once with the full signature, which takes a NativeModuleRegistry and
                // returns the builder.
                if (id_setRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_ == IntPtr.Zero)
                    id_setRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNIEnv.GetMethodID (class_ref, "setRegistry", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The registry is passed by its Java handle.
                __args [0] = new JValue (registry);
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __ret;
                // The returned builder is wrapped with TransferLocalRef, as in the other setters.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegistry", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)Lcom/facebook/react/bridge/CatalystInstanceImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            private static Delegate GetSetRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler ()
            {
                if (cb_setRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_ == null)
                    cb_setRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_);
                return cb_setRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_;
            }

            /// <summary>
            /// Callback for overrides of SetRegistry.
            /// </summary>
            private static IntPtr n_SetRegistry_Lcom_facebook_react_bridge_NativeModuleRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_registry)
            {
                global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CatalystInstanceImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Facebook.React.Bridge.NativeModuleRegistry registry = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (native_registry, JniHandleOwnership.DoNotTransfer);
                // The managed result is handed back to Java as a new local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRegistry (registry));
                return __ret;
            }

        }
    }
}
