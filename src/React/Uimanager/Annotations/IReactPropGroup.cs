using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']"
	[Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", "", "Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker")]
	public interface IReactPropGroup : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='customType' and count(parameter)=0]"
		[Register ("customType", "()Ljava/lang/String;", "GetCustomTypeHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		string CustomType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultDouble' and count(parameter)=0]"
		[Register ("defaultDouble", "()D", "GetDefaultDoubleHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		double DefaultDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultFloat' and count(parameter)=0]"
		[Register ("defaultFloat", "()F", "GetDefaultFloatHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		float DefaultFloat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultInt' and count(parameter)=0]"
		[Register ("defaultInt", "()I", "GetDefaultIntHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		int DefaultInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "GetNamesHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		string[] Names ();

	}
}
