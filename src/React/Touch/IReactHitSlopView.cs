using Android.Runtime;

namespace Com.Facebook.React.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactHitSlopView']"
	[Register ("com/facebook/react/touch/ReactHitSlopView", "", "Com.Facebook.React.Touch.IReactHitSlopViewInvoker")]
	public interface IReactHitSlopView : IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactHitSlopView']/property[@name='hitSlopRect']"
		global::Android.Graphics.Rect HitSlopRect {
			// Binds to getHitSlopRect, which returns a Java android.graphics.Rect object reference
			// rather than separate coordinate values.
			[Register ("getHitSlopRect", "()Landroid/graphics/Rect;", "GetGetHitSlopRectHandler:Com.Facebook.React.Touch.IReactHitSlopViewInvoker, RNDroid")] get;
		}

	}
}
