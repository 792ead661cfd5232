using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// Marker of the JS modules that native code calls into (AppRegistry, RCTEventEmitter, …).
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptModule']"
	[Register ("com/facebook/react/bridge/JavaScriptModule", DoNotGenerateAcw=true)]
	public partial interface IJavaScriptModule : global::Android.Runtime.IJavaObject {
	}
}
