/*
 * Declares the developer-settings interface as six boolean properties bound to Java getters, with
 * a setter only for remote JS debugging.
 */
using Android.Runtime;

namespace Com.Facebook.React.Modules.Debug.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']"
	[Register ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", "", "Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker")]
	public interface IDeveloperSettings : IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/property[@name='isAnimationFpsDebugEnabled']"
		bool IsAnimationFpsDebugEnabled {
			// Binds the getter to Java isAnimationFpsDebugEnabled with signature ()Z, no arguments
			// and a boolean result; the connector string names the handler and the RNDroid
			// assembly that holds it.
			[Register ("isAnimationFpsDebugEnabled", "()Z", "GetIsAnimationFpsDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, RNDroid")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/property[@name='isElementInspectorEnabled']"
		bool IsElementInspectorEnabled {
			// Same shape: a ()Z getter bound to isElementInspectorEnabled.
			[Register ("isElementInspectorEnabled", "()Z", "GetIsElementInspectorEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, RNDroid")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/property[@name='isFpsDebugEnabled']"
		bool IsFpsDebugEnabled {
			// Getter bound to isFpsDebugEnabled, taking nothing and returning a boolean.
			[Register ("isFpsDebugEnabled", "()Z", "GetIsFpsDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, RNDroid")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/property[@name='isJSDevModeEnabled']"
		bool IsJSDevModeEnabled {
			// Getter bound to isJSDevModeEnabled with the same ()Z shape.
			[Register ("isJSDevModeEnabled", "()Z", "GetIsJSDevModeEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, RNDroid")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/property[@name='isJSMinifyEnabled']"
		bool IsJSMinifyEnabled {
			// Getter bound to isJSMinifyEnabled with the same ()Z shape.
			[Register ("isJSMinifyEnabled", "()Z", "GetIsJSMinifyEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, RNDroid")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/property[@name='isRemoteJSDebugEnabled']"
		bool RemoteJSDebugEnabled {
			// The managed name drops the Is prefix that the other properties keep, while the Java
			// getter is still isRemoteJSDebugEnabled.
			[Register ("isRemoteJSDebugEnabled", "()Z", "GetIsRemoteJSDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, RNDroid")] get;
			// The setter maps to setRemoteJSDebugEnabled with (Z)V, one boolean in and nothing
			// returned, which makes this the only writable property in the interface.
			[Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, RNDroid")] set;
		}

	}
}
