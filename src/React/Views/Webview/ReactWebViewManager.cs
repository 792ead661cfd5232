/*
 * Lets managed code drive a Java React web-view manager through JNI. Each member looks up a Java
 * class, field or method ID once, keeps it in a static field, and then reads, writes or invokes
 * that member on the Java object behind Handle. Calls run both ways. Managed callers reach Java
 * through the public and protected members. Java reaches managed overrides through the static n_
 * callbacks, whose delegates the Get…Handler methods build on demand by the names given in each
 * Register attribute. Every lookup goes through the shared class_ref. Each virtual member picks a
 * virtual or a nonvirtual Java call by comparing GetType() with ThresholdType.
 */
using System;

using Android.Runtime;
using Android.Webkit;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Common;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Uimanager.Annotations;
using Com.Facebook.React.Uimanager.Events;
using Com.Facebook.React.Views.Scroll;


namespace Com.Facebook.React.Views.Webview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']"
	[Register("com/facebook/react/views/webview/ReactWebViewManager", DoNotGenerateAcw=true)]
	public partial class ReactWebViewManager : SimpleViewManager
	{

		/// <summary>
		/// Each Register attribute names the Java static field that this constant mirrors. Because
		/// it is a C# const, the value is copied into every compiled caller. A value changed on the
		/// Java side is not seen here until this declaration is edited and the callers are rebuilt.
		/// </summary>
		[Register ("BLANK_URL")]
		protected const string BlankUrl = "about:blank";

		[Register ("BRIDGE_NAME")]
		protected const string BridgeName = "__REACT_WEB_VIEW_BRIDGE";

		/// <summary>
		/// Command ids run from 1 to 6 with no gaps or repeats: GoBack 1, GoForward 2, Reload 3,
		/// StopLoading 4, PostMessage 5, InjectJavascript 6. As public consts they are copied into
		/// callers at compile time, so any new id must stay distinct from all six.
		/// </summary>
		[Register ("COMMAND_GO_BACK")]
		public const int CommandGoBack = 1;

		[Register ("COMMAND_GO_FORWARD")]
		public const int CommandGoForward = 2;

		/// <summary>
		/// This constant is declared ahead of PostMessage and Reload but holds 6, the highest id.
		/// Any table or switch built on these ids must key on the value, not on the order of
		/// declaration.
		/// </summary>
		[Register ("COMMAND_INJECT_JAVASCRIPT")]
		public const int CommandInjectJavascript = 6;

		[Register ("COMMAND_POST_MESSAGE")]
		public const int CommandPostMessage = 5;

		[Register ("COMMAND_RELOAD")]
		public const int CommandReload = 3;

		[Register ("COMMAND_STOP_LOADING")]
		public const int CommandStopLoading = 4;

		/// <summary>
		/// This charset name is kept apart from HtmlMimeType, which already carries its own charset
		/// parameter. The two spell UTF-8 in different case, which does not matter because charset
		/// names are compared without regard to case.
		/// </summary>
		[Register ("HTML_ENCODING")]
		protected const string HtmlEncoding = "UTF-8";

		[Register ("HTML_MIME_TYPE")]
		protected const string HtmlMimeType = "text/html; charset=utf-8";

		/// <summary>
		/// HTTP method tokens are case-sensitive, so any comparison against this constant must keep
		/// the upper-case form.
		/// </summary>
		[Register ("HTTP_METHOD_POST")]
		protected const string HttpMethodPost = "POST";

		/// <summary>
		/// Name does not return this constant; it asks the Java object through getName. Editing
		/// this value changes nothing that Name reports.
		/// </summary>
		[Register ("REACT_CLASS")]
		protected const string ReactClass = "RCTWebView";

		/// <summary>
		/// Cached JNI field IDs, zero until first use. A field ID stays valid while the Java class
		/// stays loaded, so one lookup serves every instance. Both accessors of a property fill and
		/// share the same cache.
		/// </summary>
		static IntPtr mPictureListener_jfieldId;
		static IntPtr mWebViewConfig_jfieldId;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/field[@name='mPictureListener']"
		[Register ("mPictureListener")]
		protected global::Android.Webkit.WebView.IPictureListener MPictureListener {
			// Reads the Java field directly, bypassing the PictureListener getter and any Java
			// override of it. GetObjectField yields a new local reference, and TransferLocalRef
			// hands it to GetObject, which frees it after finding or creating the managed peer. A
			// null field comes back as null.
			get {
				// The lookup uses the field name plus its JNI type descriptor, where
				// WebView$PictureListener is the JNI spelling of the nested interface. Any
				// mismatch with the Java declaration makes GetFieldID fail at first access, not at
				// build time.
				if (mPictureListener_jfieldId == IntPtr.Zero)
					mPictureListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mPictureListener", "Landroid/webkit/WebView$PictureListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPictureListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.IPictureListener> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mPictureListener_jfieldId == IntPtr.Zero)
					mPictureListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mPictureListener", "Landroid/webkit/WebView$PictureListener;");
				// ToLocalJniHandle gives a fresh local reference to value's Java object, or zero
				// for null, in which case SetField stores a null field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPictureListener_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the temporary local reference even if SetField
					// throws. The Java field keeps its own reference, so the stored listener stays
					// reachable from Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/field[@name='mWebViewConfig']"
		[Register ("mWebViewConfig")]
		protected global::Com.Facebook.React.Views.Webview.IWebViewConfig MWebViewConfig {
			// Same direct field read as MPictureListener, for the configuration object the manager
			// holds. Asking for the interface type lets GetObject return a wrapper implementing
			// IWebViewConfig, whatever Java class is actually stored.
			get {
				// The descriptor names the Java type WebViewConfig, while the managed property
				// uses the interface name IWebViewConfig. The descriptor must follow the Java
				// name, not the managed one.
				if (mWebViewConfig_jfieldId == IntPtr.Zero)
					mWebViewConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebViewConfig", "Lcom/facebook/react/views/webview/WebViewConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mWebViewConfig_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.IWebViewConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mWebViewConfig_jfieldId == IntPtr.Zero)
					mWebViewConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebViewConfig", "Lcom/facebook/react/views/webview/WebViewConfig;");
				// SetField writes the Java field without calling any Java method, so the Java
				// object is not told of the change. The temporary local reference is then freed in
				// finally, as in the listener setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mWebViewConfig_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		/// <summary>
		/// FindClass resolves the Java class on first use and stores a global reference in
		/// java_class_handle through the ref argument. Later reads return that cached handle. Every
		/// field, method and constructor lookup in this class goes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/webview/ReactWebViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the nonvirtual branch of each method. Naming this Java class makes the call run
		/// the Java implementation declared on ReactWebViewManager, not an override in a subclass's
		/// Java wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member. Equality means the object is a plain
		/// ReactWebViewManager, so an ordinary virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactWebViewManager); }
		}

		/// <summary>
		/// Global class reference filled in by FindClass through class_ref. It is zero until the
		/// first lookup, then shared by every member of this class.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. The transfer argument says whether the wrapper adopts the given reference
		/// or leaves it to the caller.
		/// </summary>
		protected ReactWebViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/constructor[@name='ReactWebViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactWebViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java created it and
			// the runtime is building the managed side. Construction stops here so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java wrapper class. StartCreateInstance is therefore keyed on the runtime type and
			// the constructor signature, not on class_ref.
			if (GetType () != typeof (ReactWebViewManager)) {
				// TransferLocalRef lets SetHandle adopt the new local reference: it keeps its own
				// global reference and releases the local one.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the Java object; FinishCreateInstance then
				// runs its Java constructor. By that time Handle is already set, so callbacks made
				// from the Java constructor can find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only a plain ReactWebViewManager reaches here. Its no-argument Java constructor ID
			// is looked up once into id_ctor and reused by later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// One cached constructor ID per Java constructor signature. The subclass path never uses
		/// them, because it builds by signature string against the subclass's own Java class.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Lcom_facebook_react_views_webview_WebViewConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/constructor[@name='ReactWebViewManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.webview.WebViewConfig']]"
		[Register (".ctor", "(Lcom/facebook/react/views/webview/WebViewConfig;)V", "")]
		public unsafe ReactWebViewManager (global::Com.Facebook.React.Views.Webview.IWebViewConfig webViewConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an existing Handle means the Java
			// object is already there, and this call only completes the managed side.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack for this call only, which is why the
			// constructor is marked unsafe. The same array feeds both StartCreateInstance and
			// FinishCreateInstance, so both steps see the same config.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (webViewConfig);
			// For a managed subclass, the Java wrapper class must declare a constructor with this
			// exact WebViewConfig descriptor, or instance creation fails.
			if (GetType () != typeof (ReactWebViewManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/views/webview/WebViewConfig;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/views/webview/WebViewConfig;)V", __args);
				return;
			}

			// The WebViewConfig constructor gets its own ID field, so it never overwrites or
			// reuses the no-argument id_ctor.
			if (id_ctor_Lcom_facebook_react_views_webview_WebViewConfig_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_views_webview_WebViewConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/views/webview/WebViewConfig;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_views_webview_WebViewConfig_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_views_webview_WebViewConfig_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getName. Holding it in a static field keeps
		/// it from being garbage-collected while Java holds its function pointer.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on Name's getter when the runtime
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetName so that a managed exception is
			// raised in Java instead of crossing JNI unhandled. The delegate is built only on the
			// first request.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for native__this with DoNotTransfer,
		/// because that reference belongs to the JNI caller and is freed by JNI when the call
		/// returns.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string, and its local reference is
			// handed back as getName's return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		/// <summary>
		/// Reports whatever Java's getName returns. Through n_GetName, a managed override of Name
		/// is also what Java sees.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The virtual branch uses the ID cached from class_ref. The nonvirtual branch
				// looks getName up on ThresholdClass on every call instead, because ThresholdClass
				// is overridable and the ID must come from the class actually named in the call.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// An exact type match means no managed override sits between this call and Java,
				// so a virtual call is used and any Java override runs. For a managed subclass, a
				// virtual call would land in the subclass's Java wrapper and come back into the
				// managed override, looping if that override calls base. The nonvirtual call stops
				// at the Java implementation here instead.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of getPictureListener, kept static so it stays
		/// reachable as long as Java may call through it.
		/// </summary>
		static Delegate cb_getPictureListener;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the getter's Register attribute when a managed subclass's
		/// native methods are registered.
		/// </summary>
		static Delegate GetGetPictureListenerHandler ()
		{
			if (cb_getPictureListener == null)
				cb_getPictureListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPictureListener);
			return cb_getPictureListener;
		}

		/// <summary>
		/// Java calls this when getPictureListener runs on a managed subclass. The value of the
		/// managed PictureListener goes back to Java as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetPictureListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PictureListener);
		}
#pragma warning restore 0169

		static IntPtr id_getPictureListener;
		/// <summary>
		/// Calls Java's getPictureListener, unlike MPictureListener, which reads the field. An
		/// override of the getter changes what this returns but not what MPictureListener sees.
		/// </summary>
		protected virtual unsafe global::Android.Webkit.WebView.IPictureListener PictureListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='getPictureListener' and count(parameter)=0]"
			[Register ("getPictureListener", "()Landroid/webkit/WebView$PictureListener;", "GetGetPictureListenerHandler")]
			get {
				if (id_getPictureListener == IntPtr.Zero)
					id_getPictureListener = JNIEnv.GetMethodID (class_ref, "getPictureListener", "()Landroid/webkit/WebView$PictureListener;");
				// TransferLocalRef lets GetObject release the reference returned by
				// CallObjectMethod once the managed peer is found or made.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.IPictureListener> (JNIEnv.CallObjectMethod  (Handle, id_getPictureListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.IPictureListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPictureListener", "()Landroid/webkit/WebView$PictureListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addEventEmitters that must reach a managed override, created
		/// once on first request.
		/// </summary>
		static Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so each is wrapped with
		/// DoNotTransfer and left for JNI to free when this call returns. The wrappers then go to
		/// the managed AddEventEmitters, which may be a subclass override.
		/// </summary>
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_view)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddEventEmitters (reactContext, view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addEventEmitters, keyed by its full descriptor. The descriptor lists
		/// ThemedReactContext before WebView, and the argument array must follow the same order.
		/// </summary>
		static IntPtr id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='addEventEmitters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='android.webkit.WebView']]"
		[Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/webkit/WebView;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Android.Webkit.WebView view)
		{
			if (id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/webkit/WebView;)V");
			// Two stack JValues in descriptor order: the context, then the web view. Each carries
			// its object's existing Java reference, so nothing is created or freed here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (view);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_webkit_WebView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/webkit/WebView;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of createReactWebViewInstance reaching the managed method.
		/// </summary>
		static Delegate cb_createReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Wraps the Java context, then calls the managed CreateReactWebViewInstance, which a
		/// subclass may override to supply its own ReactWebView. The result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CreateReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __ret = __this.CreateReactWebViewInstance (reactContext);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createReactWebViewInstance. The return descriptor uses $ to name
		/// ReactWebView, the Java class nested inside ReactWebViewManager.
		/// </summary>
		static IntPtr id_createReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='createReactWebViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createReactWebViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView;", "GetCreateReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected virtual unsafe global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView CreateReactWebViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext)
		{
			if (id_createReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createReactWebViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView __ret;
			// GetObject returns the existing managed peer if the Java object already has one;
			// otherwise it builds a managed wrapper around it. With TransferLocalRef it also frees
			// the returned local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (JNIEnv.CallObjectMethod  (Handle, id_createReactWebViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager.ReactWebView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createReactWebViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of createViewInstance that must reach the managed override.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Returns whatever the managed CreateViewInstance produced. An override must return a
		/// WebView, because the Java descriptor promises one even though the managed return type is
		/// only Java.Lang.Object.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.CreateViewInstance (reactContext);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createViewInstance. This member overrides the base manager's method, so
		/// its managed return type stays Java.Lang.Object to match the base signature, while the
		/// Java descriptor returns WebView.
		/// </summary>
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/webkit/WebView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext)
		{
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/webkit/WebView;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::Java.Lang.Object __ret;
			// The declared type is only Java.Lang.Object, so callers wanting WebView members must
			// cast the result.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/webkit/WebView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// A static Java method, so its Register attribute names no handler and it has no virtual
		/// or nonvirtual split. Managed code can call it but cannot override it, and Java never
		/// routes it back here.
		/// </summary>
		static IntPtr id_dispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='dispatchEvent' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("dispatchEvent", "(Landroid/webkit/WebView;Lcom/facebook/react/uimanager/events/Event;)V", "")]
		protected static unsafe void DispatchEvent (global::Android.Webkit.WebView webView, global::Com.Facebook.React.Uimanager.Events.Event e)
		{
			// Static methods need GetStaticMethodID, because an ID from GetMethodID is not valid
			// for CallStaticVoidMethod.
			if (id_dispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
				id_dispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetStaticMethodID (class_ref, "dispatchEvent", "(Landroid/webkit/WebView;Lcom/facebook/react/uimanager/events/Event;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView);
			__args [1] = new JValue (e);
			// Invoked on the class, not on an instance, so it needs no Handle and works without a
			// manager object.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of onDropViewInstance on a managed subclass.
		/// </summary>
		static Delegate cb_onDropViewInstance_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetOnDropViewInstance_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onDropViewInstance_Landroid_webkit_WebView_ == null)
				cb_onDropViewInstance_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDropViewInstance_Landroid_webkit_WebView_);
			return cb_onDropViewInstance_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Forwards Java's onDropViewInstance call to the managed method, wrapping the view without
		/// taking its reference.
		/// </summary>
		static void n_OnDropViewInstance_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			__this.OnDropViewInstance (webView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual, so managed code may both call and override it. An override that
		/// still wants the Java behaviour must call base, which takes the nonvirtual path.
		/// </summary>
		static IntPtr id_onDropViewInstance_Landroid_webkit_WebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='onDropViewInstance' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("onDropViewInstance", "(Landroid/webkit/WebView;)V", "GetOnDropViewInstance_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void OnDropViewInstance (global::Android.Webkit.WebView webView)
		{
			if (id_onDropViewInstance_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onDropViewInstance_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onDropViewInstance", "(Landroid/webkit/WebView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (webView);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDropViewInstance_Landroid_webkit_WebView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDropViewInstance", "(Landroid/webkit/WebView;)V"), __args);
		}

		static Delegate cb_receiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReceiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// commandId arrives as a JNI int and is passed on unchanged, so a value outside 1 to 6
		/// reaches the managed ReceiveCommand as it is. Only the view and the argument array need
		/// wrapping.
		/// </summary>
		static void n_ReceiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView root = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (root, commandId, args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for receiveCommand, which takes the target view, a command id such as
		/// CommandReload, and that command's argument array.
		/// </summary>
		static IntPtr id_receiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Landroid/webkit/WebView;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Android.Webkit.WebView root, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			if (id_receiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_receiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "receiveCommand", "(Landroid/webkit/WebView;ILcom/facebook/react/bridge/ReadableArray;)V");
			// Three stack JValues in descriptor order: view, command id, arguments. The id is a
			// primitive and needs no reference handling; the array is passed by its existing Java
			// reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (root);
			__args [1] = new JValue (commandId);
			__args [2] = new JValue (args);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_receiveCommand_Landroid_webkit_WebView_ILcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveCommand", "(Landroid/webkit/WebView;ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Delegate for setAllowUniversalAccessFromFileURLs. Its bool parameter corresponds to the
		/// Z in the descriptor.
		/// </summary>
		static Delegate cb_setAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z == null)
				cb_setAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z);
			return cb_setAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the managed method as received, together with the wrapped view.
		/// </summary>
		static void n_SetAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool allow)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowUniversalAccessFromFileURLs (view, allow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAllowUniversalAccessFromFileURLs. The descriptor
		/// (Landroid/webkit/WebView;Z)V takes a WebView and a boolean and returns nothing.
		/// </summary>
		static IntPtr id_setAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setAllowUniversalAccessFromFileURLs' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setAllowUniversalAccessFromFileURLs", "(Landroid/webkit/WebView;Z)V", "GetSetAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetAllowUniversalAccessFromFileURLs (global::Android.Webkit.WebView view, bool allow)
		{
			if (id_setAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setAllowUniversalAccessFromFileURLs", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The flag is packed as a JValue boolean. No local reference is created for it, so
			// nothing needs deleting afterwards.
			__args [1] = new JValue (allow);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAllowUniversalAccessFromFileURLs_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowUniversalAccessFromFileURLs", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setDomStorageEnabled, created on first request and then reused.
		/// </summary>
		static Delegate cb_setDomStorageEnabled_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetDomStorageEnabled_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setDomStorageEnabled_Landroid_webkit_WebView_Z == null)
				cb_setDomStorageEnabled_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetDomStorageEnabled_Landroid_webkit_WebView_Z);
			return cb_setDomStorageEnabled_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// Wraps the Java view and forwards the flag to the managed SetDomStorageEnabled.
		/// </summary>
		static void n_SetDomStorageEnabled_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetDomStorageEnabled (view, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached on the first call. It is shared by every manager instance, because
		/// method IDs belong to the class, not to the object.
		/// </summary>
		static IntPtr id_setDomStorageEnabled_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setDomStorageEnabled' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setDomStorageEnabled", "(Landroid/webkit/WebView;Z)V", "GetSetDomStorageEnabled_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetDomStorageEnabled (global::Android.Webkit.WebView view, bool enabled)
		{
			if (id_setDomStorageEnabled_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setDomStorageEnabled_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setDomStorageEnabled", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDomStorageEnabled_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDomStorageEnabled", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for the manager-level setInjectedJavaScript, which takes both the view and a
		/// script string. ReactWebView has its own one-argument method with the same name.
		/// </summary>
		static Delegate cb_setInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_setInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_setInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_setInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string reference belongs to the caller, so GetString copies it into a managed
		/// string with DoNotTransfer and leaves the reference alone.
		/// </summary>
		static void n_SetInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_injectedJavaScript)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			string injectedJavaScript = JNIEnv.GetString (native_injectedJavaScript, JniHandleOwnership.DoNotTransfer);
			__this.SetInjectedJavaScript (view, injectedJavaScript);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument setInjectedJavaScript on the manager, resolved against
		/// class_ref, not the nested ReactWebView class.
		/// </summary>
		static IntPtr id_setInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setInjectedJavaScript' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInjectedJavaScript", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetSetInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInjectedJavaScript (global::Android.Webkit.WebView view, string injectedJavaScript)
		{
			if (id_setInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_setInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInjectedJavaScript", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
			// The managed string is copied into a new Java string before the call. The try block
			// makes sure this local reference is freed whatever the Java call does.
			IntPtr native_injectedJavaScript = JNIEnv.NewString (injectedJavaScript);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_injectedJavaScript);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInjectedJavaScript_Landroid_webkit_WebView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInjectedJavaScript", "(Landroid/webkit/WebView;Ljava/lang/String;)V"), __args);
			} finally {
				// JNI allows only a limited number of local references per native frame. Freeing
				// each one right after use keeps repeated calls from running out of slots.
				JNIEnv.DeleteLocalRef (native_injectedJavaScript);
			}
		}

		/// <summary>
		/// Delegate for setJavaScriptEnabled, reused across every registration.
		/// </summary>
		static Delegate cb_setJavaScriptEnabled_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetJavaScriptEnabled_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setJavaScriptEnabled_Landroid_webkit_WebView_Z == null)
				cb_setJavaScriptEnabled_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetJavaScriptEnabled_Landroid_webkit_WebView_Z);
			return cb_setJavaScriptEnabled_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the managed SetJavaScriptEnabled, which a subclass may override.
		/// </summary>
		static void n_SetJavaScriptEnabled_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetJavaScriptEnabled (view, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setJavaScriptEnabled. The view to change is an argument; it is not the
		/// manager itself.
		/// </summary>
		static IntPtr id_setJavaScriptEnabled_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setJavaScriptEnabled' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setJavaScriptEnabled", "(Landroid/webkit/WebView;Z)V", "GetSetJavaScriptEnabled_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetJavaScriptEnabled (global::Android.Webkit.WebView view, bool enabled)
		{
			if (id_setJavaScriptEnabled_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setJavaScriptEnabled_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setJavaScriptEnabled", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setJavaScriptEnabled_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJavaScriptEnabled", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setMediaPlaybackRequiresUserAction.
		/// </summary>
		static Delegate cb_setMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z == null)
				cb_setMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z);
			return cb_setMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// Wraps the view and forwards requires to the managed method unchanged.
		/// </summary>
		static void n_SetMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool requires)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaPlaybackRequiresUserAction (view, requires);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMediaPlaybackRequiresUserAction, fetched once from class_ref.
		/// </summary>
		static IntPtr id_setMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setMediaPlaybackRequiresUserAction' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setMediaPlaybackRequiresUserAction", "(Landroid/webkit/WebView;Z)V", "GetSetMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetMediaPlaybackRequiresUserAction (global::Android.Webkit.WebView view, bool requires)
		{
			if (id_setMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setMediaPlaybackRequiresUserAction", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (requires);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMediaPlaybackRequiresUserAction_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaPlaybackRequiresUserAction", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for the manager's setMessagingEnabled, which takes a view. ReactWebView's own
		/// setMessagingEnabled takes only the flag.
		/// </summary>
		static Delegate cb_setMessagingEnabled_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetMessagingEnabled_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setMessagingEnabled_Landroid_webkit_WebView_Z == null)
				cb_setMessagingEnabled_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetMessagingEnabled_Landroid_webkit_WebView_Z);
			return cb_setMessagingEnabled_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// Forwards the wrapped view and the flag to the managed SetMessagingEnabled.
		/// </summary>
		static void n_SetMessagingEnabled_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetMessagingEnabled (view, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument setMessagingEnabled. Its (Landroid/webkit/WebView;Z)V
		/// descriptor keeps it apart from ReactWebView's (Z)V method of the same name.
		/// </summary>
		static IntPtr id_setMessagingEnabled_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setMessagingEnabled' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setMessagingEnabled", "(Landroid/webkit/WebView;Z)V", "GetSetMessagingEnabled_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetMessagingEnabled (global::Android.Webkit.WebView view, bool enabled)
		{
			if (id_setMessagingEnabled_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setMessagingEnabled_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setMessagingEnabled", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMessagingEnabled_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessagingEnabled", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setMixedContentMode. Its second argument is a Java string, so the callback
		/// receives it as a raw JNI reference.
		/// </summary>
		static Delegate cb_setMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_setMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_setMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_setMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		static void n_SetMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_mixedContentMode)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the mode into a managed string without freeing
			// Java's reference; a null Java string becomes null.
			string mixedContentMode = JNIEnv.GetString (native_mixedContentMode, JniHandleOwnership.DoNotTransfer);
			__this.SetMixedContentMode (view, mixedContentMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMixedContentMode. The mode travels as a plain Java string, and nothing
		/// here checks its value.
		/// </summary>
		static IntPtr id_setMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setMixedContentMode' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMixedContentMode", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetSetMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMixedContentMode (global::Android.Webkit.WebView view, string mixedContentMode)
		{
			if (id_setMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_setMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMixedContentMode", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
			// A new Java string is made for the mode, used in the call, and deleted in finally.
			IntPtr native_mixedContentMode = JNIEnv.NewString (mixedContentMode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_mixedContentMode);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMixedContentMode_Landroid_webkit_WebView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMixedContentMode", "(Landroid/webkit/WebView;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mixedContentMode);
			}
		}

		/// <summary>
		/// Delegate for setOnContentSizeChange.
		/// </summary>
		static Delegate cb_setOnContentSizeChange_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetOnContentSizeChange_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setOnContentSizeChange_Landroid_webkit_WebView_Z == null)
				cb_setOnContentSizeChange_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetOnContentSizeChange_Landroid_webkit_WebView_Z);
			return cb_setOnContentSizeChange_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// Forwards the sendContentSizeChangeEvents flag, with the wrapped view, to the managed
		/// method.
		/// </summary>
		static void n_SetOnContentSizeChange_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool sendContentSizeChangeEvents)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContentSizeChange (view, sendContentSizeChangeEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnContentSizeChange, looked up once and reused by every manager
		/// instance.
		/// </summary>
		static IntPtr id_setOnContentSizeChange_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setOnContentSizeChange' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setOnContentSizeChange", "(Landroid/webkit/WebView;Z)V", "GetSetOnContentSizeChange_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetOnContentSizeChange (global::Android.Webkit.WebView view, bool sendContentSizeChangeEvents)
		{
			if (id_setOnContentSizeChange_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setOnContentSizeChange_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setOnContentSizeChange", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (sendContentSizeChangeEvents);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnContentSizeChange_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnContentSizeChange", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setSaveFormDataDisabled.
		/// </summary>
		static Delegate cb_setSaveFormDataDisabled_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetSaveFormDataDisabled_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setSaveFormDataDisabled_Landroid_webkit_WebView_Z == null)
				cb_setSaveFormDataDisabled_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSaveFormDataDisabled_Landroid_webkit_WebView_Z);
			return cb_setSaveFormDataDisabled_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// The flag is named disable, so true means disabled. It is forwarded without inversion.
		/// </summary>
		static void n_SetSaveFormDataDisabled_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool disable)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSaveFormDataDisabled (view, disable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSaveFormDataDisabled. Its flag has the opposite sense from the enabled
		/// flags taken by the other setters.
		/// </summary>
		static IntPtr id_setSaveFormDataDisabled_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setSaveFormDataDisabled' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setSaveFormDataDisabled", "(Landroid/webkit/WebView;Z)V", "GetSetSaveFormDataDisabled_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetSaveFormDataDisabled (global::Android.Webkit.WebView view, bool disable)
		{
			if (id_setSaveFormDataDisabled_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setSaveFormDataDisabled_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setSaveFormDataDisabled", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (disable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSaveFormDataDisabled_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSaveFormDataDisabled", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setScalesPageToFit.
		/// </summary>
		static Delegate cb_setScalesPageToFit_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetScalesPageToFit_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setScalesPageToFit_Landroid_webkit_WebView_Z == null)
				cb_setScalesPageToFit_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetScalesPageToFit_Landroid_webkit_WebView_Z);
			return cb_setScalesPageToFit_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// Forwards the wrapped view and the flag to the managed SetScalesPageToFit.
		/// </summary>
		static void n_SetScalesPageToFit_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetScalesPageToFit (view, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setScalesPageToFit. Like every other ID here, it is zero until the first
		/// call and is then reused.
		/// </summary>
		static IntPtr id_setScalesPageToFit_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setScalesPageToFit' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setScalesPageToFit", "(Landroid/webkit/WebView;Z)V", "GetSetScalesPageToFit_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetScalesPageToFit (global::Android.Webkit.WebView view, bool enabled)
		{
			if (id_setScalesPageToFit_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setScalesPageToFit_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setScalesPageToFit", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScalesPageToFit_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScalesPageToFit", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setSource, whose source argument is a ReadableMap passed as a Java
		/// reference.
		/// </summary>
		static Delegate cb_setSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java's setSource on a managed subclass arrives here with the view and the map as
		/// caller-owned references.
		/// </summary>
		static void n_SetSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_source)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped through the IReadableMap interface with DoNotTransfer, so
			// GetObject supplies an interface wrapper without taking Java's reference.
			global::Com.Facebook.React.Bridge.IReadableMap source = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (view, source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSource. The map is passed straight to Java; none of its entries are
		/// read here.
		/// </summary>
		static IntPtr id_setSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setSource' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setSource", "(Landroid/webkit/WebView;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetSource (global::Android.Webkit.WebView view, global::Com.Facebook.React.Bridge.IReadableMap source)
		{
			if (id_setSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Landroid/webkit/WebView;Lcom/facebook/react/bridge/ReadableMap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The ReadableMap goes into the JValue by its existing Java reference. No local
			// reference is created here, so nothing is freed after the call.
			__args [1] = new JValue (source);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSource_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSource", "(Landroid/webkit/WebView;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		/// <summary>
		/// Delegate for setThirdPartyCookiesEnabled.
		/// </summary>
		static Delegate cb_setThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z;
#pragma warning disable 0169
		static Delegate GetSetThirdPartyCookiesEnabled_Landroid_webkit_WebView_ZHandler ()
		{
			if (cb_setThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z == null)
				cb_setThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z);
			return cb_setThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z;
		}

		/// <summary>
		/// Forwards the wrapped view and the flag to the managed SetThirdPartyCookiesEnabled.
		/// </summary>
		static void n_SetThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetThirdPartyCookiesEnabled (view, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setThirdPartyCookiesEnabled on the manager, which receives the target view
		/// as an argument.
		/// </summary>
		static IntPtr id_setThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setThirdPartyCookiesEnabled' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setThirdPartyCookiesEnabled", "(Landroid/webkit/WebView;Z)V", "GetSetThirdPartyCookiesEnabled_Landroid_webkit_WebView_ZHandler")]
		public virtual unsafe void SetThirdPartyCookiesEnabled (global::Android.Webkit.WebView view, bool enabled)
		{
			if (id_setThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z == IntPtr.Zero)
				id_setThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z = JNIEnv.GetMethodID (class_ref, "setThirdPartyCookiesEnabled", "(Landroid/webkit/WebView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setThirdPartyCookiesEnabled_Landroid_webkit_WebView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThirdPartyCookiesEnabled", "(Landroid/webkit/WebView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setUrlPrefixesForDefaultIntent. ReactWebViewClient has a one-argument
		/// method of the same name that takes only the array.
		/// </summary>
		static Delegate cb_setUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps the view and the prefix array, each with DoNotTransfer, and forwards them to the
		/// managed method.
		/// </summary>
		static void n_SetUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_urlPrefixesForDefaultIntent)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray urlPrefixesForDefaultIntent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_urlPrefixesForDefaultIntent, JniHandleOwnership.DoNotTransfer);
			__this.SetUrlPrefixesForDefaultIntent (view, urlPrefixesForDefaultIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the manager's two-argument setUrlPrefixesForDefaultIntent, whose prefix
		/// list arrives as a ReadableArray.
		/// </summary>
		static IntPtr id_setUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setUrlPrefixesForDefaultIntent' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setUrlPrefixesForDefaultIntent", "(Landroid/webkit/WebView;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetUrlPrefixesForDefaultIntent (global::Android.Webkit.WebView view, global::Com.Facebook.React.Bridge.IReadableArray urlPrefixesForDefaultIntent)
		{
			if (id_setUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setUrlPrefixesForDefaultIntent", "(Landroid/webkit/WebView;Lcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (urlPrefixesForDefaultIntent);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUrlPrefixesForDefaultIntent_Landroid_webkit_WebView_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrlPrefixesForDefaultIntent", "(Landroid/webkit/WebView;Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Delegate for setUserAgent.
		/// </summary>
		static Delegate cb_setUserAgent_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAgent_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_setUserAgent_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_setUserAgent_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// The user-agent string is copied from Java into a managed string before the managed
		/// SetUserAgent runs.
		/// </summary>
		static void n_SetUserAgent_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_userAgent)
		{
			global::Com.Facebook.React.Views.Webview.ReactWebViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.ReactWebViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			string userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (view, userAgent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserAgent. Like SetInjectedJavaScript and SetMixedContentMode, this
		/// setter builds and frees one Java string per call.
		/// </summary>
		static IntPtr id_setUserAgent_Landroid_webkit_WebView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/class[@name='ReactWebViewManager']/method[@name='setUserAgent' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setUserAgent", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetSetUserAgent_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (global::Android.Webkit.WebView view, string userAgent)
		{
			if (id_setUserAgent_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserAgent_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserAgent", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
			// The Java string is a local reference scoped to this call; Java holds its own
			// reference if it keeps the value.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_userAgent);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserAgent_Landroid_webkit_WebView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserAgent", "(Landroid/webkit/WebView;Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally, so a Java exception from setUserAgent, raised here as a
				// managed exception, still frees the string first.
				JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

	}
}
