/*
 * Wraps the Java web view client nested in the manager, a WebViewClient subclass. Through JNI,
 * managed code can read its load-failure flag and URL prefix list and call its event helpers.
 * Field accessors touch the Java fields directly. The methods call the Java implementations,
 * virtually for a plain instance and nonvirtually through ThresholdClass for a managed subclass,
 * and Java reaches managed overrides through the n_ callbacks. Its own class_ref and id_ctor hide
 * the manager's members of the same names, so every ID here resolves against the nested Java
 * class.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Webkit;

using Com.Facebook.React.Bridge;
using Com.Facebook.React.Common;
using Com.Facebook.React.Uimanager;


namespace Com.Facebook.React.Views.Webview
{
    public partial class ReactWebViewManager
    {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebViewClient']"
    [Register (
            "com/facebook/react/views/webview/ReactWebViewManager$ReactWebViewClient",
            DoNotGenerateAcw = true)]
    protected internal class ReactWebViewClient : global::Android.Webkit.WebViewClient
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebViewClient']/field[@name='mLastLoadFailed']"
        [Register ("mLastLoadFailed")]
        protected bool MLastLoadFailed {
            // Direct read of the Java boolean field mLastLoadFailed. Primitive values need no
            // reference handling.
            get {
                if (mLastLoadFailed_jfieldId == IntPtr.Zero)
                    mLastLoadFailed_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastLoadFailed", "Z");
                return JNIEnv.GetBooleanField (Handle, mLastLoadFailed_jfieldId);
            } set {
                if (mLastLoadFailed_jfieldId == IntPtr.Zero)
                    mLastLoadFailed_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastLoadFailed", "Z");
                // Writes the field without calling any Java method.
                JNIEnv.SetField (Handle, mLastLoadFailed_jfieldId, value);
            }

        }

        /// <summary>
        /// Field ID cache for mLastLoadFailed, filled by whichever accessor runs first.
        /// </summary>
        static IntPtr mLastLoadFailed_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebViewClient']/field[@name='mUrlPrefixesForDefaultIntent']"
        [Register ("mUrlPrefixesForDefaultIntent")]
        protected global::Com.Facebook.React.Bridge.IReadableArray MUrlPrefixesForDefaultIntent {
            // Direct read of the prefix array field. A null field gives null; otherwise GetObject
            // returns a wrapper implementing IReadableArray.
            get {
                if (mUrlPrefixesForDefaultIntent_jfieldId == IntPtr.Zero)
                    mUrlPrefixesForDefaultIntent_jfieldId = JNIEnv.GetFieldID (class_ref, "mUrlPrefixesForDefaultIntent", "Lcom/facebook/react/bridge/ReadableArray;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mUrlPrefixesForDefaultIntent_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (__ret, JniHandleOwnership.TransferLocalRef);
            } set {
                if (mUrlPrefixesForDefaultIntent_jfieldId == IntPtr.Zero)
                    mUrlPrefixesForDefaultIntent_jfieldId = JNIEnv.GetFieldID (class_ref, "mUrlPrefixesForDefaultIntent", "Lcom/facebook/react/bridge/ReadableArray;");
                // Storing writes the field directly, bypassing SetUrlPrefixesForDefaultIntent. The
                // temporary local reference is freed in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, mUrlPrefixesForDefaultIntent_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

        }

        static IntPtr mUrlPrefixesForDefaultIntent_jfieldId;

        /// <summary>
        /// Hides the outer ReactWebViewManager.class_ref inside this nested class, so every ID
        /// below resolves against ReactWebViewManager$ReactWebViewClient.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/views/webview/ReactWebViewManager$ReactWebViewClient", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the client's Java class for nonvirtual calls made by managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ReactWebViewManager.ReactWebViewClient); }
        }

        /// <summary>
        /// Global class handle for the client class, separate from the manager's field of the same
        /// name.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Wraps an existing Java client; the reference and ownership flag are passed on unchanged
        /// to the WebViewClient base constructor.
        /// </summary>
        protected ReactWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebViewClient']/constructor[@name='ReactWebViewManager.ReactWebViewClient' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected ReactWebViewClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The constructor is protected, so managed code creates a client only from this class
            // or a subclass. An existing Handle ends construction early.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created through its own Java wrapper class, which must declare
            // a no-argument constructor.
            if (GetType () != typeof (ReactWebViewManager.ReactWebViewClient)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // This id_ctor is the client's own static field, which hides the manager's id_ctor.
            // Without it, the lookup would reuse the manager's no-argument constructor ID, which
            // belongs to a different Java class.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }


        /// <summary>
        /// Constructor ID cache for the client class. It is kept separate from the manager's
        /// id_ctor of the same name, because constructor IDs belong to one Java class.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Delegate for createWebViewEvent.
        /// </summary>
        static Delegate cb_createWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
        {
            if (cb_createWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_ == null)
                cb_createWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_);
            return cb_createWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the view, copies the url, calls the managed CreateWebViewEvent, and returns the
        /// resulting map to Java as a new local reference, or zero for null.
        /// </summary>
        static IntPtr n_CreateWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_url)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.WebView webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IWritableMap __ret = __this.CreateWebViewEvent (webView, url);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for createWebViewEvent, which returns a WritableMap built by Java for the
        /// given view and url.
        /// </summary>
        static IntPtr id_createWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebViewClient']/method[@name='createWebViewEvent' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
        [Register ("createWebViewEvent", "(Landroid/webkit/WebView;Ljava/lang/String;)Lcom/facebook/react/bridge/WritableMap;", "GetCreateWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap CreateWebViewEvent (global::Android.Webkit.WebView webView, string url)
        {
            if (id_createWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
                id_createWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createWebViewEvent", "(Landroid/webkit/WebView;Ljava/lang/String;)Lcom/facebook/react/bridge/WritableMap;");
            // The url becomes a local Java string. The return inside try still runs finally, so
            // the string is freed after the map has been wrapped.
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (webView);
                __args [1] = new JValue (native_url);
                global::Com.Facebook.React.Bridge.IWritableMap __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallObjectMethod  (Handle, id_createWebViewEvent_Landroid_webkit_WebView_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createWebViewEvent", "(Landroid/webkit/WebView;Ljava/lang/String;)Lcom/facebook/react/bridge/WritableMap;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// Delegate for emitFinishEvent.
        /// </summary>
        static Delegate cb_emitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEmitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
        {
            if (cb_emitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_ == null)
                cb_emitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EmitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_);
            return cb_emitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_;
        }

        static void n_EmitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_url)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.WebView webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            __this.EmitFinishEvent (webView, url);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for emitFinishEvent, a void method taking the view and the url.
        /// </summary>
        static IntPtr id_emitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebViewClient']/method[@name='emitFinishEvent' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
        [Register ("emitFinishEvent", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetEmitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
        protected virtual unsafe void EmitFinishEvent (global::Android.Webkit.WebView webView, string url)
        {
            if (id_emitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
                id_emitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "emitFinishEvent", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
            // Same string handling as CreateWebViewEvent: one Java string per call, freed in
            // finally.
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (webView);
                __args [1] = new JValue (native_url);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_emitFinishEvent_Landroid_webkit_WebView_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emitFinishEvent", "(Landroid/webkit/WebView;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// Delegate for the client's one-argument setUrlPrefixesForDefaultIntent.
        /// </summary>
        static Delegate cb_setUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetSetUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            if (cb_setUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_setUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// The parameter is named specialUrls here, but it carries the prefix array. It is wrapped
        /// with DoNotTransfer and forwarded.
        /// </summary>
        static void n_SetUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specialUrls)
        {
            global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableArray specialUrls = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_specialUrls, JniHandleOwnership.DoNotTransfer);
            __this.SetUrlPrefixesForDefaultIntent (specialUrls);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setUrlPrefixesForDefaultIntent on the client. Unlike the field setter,
        /// this calls the Java method.
        /// </summary>
        static IntPtr id_setUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager.ReactWebViewClient']/method[@name='setUrlPrefixesForDefaultIntent' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
        [Register ("setUrlPrefixesForDefaultIntent", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public virtual unsafe void SetUrlPrefixesForDefaultIntent (global::Com.Facebook.React.Bridge.IReadableArray specialUrls)
        {
            if (id_setUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_setUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setUrlPrefixesForDefaultIntent", "(Lcom/facebook/react/bridge/ReadableArray;)V");
            // The array is passed by its existing Java reference, so no local reference is created
            // or freed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (specialUrls);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setUrlPrefixesForDefaultIntent_Lcom_facebook_react_bridge_ReadableArray_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrlPrefixesForDefaultIntent", "(Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
        }

    }
    }
}
