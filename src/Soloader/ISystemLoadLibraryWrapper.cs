using System;
using Android.Runtime;

namespace Com.Facebook.Soloader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.soloader']/interface[@name='SystemLoadLibraryWrapper']"
	[Register ("com/facebook/soloader/SystemLoadLibraryWrapper", "", "Com.Facebook.Soloader.ISystemLoadLibraryWrapperInvoker")]
	public interface ISystemLoadLibraryWrapper : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.soloader']/interface[@name='SystemLoadLibraryWrapper']/method[@name='loadLibrary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadLibrary", "(Ljava/lang/String;)V", "GetLoadLibrary_Ljava_lang_String_Handler:Com.Facebook.Soloader.ISystemLoadLibraryWrapperInvoker, RNDroid")]
		void LoadLibrary (string p0);

	}
}
