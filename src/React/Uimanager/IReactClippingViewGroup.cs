/*
 * Declares the clipping view group interface: Java getClippingRect receives a Rect and returns
 * nothing, RemoveClippedSubviews is readable and writable, and updateClippingRect takes no
 * arguments.
 */
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']"
	[Register ("com/facebook/react/uimanager/ReactClippingViewGroup", "", "Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker")]
	public interface IReactClippingViewGroup : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, RNDroid")]
		void GetClippingRect (global::Android.Graphics.Rect p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/property[@name='removeClippedSubviews']"
		bool RemoveClippedSubviews {
			// Getter bound to Java getRemoveClippedSubviews with ()Z: no arguments, a boolean
			// result.
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, RNDroid")] get;
			// Setter bound to setRemoveClippedSubviews with (Z)V: one boolean in, nothing
			// returned.
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, RNDroid")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, RNDroid")]
		void UpdateClippingRect ();

	}
}
