using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']"
	[Register ("com/facebook/react/uimanager/ReactPointerEventsView", "", "Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker")]
	public interface IReactPointerEventsView : IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']/property[@name='PointerEvents']"
		global::Com.Facebook.React.Uimanager.PointerEvents PointerEvents {
			// The JNI signature returns a reference to the Java class PointerEvents, so the value
			// crosses as an object, not as an int code.
			[Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler:Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker, RNDroid")] get;
		}

	}
}
