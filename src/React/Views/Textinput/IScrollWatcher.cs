using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ScrollWatcher']"
	[Register ("com/facebook/react/views/textinput/ScrollWatcher", "", "Com.Facebook.React.Views.Textinput.IScrollWatcherInvoker")]
	public interface IScrollWatcher : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ScrollWatcher']/method[@name='onScrollChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:Com.Facebook.React.Views.Textinput.IScrollWatcherInvoker, RNDroid")]
		void OnScrollChanged (int p0, int p1, int p2, int p3);

	}
}
