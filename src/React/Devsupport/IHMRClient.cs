using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']"
	[Register ("com/facebook/react/devsupport/HMRClient", "", "Com.Facebook.React.Devsupport.IHMRClientInvoker")]
	public interface IHMRClient : global::Com.Facebook.React.Bridge.IJavaScriptModule {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='enable' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("enable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetEnable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Facebook.React.Devsupport.IHMRClientInvoker, RNDroid")]
		void Enable (string p0, string p1, string p2, int p3);

	}
}
