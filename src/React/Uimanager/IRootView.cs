using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']"
	[Register ("com/facebook/react/uimanager/RootView", "", "Com.Facebook.React.Uimanager.IRootViewInvoker")]
	public interface IRootView : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']/method[@name='onChildStartedNativeGesture' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Uimanager.IRootViewInvoker, RNDroid")]
		void OnChildStartedNativeGesture (global::Android.Views.MotionEvent p0);

	}
}
