using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']"
	[Register ("com/facebook/react/modules/core/JSTimers", "", "Com.Facebook.React.Modules.Core.IJSTimersInvoker")]
	public interface IJSTimers : global::Com.Facebook.React.Bridge.IJavaScriptModule {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']/method[@name='callIdleCallbacks' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("callIdleCallbacks", "(D)V", "GetCallIdleCallbacks_DHandler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, RNDroid")]
		void CallIdleCallbacks (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']/method[@name='callTimers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("callTimers", "(Lcom/facebook/react/bridge/WritableArray;)V", "GetCallTimers_Lcom_facebook_react_bridge_WritableArray_Handler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, RNDroid")]
		void CallTimers (global::Com.Facebook.React.Bridge.IWritableArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']/method[@name='emitTimeDriftWarning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("emitTimeDriftWarning", "(Ljava/lang/String;)V", "GetEmitTimeDriftWarning_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, RNDroid")]
		void EmitTimeDriftWarning (string p0);

	}
}
