using Android.Runtime;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.flat']/interface[@name='ViewResolver']"
	[Register ("com/facebook/react/flat/ViewResolver", "", "Com.Facebook.React.Flat.IViewResolverInvoker")]
	public interface IViewResolver : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/interface[@name='ViewResolver']/method[@name='getView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getView", "(I)Landroid/view/View;", "GetGetView_IHandler:Com.Facebook.React.Flat.IViewResolverInvoker, RNDroid")]
		global::Android.Views.View GetView (int p0);

	}
}
