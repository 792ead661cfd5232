using Android.Runtime;

namespace Com.Facebook.React.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='OnInterceptTouchEventListener']"
	[Register ("com/facebook/react/touch/OnInterceptTouchEventListener", "", "Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker")]
	public interface IOnInterceptTouchEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='OnInterceptTouchEventListener']/method[@name='onInterceptTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker, RNDroid")]
		bool OnInterceptTouchEvent (global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1);

	}
}
