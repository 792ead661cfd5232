using System;
using Android.Runtime;

namespace Com.Facebook.Common.References
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.references']/interface[@name='ResourceReleaser']"
	[Register ("com/facebook/common/references/ResourceReleaser", "", "Com.Facebook.Common.References.IResourceReleaserInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IResourceReleaser : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.references']/interface[@name='ResourceReleaser']/method[@name='release' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.References.IResourceReleaserInvoker, RNDroid")]
		void Release (global::Java.Lang.Object p0);
	}

}
