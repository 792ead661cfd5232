using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']"
	[Register ("com/facebook/react/devsupport/interfaces/StackFrame", "", "Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker")]
	public interface IStackFrame : IJavaObject {

		/// <summary>
		/// This is a Java int bound as ()I, which arrives as a 32-bit C# int.
		/// </summary>
		int Column {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getColumn' and count(parameter)=0]"
			[Register ("getColumn", "()I", "GetGetColumnHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// File and FileName are separate Java getters, getFile and getFileName, and the binding
		/// does not derive one from the other.
		/// </summary>
		string File {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFile' and count(parameter)=0]"
			[Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Both return a Java String, which arrives as null if Java returns null.
		/// </summary>
		string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Line and Column share the signature ()I, so only the Register name separates them.
		/// </summary>
		int Line {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getLine' and count(parameter)=0]"
			[Register ("getLine", "()I", "GetGetLineHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Method is bound to getMethod. ToJSON below returns an org.json JSONObject, not a .NET
		/// JSON type.
		/// </summary>
		string Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
		global::Org.Json.JSONObject ToJSON ();

	}
}
