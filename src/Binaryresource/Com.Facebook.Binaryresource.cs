using System;
using Android.Runtime;

namespace Com.Facebook.Binaryresource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']"
	[Register ("com/facebook/binaryresource/BinaryResource", "", "Com.Facebook.Binaryresource.IBinaryResourceInvoker")]
	public partial interface IBinaryResource : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='openStream' and count(parameter)=0]"
		[Register ("openStream", "()Ljava/io/InputStream;", "GetOpenStreamHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, RNDroid")]
		global::System.IO.Stream OpenStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()[B", "GetReadHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, RNDroid")]
		byte[] Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, RNDroid")]
		long Size ();
	}

}
