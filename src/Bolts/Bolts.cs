using System;
using Android.Runtime;

namespace Bolts
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='bolts']/interface[@name='Continuation']"
	[Register ("bolts/Continuation", "", "Bolts.IContinuationInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TTaskResult","TContinuationResult"})]
	public partial interface IContinuation : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='bolts']/interface[@name='Continuation']/method[@name='then' and count(parameter)=1 and parameter[1][@type='bolts.Task']]"
		[Register ("then", "(Lbolts/Task;)Ljava/lang/Object;", "GetThen_Lbolts_Task_Handler:Bolts.IContinuationInvoker, RNDroid")]
		global::Java.Lang.Object Then (global::Bolts.Task p0);
	}

}
