/*
 * Wraps the Java web view class nested in the manager: a WebView subclass that also listens for
 * host lifecycle events, plus its bridge object. Field accessors read and write the Java fields
 * for the stored script, the web view client and the messaging flag directly. The methods with
 * similar names call Java methods instead, so the two routes are not interchangeable. The nested
 * class_ref hides the manager's, so every ID here resolves against the nested Java class, and the
 * bridge class hides it again for its own lookups. Java calls into managed overrides arrive
 * through the n_ callbacks.
 */
using System;

using Android.Content;
using Android.OS;
using Android.Runtime;

using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;


namespace Com.Facebook.React.Views.Webview
{
    public partial class ReactWebViewManager
    {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']"
    [Register (
            "com/facebook/react/views/webview/ReactWebViewManager$ReactWebView",
            DoNotGenerateAcw = true)]
    protected internal class ReactWebView : global::Android.Webkit.WebView,
                                                    global::Com.Facebook.React.Bridge.ILifecycleEventListener
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/field[@name='injectedJS']"
        [Register ("injectedJS")]
        protected string InjectedJS {
            // Reads the Java injectedJS field directly. GetString turns the returned local
            // reference into a managed string and frees it, so no Java reference outlives the
            // call.
            get {
                // The field ID is resolved against this nested class's class_ref, which hides the
                // manager's class_ref of the same name.
                if (injectedJS_jfieldId == IntPtr.Zero)
                    injectedJS_jfieldId = JNIEnv.GetFieldID (class_ref, "injectedJS", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, injectedJS_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            } set {
                if (injectedJS_jfieldId == IntPtr.Zero)
                    injectedJS_jfieldId = JNIEnv.GetFieldID (class_ref, "injectedJS", "Ljava/lang/String;");
                // Copies value into a new Java string and stores it in the field.
                // SetInjectedJavaScript is a separate route through a Java method, whereas this
                // only writes the field.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, injectedJS_jfieldId, native_value);
                } finally {
                    // The field keeps its own reference to the string, so deleting the temporary
                    // local reference does not clear it.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

        }

        /// <summary>
        /// Field ID cache for injectedJS, zero until either accessor first runs.
        /// </summary>
        static IntPtr injectedJS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/field[@name='mReactWebViewClient']"
        [Register ("mReactWebViewClient")]
        protected global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebViewClient MReactWebViewClient {
            // Direct read of the client field, typed as the nested ReactWebViewClient. The
            // ReactWebViewClient property instead returns whatever Java's getter gives, typed only
            // as WebViewClient.
            get {
                if (mReactWebViewClient_jfieldId == IntPtr.Zero)
                    mReactWebViewClient_jfieldId = JNIEnv.GetFieldID (class_ref, "mReactWebViewClient", "Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebViewClient;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mReactWebViewClient_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebViewClient> (__ret, JniHandleOwnership.TransferLocalRef);
            } set {
                if (mReactWebViewClient_jfieldId == IntPtr.Zero)
                    mReactWebViewClient_jfieldId = JNIEnv.GetFieldID (class_ref, "mReactWebViewClient", "Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebViewClient;");
                // A null client becomes a zero handle and sets the Java field to null. Otherwise a
                // temporary local reference is stored, then freed in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, mReactWebViewClient_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

        }

        /// <summary>
        /// Field ID cache for mReactWebViewClient, shared by both accessors.
        /// </summary>
        static IntPtr mReactWebViewClient_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/field[@name='messagingEnabled']"
        [Register ("messagingEnabled")]
        protected bool MessagingEnabled {
            // Boolean field read and written with GetBooleanField and SetField. No object
            // references are involved, so nothing needs freeing.
            get {
                if (messagingEnabled_jfieldId == IntPtr.Zero)
                    messagingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "messagingEnabled", "Z");
                return JNIEnv.GetBooleanField (Handle, messagingEnabled_jfieldId);
            } set {
                if (messagingEnabled_jfieldId == IntPtr.Zero)
                    messagingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "messagingEnabled", "Z");
                // Writes only the field. SetMessagingEnabled goes through the Java method instead,
                // so the two differ whenever that Java method does more than store the flag.
                JNIEnv.SetField (Handle, messagingEnabled_jfieldId, value);
            }

        }

        /// <summary>
        /// Field ID cache for messagingEnabled.
        /// </summary>
        static IntPtr messagingEnabled_jfieldId;

        /// <summary>
        /// Declared new to hide the inherited name, so every ID in this class, field accessors
        /// included, is looked up on ReactWebViewManager$ReactWebView. Without it, lookups would
        /// fall to an outer or inherited class_ref and search the wrong Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/views/webview/ReactWebViewManager$ReactWebView", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the nested Java class for nonvirtual calls, so base calls from a managed subclass
        /// run ReactWebView's Java code instead of looping back through the subclass's wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() so that virtual Java calls are used only for plain ReactWebView
        /// instances.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ReactWebViewManager.ReactWebView); }
        }

        /// <summary>
        /// Separate global class handle for the nested Java class. The new modifier keeps it apart
        /// from any inherited field of the same name, so the caches never mix.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Wraps an existing Java web view; the reference and ownership flag are passed on
        /// unchanged to the WebView base constructor.
        /// </summary>
        protected ReactWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor ID for the ThemedReactContext constructor, the only Java constructor this
        /// class exposes.
        /// </summary>
        static IntPtr id_ctor_Lcom_facebook_react_uimanager_ThemedReactContext_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/constructor[@name='ReactWebViewManager.ReactWebView' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
        [Register (".ctor", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V", "")]
        public unsafe ReactWebView (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists and only the managed side is
            // being set up, so no new Java view is created.
            if (Handle != IntPtr.Zero)
                return;

            // The context is the only argument. It goes into a one-element stack array used by
            // both creation paths.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (reactContext);
            // A managed subclass needs its own Java wrapper class, so creation goes by the runtime
            // type and the ThemedReactContext descriptor, which that wrapper must declare.
            if (GetType () != typeof (ReactWebViewManager.ReactWebView)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/uimanager/ThemedReactContext;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/uimanager/ThemedReactContext;)V", __args);
                return;
            }

            // For the plain class, the ThemedReactContext constructor ID is fetched once from the
            // nested class and then reused.
            if (id_ctor_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
                id_ctor_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_uimanager_ThemedReactContext_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance runs the Java constructor with the same arguments after Handle
            // is set, so calls Java makes during construction can already find this peer.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_uimanager_ThemedReactContext_, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls of getReactWebViewClient on a managed subclass.
        /// </summary>
        static Delegate cb_getReactWebViewClient;
#pragma warning disable 0169
        static Delegate GetGetReactWebViewClientHandler ()
        {
            if (cb_getReactWebViewClient == null)
                cb_getReactWebViewClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactWebViewClient);
            return cb_getReactWebViewClient;
        }

        /// <summary>
        /// Returns the managed ReactWebViewClient property's value to Java as a new local
        /// reference, or zero when it is null.
        /// </summary>
        static IntPtr n_GetReactWebViewClient (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ReactWebViewClient);
        }
#pragma warning restore 0169

        static IntPtr id_getReactWebViewClient;
        /// <summary>
        /// Calls Java's getReactWebViewClient, not the mReactWebViewClient field, so an override of
        /// the getter can return a different client from the one MReactWebViewClient holds.
        /// </summary>
        public virtual unsafe global::Android.Webkit.WebViewClient ReactWebViewClient {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='getReactWebViewClient' and count(parameter)=0]"
            [Register ("getReactWebViewClient", "()Landroid/webkit/WebViewClient;", "GetGetReactWebViewClientHandler")]
            get {
                if (id_getReactWebViewClient == IntPtr.Zero)
                    id_getReactWebViewClient = JNIEnv.GetMethodID (class_ref, "getReactWebViewClient", "()Landroid/webkit/WebViewClient;");
                // The result is typed as WebViewClient, so a caller needing ReactWebViewClient
                // members must cast it or use MReactWebViewClient.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (JNIEnv.CallObjectMethod  (Handle, id_getReactWebViewClient), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReactWebViewClient", "()Landroid/webkit/WebViewClient;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for callInjectedJavaScript, a method with no arguments.
        /// </summary>
        static Delegate cb_callInjectedJavaScript;
#pragma warning disable 0169
        static Delegate GetCallInjectedJavaScriptHandler ()
        {
            if (cb_callInjectedJavaScript == null)
                cb_callInjectedJavaScript = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallInjectedJavaScript);
            return cb_callInjectedJavaScript;
        }

        /// <summary>
        /// Java-side entry for callInjectedJavaScript on a managed subclass. Only the receiver
        /// needs wrapping.
        /// </summary>
        static void n_CallInjectedJavaScript (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CallInjectedJavaScript ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for callInjectedJavaScript. It is a no-argument void method, so no JValue
        /// array is built.
        /// </summary>
        static IntPtr id_callInjectedJavaScript;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='callInjectedJavaScript' and count(parameter)=0]"
        [Register ("callInjectedJavaScript", "()V", "GetCallInjectedJavaScriptHandler")]
        public virtual unsafe void CallInjectedJavaScript ()
        {
            if (id_callInjectedJavaScript == IntPtr.Zero)
                id_callInjectedJavaScript = JNIEnv.GetMethodID (class_ref, "callInjectedJavaScript", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_callInjectedJavaScript);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callInjectedJavaScript", "()V"));
        }

        /// <summary>
        /// Delegate for cleanupCallbacksAndDestroy.
        /// </summary>
        static Delegate cb_cleanupCallbacksAndDestroy;
#pragma warning disable 0169
        static Delegate GetCleanupCallbacksAndDestroyHandler ()
        {
            if (cb_cleanupCallbacksAndDestroy == null)
                cb_cleanupCallbacksAndDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanupCallbacksAndDestroy);
            return cb_cleanupCallbacksAndDestroy;
        }

        static void n_CleanupCallbacksAndDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CleanupCallbacksAndDestroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for cleanupCallbacksAndDestroy. The managed method is protected, so only
        /// subclasses can call it from managed code, while Java can still reach an override through
        /// the registered callback.
        /// </summary>
        static IntPtr id_cleanupCallbacksAndDestroy;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='cleanupCallbacksAndDestroy' and count(parameter)=0]"
        [Register ("cleanupCallbacksAndDestroy", "()V", "GetCleanupCallbacksAndDestroyHandler")]
        protected virtual unsafe void CleanupCallbacksAndDestroy ()
        {
            if (id_cleanupCallbacksAndDestroy == IntPtr.Zero)
                id_cleanupCallbacksAndDestroy = JNIEnv.GetMethodID (class_ref, "cleanupCallbacksAndDestroy", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_cleanupCallbacksAndDestroy);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanupCallbacksAndDestroy", "()V"));
        }

        /// <summary>
        /// Delegate for createReactWebViewBridge, which returns an object rather than void.
        /// </summary>
        static Delegate cb_createReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_;
#pragma warning disable 0169
        static Delegate GetCreateReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_Handler ()
        {
            if (cb_createReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_ == null)
                cb_createReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_);
            return cb_createReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_;
        }

        /// <summary>
        /// Both the receiver and the webView argument are ReactWebView objects, and each is wrapped
        /// with DoNotTransfer. The bridge from the managed method goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_CreateReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView webView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (native_webView, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView.ReactWebViewBridge __ret = __this.CreateReactWebViewBridge (webView);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for createReactWebViewBridge. The return descriptor names the bridge class two
        /// levels deep: ReactWebView$ReactWebViewBridge inside ReactWebViewManager.
        /// </summary>
        static IntPtr id_createReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='createReactWebViewBridge' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.webview.ReactWebViewManager.ReactWebView']]"
        [Register ("createReactWebViewBridge", "(Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView;)Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView$ReactWebViewBridge;", "GetCreateReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_Handler")]
        protected virtual unsafe global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView.ReactWebViewBridge CreateReactWebViewBridge (global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView webView)
        {
            if (id_createReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_ == IntPtr.Zero)
                id_createReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_ = JNIEnv.GetMethodID (class_ref, "createReactWebViewBridge", "(Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView;)Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView$ReactWebViewBridge;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (webView);
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView.ReactWebViewBridge __ret;
            // TransferLocalRef lets GetObject free the reference returned from Java once it holds
            // the bridge wrapper. This is one of the ways managed code gets a bridge, since the
            // bridge class has no public constructor.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView.ReactWebViewBridge> (JNIEnv.CallObjectMethod  (Handle, id_createReactWebViewBridge_Lcom_facebook_react_views_webview_ReactWebViewManager_ReactWebView_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView.ReactWebViewBridge> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createReactWebViewBridge", "(Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView;)Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView$ReactWebViewBridge;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for linkBridge.
        /// </summary>
        static Delegate cb_linkBridge;
#pragma warning disable 0169
        static Delegate GetLinkBridgeHandler ()
        {
            if (cb_linkBridge == null)
                cb_linkBridge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LinkBridge);
            return cb_linkBridge;
        }

        static void n_LinkBridge (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LinkBridge ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for linkBridge, a public no-argument method on the nested class.
        /// </summary>
        static IntPtr id_linkBridge;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='linkBridge' and count(parameter)=0]"
        [Register ("linkBridge", "()V", "GetLinkBridgeHandler")]
        public virtual unsafe void LinkBridge ()
        {
            if (id_linkBridge == IntPtr.Zero)
                id_linkBridge = JNIEnv.GetMethodID (class_ref, "linkBridge", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_linkBridge);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkBridge", "()V"));
        }

        /// <summary>
        /// The three host lifecycle methods below are the public members that satisfy
        /// ILifecycleEventListener. Calls through the interface therefore reach them and, from
        /// there, the Java implementations.
        /// </summary>
        static Delegate cb_onHostDestroy;
#pragma warning disable 0169
        static Delegate GetOnHostDestroyHandler ()
        {
            if (cb_onHostDestroy == null)
                cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
            return cb_onHostDestroy;
        }

        /// <summary>
        /// Forwards Java's onHostDestroy to the managed OnHostDestroy, which a subclass may
        /// override.
        /// </summary>
        static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHostDestroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onHostDestroy. It takes no arguments, so both branches call Java without
        /// an argument array.
        /// </summary>
        static IntPtr id_onHostDestroy;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='onHostDestroy' and count(parameter)=0]"
        [Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
        public virtual unsafe void OnHostDestroy ()
        {
            if (id_onHostDestroy == IntPtr.Zero)
                id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onHostDestroy);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
        }

        /// <summary>
        /// Delegate for onHostPause.
        /// </summary>
        static Delegate cb_onHostPause;
#pragma warning disable 0169
        static Delegate GetOnHostPauseHandler ()
        {
            if (cb_onHostPause == null)
                cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
            return cb_onHostPause;
        }

        static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHostPause ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onHostPause, resolved once against the nested class.
        /// </summary>
        static IntPtr id_onHostPause;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='onHostPause' and count(parameter)=0]"
        [Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
        public virtual unsafe void OnHostPause ()
        {
            if (id_onHostPause == IntPtr.Zero)
                id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onHostPause);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
        }

        /// <summary>
        /// Delegate for onHostResume.
        /// </summary>
        static Delegate cb_onHostResume;
#pragma warning disable 0169
        static Delegate GetOnHostResumeHandler ()
        {
            if (cb_onHostResume == null)
                cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
            return cb_onHostResume;
        }

        static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHostResume ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onHostResume. Like the other lifecycle methods, it takes no arguments and
        /// returns nothing.
        /// </summary>
        static IntPtr id_onHostResume;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='onHostResume' and count(parameter)=0]"
        [Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
        public virtual unsafe void OnHostResume ()
        {
            if (id_onHostResume == IntPtr.Zero)
                id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onHostResume);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
        }

        /// <summary>
        /// Delegate for onMessage, which takes one Java string.
        /// </summary>
        static Delegate cb_onMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnMessage_Ljava_lang_String_Handler ()
        {
            if (cb_onMessage_Ljava_lang_String_ == null)
                cb_onMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMessage_Ljava_lang_String_);
            return cb_onMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// The message string is copied out of Java without taking Java's reference, then handed to
        /// the managed OnMessage.
        /// </summary>
        static void n_OnMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.OnMessage (message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onMessage. Each call sends the message to Java as a fresh local string.
        /// </summary>
        static IntPtr id_onMessage_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='onMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onMessage", "(Ljava/lang/String;)V", "GetOnMessage_Ljava_lang_String_Handler")]
        public virtual unsafe void OnMessage (string message)
        {
            if (id_onMessage_Ljava_lang_String_ == IntPtr.Zero)
                id_onMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Ljava/lang/String;)V");
            // NewString creates the Java copy of message, which is freed in finally once onMessage
            // returns or throws.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_message);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onMessage_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessage", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Delegate for the web view's one-argument setInjectedJavaScript.
        /// </summary>
        static Delegate cb_setInjectedJavaScript_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetInjectedJavaScript_Ljava_lang_String_Handler ()
        {
            if (cb_setInjectedJavaScript_Ljava_lang_String_ == null)
                cb_setInjectedJavaScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInjectedJavaScript_Ljava_lang_String_);
            return cb_setInjectedJavaScript_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's one-argument setInjectedJavaScript lands here; the script is copied into a
        /// managed string and forwarded.
        /// </summary>
        static void n_SetInjectedJavaScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_js)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string js = JNIEnv.GetString (native_js, JniHandleOwnership.DoNotTransfer);
            __this.SetInjectedJavaScript (js);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the one-argument setInjectedJavaScript on the web view. The manager's
        /// version also takes the view.
        /// </summary>
        static IntPtr id_setInjectedJavaScript_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='setInjectedJavaScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setInjectedJavaScript", "(Ljava/lang/String;)V", "GetSetInjectedJavaScript_Ljava_lang_String_Handler")]
        public virtual unsafe void SetInjectedJavaScript (string js)
        {
            if (id_setInjectedJavaScript_Ljava_lang_String_ == IntPtr.Zero)
                id_setInjectedJavaScript_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInjectedJavaScript", "(Ljava/lang/String;)V");
            // The script is copied into a new Java string for the call, and the local reference is
            // freed in finally.
            IntPtr native_js = JNIEnv.NewString (js);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_js);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setInjectedJavaScript_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInjectedJavaScript", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_js);
            }
        }

        /// <summary>
        /// Delegate for setMessagingEnabled with the (Z)V signature.
        /// </summary>
        static Delegate cb_setMessagingEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetMessagingEnabled_ZHandler ()
        {
            if (cb_setMessagingEnabled_Z == null)
                cb_setMessagingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMessagingEnabled_Z);
            return cb_setMessagingEnabled_Z;
        }

        /// <summary>
        /// Receives the flag as a managed bool and forwards it. There is no view argument, because
        /// the receiver is the web view itself.
        /// </summary>
        static void n_SetMessagingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMessagingEnabled (enabled);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setMessagingEnabled with descriptor (Z)V. This runs the Java method,
        /// unlike a plain write of the messagingEnabled field.
        /// </summary>
        static IntPtr id_setMessagingEnabled_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView']/method[@name='setMessagingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setMessagingEnabled", "(Z)V", "GetSetMessagingEnabled_ZHandler")]
        public virtual unsafe void SetMessagingEnabled (bool enabled)
        {
            if (id_setMessagingEnabled_Z == IntPtr.Zero)
                id_setMessagingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMessagingEnabled", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (enabled);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setMessagingEnabled_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessagingEnabled", "(Z)V"), __args);
        }

        /// <summary>
        /// Wrapper for a plain Java object nested in ReactWebView. It has only the handle
        /// constructor, so managed code gets instances from Java, for example through
        /// CreateReactWebViewBridge. Managed code can call PostMessage on it or override it.
        /// </summary>
        [Register ("com/facebook/react/views/webview/ReactWebViewManager$ReactWebView$ReactWebViewBridge", DoNotGenerateAcw=true)]
        protected internal class ReactWebViewBridge : global::Java.Lang.Object
        {

            /// <summary>
            /// Hides ReactWebView's class_ref, so postMessage is resolved on the bridge class and
            /// not on the web view.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/facebook/react/views/webview/ReactWebViewManager$ReactWebView$ReactWebViewBridge", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (ReactWebViewManager.ReactWebView.ReactWebViewBridge); }
            }

            /// <summary>
            /// The bridge's own global class handle. The new modifier keeps it apart from the
            /// enclosing class's java_class_handle.
            /// </summary>
            internal new static IntPtr java_class_handle;

            /// <summary>
            /// The only constructor. It wraps an existing Java bridge, and transfer decides whether
            /// the passed reference is adopted.
            /// </summary>
            protected ReactWebViewBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Delegate for postMessage.
            /// </summary>
            static Delegate cb_postMessage_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetPostMessage_Ljava_lang_String_Handler ()
            {
                if (cb_postMessage_Ljava_lang_String_ == null)
                    cb_postMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostMessage_Ljava_lang_String_);
                return cb_postMessage_Ljava_lang_String_;
            }

            /// <summary>
            /// Java's postMessage on a managed subclass arrives here. The message is copied into a
            /// managed string and forwarded.
            /// </summary>
            static void n_PostMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
            {
                global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView.ReactWebViewBridge __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView.ReactWebViewBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
                __this.PostMessage (message);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for postMessage on the bridge class.
            /// </summary>
            static IntPtr id_postMessage_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebView.ReactWebViewBridge']/method[@name='postMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("postMessage", "(Ljava/lang/String;)V", "GetPostMessage_Ljava_lang_String_Handler")]
            public virtual unsafe void PostMessage (string message)
            {
                if (id_postMessage_Ljava_lang_String_ == IntPtr.Zero)
                    id_postMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postMessage", "(Ljava/lang/String;)V");
                // The message is copied into a local Java string for the call and freed in
                // finally.
                IntPtr native_message = JNIEnv.NewString (message);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_message);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_postMessage_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postMessage", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_message);
                }
            }

        }

    }
    }
}
