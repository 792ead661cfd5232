using Android.Runtime;

namespace Com.Facebook.React.Modules.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.network']/interface[@name='ProgressListener']"
	[Register ("com/facebook/react/modules/network/ProgressListener", "", "Com.Facebook.React.Modules.Network.IProgressListenerInvoker")]
	public interface IProgressListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/interface[@name='ProgressListener']/method[@name='onProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("onProgress", "(JJZ)V", "GetOnProgress_JJZHandler:Com.Facebook.React.Modules.Network.IProgressListenerInvoker, RNDroid")]
		void OnProgress (long p0, long p1, bool p2);

	}
}
