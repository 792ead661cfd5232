using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='RCTNativeAppEventEmitter']"
	[Register ("com/facebook/react/modules/core/RCTNativeAppEventEmitter", "", "Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitterInvoker")]
	public interface IRCTNativeAppEventEmitter : global::Com.Facebook.React.Bridge.IJavaScriptModule {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='RCTNativeAppEventEmitter']/method[@name='emit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("emit", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitterInvoker, RNDroid")]
		void Emit (string p0, Java.Lang.Object p1);

	}
}
