using System;
using Android.Runtime;

namespace Com.Facebook.Soloader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.soloader']/interface[@name='SoFileLoader']"
	[Register ("com/facebook/soloader/SoFileLoader", "", "Com.Facebook.Soloader.ISoFileLoaderInvoker")]
	public interface ISoFileLoader : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.soloader']/interface[@name='SoFileLoader']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("load", "(Ljava/lang/String;I)V", "GetLoad_Ljava_lang_String_IHandler:Com.Facebook.Soloader.ISoFileLoaderInvoker, RNDroid")]
		void Load (string p0, int p1);

	}
}
