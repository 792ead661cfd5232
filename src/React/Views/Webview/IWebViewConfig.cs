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
}
