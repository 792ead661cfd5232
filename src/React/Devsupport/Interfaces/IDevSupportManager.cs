/*
 * Binds the Java DevSupportManager interface, which extends the native-module exception handler
 * interface, for use from managed code in both directions. IDevSupportManager maps properties to
 * Java getters (one also has a setter) and methods to Java methods, each through a Register
 * attribute giving the Java name, JNI signature and handler. IDevSupportManagerInvoker wraps a
 * Java implementation lacking a managed peer. It keeps a global reference to the object's class,
 * caches each method ID on first use, and makes Java strings as local references that it deletes
 * after the call. Its static n_ methods convert Java arguments and return values for a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']"
	[Register ("com/facebook/react/devsupport/interfaces/DevSupportManager", "", "Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker")]
	public interface IDevSupportManager : global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {

		/// <summary>
		/// Bound to getDevSettings. The Java result is presented as IDeveloperSettings and is
		/// fetched and wrapped again on each read, so the invoker keeps no copy of it.
		/// </summary>
		global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDevSettings' and count(parameter)=0]"
			[Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to the Java pair getDevSupportEnabled and setDevSupportEnabled. Each accessor
		/// carries its own Register attribute because each maps to a separate Java method with its
		/// own handler.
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
		/// Bound to getDownloadedJSBundleFile, signature ()Ljava/lang/String;. The Java string is
		/// returned to managed code as a string copy.
		/// </summary>
		string DownloadedJSBundleFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to hasUpToDateJSBundleInCache, signature ()Z. It is read-only and returns a
		/// primitive boolean.
		/// </summary>
		bool HasUpToDateJSBundleInCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getJSBundleURLForRemoteDebugging, a string getter with no setter.
		/// </summary>
		string JSBundleURLForRemoteDebugging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getLastErrorTitle, a string getter with no setter.
		/// </summary>
		string LastErrorTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorTitle' and count(parameter)=0]"
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getSourceMapUrl, a string getter.
		/// </summary>
		string SourceMapUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getSourceMapUrl' and count(parameter)=0]"
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getSourceUrl, a string getter; it is a separate Java method from
		/// getSourceMapUrl.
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

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevSupportManager", DoNotGenerateAcw=true)]
	internal partial class IDevSupportManagerInvoker : global::Java.Lang.Object, IDevSupportManager {

		/// <summary>
		/// Class of DevSupportManager, used only by Validate. Method lookups go through class_ref
		/// so they resolve on the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/interfaces/DevSupportManager");

		/// <summary>
		/// Hands the base Java.Lang.Object the wrapped object's class; ThresholdType names this
		/// invoker as the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDevSupportManagerInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete class, valid from the constructor until Dispose deletes
		/// it. Every id_ field in this class is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, reusing an existing peer when there is
		/// one. The transfer flag decides whether the caller's local reference is taken over.
		/// </summary>
		public static IDevSupportManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevSupportManager> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException naming the object's actual class when the object does not
		/// implement DevSupportManager. On success the same handle is returned for the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevSupportManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and zeroes it, so a repeated Dispose skips it, then
		/// lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so Handle is already set and checked
		/// when the body asks for its class.
		/// </summary>
		public IDevSupportManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current JNI frame.
			// The global copy outlives it for later calls, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java reads of getDevSettings on a managed implementation, created on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_getDevSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it to get the delegate it
		/// registers as the native getDevSettings when a managed class implementing
		/// IDevSupportManager gets its Java counterpart.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevSettings);
			return cb_getDevSettings;
		}

		/// <summary>
		/// Handles Java reading getDevSettings from a managed implementation: it returns the
		/// settings object to Java as a raw reference.
		/// </summary>
		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the settings object, which Java
			// then owns as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.DevSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until DevSettings is first read on this instance; then it holds the ID found on
		/// class_ref.
		/// </summary>
		IntPtr id_getDevSettings;
		/// <summary>
		/// Each read calls getDevSettings again and wraps the result, taking over the returned
		/// local reference, so a wrapper for the same Java object can come back on every read.
		/// </summary>
		public unsafe global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			get {
				if (id_getDevSettings == IntPtr.Zero)
					id_getDevSettings = JNIEnv.GetMethodID (class_ref, "getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (JNIEnv.CallObjectMethod (Handle, id_getDevSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getter half of DevSupportEnabled. The Func returns bool because the
		/// Java method returns a primitive boolean.
		/// </summary>
		static Delegate cb_getDevSupportEnabled;
#pragma warning disable 0169
		static Delegate GetGetDevSupportEnabledHandler ()
		{
			if (cb_getDevSupportEnabled == null)
				cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDevSupportEnabled);
			return cb_getDevSupportEnabled;
		}

		/// <summary>
		/// Reads the managed implementation's DevSupportEnabled and returns it to Java unchanged.
		/// </summary>
		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setter half, setDevSupportEnabled; its Action takes the new bool value
		/// as the third parameter.
		/// </summary>
		static Delegate cb_setDevSupportEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// Assigns the value Java passed to the managed implementation's property. A Java call to
		/// setDevSupportEnabled(true) sets DevSupportEnabled to true on the managed object.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DevSupportEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two different Java methods, so each keeps its own cached
		/// ID, and each is looked up only when that accessor is first used.
		/// </summary>
		IntPtr id_getDevSupportEnabled;
		IntPtr id_setDevSupportEnabled_Z;
		/// <summary>
		/// The getter calls getDevSupportEnabled and the setter calls setDevSupportEnabled on each
		/// access; the invoker stores no value.
		/// </summary>
		public unsafe bool DevSupportEnabled {
			get {
				if (id_getDevSupportEnabled == IntPtr.Zero)
					id_getDevSupportEnabled = JNIEnv.GetMethodID (class_ref, "getDevSupportEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDevSupportEnabled);
			}
			// The C# value keyword holds the assigned bool, which is packed as the one JValue
			// argument of setDevSupportEnabled, signature (Z)V.
			set {
				if (id_setDevSupportEnabled_Z == IntPtr.Zero)
					id_setDevSupportEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDevSupportEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDevSupportEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads of getDownloadedJSBundleFile from a managed implementation.
		/// </summary>
		static Delegate cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		/// <summary>
		/// Returns the managed string to Java as a new Java string; Java owns that reference as the
		/// method result.
		/// </summary>
		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadedJSBundleFile;
		/// <summary>
		/// Calls getDownloadedJSBundleFile and copies the result into a managed string, deleting
		/// the returned local reference.
		/// </summary>
		public unsafe string DownloadedJSBundleFile {
			get {
				if (id_getDownloadedJSBundleFile == IntPtr.Zero)
					id_getDownloadedJSBundleFile = JNIEnv.GetMethodID (class_ref, "getDownloadedJSBundleFile", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDownloadedJSBundleFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of hasUpToDateJSBundleInCache, returning a primitive boolean.
		/// </summary>
		static Delegate cb_hasUpToDateJSBundleInCache;
#pragma warning disable 0169
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		/// <summary>
		/// Hands the managed property value back to Java as the boolean result.
		/// </summary>
		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		IntPtr id_hasUpToDateJSBundleInCache;
		/// <summary>
		/// Calls hasUpToDateJSBundleInCache each time it is read. The result is a primitive, so no
		/// reference needs releasing.
		/// </summary>
		public unsafe bool HasUpToDateJSBundleInCache {
			get {
				if (id_hasUpToDateJSBundleInCache == IntPtr.Zero)
					id_hasUpToDateJSBundleInCache = JNIEnv.GetMethodID (class_ref, "hasUpToDateJSBundleInCache", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasUpToDateJSBundleInCache);
			}
		}

		/// <summary>
		/// Delegate for Java reads of getJSBundleURLForRemoteDebugging, a Func returning the string
		/// as an IntPtr.
		/// </summary>
		static Delegate cb_getJSBundleURLForRemoteDebugging;
#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		/// <summary>
		/// Turns the managed string into a fresh Java string for the return value.
		/// </summary>
		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		IntPtr id_getJSBundleURLForRemoteDebugging;
		/// <summary>
		/// Calls the Java getter and converts its string result, taking over the returned local
		/// reference.
		/// </summary>
		public unsafe string JSBundleURLForRemoteDebugging {
			get {
				if (id_getJSBundleURLForRemoteDebugging == IntPtr.Zero)
					id_getJSBundleURLForRemoteDebugging = JNIEnv.GetMethodID (class_ref, "getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJSBundleURLForRemoteDebugging), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java reads of getLastErrorTitle.
		/// </summary>
		static Delegate cb_getLastErrorTitle;
#pragma warning disable 0169
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		/// <summary>
		/// Returns the managed title to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastErrorTitle);
		}
#pragma warning restore 0169

		IntPtr id_getLastErrorTitle;
		/// <summary>
		/// Reads the title through getLastErrorTitle and converts it to a managed string, freeing
		/// the returned reference.
		/// </summary>
		public unsafe string LastErrorTitle {
			get {
				if (id_getLastErrorTitle == IntPtr.Zero)
					id_getLastErrorTitle = JNIEnv.GetMethodID (class_ref, "getLastErrorTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastErrorTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java reads of getSourceMapUrl.
		/// </summary>
		static Delegate cb_getSourceMapUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		/// <summary>
		/// Converts the managed SourceMapUrl to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceMapUrl);
		}
#pragma warning restore 0169

		IntPtr id_getSourceMapUrl;
		/// <summary>
		/// Calls getSourceMapUrl and converts the Java string it returns.
		/// </summary>
		public unsafe string SourceMapUrl {
			get {
				if (id_getSourceMapUrl == IntPtr.Zero)
					id_getSourceMapUrl = JNIEnv.GetMethodID (class_ref, "getSourceMapUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSourceMapUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java reads of getSourceUrl.
		/// </summary>
		static Delegate cb_getSourceUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		/// <summary>
		/// Converts the managed SourceUrl to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceUrl);
		}
#pragma warning restore 0169

		IntPtr id_getSourceUrl;
		/// <summary>
		/// Calls getSourceUrl and converts the result; the other string getters above follow this
		/// same shape.
		/// </summary>
		public unsafe string SourceUrl {
			get {
				if (id_getSourceUrl == IntPtr.Zero)
					id_getSourceUrl = JNIEnv.GetMethodID (class_ref, "getSourceUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSourceUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addCustomDevOption, which takes a string and a handler
		/// object.
		/// </summary>
		static Delegate cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
#pragma warning disable 0169
		static Delegate GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler ()
		{
			if (cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == null)
				cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_);
			return cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		}

		/// <summary>
		/// Converts the option text to a managed string and wraps the handler as IDevOptionHandler;
		/// a Java handler with no managed peer gets an IDevOptionHandlerInvoker.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IDevOptionHandler p1 = global::Java.Lang.Object.GetObject<IDevOptionHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomDevOption (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		/// <summary>
		/// Calls addCustomDevOption with the text as a new Java string and the handler by its
		/// handle. If the handler is a managed object, Java later reaches it through the
		/// n_OnOptionSelected handler of IDevOptionHandlerInvoker.
		/// </summary>
		public unsafe void AddCustomDevOption (string p0, IDevOptionHandler p1)
		{
			if (id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == IntPtr.Zero)
				id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNIEnv.GetMethodID (class_ref, "addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_, __args);
			// Deletes the text's local reference once the call has returned; the handler needs no
			// cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls of downloadBundleResourceFromUrlSync. It is a Func because the
		/// method returns a File reference.
		/// </summary>
		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Converts the string and File arguments, runs the managed method, and returns its File to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		/// <summary>
		/// Calls downloadBundleResourceFromUrlSync, signature
		/// (Ljava/lang/String;Ljava/io/File;)Ljava/io/File;. The string is made into a Java string
		/// and the File is passed by handle.
		/// </summary>
		public unsafe global::Java.IO.File DownloadBundleResourceFromUrlSync (string p0, global::Java.IO.File p1)
		{
			if (id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is wrapped, taking over the returned local reference, before the string
			// reference is deleted; __ret holds it until the method returns.
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of getLastErrorStack, which returns an array reference.
		/// </summary>
		static Delegate cb_getLastErrorStack;
#pragma warning disable 0169
		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		/// <summary>
		/// NewArray builds a new Java StackFrame array from the managed array, and Java receives it
		/// as the method result.
		/// </summary>
		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLastErrorStack ());
		}
#pragma warning restore 0169

		IntPtr id_getLastErrorStack;
		/// <summary>
		/// Calls getLastErrorStack and copies the returned Java array into a new managed
		/// IStackFrame[], wrapping each element and taking over the array reference. Each call
		/// builds a fresh managed array.
		/// </summary>
		public unsafe IStackFrame[] GetLastErrorStack ()
		{
			if (id_getLastErrorStack == IntPtr.Zero)
				id_getLastErrorStack = JNIEnv.GetMethodID (class_ref, "getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;");
			return (IStackFrame[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getLastErrorStack), JniHandleOwnership.TransferLocalRef, typeof (IStackFrame));
		}

		/// <summary>
		/// Delegate for Java calls of handleReloadJS, which has no arguments.
		/// </summary>
		static Delegate cb_handleReloadJS;
#pragma warning disable 0169
		static Delegate GetHandleReloadJSHandler ()
		{
			if (cb_handleReloadJS == null)
				cb_handleReloadJS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleReloadJS);
			return cb_handleReloadJS;
		}

		/// <summary>
		/// Runs HandleReloadJS on the managed peer of the Java object.
		/// </summary>
		static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleReloadJS ();
		}
#pragma warning restore 0169

		IntPtr id_handleReloadJS;
		/// <summary>
		/// Calls handleReloadJS, signature ()V; no JValue buffer is needed.
		/// </summary>
		public unsafe void HandleReloadJS ()
		{
			if (id_handleReloadJS == IntPtr.Zero)
				id_handleReloadJS = JNIEnv.GetMethodID (class_ref, "handleReloadJS", "()V");
			JNIEnv.CallVoidMethod (Handle, id_handleReloadJS);
		}

		/// <summary>
		/// Delegate for Java calls of hideRedboxDialog, built on first request.
		/// </summary>
		static Delegate cb_hideRedboxDialog;
#pragma warning disable 0169
		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		/// <summary>
		/// Runs HideRedboxDialog on the managed peer.
		/// </summary>
		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideRedboxDialog ();
		}
#pragma warning restore 0169

		IntPtr id_hideRedboxDialog;
		/// <summary>
		/// Calls hideRedboxDialog with no arguments, caching the method ID on first use.
		/// </summary>
		public unsafe void HideRedboxDialog ()
		{
			if (id_hideRedboxDialog == IntPtr.Zero)
				id_hideRedboxDialog = JNIEnv.GetMethodID (class_ref, "hideRedboxDialog", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hideRedboxDialog);
		}

		/// <summary>
		/// Delegate for Java calls of isPackagerRunning, which takes a callback object.
		/// </summary>
		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		/// <summary>
		/// Wraps the callback as IPackagerStatusCallback without taking over its reference, then
		/// runs the managed IsPackagerRunning.
		/// </summary>
		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPackagerStatusCallback p0 = global::Java.Lang.Object.GetObject<IPackagerStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsPackagerRunning (p0);
		}
#pragma warning restore 0169

		IntPtr id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		/// <summary>
		/// A void method: it calls isPackagerRunning with the callback passed by handle and returns
		/// nothing. The callback object is the only thing Java receives.
		/// </summary>
		public unsafe void IsPackagerRunning (IPackagerStatusCallback p0)
		{
			if (id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == IntPtr.Zero)
				id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNIEnv.GetMethodID (class_ref, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of onNewReactContextCreated.
		/// </summary>
		static Delegate cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Wraps the ReactContext argument, leaving its reference owned by the Java caller.
		/// </summary>
		static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewReactContextCreated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		/// <summary>
		/// Calls onNewReactContextCreated with the context passed by its handle, so nothing is
		/// freed afterwards.
		/// </summary>
		public unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext p0)
		{
			if (id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of onReactInstanceDestroyed.
		/// </summary>
		static Delegate cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Same argument handling as onNewReactContextCreated, ending in the managed
		/// OnReactInstanceDestroyed.
		/// </summary>
		static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReactInstanceDestroyed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		/// <summary>
		/// Calls onReactInstanceDestroyed with the ReactContext passed by handle; its signature
		/// matches that of onNewReactContextCreated.
		/// </summary>
		public unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext p0)
		{
			if (id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of reloadJSFromServer, which takes one string.
		/// </summary>
		static Delegate cb_reloadJSFromServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling ReloadJSFromServer.
		/// </summary>
		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReloadJSFromServer (p0);
		}
#pragma warning restore 0169

		IntPtr id_reloadJSFromServer_Ljava_lang_String_;
		/// <summary>
		/// Makes a Java string for the argument, calls reloadJSFromServer, then deletes the
		/// string's local reference.
		/// </summary>
		public unsafe void ReloadJSFromServer (string p0)
		{
			if (id_reloadJSFromServer_Ljava_lang_String_ == IntPtr.Zero)
				id_reloadJSFromServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reloadJSFromServer", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_reloadJSFromServer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls of reloadSettings.
		/// </summary>
		static Delegate cb_reloadSettings;
#pragma warning disable 0169
		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadSettings);
			return cb_reloadSettings;
		}

		/// <summary>
		/// Runs ReloadSettings on the managed peer.
		/// </summary>
		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadSettings ();
		}
#pragma warning restore 0169

		IntPtr id_reloadSettings;
		/// <summary>
		/// Calls reloadSettings, signature ()V.
		/// </summary>
		public unsafe void ReloadSettings ()
		{
			if (id_reloadSettings == IntPtr.Zero)
				id_reloadSettings = JNIEnv.GetMethodID (class_ref, "reloadSettings", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reloadSettings);
		}

		/// <summary>
		/// Delegate for Java calls of showDevOptionsDialog.
		/// </summary>
		static Delegate cb_showDevOptionsDialog;
#pragma warning disable 0169
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		/// <summary>
		/// Runs ShowDevOptionsDialog on the managed peer.
		/// </summary>
		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDevOptionsDialog ();
		}
#pragma warning restore 0169

		IntPtr id_showDevOptionsDialog;
		/// <summary>
		/// Calls showDevOptionsDialog with no arguments.
		/// </summary>
		public unsafe void ShowDevOptionsDialog ()
		{
			if (id_showDevOptionsDialog == IntPtr.Zero)
				id_showDevOptionsDialog = JNIEnv.GetMethodID (class_ref, "showDevOptionsDialog", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showDevOptionsDialog);
		}

		/// <summary>
		/// Delegate for Java calls of showNewJSError. The last parameter is a primitive int, so its
		/// Action type ends in int.
		/// </summary>
		static Delegate cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Converts the message string, wraps the ReadableArray, and passes the int straight
		/// through to ShowNewJSError.
		/// </summary>
		static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJSError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		public unsafe void ShowNewJSError (string p0, global::Com.Facebook.React.Bridge.IReadableArray p1, int p2)
		{
			if (id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
			// Only the message needed a local reference, so it is the only one deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls of showNewJavaError, which takes a string and a Throwable.
		/// </summary>
		static Delegate cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Copies the message and wraps the Throwable as Java.Lang.Throwable before calling the
		/// managed method.
		/// </summary>
		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJavaError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls showNewJavaError with the message as a new Java string and the Throwable by its
		/// handle.
		/// </summary>
		public unsafe void ShowNewJavaError (string p0, Java.Lang.Throwable p1)
		{
			if (id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls of startInspector.
		/// </summary>
		static Delegate cb_startInspector;
#pragma warning disable 0169
		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartInspector);
			return cb_startInspector;
		}

		/// <summary>
		/// Runs StartInspector on the managed peer.
		/// </summary>
		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartInspector ();
		}
#pragma warning restore 0169

		IntPtr id_startInspector;
		/// <summary>
		/// Calls startInspector, signature ()V.
		/// </summary>
		public unsafe void StartInspector ()
		{
			if (id_startInspector == IntPtr.Zero)
				id_startInspector = JNIEnv.GetMethodID (class_ref, "startInspector", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startInspector);
		}

		/// <summary>
		/// Delegate for Java calls of stopInspector.
		/// </summary>
		static Delegate cb_stopInspector;
#pragma warning disable 0169
		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopInspector);
			return cb_stopInspector;
		}

		/// <summary>
		/// Runs StopInspector on the managed peer.
		/// </summary>
		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopInspector ();
		}
#pragma warning restore 0169

		IntPtr id_stopInspector;
		/// <summary>
		/// Calls stopInspector with the ID cached on first use.
		/// </summary>
		public unsafe void StopInspector ()
		{
			if (id_stopInspector == IntPtr.Zero)
				id_stopInspector = JNIEnv.GetMethodID (class_ref, "stopInspector", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopInspector);
		}

		/// <summary>
		/// Delegate for Java calls of updateJSError, shaped like the one for showNewJSError.
		/// </summary>
		static Delegate cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Same conversions as n_ShowNewJSError, ending in the managed UpdateJSError.
		/// </summary>
		static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateJSError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		/// <summary>
		/// Calls updateJSError with the same argument layout as ShowNewJSError: string,
		/// ReadableArray and int.
		/// </summary>
		public unsafe void UpdateJSError (string p0, global::Com.Facebook.React.Bridge.IReadableArray p1, int p2)
		{
			if (id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached ID for handleException, which this invoker must provide because
		/// IDevSupportManager extends INativeModuleCallExceptionHandler.
		/// </summary>
		IntPtr id_handleException_Ljava_lang_Exception_;
		/// <summary>
		/// Calls handleException on the Java object with the exception passed by handle. It is a
		/// void call, so nothing is returned to release.
		/// </summary>
		public unsafe void HandleException (Java.Lang.Exception p0)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_handleException_Ljava_lang_Exception_, __args);
		}

	}
}
