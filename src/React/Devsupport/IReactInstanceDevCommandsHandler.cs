using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevCommandsHandler']"
	[Register ("com/facebook/react/devsupport/ReactInstanceDevCommandsHandler", "", "Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandlerInvoker")]
	public interface IReactInstanceDevCommandsHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevCommandsHandler']/method[@name='onJSBundleLoadedFromServer' and count(parameter)=0]"
		[Register ("onJSBundleLoadedFromServer", "()V", "GetOnJSBundleLoadedFromServerHandler:Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandlerInvoker, RNDroid")]
		void OnJSBundleLoadedFromServer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevCommandsHandler']/method[@name='onReloadWithJSDebugger' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JavaJSExecutor.Factory']]"
		[Register ("onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", "GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler:Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandlerInvoker, RNDroid")]
		void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevCommandsHandler']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandlerInvoker, RNDroid")]
		void ToggleElementInspector ();

	}
}
