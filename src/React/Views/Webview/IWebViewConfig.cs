/*
 * Declares the web view configuration interface, one configWebView call that receives an Android
 * WebView, and an invoker that carries it across JNI. Managed calls cache the method ID per
 * instance and pass the WebView by its own handle. Java calls reach a managed configurer through a
 * cached delegate that wraps the WebView without taking ownership.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Webview
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.webview']/interface[@name='WebViewConfig']"
	[Register ("com/facebook/react/views/webview/WebViewConfig", "", "Com.Facebook.React.Views.Webview.IWebViewConfigInvoker")]
	public interface IWebViewConfig : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.webview']/interface[@name='WebViewConfig']/method[@name='configWebView' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("configWebView", "(Landroid/webkit/WebView;)V", "GetConfigWebView_Landroid_webkit_WebView_Handler:Com.Facebook.React.Views.Webview.IWebViewConfigInvoker, RNDroid")]
		void ConfigWebView (global::Android.Webkit.WebView p0);

	}

	/// <summary>
	/// Wraps a Java WebViewConfig that has no managed peer of its own; calls always go virtually to the
	/// Java object, and its handlers let Java reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/webview/WebViewConfig", DoNotGenerateAcw=true)]
	internal class IWebViewConfigInvoker : global::Java.Lang.Object, IWebViewConfig {
		/// <summary>
		/// Looked up once for the type and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/views/webview/WebViewConfig");
		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and deleted
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWebViewConfigInvoker); }
		}

		public static IWebViewConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWebViewConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to another Java type throws
		/// InvalidCastException and no wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.webview.WebViewConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebViewConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned global and freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for configWebView, built on first request and kept in a static field.
		/// </summary>
		static Delegate cb_configWebView_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetConfigWebView_Landroid_webkit_WebView_Handler ()
		{
			if (cb_configWebView_Landroid_webkit_WebView_ == null)
				cb_configWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigWebView_Landroid_webkit_WebView_);
			return cb_configWebView_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Resolves the managed configurer and wraps the WebView, both with DoNotTransfer, then
		/// calls ConfigWebView.
		/// </summary>
		static void n_ConfigWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Views.Webview.IWebViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Webview.IWebViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigWebView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for configWebView, (Landroid/webkit/WebView;)V, cached per instance.
		/// </summary>
		IntPtr id_configWebView_Landroid_webkit_WebView_;
		public unsafe void ConfigWebView (global::Android.Webkit.WebView p0)
		{
			if (id_configWebView_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_configWebView_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "configWebView", "(Landroid/webkit/WebView;)V");
			JValue* __args = stackalloc JValue [1];
			// The WebView's existing handle is the argument, so no reference is created or freed.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_configWebView_Landroid_webkit_WebView_, __args);
		}
	}
}
