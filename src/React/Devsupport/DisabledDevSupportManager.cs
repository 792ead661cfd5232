/*
 * Lets .NET code create and call a Java object from the React Native dev-support package through
 * JNI, and lets managed subclasses override its methods. Managed-to-Java calls look up a JNI
 * method ID once, put any arguments into a stack-allocated JValue array, and invoke the Java
 * method on Handle. Java-to-managed calls come in through the static n_ methods, which turn raw
 * JNI handles into managed objects and then call the virtual member. The static class reference,
 * method IDs and callback delegates are shared by all instances and filled lazily on first use. A
 * constructor must have set Handle before any member is called.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DisabledDevSupportManager", DoNotGenerateAcw=true)]
	public class DisabledDevSupportManager : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {
		/// <summary>
		/// Holds the JNI reference to the Java class. It is IntPtr.Zero until class_ref is first
		/// read, and is reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup here starts from this reference, and ThresholdClass returns it.
		/// FindClass only searches for the class while java_class_handle is still zero; otherwise
		/// it returns the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/devsupport/DisabledDevSupportManager", ref java_class_handle); 
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the boundary used by every member's dispatch check.
		/// When the object's runtime type is exactly ThresholdType, the call goes through normal
		/// Java virtual dispatch. Otherwise it is sent non-virtually to the method defined on
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Example: for new DisabledDevSupportManager(), GetType() equals this type, so the Java
		/// method is called virtually. For an instance of a managed subclass MyManager, GetType()
		/// is MyManager, so this class's Java implementation is called directly. Without that
		/// split, an override calling base would be dispatched by Java back to the override and
		/// recurse without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DisabledDevSupportManager); }
		}
		
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes ownership of the given JNI reference or only borrows it.
		/// </summary>
		protected DisabledDevSupportManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first direct
		/// construction and then shared by all instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/constructor[@name='DisabledDevSupportManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DisabledDevSupportManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this managed instance, as
			// when Java created the object and the runtime built its managed peer. In that case a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, StartCreateInstance receives the managed type, so the Java
			// object is the subclass's own Java peer type, whose methods can call back into
			// managed overrides. A plain instance of the base Java class would leave those
			// overrides unreachable from Java.
			if (GetType () != typeof (DisabledDevSupportManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance.
				// Because allocation and construction are split, SetHandle binds the managed
				// instance before any Java constructor code runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// IntPtr.Zero marks the constructor ID as not yet fetched, so the lookup happens only
			// on the first direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to SetHandle,
			// which owns it from here on. This code must not delete that reference itself.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate Java uses to call the managed getter. The static field keeps the
		/// delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getDevSettings;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given as the third argument of the getter's
		/// Register attribute, and asks for it when a Java peer of a managed subclass needs the
		/// callback. The delegate is built on first request and reused afterwards. CreateDelegate
		/// wraps n_GetDevSettings so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevSettings);
			return cb_getDevSettings;
		}

		/// <summary>
		/// Java calls this with a raw JNIEnv pointer and the JNI reference of the Java object. The
		/// managed peer is fetched with DoNotTransfer because that reference belongs to the calling
		/// Java frame and must not be deleted here.
		/// </summary>
		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.DevSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method ID serves only the virtual call path. The non-virtual path fetches its ID
		/// from ThresholdClass on each call.
		/// </summary>
		static IntPtr id_getDevSettings;
		/// <summary>
		/// Holds no managed state: each read calls the Java getter and wraps the returned object as
		/// IDeveloperSettings. TransferLocalRef lets GetObject take over the local reference the
		/// call returned.
		/// </summary>
		public unsafe virtual global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getDevSettings' and count(parameter)=0]"
			[Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler")]
			get {
				if (id_getDevSettings == IntPtr.Zero)
					id_getDevSettings = JNIEnv.GetMethodID (class_ref, "getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;");
				// Runtime type equal to this class means one virtual Java call with the cached ID.
				// Any other type is a managed subclass, possibly calling this as base from its own
				// override. That case calls the Java implementation on ThresholdClass
				// non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (JNIEnv.CallObjectMethod  (Handle, id_getDevSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the Java getter getDevSupportEnabled. It is created on first use
		/// by the handler below and kept so native code can keep calling it.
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
		/// The managed property value goes straight back to Java. A bool is passed by value, so no
		/// JNI reference is created or released.
		/// </summary>
		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevSupportEnabled;
		}

		/// <summary>
		/// The setter has its own delegate and handler, separate from the getter, because Java sees
		/// getDevSupportEnabled and setDevSupportEnabled as two distinct methods.
		/// </summary>
		static Delegate cb_setDevSupportEnabled_Z;
		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// Java passes the new flag as isDevSupportEnabled. Assigning the property runs the managed
		/// setter, which may be a subclass override.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDevSupportEnabled)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DevSupportEnabled = isDevSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs because the Java methods have different
		/// signatures, ()Z and (Z)V.
		/// </summary>
		static IntPtr id_getDevSupportEnabled;
		static IntPtr id_setDevSupportEnabled_Z;
		/// <summary>
		/// Both accessors forward to Java and nothing is stored on the managed side. A read returns
		/// whatever the Java getter reports at that moment, so a value set here can be read back
		/// only if the Java side keeps it.
		/// </summary>
		public unsafe virtual bool DevSupportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
			[Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler")]
			get {
				if (id_getDevSupportEnabled == IntPtr.Zero)
					id_getDevSupportEnabled = JNIEnv.GetMethodID (class_ref, "getDevSupportEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getDevSupportEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevSupportEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='setDevSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler")]
			set {
				if (id_setDevSupportEnabled_Z == IntPtr.Zero)
					id_setDevSupportEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDevSupportEnabled", "(Z)V");
				// One stack slot holds the boolean argument. The memory lives until the setter
				// returns, which is after the Java call has finished with it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDevSupportEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevSupportEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getDownloadedJSBundleFile, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, whose local reference
			// Java receives as the return value.
			return JNIEnv.NewString (__this.DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		static IntPtr id_getDownloadedJSBundleFile;
		/// <summary>
		/// Each read calls the Java getter. GetString copies the returned Java string into a
		/// managed string and, with TransferLocalRef, also releases the local reference the call
		/// produced.
		/// </summary>
		public virtual unsafe string DownloadedJSBundleFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler")]
			get {
				if (id_getDownloadedJSBundleFile == IntPtr.Zero)
					id_getDownloadedJSBundleFile = JNIEnv.GetMethodID (class_ref, "getDownloadedJSBundleFile", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDownloadedJSBundleFile), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadedJSBundleFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for hasUpToDateJSBundleInCache, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_hasUpToDateJSBundleInCache;
#pragma warning disable 0169
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean result returns to Java by value, with no reference to manage.
			return __this.HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		static IntPtr id_hasUpToDateJSBundleInCache;
		/// <summary>
		/// A read-only property backed by a Java boolean method. Each read makes a fresh JNI call,
		/// so results are not cached on the managed side.
		/// </summary>
		public virtual unsafe bool HasUpToDateJSBundleInCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler")]
			get {
				if (id_hasUpToDateJSBundleInCache == IntPtr.Zero)
					id_hasUpToDateJSBundleInCache = JNIEnv.GetMethodID (class_ref, "hasUpToDateJSBundleInCache", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasUpToDateJSBundleInCache);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUpToDateJSBundleInCache", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getJSBundleURLForRemoteDebugging, kept in a static field once
		/// built.
		/// </summary>
		static Delegate cb_getJSBundleURLForRemoteDebugging;
#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		static IntPtr id_getJSBundleURLForRemoteDebugging;
		/// <summary>
		/// Returns the Java string as a managed string. It follows the same virtual or non-virtual
		/// choice as every other member, based on the runtime type.
		/// </summary>
		public virtual unsafe string JSBundleURLForRemoteDebugging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler")]
			get {
				if (id_getJSBundleURLForRemoteDebugging == IntPtr.Zero)
					id_getJSBundleURLForRemoteDebugging = JNIEnv.GetMethodID (class_ref, "getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJSBundleURLForRemoteDebugging), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getLastErrorTitle. It follows the same lazy pattern as the other
		/// callbacks.
		/// </summary>
		static Delegate cb_getLastErrorTitle;
#pragma warning disable 0169
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastErrorTitle);
		}
#pragma warning restore 0169

		static IntPtr id_getLastErrorTitle;
		/// <summary>
		/// Reads the Java string result. The local reference from CallObjectMethod is released by
		/// GetString through TransferLocalRef.
		/// </summary>
		public virtual unsafe string LastErrorTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getLastErrorTitle' and count(parameter)=0]"
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler")]
			get {
				if (id_getLastErrorTitle == IntPtr.Zero)
					id_getLastErrorTitle = JNIEnv.GetMethodID (class_ref, "getLastErrorTitle", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLastErrorTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastErrorTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSourceMapUrl.
		/// </summary>
		static Delegate cb_getSourceMapUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceMapUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getSourceMapUrl;
		/// <summary>
		/// Each read makes one JNI call and copies the returned Java string into a managed string.
		/// </summary>
		public virtual unsafe string SourceMapUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getSourceMapUrl' and count(parameter)=0]"
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler")]
			get {
				if (id_getSourceMapUrl == IntPtr.Zero)
					id_getSourceMapUrl = JNIEnv.GetMethodID (class_ref, "getSourceMapUrl", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceMapUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceMapUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSourceUrl.
		/// </summary>
		static Delegate cb_getSourceUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getSourceUrl;
		/// <summary>
		/// Like SourceMapUrl, but bound to the Java method getSourceUrl. Both have the signature
		/// ()Ljava/lang/String;.
		/// </summary>
		public virtual unsafe string SourceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getSourceUrl' and count(parameter)=0]"
			[Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler")]
			get {
				if (id_getSourceUrl == IntPtr.Zero)
					id_getSourceUrl = JNIEnv.GetMethodID (class_ref, "getSourceUrl", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name carries the JNI parameter types, so methods with the same Java name but
		/// different parameters would get separate fields.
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
		/// Both incoming references belong to the Java caller, so both are read with DoNotTransfer.
		/// The name is copied into a managed string, and the handler is wrapped as
		/// IDevOptionHandler.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionName, IntPtr native_optionHandler)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string optionName = JNIEnv.GetString (native_optionName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler optionHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_optionHandler, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomDevOption (optionName, optionHandler);
		}
#pragma warning restore 0169

		static IntPtr id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
		[Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler")]
		public virtual unsafe void AddCustomDevOption (string optionName, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler optionHandler)
		{
			if (id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == IntPtr.Zero)
				id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNIEnv.GetMethodID (class_ref, "addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V");
			// Creates a Java string for optionName. The finally block deletes its local reference
			// even if the Java call throws.
			IntPtr native_optionName = JNIEnv.NewString (optionName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_optionName);
				// The handler is passed by its JNI handle. The managed wrapper keeps its own
				// reference, so this argument needs no cleanup.
				__args [1] = new JValue (optionHandler);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_optionName);
			}
		}

		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// resourceURL is copied into a managed string and outputFile is wrapped as a Java.IO.File,
		/// both without taking ownership of the caller's references.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceURL, IntPtr native_outputFile)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string resourceURL = JNIEnv.GetString (native_resourceURL, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			// The File returned by the managed method becomes a new local reference that Java
			// receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (resourceURL, outputFile));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File DownloadBundleResourceFromUrlSync (string resourceURL, global::Java.IO.File outputFile)
		{
			if (id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;");
			// Only the string argument needs a temporary Java object. outputFile is already a Java
			// object and is passed by handle.
			IntPtr native_resourceURL = JNIEnv.NewString (resourceURL);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resourceURL);
				__args [1] = new JValue (outputFile);
				global::Java.IO.File __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is wrapped with TransferLocalRef before finally runs, so GetObject
				// owns the returned File reference. The finally block then frees only the string
				// reference.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceURL);
			}
		}

		/// <summary>
		/// Callback delegate for getLastErrorStack, whose Java result is an array.
		/// </summary>
		static Delegate cb_getLastErrorStack;
#pragma warning disable 0169
		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed IStackFrame array and returns its
			// local reference to Java.
			return JNIEnv.NewArray (__this.GetLastErrorStack ());
		}
#pragma warning restore 0169

		static IntPtr id_getLastErrorStack;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getLastErrorStack' and count(parameter)=0]"
		[Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] GetLastErrorStack ()
		{
			if (id_getLastErrorStack == IntPtr.Zero)
				id_getLastErrorStack = JNIEnv.GetMethodID (class_ref, "getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;");
			// GetArray copies the returned Java array into a managed array of IStackFrame and
			// takes over the local reference. The cast is needed because GetArray is typed as
			// returning Array.
			if (GetType () == ThresholdType)
				return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLastErrorStack), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			else
				return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
		}

		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The exception arrives as a Java reference owned by the caller. It is wrapped as
		/// Java.Lang.Exception with DoNotTransfer before the managed HandleException runs.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (e);
		}
#pragma warning restore 0169

		static IntPtr id_handleException_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception e)
		{
			// HandleException also fulfils INativeModuleCallExceptionHandler, so a caller holding
			// that interface reaches this same Java method.
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception is passed to Java by its JNI handle in the single argument slot.
			__args [0] = new JValue (e);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleException_Ljava_lang_Exception_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleException", "(Ljava/lang/Exception;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for handleReloadJS, a Java method with no arguments and no result.
		/// </summary>
		static Delegate cb_handleReloadJS;
#pragma warning disable 0169
		static Delegate GetHandleReloadJSHandler ()
		{
			if (cb_handleReloadJS == null)
				cb_handleReloadJS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleReloadJS);
			return cb_handleReloadJS;
		}

		static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is marshalled here. The managed peer is looked up and its HandleReloadJS is
			// called.
			__this.HandleReloadJS ();
		}
#pragma warning restore 0169

		static IntPtr id_handleReloadJS;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='handleReloadJS' and count(parameter)=0]"
		[Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler")]
		public virtual unsafe void HandleReloadJS ()
		{
			if (id_handleReloadJS == IntPtr.Zero)
				id_handleReloadJS = JNIEnv.GetMethodID (class_ref, "handleReloadJS", "()V");
			// With no arguments, the call needs no JValue array. The virtual or non-virtual choice
			// is still made per call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleReloadJS);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleReloadJS", "()V"));
		}

		/// <summary>
		/// Callback delegate for hideRedboxDialog, created on first request.
		/// </summary>
		static Delegate cb_hideRedboxDialog;
#pragma warning disable 0169
		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideRedboxDialog ();
		}
#pragma warning restore 0169

		static IntPtr id_hideRedboxDialog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='hideRedboxDialog' and count(parameter)=0]"
		[Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler")]
		public virtual unsafe void HideRedboxDialog ()
		{
			// The ID is fetched once per process through class_ref and reused by all instances.
			if (id_hideRedboxDialog == IntPtr.Zero)
				id_hideRedboxDialog = JNIEnv.GetMethodID (class_ref, "hideRedboxDialog", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideRedboxDialog);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideRedboxDialog", "()V"));
		}

		/// <summary>
		/// Callback delegate for isPackagerRunning, whose only argument is a callback object.
		/// </summary>
		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped as IPackagerStatusCallback without taking
			// ownership, because it belongs to the Java caller.
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.IsPackagerRunning (_callback);
		}
#pragma warning restore 0169

		static IntPtr id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public virtual unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback callback)
		{
			if (id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == IntPtr.Zero)
				id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNIEnv.GetMethodID (class_ref, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for onNewReactContextCreated.
		/// </summary>
		static Delegate cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		}

		static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ReactContext reference from Java is wrapped as a managed ReactContext with
			// DoNotTransfer.
			global::Com.Facebook.React.Bridge.ReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			__this.OnNewReactContextCreated (reactContext);
		}
#pragma warning restore 0169

		static IntPtr id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='onNewReactContextCreated' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext reactContext)
		{
			if (id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V");
			JValue* __args = stackalloc JValue [1];
			// The context is passed by its JNI handle in the single argument slot.
			__args [0] = new JValue (reactContext);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for onReactInstanceDestroyed. It has the same shape as the
		/// onNewReactContextCreated callback.
		/// </summary>
		static Delegate cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		}

		static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			__this.OnReactInstanceDestroyed (reactContext);
		}
#pragma warning restore 0169

		static IntPtr id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='onReactInstanceDestroyed' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext reactContext)
		{
			if (id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V"), __args);
		}

		static Delegate cb_reloadJSFromServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		/// <summary>
		/// The bundle URL arrives as a Java string reference and is copied into a managed string
		/// before the managed method runs.
		/// </summary>
		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			__this.ReloadJSFromServer (bundleURL);
		}
#pragma warning restore 0169

		static IntPtr id_reloadJSFromServer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler")]
		public virtual unsafe void ReloadJSFromServer (string bundleURL)
		{
			if (id_reloadJSFromServer_Ljava_lang_String_ == IntPtr.Zero)
				id_reloadJSFromServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reloadJSFromServer", "(Ljava/lang/String;)V");
			// The temporary Java string for bundleURL is released in finally, whether or not the
			// call throws.
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bundleURL);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reloadJSFromServer_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reloadJSFromServer", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		/// <summary>
		/// Callback delegate for reloadSettings.
		/// </summary>
		static Delegate cb_reloadSettings;
#pragma warning disable 0169
		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadSettings);
			return cb_reloadSettings;
		}

		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadSettings ();
		}
#pragma warning restore 0169

		static IntPtr id_reloadSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='reloadSettings' and count(parameter)=0]"
		[Register ("reloadSettings", "()V", "GetReloadSettingsHandler")]
		public virtual unsafe void ReloadSettings ()
		{
			if (id_reloadSettings == IntPtr.Zero)
				id_reloadSettings = JNIEnv.GetMethodID (class_ref, "reloadSettings", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reloadSettings);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reloadSettings", "()V"));
		}

		/// <summary>
		/// Callback delegate for showDevOptionsDialog.
		/// </summary>
		static Delegate cb_showDevOptionsDialog;
#pragma warning disable 0169
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDevOptionsDialog ();
		}
#pragma warning restore 0169

		static IntPtr id_showDevOptionsDialog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler")]
		public virtual unsafe void ShowDevOptionsDialog ()
		{
			if (id_showDevOptionsDialog == IntPtr.Zero)
				id_showDevOptionsDialog = JNIEnv.GetMethodID (class_ref, "showDevOptionsDialog", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showDevOptionsDialog);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDevOptionsDialog", "()V"));
		}

		/// <summary>
		/// Callback delegate for showNewJSError. Its Action type ends in int because Java passes
		/// errorCookie as a plain int value.
		/// </summary>
		static Delegate cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// message is copied into a managed string and details is wrapped as IReadableArray.
			// errorCookie arrives as an int and needs no conversion.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJSError (message, details, errorCookie);
		}
#pragma warning restore 0169

		static IntPtr id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='showNewJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ShowNewJSError (string message, global::Com.Facebook.React.Bridge.IReadableArray details, int errorCookie)
		{
			if (id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three slots in Java parameter order: message as a Java string, details by its
				// JNI handle, and errorCookie as a Java int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (details);
				__args [2] = new JValue (errorCookie);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Callback delegate for showNewJavaError, which receives a message and a Throwable.
		/// </summary>
		static Delegate cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The Throwable reference is wrapped as Java.Lang.Throwable without taking ownership.
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJavaError (message, e);
		}
#pragma warning restore 0169

		static IntPtr id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void ShowNewJavaError (string message, global::Java.Lang.Throwable e)
		{
			if (id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only the message needs a temporary Java object, and finally deletes it. The
			// Throwable is passed by its existing handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (e);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Callback delegate for startInspector.
		/// </summary>
		static Delegate cb_startInspector;
#pragma warning disable 0169
		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartInspector);
			return cb_startInspector;
		}

		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartInspector ();
		}
#pragma warning restore 0169

		static IntPtr id_startInspector;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='startInspector' and count(parameter)=0]"
		[Register ("startInspector", "()V", "GetStartInspectorHandler")]
		public virtual unsafe void StartInspector ()
		{
			// Like the other no-argument methods, this caches its ID and then chooses virtual or
			// non-virtual dispatch.
			if (id_startInspector == IntPtr.Zero)
				id_startInspector = JNIEnv.GetMethodID (class_ref, "startInspector", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startInspector);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInspector", "()V"));
		}

		/// <summary>
		/// Callback delegate for stopInspector, the counterpart of startInspector.
		/// </summary>
		static Delegate cb_stopInspector;
#pragma warning disable 0169
		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopInspector);
			return cb_stopInspector;
		}

		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopInspector ();
		}
#pragma warning restore 0169

		static IntPtr id_stopInspector;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='stopInspector' and count(parameter)=0]"
		[Register ("stopInspector", "()V", "GetStopInspectorHandler")]
		public virtual unsafe void StopInspector ()
		{
			if (id_stopInspector == IntPtr.Zero)
				id_stopInspector = JNIEnv.GetMethodID (class_ref, "stopInspector", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopInspector);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInspector", "()V"));
		}

		/// <summary>
		/// Callback delegate for updateJSError, which has the same parameter list as
		/// showNewJSError.
		/// </summary>
		static Delegate cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			global::Com.Facebook.React.Devsupport.DisabledDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			// After marshalling, this calls the managed UpdateJSError, which may be a subclass
			// override.
			__this.UpdateJSError (message, details, errorCookie);
		}
#pragma warning restore 0169

		static IntPtr id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='updateJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void UpdateJSError (string message, global::Com.Facebook.React.Bridge.IReadableArray details, int errorCookie)
		{
			if (id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			// Only message is converted into a new Java string. details and errorCookie are passed
			// as they are.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (details);
				__args [2] = new JValue (errorCookie);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V"), __args);
			} finally {
				// Deleting the local reference in finally keeps repeated calls from filling the
				// JNI local reference table, even when a Java call throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
