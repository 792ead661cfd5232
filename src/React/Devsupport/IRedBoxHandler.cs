using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']"
	[Register ("com/facebook/react/devsupport/RedBoxHandler", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker")]
	public interface IRedBoxHandler : IJavaObject {

		/// <summary>
		/// IsReportEnabled is read-only and bound to the Java isReportEnabled with signature ()Z.
		/// The handler string in every Register names IRedBoxHandlerInvoker in the RNDroid
		/// assembly, which is the type that wraps a Java RedBoxHandler passed into .NET. Renaming
		/// that type or the assembly breaks the lookup at runtime, not at compile time.
		/// ReportRedbox returns void, so its outcome arrives only through the
		/// IRedBoxHandlerReportCompletedListener callbacks, OnReportSuccess or OnReportError, each
		/// with an Android SpannedString. Both HandleRedbox and ReportRedbox take a managed
		/// IStackFrame array where the JNI signature has a Java StackFrame array. The error kind is
		/// the RedBoxHandlerErrorType enum, bound to the nested Java RedBoxHandler$ErrorType.
		/// </summary>
		bool IsReportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='isReportEnabled' and count(parameter)=0]"
			[Register ("isReportEnabled", "()Z", "GetIsReportEnabledHandler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='handleRedbox' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[3][@type='com.facebook.react.devsupport.RedBoxHandler.ErrorType']]"
		[Register ("handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V", "GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, RNDroid")]
		void HandleRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, RedBoxHandlerErrorType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='reportRedbox' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.devsupport.RedBoxHandler.ReportCompletedListener']]"
		[Register ("reportRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener;)V", "GetReportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, RNDroid")]
		void ReportRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, string p2, IRedBoxHandlerReportCompletedListener p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']"
	[Register ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker")]
	public interface IRedBoxHandlerReportCompletedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportError' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[Register ("onReportError", "(Landroid/text/SpannedString;)V", "GetOnReportError_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, RNDroid")]
		void OnReportError (global::Android.Text.SpannedString p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportSuccess' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[Register ("onReportSuccess", "(Landroid/text/SpannedString;)V", "GetOnReportSuccess_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, RNDroid")]
		void OnReportSuccess (global::Android.Text.SpannedString p0);

	}
}
