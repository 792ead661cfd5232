using Android.Runtime;

namespace Com.Facebook.React.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactInterceptingViewGroup']"
	[Register ("com/facebook/react/touch/ReactInterceptingViewGroup", "", "Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker")]
	public interface IReactInterceptingViewGroup : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactInterceptingViewGroup']/method[@name='setOnInterceptTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.touch.OnInterceptTouchEventListener']]"
		[Register ("setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", "GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler:Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker, RNDroid")]
		void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener p0);

	}
}
