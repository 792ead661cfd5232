using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']"
	[Register ("com/facebook/react/views/scroll/FpsListener", "", "Com.Facebook.React.Views.Scroll.IFpsListenerInvoker")]
	public interface IFpsListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/method[@name='disable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disable", "(Ljava/lang/String;)V", "GetDisable_Ljava_lang_String_Handler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, RNDroid")]
		void Disable (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/method[@name='enable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enable", "(Ljava/lang/String;)V", "GetEnable_Ljava_lang_String_Handler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, RNDroid")]
		void Enable (string p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/property[@name='enabled']"
		bool IsEnabled {
			// Read-only here. Enabled state changes through this interface only via Enable and
			// Disable, which both take a string argument, while this getter takes none.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, RNDroid")] get;
		}

	}
}
