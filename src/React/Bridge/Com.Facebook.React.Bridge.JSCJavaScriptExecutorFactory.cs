/*
 * Wraps the Java class com/facebook/react/bridge/JSCJavaScriptExecutorFactory. Create either calls
 * Java's create or, when invoked on a managed subclass, runs the Java base implementation without
 * virtual dispatch. Java reaches a managed override of Create through GetCreateHandler and
 * n_Create.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
    [Register("com/facebook/react/bridge/JSCJavaScriptExecutorFactory", DoNotGenerateAcw = true)]
    public class JSCJavaScriptExecutorFactory : Java.Lang.Object, IJavaScriptExecutorFactory
    {
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        /// <summary>
        /// Caches the delegate for n_Create, so it is built only once and stays referenced.
        /// </summary>
        private static Delegate cb_create;
        private static IntPtr id_create;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/bridge/JSCJavaScriptExecutorFactory", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(JSCJavaScriptExecutorFactory); }
        }

        protected JSCJavaScriptExecutorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public JSCJavaScriptExecutorFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java instance is already bound, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created from its own type; the base type uses the cached
            // <init> ID.
            if (GetType() != typeof(JSCJavaScriptExecutorFactory))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        private static Delegate GetCreateHandler()
        {
            if (cb_create == null)
                cb_create = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Create));
            return cb_create;
        }

        private static IntPtr n_Create(IntPtr jnienv, IntPtr native__this)
        {
            JSCJavaScriptExecutorFactory __this = GetObject<JSCJavaScriptExecutorFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed executor into a JNI local reference that the Java caller receives.
            return JNIEnv.ToLocalJniHandle(__this.Create());
        }

        [Register("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler")]
        public virtual JavaScriptExecutor Create()
        {
            if (id_create == IntPtr.Zero)
                id_create = JNIEnv.GetMethodID(class_ref, "create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;");

            // When the runtime type is exactly the bound type, a virtual Java call is made. A
            // subclass calling base.Create instead needs a nonvirtual call on ThresholdClass;
            // otherwise Java would dispatch back through n_Create into the override and recurse.
            if (GetType() == ThresholdType)
                return GetObject<JavaScriptExecutor>(JNIEnv.CallObjectMethod(Handle, id_create), JniHandleOwnership.TransferLocalRef);

            return GetObject<JavaScriptExecutor>(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;")),
                JniHandleOwnership.TransferLocalRef);
        }
    }
}
