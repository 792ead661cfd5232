using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundViewGroup']"
	[Register ("com/facebook/react/uimanager/ReactCompoundViewGroup", "", "Com.Facebook.React.Uimanager.IReactCompoundViewGroupInvoker")]
	public interface IReactCompoundViewGroup : global::Com.Facebook.React.Uimanager.IReactCompoundView {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundViewGroup']/method[@name='interceptsTouchEvent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("interceptsTouchEvent", "(FF)Z", "GetInterceptsTouchEvent_FFHandler:Com.Facebook.React.Uimanager.IReactCompoundViewGroupInvoker, RNDroid")]
		bool InterceptsTouchEvent (float p0, float p1);

	}
}
