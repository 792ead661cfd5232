using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']"
	[Register ("com/facebook/react/devsupport/interfaces/DevSupportManager", "", "Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker")]
	public interface IDevSupportManager : global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {

		/// <summary>
		/// The interface extends INativeModuleCallExceptionHandler, so an implementation must also
		/// provide that handler's members. DevSettings returns IDeveloperSettings from the debug
		/// interfaces namespace. The global:: prefix starts the name lookup at the root namespace,
		/// so a nearer Com namespace cannot capture it.
		/// </summary>
		global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDevSettings' and count(parameter)=0]"
			[Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// The getter and setter each carry their own Register, binding getDevSupportEnabled ()Z
		/// and setDevSupportEnabled (Z)V. Both must stay in step with that Java pair, and removing
		/// either accessor drops the binding to its Java method.
		/// </summary>
		bool DevSupportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
			[Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setDevSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			set;
		}

		/// <summary>
		/// The bundle location comes back as a path string, not a Java.IO.File as
		/// DownloadBundleResourceFromUrlSync returns. If Java returns null, this arrives as a null
		/// string, so check before using the path.
		/// </summary>
		string DownloadedJSBundleFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// This is a synchronous boolean read bound to hasUpToDateJSBundleInCache ()Z.
		/// IsPackagerRunning, by contrast, returns void and delivers its answer later through
		/// IPackagerStatusCallback.OnPackagerStatusFetched, so it stays a method that takes a
		/// callback rather than a property.
		/// </summary>
		bool HasUpToDateJSBundleInCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// The C# name only has to match this interface, because the Java method reached is the one
		/// named in Register, getJSBundleURLForRemoteDebugging. The uppercase URL here and the Url
		/// spelling in SourceMapUrl and SourceUrl each follow their own Java getter.
		/// </summary>
		string JSBundleURLForRemoteDebugging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Only the title is a property. The matching frames come from the GetLastErrorStack method
		/// as an IStackFrame array, and if Java returns null, either one arrives as null.
		/// </summary>
		string LastErrorTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorTitle' and count(parameter)=0]"
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// ShowNewJSError and UpdateJSError below share the JNI signature (String, ReadableArray,
		/// int) and both return void, so only the Java method name in Register tells them apart.
		/// Swapping those names would still compile but would call the other Java method.
		/// </summary>
		string SourceMapUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getSourceMapUrl' and count(parameter)=0]"
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// SourceUrl, SourceMapUrl and JSBundleURLForRemoteDebugging all have the signature
		/// ()Ljava/lang/String; and are bound only by their Register names, so keep each property
		/// paired with its Java name when editing.
		/// </summary>
		string SourceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getSourceUrl' and count(parameter)=0]"
			[Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
		[Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void AddCustomDevOption (string p0, IDevOptionHandler p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		global::Java.IO.File DownloadBundleResourceFromUrlSync (string p0, global::Java.IO.File p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorStack' and count(parameter)=0]"
		[Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		IStackFrame[] GetLastErrorStack ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='handleReloadJS' and count(parameter)=0]"
		[Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void HandleReloadJS ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='hideRedboxDialog' and count(parameter)=0]"
		[Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void HideRedboxDialog ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void IsPackagerRunning (IPackagerStatusCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='onNewReactContextCreated' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='onReactInstanceDestroyed' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void ReloadJSFromServer (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='reloadSettings' and count(parameter)=0]"
		[Register ("reloadSettings", "()V", "GetReloadSettingsHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void ReloadSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void ShowDevOptionsDialog ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showNewJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void ShowNewJSError (string p0, global::Com.Facebook.React.Bridge.IReadableArray p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void ShowNewJavaError (string p0, Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='startInspector' and count(parameter)=0]"
		[Register ("startInspector", "()V", "GetStartInspectorHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void StartInspector ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='stopInspector' and count(parameter)=0]"
		[Register ("stopInspector", "()V", "GetStopInspectorHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void StopInspector ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='updateJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
		void UpdateJSError (string p0, global::Com.Facebook.React.Bridge.IReadableArray p1, int p2);

	}
}
