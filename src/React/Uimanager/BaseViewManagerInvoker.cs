/*
 * Concrete wrapper for the abstract BaseViewManager binding that forwards each abstract member to
 * the wrapped Java object's own implementation through JNI, so a Java view manager with no managed
 * subclass can still be used as a BaseViewManager from C#. Every member follows the same path:
 * look up the JNI method ID once and cache it in a static field, pack any arguments, call through
 * the object's Handle, and wrap a returned local reference in a managed object that takes
 * ownership of it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
    /// <java-name>com/facebook/react/uimanager/BaseViewManager</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/BaseViewManager", DoNotGenerateAcw = true)]
    internal class BaseViewManagerInvoker : BaseViewManager {

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
        /// passed handle or leaves it with the caller.
        /// </summary>
        public BaseViewManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(BaseViewManagerInvoker); }
        }

        /// <summary>
        /// Cached JNI method ID for getName, where IntPtr.Zero means it has not been looked up yet;
        /// it is resolved against the BaseViewManager class, so one ID serves every instance.
        /// </summary>
        static IntPtr id_getName;

        public override string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']/method[@name='getName' and count(parameter)=0]"
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(BaseViewManager.class_ref, "getName", "()Ljava/lang/String;");
                // The Java string comes back as a local reference; TransferLocalRef lets GetString
                // free it after converting the text, so repeated reads do not build up local
                // references.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getShadowNodeClass;

        public override global::Java.Lang.Class ShadowNodeClass {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
            [Register("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
            get {
                if (id_getShadowNodeClass == IntPtr.Zero)
                    id_getShadowNodeClass = JNIEnv.GetMethodID(BaseViewManager.class_ref, "getShadowNodeClass", "()Ljava/lang/Class;");
                // Wraps the returned java.lang.Class and hands the local reference to that
                // wrapper; a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(JNIEnv.CallObjectMethod(Handle, id_getShadowNodeClass), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
        [Register("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
        protected override unsafe global::Java.Lang.Object CreateViewInstance(global::Com.Facebook.React.Uimanager.ThemedReactContext p0) {
            if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
                id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID(BaseViewManager.class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;");
            // Arguments go into a stack-allocated JValue array with one slot per Java parameter;
            // it lives only for this call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The Java method returns an android.view.View, but it is surfaced as a plain
            // Java.Lang.Object wrapper to match the override's declared return type.
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_updateExtraData_Landroid_view_View_Ljava_lang_Object_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
        [Register("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
        public override unsafe void UpdateExtraData(global::Java.Lang.Object p0, global::Java.Lang.Object p1) {
            if (id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == IntPtr.Zero)
                id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNIEnv.GetMethodID(BaseViewManager.class_ref, "updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V");
            // The view is turned into a fresh local reference that this method owns, so the
            // finally block must release it even if the Java call throws; p1 goes straight into
            // its JValue instead.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            try {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(Handle, id_updateExtraData_Landroid_view_View_Ljava_lang_Object_, __args);
            }
            finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
