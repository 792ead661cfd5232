using System;
using Android.Runtime;

namespace Com.Facebook.Common.Logging
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']"
	[Register ("com/facebook/common/logging/LoggingDelegate", "", "Com.Facebook.Common.Logging.ILoggingDelegateInvoker")]
	public partial interface ILoggingDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void D (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void D (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void E (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void E (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void I (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void I (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='isLoggable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLoggable", "(I)Z", "GetIsLoggable_IHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		bool IsLoggable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='log' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void Log (int p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='getMinimumLoggingLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='setMinimumLoggingLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		int MinimumLoggingLevel {
			// The Java pair getMinimumLoggingLevel and setMinimumLoggingLevel both use int, so the
			// binding merges them into one read-write property. Each accessor still needs its own
			// Register attribute because each maps to a separate Java method with its own
			// signature. The getter is "()I", which returns an int and takes nothing. The level
			// shares its int type with the first parameter of IsLoggable and Log, so a value read
			// here can be passed to either without conversion. If the setter were dropped, Java
			// code calling setMinimumLoggingLevel on a managed implementation would find no
			// registered target.
			[Register ("getMinimumLoggingLevel", "()I", "GetGetMinimumLoggingLevelHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
			get;
			// The setter's signature "(I)V" takes one int and returns void. Its handler name
			// carries "_I" for that int parameter, while the getter's handler name has no suffix.
			// Both names must match the static handler methods on ILoggingDelegateInvoker in
			// RNDroid. An implementing class has to provide both get and set, since Java may call
			// either one independently.
			[Register ("setMinimumLoggingLevel", "(I)V", "GetSetMinimumLoggingLevel_IHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void V (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='v' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void V (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void W (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void W (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='wtf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("wtf", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void Wtf (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='wtf' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void Wtf (string p0, string p1, global::Java.Lang.Throwable p2);
	}

}
