/*
 * Wraps a Java ViewManager object in a managed ViewManager when no closer binding exists, so
 * managed code can ask for its name and shadow node class, create its views and update extra data.
 * Each of the four members finds its Java method once by name and signature on ViewManager's Java
 * class and calls it virtually on Handle, so the Java object's own class supplies the
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
    /// <java-name>com/facebook/react/uimanager/ViewManager</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/ViewManager", DoNotGenerateAcw = true)]
    internal class ViewManagerInvoker : ViewManager {

        /// <summary>
        /// Stands in for a Java ViewManager of a class that has no binding of its own, as
        /// ViewManagerRegistry.Get and ResolveViewManager return it; every abstract member
        /// forwards the call to Java.
        /// </summary>
        public ViewManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        /// <summary>
        /// Only ThresholdType is overridden here; the members below never read ThresholdType or
        /// ThresholdClass, since none of them takes a nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof(ViewManagerInvoker); }
        }

        /// <summary>
        /// Method IDs are static and filled on first use. One ID taken from the ViewManager class
        /// serves every instance, whatever Java subclass it belongs to, because JNI dispatches a
        /// virtual call by the object's runtime class.
        /// </summary>
        static IntPtr id_getName;

        public override string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getName' and count(parameter)=0]"
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(ViewManager.class_ref, "getName", "()Ljava/lang/String;");
                // GetString turns the returned Java string into a .NET string and, with
                // TransferLocalRef, releases the local reference the call produced.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getShadowNodeClass;

        public override global::Java.Lang.Class ShadowNodeClass {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
            [Register("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
            get {
                if (id_getShadowNodeClass == IntPtr.Zero)
                    id_getShadowNodeClass = JNIEnv.GetMethodID(ViewManager.class_ref, "getShadowNodeClass", "()Ljava/lang/Class;");
                // The wrapper for the returned Class takes over the local reference, so nothing is
                // released here.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(JNIEnv.CallObjectMethod(Handle, id_getShadowNodeClass), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
        [Register("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
        protected override unsafe global::Java.Lang.Object CreateViewInstance(global::Com.Facebook.React.Uimanager.ThemedReactContext p0) {
            if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
                id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID(ViewManager.class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;");
            // One JValue on the stack carries the context's handle and lives only for this call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The view comes back as Java.Lang.Object because the view type parameter is erased,
            // so no narrower type is given from here.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_updateExtraData_Landroid_view_View_Ljava_lang_Object_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
        [Register("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
        public override unsafe void UpdateExtraData(global::Java.Lang.Object p0, global::Java.Lang.Object p1) {
            if (id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == IntPtr.Zero)
                id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNIEnv.GetMethodID(ViewManager.class_ref, "updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V");
            // The view and the extra data go in by their existing handles; no local references are
            // made, so none has to be deleted after the call.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_updateExtraData_Landroid_view_View_Ljava_lang_Object_, __args);
        }
    }
}
