using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionListener']"
	[Register ("com/facebook/react/modules/core/PermissionListener", "", "Com.Facebook.React.Modules.Core.IPermissionListenerInvoker")]
	public interface IPermissionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='PermissionListener']/method[@name='onRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler:Com.Facebook.React.Modules.Core.IPermissionListenerInvoker, RNDroid")]
		bool OnRequestPermissionsResult (int p0, string[] p1, int[] p2);

	}
}
