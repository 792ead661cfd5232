/*
 * Exposes a Java dev-server helper class to C# through JNI. Each managed member caches a Java
 * method ID in a static field, packs its arguments into a stack-allocated JValue array, calls the
 * Java method, and converts the returned string or object reference back into a managed value.
 * When a managed subclass overrides a member, Java calls reach it the other way: the Register
 * connector names a handler whose delegate sends the call into a static n_ method, which recovers
 * the managed instance and calls the virtual member. Three nested Java callback interfaces each
 * come with two helpers. An invoker wraps an existing Java implementation for managed callers. An
 * implementor lets C# event handlers serve as the Java implementation. The class handle and method
 * IDs are static, so every instance shares them; instance members need a live Handle, which the
 * public constructor creates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <summary>
	/// Maps this managed type onto the existing Java class at the given JNI path. DoNotGenerateAcw
	/// tells the Xamarin.Android build not to emit a Java callable wrapper for it, because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper", DoNotGenerateAcw=true)]
	public class DevServerHelper : global::Java.Lang.Object {
	

		/// <summary>
		/// A C# const is copied into each caller when that caller is compiled. If the Java field
		/// changes, callers keep the old text until they are rebuilt. The Register attribute only
		/// records which Java field this mirrors.
		/// </summary>
		[Register ("RELOAD_APP_EXTRA_JS_PROXY")]
		public const string ReloadAppExtraJsProxy = (string) "jsproxy";

		/// <summary>
		/// Cached JNI class handle. It stays zero until class_ref is first read, and is shared by
		/// every instance and every member that looks up method IDs.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read passes the cache by ref to FindClass. The first read performs the lookup and
		/// stores the handle; later reads reuse the stored value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/devsupport/DevServerHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the non-virtual calls below target when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. When they match, no managed override can
		/// exist, so ordinary virtual Java dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DevServerHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected DevServerHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the exact DevServerHelper type. It is filled on first use and
		/// never used on the subclass path.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_devsupport_DevInternalSettings_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/constructor[@name='DevServerHelper' and count(parameter)=2 and parameter[1][@type='com.facebook.react.devsupport.DevInternalSettings'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;)V", "")]
		public unsafe DevServerHelper (global::Com.Facebook.React.Devsupport.DevInternalSettings settings, string packageName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Creating a second Java object here would pair this
			// wrapper with the wrong instance, so the method stops.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this method. The finally block deletes
			// it whether construction succeeds or throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// The JValue slots must follow the JNI signature order exactly: settings first,
				// then the package-name string. A swapped order would hand Java arguments of the
				// wrong type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (native_packageName);
				// For a managed subclass, the Java object is created from the class bound to
				// GetType(). That way, Java-side virtual calls on it route back to managed
				// overrides instead of stopping at the base Java class.
				if (GetType () != typeof (DevServerHelper)) {
					// StartCreateInstance only allocates the object. TransferLocalRef lets the
					// wrapper replace the returned local reference with its own.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor body runs only now, after Handle has been set. If that
					// constructor calls an overridden method, the runtime can already find this
					// managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;)V", __args);
					return;
				}

				// Exact-type path. The constructor ID is looked up once on class_ref and reused by
				// every later construction.
				if (id_ctor_Lcom_facebook_react_devsupport_DevInternalSettings_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_devsupport_DevInternalSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;)V");
				// Uses the same two-step allocate-then-construct order as the subclass path, with
				// the cached constructor ID instead of a signature lookup.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_devsupport_DevInternalSettings_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_devsupport_DevInternalSettings_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference releases only this method's hold on the string. If
				// the Java object stored the string, that stored reference keeps it alive.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cached so that every registration receives the same instance. It is built
		/// lazily the first time Java needs it.
		/// </summary>
		static Delegate cb_getBundleDownloader;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on BundleDownloader. It is used
		/// when a managed subclass that overrides the property has its Java native methods bound,
		/// and nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetBundleDownloaderHandler ()
		{
			if (cb_getBundleDownloader == null)
				cb_getBundleDownloader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBundleDownloader);
			return cb_getBundleDownloader;
		}

		/// <summary>
		/// Entry point for Java calls on an overriding subclass. jnienv and native__this come
		/// straight from the JNI call.
		/// </summary>
		static IntPtr n_GetBundleDownloader (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
			// The wrapper must not delete it.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that is handed back to Java. The Java
			// caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.BundleDownloader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBundleDownloader. It is looked up once on class_ref; IDs taken from the
		/// base class are also valid for Java subclasses.
		/// </summary>
		static IntPtr id_getBundleDownloader;
		public virtual unsafe global::Com.Facebook.React.Devsupport.BundleDownloader BundleDownloader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getBundleDownloader' and count(parameter)=0]"
			[Register ("getBundleDownloader", "()Lcom/facebook/react/devsupport/BundleDownloader;", "GetGetBundleDownloaderHandler")]
			get {
				if (id_getBundleDownloader == IntPtr.Zero)
					id_getBundleDownloader = JNIEnv.GetMethodID (class_ref, "getBundleDownloader", "()Lcom/facebook/react/devsupport/BundleDownloader;");
				// Suppose subclass S overrides this property and calls base.BundleDownloader. Here
				// GetType() is S, which differs from ThresholdType, so the non-virtual branch runs
				// the Java base getter. A virtual call would instead reach S's Java override, then
				// n_GetBundleDownloader, then S again, recursing without end. GetObject takes over
				// the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader> (JNIEnv.CallObjectMethod (Handle, id_getBundleDownloader), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBundleDownloader", "()Lcom/facebook/react/devsupport/BundleDownloader;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getHeapCaptureUploadUrl override bridge. It follows the same
		/// lazy pattern as the other handlers.
		/// </summary>
		static Delegate cb_getHeapCaptureUploadUrl;
#pragma warning disable 0169
		static Delegate GetGetHeapCaptureUploadUrlHandler ()
		{
			// Built on first use only. The Func shape (env, this) returning IntPtr matches the
			// Java signature with no arguments and a String result.
			if (cb_getHeapCaptureUploadUrl == null)
				cb_getHeapCaptureUploadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeapCaptureUploadUrl);
			return cb_getHeapCaptureUploadUrl;
		}

		static IntPtr n_GetHeapCaptureUploadUrl (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper is recovered without taking ownership of native__this, which Java still
			// holds.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string. The resulting local reference
			// is returned to the Java caller, which owns it.
			return JNIEnv.NewString (__this.HeapCaptureUploadUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getHeapCaptureUploadUrl;
		public virtual unsafe string HeapCaptureUploadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getHeapCaptureUploadUrl' and count(parameter)=0]"
			[Register ("getHeapCaptureUploadUrl", "()Ljava/lang/String;", "GetGetHeapCaptureUploadUrlHandler")]
			get {
				// Method ID cached after the first lookup on the DevServerHelper class.
				if (id_getHeapCaptureUploadUrl == IntPtr.Zero)
					id_getHeapCaptureUploadUrl = JNIEnv.GetMethodID (class_ref, "getHeapCaptureUploadUrl", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and deletes that local reference. The else branch performs a non-virtual
				// call so an overriding subclass can reach the Java base implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHeapCaptureUploadUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeapCaptureUploadUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getInspectorDeviceUrl bridge.
		/// </summary>
		static Delegate cb_getInspectorDeviceUrl;
#pragma warning disable 0169
		static Delegate GetGetInspectorDeviceUrlHandler ()
		{
			// Lazily wraps n_GetInspectorDeviceUrl once; later calls return the same delegate.
			if (cb_getInspectorDeviceUrl == null)
				cb_getInspectorDeviceUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInspectorDeviceUrl);
			return cb_getInspectorDeviceUrl;
		}

		static IntPtr n_GetInspectorDeviceUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object that received the call.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string result crosses back to Java as a new local reference.
			return JNIEnv.NewString (__this.InspectorDeviceUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getInspectorDeviceUrl;
		public virtual unsafe string InspectorDeviceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getInspectorDeviceUrl' and count(parameter)=0]"
			[Register ("getInspectorDeviceUrl", "()Ljava/lang/String;", "GetGetInspectorDeviceUrlHandler")]
			get {
				// The JNI name and signature must match the Java method exactly, or the lookup
				// fails.
				if (id_getInspectorDeviceUrl == IntPtr.Zero)
					id_getInspectorDeviceUrl = JNIEnv.GetMethodID (class_ref, "getInspectorDeviceUrl", "()Ljava/lang/String;");
				// The same-type check selects virtual dispatch. Subclasses go non-virtual through
				// ThresholdClass, and on that path the method ID is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInspectorDeviceUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInspectorDeviceUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getWebsocketProxyURL bridge.
		/// </summary>
		static Delegate cb_getWebsocketProxyURL;
#pragma warning disable 0169
		static Delegate GetGetWebsocketProxyURLHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_getWebsocketProxyURL == null)
				cb_getWebsocketProxyURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebsocketProxyURL);
			return cb_getWebsocketProxyURL;
		}

		static IntPtr n_GetWebsocketProxyURL (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed object behind the Java receiver while leaving its reference
			// with Java.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed URL into a Java string for the caller.
			return JNIEnv.NewString (__this.WebsocketProxyURL);
		}
#pragma warning restore 0169

		static IntPtr id_getWebsocketProxyURL;
		public virtual unsafe string WebsocketProxyURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getWebsocketProxyURL' and count(parameter)=0]"
			[Register ("getWebsocketProxyURL", "()Ljava/lang/String;", "GetGetWebsocketProxyURLHandler")]
			get {
				// The ID is cached in a static field, so all instances share a single lookup.
				if (id_getWebsocketProxyURL == IntPtr.Zero)
					id_getWebsocketProxyURL = JNIEnv.GetMethodID (class_ref, "getWebsocketProxyURL", "()Ljava/lang/String;");
				// The returned Java string is converted and its local reference released in the
				// same call, so no reference leaks per read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWebsocketProxyURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebsocketProxyURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the closeInspectorConnection bridge. The Action shape reflects the
		/// void return.
		/// </summary>
		static Delegate cb_closeInspectorConnection;
#pragma warning disable 0169
		static Delegate GetCloseInspectorConnectionHandler ()
		{
			// Built once; later registrations reuse it.
			if (cb_closeInspectorConnection == null)
				cb_closeInspectorConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseInspectorConnection);
			return cb_closeInspectorConnection;
		}

		static void n_CloseInspectorConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed instance so the virtual method below can dispatch to any
			// override.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member, so an override in a managed subclass runs.
			__this.CloseInspectorConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_closeInspectorConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='closeInspectorConnection' and count(parameter)=0]"
		[Register ("closeInspectorConnection", "()V", "GetCloseInspectorConnectionHandler")]
		public virtual unsafe void CloseInspectorConnection ()
		{
			// Looks up the no-argument void method once and caches the ID.
			if (id_closeInspectorConnection == IntPtr.Zero)
				id_closeInspectorConnection = JNIEnv.GetMethodID (class_ref, "closeInspectorConnection", "()V");
			// No arguments are passed, so no JValue array is needed. The same-type check chooses
			// between virtual and non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_closeInspectorConnection);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeInspectorConnection", "()V"));
		}

		/// <summary>
		/// Cached delegate for the closePackagerConnection bridge.
		/// </summary>
		static Delegate cb_closePackagerConnection;
#pragma warning disable 0169
		static Delegate GetClosePackagerConnectionHandler ()
		{
			// Lazily wraps the static bridge method into a JNI-callable delegate.
			if (cb_closePackagerConnection == null)
				cb_closePackagerConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePackagerConnection);
			return cb_closePackagerConnection;
		}

		static void n_ClosePackagerConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without transferring ownership of the JNI reference.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member, so a subclass override takes effect.
			__this.ClosePackagerConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_closePackagerConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='closePackagerConnection' and count(parameter)=0]"
		[Register ("closePackagerConnection", "()V", "GetClosePackagerConnectionHandler")]
		public virtual unsafe void ClosePackagerConnection ()
		{
			// The method ID is cached after the first lookup.
			if (id_closePackagerConnection == IntPtr.Zero)
				id_closePackagerConnection = JNIEnv.GetMethodID (class_ref, "closePackagerConnection", "()V");
			// A subclass that calls base.ClosePackagerConnection takes the non-virtual branch,
			// which keeps the call from looping back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_closePackagerConnection);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closePackagerConnection", "()V"));
		}

		/// <summary>
		/// Cached delegate for the disableDebugger bridge.
		/// </summary>
		static Delegate cb_disableDebugger;
#pragma warning disable 0169
		static Delegate GetDisableDebuggerHandler ()
		{
			// Created on first use with the (env, this) Action shape that matches the void
			// signature with no arguments.
			if (cb_disableDebugger == null)
				cb_disableDebugger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableDebugger);
			return cb_disableDebugger;
		}

		static void n_DisableDebugger (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer of the Java receiver.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual member.
			__this.DisableDebugger ();
		}
#pragma warning restore 0169

		static IntPtr id_disableDebugger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='disableDebugger' and count(parameter)=0]"
		[Register ("disableDebugger", "()V", "GetDisableDebuggerHandler")]
		public virtual unsafe void DisableDebugger ()
		{
			// The ID is cached in a static field shared by all instances.
			if (id_disableDebugger == IntPtr.Zero)
				id_disableDebugger = JNIEnv.GetMethodID (class_ref, "disableDebugger", "()V");
			// Virtual call for the exact type; non-virtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disableDebugger);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableDebugger", "()V"));
		}

		/// <summary>
		/// Cached delegate for the two-argument download bridge. Its Func shape is env, this, path,
		/// file, returning a file reference.
		/// </summary>
		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			// Built only once, the first time Java needs it.
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourcePath, IntPtr native_outputFile)
		{
			// Recovers the managed instance without taking ownership of the Java reference.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java path string to a managed string. The JNI caller keeps ownership of
			// its reference.
			string resourcePath = JNIEnv.GetString (native_resourcePath, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java File argument, again without taking its reference.
			global::Java.IO.File outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local reference that the Java caller takes over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (resourcePath, outputFile));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (String, File) overload that returns a File.
		/// </summary>
		static IntPtr id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File DownloadBundleResourceFromUrlSync (string resourcePath, global::Java.IO.File outputFile)
		{
			if (id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;");
			// The path is copied into a Java string, which this method owns until the finally
			// block.
			IntPtr native_resourcePath = JNIEnv.NewString (resourcePath);
			try {
				// Two slots in signature order: the path string, then the output File, which is
				// passed by its JNI handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resourcePath);
				__args [1] = new JValue (outputFile);
				// Holds the wrapped result so the string's local reference can still be deleted in
				// finally after the return value is chosen.
				global::Java.IO.File __ret;
				// For the exact type, the Java method is called virtually. GetObject wraps the
				// returned File and takes over its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is already wrapped. Deleting the argument string in finally does not
				// affect it.
				return __ret;
			} finally {
				// Releases the path string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_resourcePath);
			}
		}

		/// <summary>
		/// Cached delegate for the getDevServerBundleURL bridge, which takes one String and returns
		/// a String.
		/// </summary>
		static Delegate cb_getDevServerBundleURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDevServerBundleURL_Ljava_lang_String_Handler ()
		{
			// Created lazily with a Func shape of env, this, argument, returning a result.
			if (cb_getDevServerBundleURL_Ljava_lang_String_ == null)
				cb_getDevServerBundleURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevServerBundleURL_Ljava_lang_String_);
			return cb_getDevServerBundleURL_Ljava_lang_String_;
		}

		static IntPtr n_GetDevServerBundleURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsModulePath)
		{
			// Recovers the managed peer from the Java receiver.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument string without deleting the caller's reference.
			string jsModulePath = JNIEnv.GetString (native_jsModulePath, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method and returns its result to Java as a new string
			// reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetDevServerBundleURL (jsModulePath));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDevServerBundleURL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getDevServerBundleURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDevServerBundleURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDevServerBundleURL_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDevServerBundleURL (string jsModulePath)
		{
			// Looked up once; later calls reuse the ID.
			if (id_getDevServerBundleURL_Ljava_lang_String_ == IntPtr.Zero)
				id_getDevServerBundleURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDevServerBundleURL", "(Ljava/lang/String;)Ljava/lang/String;");
			// The module path becomes a Java string that this method owns until finally.
			IntPtr native_jsModulePath = JNIEnv.NewString (jsModulePath);
			try {
				// A one-slot argument array that lives only on this call's stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_jsModulePath);
				string __ret;
				// The returned Java string is converted and freed. On the subclass branch, the
				// non-virtual call reaches the Java base implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDevServerBundleURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevServerBundleURL", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_jsModulePath);
			}
		}

		/// <summary>
		/// Cached delegate for the getJSBundleURLForRemoteDebugging bridge.
		/// </summary>
		static Delegate cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebugging_Ljava_lang_String_Handler ()
		{
			// Created on first use and reused afterwards.
			if (cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_ == null)
				cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJSBundleURLForRemoteDebugging_Ljava_lang_String_);
			return cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_;
		}

		static IntPtr n_GetJSBundleURLForRemoteDebugging_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			// Recovers the managed instance behind the Java object.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the module name from Java without taking over its reference.
			string mainModuleName = JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a Java string owned by the caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetJSBundleURLForRemoteDebugging (mainModuleName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getJSBundleURLForRemoteDebugging_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJSBundleURLForRemoteDebugging", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebugging_Ljava_lang_String_Handler")]
		public virtual unsafe string GetJSBundleURLForRemoteDebugging (string mainModuleName)
		{
			// The method ID is cached after the first lookup.
			if (id_getJSBundleURLForRemoteDebugging_Ljava_lang_String_ == IntPtr.Zero)
				id_getJSBundleURLForRemoteDebugging_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getJSBundleURLForRemoteDebugging", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates the Java argument string, which is released in finally.
			IntPtr native_mainModuleName = JNIEnv.NewString (mainModuleName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_mainModuleName);
				string __ret;
				// Same dispatch rule as the other members: a virtual call for the exact type, a
				// non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJSBundleURLForRemoteDebugging_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJSBundleURLForRemoteDebugging", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the module-name string after the call.
				JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		/// <summary>
		/// Static method ID. It is looked up with GetStaticMethodID because the Java method takes
		/// no receiver.
		/// </summary>
		static IntPtr id_getReloadAppAction_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getReloadAppAction' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getReloadAppAction", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetReloadAppAction (global::Android.Content.Context context)
		{
			// Only a static lookup is used here. The Register connector is empty, so there is no
			// override bridge for this member.
			if (id_getReloadAppAction_Landroid_content_Context_ == IntPtr.Zero)
				id_getReloadAppAction_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getReloadAppAction", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed by its JNI handle in the single argument slot.
			__args [0] = new JValue (context);
			// Called on class_ref rather than an instance, so there is no virtual/non-virtual
			// choice. The returned string's local reference is freed during conversion.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReloadAppAction_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getSourceMapUrl bridge.
		/// </summary>
		static Delegate cb_getSourceMapUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSourceMapUrl_Ljava_lang_String_Handler ()
		{
			// Built once, with the Func shape env, this, argument, returning a String result.
			if (cb_getSourceMapUrl_Ljava_lang_String_ == null)
				cb_getSourceMapUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSourceMapUrl_Ljava_lang_String_);
			return cb_getSourceMapUrl_Ljava_lang_String_;
		}

		static IntPtr n_GetSourceMapUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			// Recovers the managed object that received the Java call.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the module name without owning the caller's reference.
			string mainModuleName = JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			// Returns the managed URL to Java as a newly created string.
			IntPtr __ret = JNIEnv.NewString (__this.GetSourceMapUrl (mainModuleName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getSourceMapUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getSourceMapUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSourceMapUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSourceMapUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSourceMapUrl (string mainModuleName)
		{
			// Looked up once and shared across instances.
			if (id_getSourceMapUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_getSourceMapUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSourceMapUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string is owned locally until finally.
			IntPtr native_mainModuleName = JNIEnv.NewString (mainModuleName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_mainModuleName);
				string __ret;
				// For the exact type, Java's virtual dispatch is used. Subclasses go through
				// ThresholdClass non-virtually so that base calls do not recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceMapUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceMapUrl", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		/// <summary>
		/// Cached delegate for the getSourceUrl bridge.
		/// </summary>
		static Delegate cb_getSourceUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSourceUrl_Ljava_lang_String_Handler ()
		{
			// Created lazily and then reused.
			if (cb_getSourceUrl_Ljava_lang_String_ == null)
				cb_getSourceUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSourceUrl_Ljava_lang_String_);
			return cb_getSourceUrl_Ljava_lang_String_;
		}

		static IntPtr n_GetSourceUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			// Recovers the managed peer without taking ownership of the reference.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed one.
			string mainModuleName = JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			// Sends the managed result back as a Java string reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetSourceUrl (mainModuleName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getSourceUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getSourceUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSourceUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSourceUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSourceUrl (string mainModuleName)
		{
			// Cached method ID for getSourceUrl.
			if (id_getSourceUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_getSourceUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSourceUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			// Owned local reference, deleted in finally.
			IntPtr native_mainModuleName = JNIEnv.NewString (mainModuleName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_mainModuleName);
				string __ret;
				// The result string is converted and its local reference released immediately.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceUrl", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument string even when the call throws.
				JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		/// <summary>
		/// Cached delegate for the isPackagerRunning bridge, which takes a callback and returns
		/// nothing.
		/// </summary>
		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			// Created once with an Action shape of env, this, callback.
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// Recovers the managed instance.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as the managed interface, which brings in its invoker when
			// no managed peer exists. The reference stays with the JNI caller.
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback p_callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Any status is delivered through the callback rather than a return value, because the
			// method is void.
			__this.IsPackagerRunning (p_callback);
		}
#pragma warning restore 0169

		static IntPtr id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public virtual unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback callback)
		{
			// The ID is cached after the first lookup.
			if (id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == IntPtr.Zero)
				id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNIEnv.GetMethodID (class_ref, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback is passed by its JNI handle. A managed implementation must already have
			// a Java peer for this to work.
			__args [0] = new JValue (callback);
			// Same-type check picks between virtual and non-virtual dispatch. No local references
			// are created here, so no cleanup is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the launchJSDevtools bridge.
		/// </summary>
		static Delegate cb_launchJSDevtools;
#pragma warning disable 0169
		static Delegate GetLaunchJSDevtoolsHandler ()
		{
			// Wrapped once and reused.
			if (cb_launchJSDevtools == null)
				cb_launchJSDevtools = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LaunchJSDevtools);
			return cb_launchJSDevtools;
		}

		static void n_LaunchJSDevtools (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer of the receiver.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual member, so an override runs.
			__this.LaunchJSDevtools ();
		}
#pragma warning restore 0169

		static IntPtr id_launchJSDevtools;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='launchJSDevtools' and count(parameter)=0]"
		[Register ("launchJSDevtools", "()V", "GetLaunchJSDevtoolsHandler")]
		public virtual unsafe void LaunchJSDevtools ()
		{
			// Cached ID for the no-argument void method.
			if (id_launchJSDevtools == IntPtr.Zero)
				id_launchJSDevtools = JNIEnv.GetMethodID (class_ref, "launchJSDevtools", "()V");
			// Uses a virtual call for the exact type and a non-virtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_launchJSDevtools);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchJSDevtools", "()V"));
		}

		/// <summary>
		/// Cached delegate for the openInspectorConnection bridge.
		/// </summary>
		static Delegate cb_openInspectorConnection;
#pragma warning disable 0169
		static Delegate GetOpenInspectorConnectionHandler ()
		{
			// Created lazily.
			if (cb_openInspectorConnection == null)
				cb_openInspectorConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenInspectorConnection);
			return cb_openInspectorConnection;
		}

		static void n_OpenInspectorConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed instance without taking ownership.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member.
			__this.OpenInspectorConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_openInspectorConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openInspectorConnection' and count(parameter)=0]"
		[Register ("openInspectorConnection", "()V", "GetOpenInspectorConnectionHandler")]
		public virtual unsafe void OpenInspectorConnection ()
		{
			// Looked up once.
			if (id_openInspectorConnection == IntPtr.Zero)
				id_openInspectorConnection = JNIEnv.GetMethodID (class_ref, "openInspectorConnection", "()V");
			// Chooses the dispatch kind by comparing the runtime type with ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openInspectorConnection);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openInspectorConnection", "()V"));
		}

		/// <summary>
		/// Cached delegate for the openPackagerConnection bridge. Its two arguments are a client id
		/// string and a command listener.
		/// </summary>
		static Delegate cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_;
#pragma warning disable 0169
		static Delegate GetOpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_Handler ()
		{
			// Created on first use with the Action shape env, this, id, listener.
			if (cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ == null)
				cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_);
			return cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_;
		}

		static void n_OpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId, IntPtr native_commandListener)
		{
			// Recovers the managed instance behind the Java receiver.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the client id without taking the caller's reference.
			string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the nested managed interface. Its invoker is used when
			// the listener is a pure Java object.
			global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener commandListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (native_commandListener, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to the virtual member.
			__this.OpenPackagerConnection (clientId, commandListener);
		}
#pragma warning restore 0169

		static IntPtr id_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openPackagerConnection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.DevServerHelper.PackagerCommandListener']]"
		[Register ("openPackagerConnection", "(Ljava/lang/String;Lcom/facebook/react/devsupport/DevServerHelper$PackagerCommandListener;)V", "GetOpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_Handler")]
		public virtual unsafe void OpenPackagerConnection (string clientId, global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener commandListener)
		{
			// The ID is cached; the signature uses the $ form for the nested Java interface.
			if (id_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ == IntPtr.Zero)
				id_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ = JNIEnv.GetMethodID (class_ref, "openPackagerConnection", "(Ljava/lang/String;Lcom/facebook/react/devsupport/DevServerHelper$PackagerCommandListener;)V");
			// The client id string is owned locally until finally.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				// Slot order follows the signature: the string first, then the listener handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_clientId);
				__args [1] = new JValue (commandListener);
				// Virtual call for the exact type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openPackagerConnection", "(Ljava/lang/String;Lcom/facebook/react/devsupport/DevServerHelper$PackagerCommandListener;)V"), __args);
			} finally {
				// Releases the client id string on every exit path.
				JNIEnv.DeleteLocalRef (native_clientId);
			}
		}

		/// <summary>
		/// Cached delegate for the openStackFrameCall bridge.
		/// </summary>
		static Delegate cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_;
#pragma warning disable 0169
		static Delegate GetOpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_Handler ()
		{
			// Created lazily with the Action shape env, this, frame.
			if (cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ == null)
				cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_);
			return cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_;
		}

		static void n_OpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackFrame)
		{
			// Recovers the managed instance.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the stack frame as its managed interface without taking ownership.
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame stackFrame = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (native_stackFrame, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual member.
			__this.OpenStackFrameCall (stackFrame);
		}
#pragma warning restore 0169

		static IntPtr id_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openStackFrameCall' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.StackFrame']]"
		[Register ("openStackFrameCall", "(Lcom/facebook/react/devsupport/interfaces/StackFrame;)V", "GetOpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_Handler")]
		public virtual unsafe void OpenStackFrameCall (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame stackFrame)
		{
			// Looked up once and cached.
			if (id_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ == IntPtr.Zero)
				id_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ = JNIEnv.GetMethodID (class_ref, "openStackFrameCall", "(Lcom/facebook/react/devsupport/interfaces/StackFrame;)V");
			JValue* __args = stackalloc JValue [1];
			// The frame is passed by its JNI handle in a single slot.
			__args [0] = new JValue (stackFrame);
			// Same dispatch rule as the other members. No local reference is created, so no
			// finally block is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openStackFrameCall", "(Lcom/facebook/react/devsupport/interfaces/StackFrame;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the sendEventToAllConnections bridge.
		/// </summary>
		static Delegate cb_sendEventToAllConnections_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendEventToAllConnections_Ljava_lang_String_Handler ()
		{
			// Created once and reused.
			if (cb_sendEventToAllConnections_Ljava_lang_String_ == null)
				cb_sendEventToAllConnections_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendEventToAllConnections_Ljava_lang_String_);
			return cb_sendEventToAllConnections_Ljava_lang_String_;
		}

		static void n_SendEventToAllConnections_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Recovers the managed peer of the receiver.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the event string for the managed call.
			string e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member.
			__this.SendEventToAllConnections (e);
		}
#pragma warning restore 0169

		static IntPtr id_sendEventToAllConnections_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='sendEventToAllConnections' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendEventToAllConnections", "(Ljava/lang/String;)V", "GetSendEventToAllConnections_Ljava_lang_String_Handler")]
		public virtual unsafe void SendEventToAllConnections (string e)
		{
			// The method ID is cached after the first lookup.
			if (id_sendEventToAllConnections_Ljava_lang_String_ == IntPtr.Zero)
				id_sendEventToAllConnections_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendEventToAllConnections", "(Ljava/lang/String;)V");
			// The event text becomes a Java string that this method owns.
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_e);
				// Virtual call for the exact type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendEventToAllConnections_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendEventToAllConnections", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the event string after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		/// <summary>
		/// Cached delegate for the startPollingOnChangeEndpoint bridge.
		/// </summary>
		static Delegate cb_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_;
#pragma warning disable 0169
		static Delegate GetStartPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_Handler ()
		{
			// Created lazily with the Action shape env, this, listener.
			if (cb_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_ == null)
				cb_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_);
			return cb_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_;
		}

		static void n_StartPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onServerContentChangeListener)
		{
			// Recovers the managed instance.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener, using its invoker when it has no managed peer.
			global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener onServerContentChangeListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener> (native_onServerContentChangeListener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member.
			__this.StartPollingOnChangeEndpoint (onServerContentChangeListener);
		}
#pragma warning restore 0169

		static IntPtr id_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='startPollingOnChangeEndpoint' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.DevServerHelper.OnServerContentChangeListener']]"
		[Register ("startPollingOnChangeEndpoint", "(Lcom/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener;)V", "GetStartPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_Handler")]
		public virtual unsafe void StartPollingOnChangeEndpoint (global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener onServerContentChangeListener)
		{
			// Cached ID; the signature names the nested OnServerContentChangeListener interface.
			if (id_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_ == IntPtr.Zero)
				id_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_ = JNIEnv.GetMethodID (class_ref, "startPollingOnChangeEndpoint", "(Lcom/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener travels as its JNI handle. An implementor instance already carries one
			// from its constructor.
			__args [0] = new JValue (onServerContentChangeListener);
			// The same-type test picks the dispatch kind.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPollingOnChangeEndpoint", "(Lcom/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the stopPollingOnChangeEndpoint bridge.
		/// </summary>
		static Delegate cb_stopPollingOnChangeEndpoint;
#pragma warning disable 0169
		static Delegate GetStopPollingOnChangeEndpointHandler ()
		{
			// Created once on demand.
			if (cb_stopPollingOnChangeEndpoint == null)
				cb_stopPollingOnChangeEndpoint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPollingOnChangeEndpoint);
			return cb_stopPollingOnChangeEndpoint;
		}

		static void n_StopPollingOnChangeEndpoint (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member.
			__this.StopPollingOnChangeEndpoint ();
		}
#pragma warning restore 0169

		static IntPtr id_stopPollingOnChangeEndpoint;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='stopPollingOnChangeEndpoint' and count(parameter)=0]"
		[Register ("stopPollingOnChangeEndpoint", "()V", "GetStopPollingOnChangeEndpointHandler")]
		public virtual unsafe void StopPollingOnChangeEndpoint ()
		{
			// Looked up once.
			if (id_stopPollingOnChangeEndpoint == IntPtr.Zero)
				id_stopPollingOnChangeEndpoint = JNIEnv.GetMethodID (class_ref, "stopPollingOnChangeEndpoint", "()V");
			// Virtual call for the exact type, non-virtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopPollingOnChangeEndpoint);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPollingOnChangeEndpoint", "()V"));
		}

		/// <summary>
		/// Cached delegate for the symbolicateStackTrace bridge, which takes frames and a listener.
		/// </summary>
		static Delegate cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_;
#pragma warning disable 0169
		static Delegate GetSymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_Handler ()
		{
			// Created lazily with the Action shape env, this, frames, listener.
			if (cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ == null)
				cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_);
			return cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_;
		}

		static void n_SymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackFrames, IntPtr native_listener)
		{
			// Recovers the managed instance.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Iterable of frames without taking its reference.
			global::Java.Lang.IIterable stackFrames = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_stackFrames, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java symbolication listener as its managed interface.
			global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member. Results come back through the listener, not a return
			// value.
			__this.SymbolicateStackTrace (stackFrames, listener);
		}
#pragma warning restore 0169

		static IntPtr id_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='symbolicateStackTrace' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='com.facebook.react.devsupport.DevServerHelper.SymbolicationListener']]"
		[Register ("symbolicateStackTrace", "(Ljava/lang/Iterable;Lcom/facebook/react/devsupport/DevServerHelper$SymbolicationListener;)V", "GetSymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_Handler")]
		public virtual unsafe void SymbolicateStackTrace (global::Java.Lang.IIterable stackFrames, global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener listener)
		{
			// The ID is cached after the first lookup.
			if (id_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ == IntPtr.Zero)
				id_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ = JNIEnv.GetMethodID (class_ref, "symbolicateStackTrace", "(Ljava/lang/Iterable;Lcom/facebook/react/devsupport/DevServerHelper$SymbolicationListener;)V");
			JValue* __args = stackalloc JValue [2];
			// Slot order is frames first, then listener, matching the signature.
			__args [0] = new JValue (stackFrames);
			__args [1] = new JValue (listener);
			// Virtual call for the exact type, non-virtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "symbolicateStackTrace", "(Ljava/lang/Iterable;Lcom/facebook/react/devsupport/DevServerHelper$SymbolicationListener;)V"), __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevServerHelper.PackagerCommandListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker")]
		public interface IPackagerCommandListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names a static handler on the invoker type, in the form handler
			/// name, colon, type, assembly. A managed class that implements this interface uses
			/// that handler when its Java peer's native methods are bound.
			/// </summary>
			[Register ("onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, RNDroid")]
			void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder p0);

			/// <summary>
			/// Its connector points to GetOnPackagerDevMenuCommandHandler on the invoker type.
			/// </summary>
			[Register ("onPackagerDevMenuCommand", "()V", "GetOnPackagerDevMenuCommandHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, RNDroid")]
			void OnPackagerDevMenuCommand ();

			/// <summary>
			/// Its connector points to GetOnPackagerReloadCommandHandler on the invoker type.
			/// </summary>
			[Register ("onPackagerReloadCommand", "()V", "GetOnPackagerReloadCommandHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, RNDroid")]
			void OnPackagerReloadCommand ();

			/// <summary>
			/// Takes the same responder argument type as OnCaptureHeapCommand, so both pass a
			/// responder through to managed code.
			/// </summary>
			[Register ("onPokeSamplingProfilerCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_Handler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, RNDroid")]
			void OnPokeSamplingProfilerCommand (global::Com.Facebook.React.Packagerconnection.IResponder p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed peer, so managed
		/// code can call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener", DoNotGenerateAcw=true)]
		internal class IPackagerCommandListenerInvoker : global::Java.Lang.Object, IPackagerCommandListener {

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class. It is per instance
			/// because different Java implementations can be wrapped.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject. It returns the managed view of the handle as this
			/// interface, reusing an existing peer when there is one.
			/// </summary>
			public static new IPackagerCommandListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPackagerCommandListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper state is built. The message names the actual
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.PackagerCommandListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference and zeroes the field, so a second Dispose does
			/// not delete it again. The base Dispose then releases the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens first, through the base call. The body then pins the runtime
			/// class for method lookups.
			/// </summary>
			public IPackagerCommandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the concrete class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The global reference outlives this call and is released only in Dispose.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is no longer needed once the global copy exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class handle looked up when the type is initialized. Validate reads it for
			/// its instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener");

			/// <summary>
			/// Returns the wrapped object's own class, so method IDs resolve against the concrete
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equal to the invoker type, which no other type derives from, so calls here
			/// are always virtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPackagerCommandListenerInvoker); }
			}

			/// <summary>
			/// Cached delegate used when a managed implementation's Java peer receives
			/// onCaptureHeapCommand.
			/// </summary>
			static Delegate cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
			static Delegate GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler ()
			{
				// Created lazily with the Action shape env, this, responder.
				if (cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == null)
					cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_);
				return cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
			}

			static void n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the receiver to its managed implementation, such as an implementor,
				// without taking its reference.
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the responder argument for managed code.
				global::Com.Facebook.React.Packagerconnection.IResponder p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation of the interface method.
				__this.OnCaptureHeapCommand (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not static, because each wrapper may target a different concrete
			/// Java class.
			/// </summary>
			IntPtr id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
			/// <summary>
			/// Invokes the wrapped Java implementation directly with virtual dispatch. No subclass
			/// recursion can occur here.
			/// </summary>
			public unsafe void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				// Looked up on this wrapper's own class_ref the first time it is called.
				if (id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
					id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V");
				JValue* __args = stackalloc JValue [1];
				// The responder is passed by its JNI handle.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_, __args);
			}

			/// <summary>
			/// Cached bridge delegate for onPackagerDevMenuCommand.
			/// </summary>
			static Delegate cb_onPackagerDevMenuCommand;
#pragma warning disable 0169
			static Delegate GetOnPackagerDevMenuCommandHandler ()
			{
				// Created once with the (env, this) shape for a void method with no arguments.
				if (cb_onPackagerDevMenuCommand == null)
					cb_onPackagerDevMenuCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPackagerDevMenuCommand);
				return cb_onPackagerDevMenuCommand;
			}

			static void n_OnPackagerDevMenuCommand (IntPtr jnienv, IntPtr native__this)
			{
				// Recovers the managed implementation that Java called.
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed interface method.
				__this.OnPackagerDevMenuCommand ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against the wrapped object's class.
			/// </summary>
			IntPtr id_onPackagerDevMenuCommand;
			public void OnPackagerDevMenuCommand ()
			{
				// Looked up lazily on class_ref.
				if (id_onPackagerDevMenuCommand == IntPtr.Zero)
					id_onPackagerDevMenuCommand = JNIEnv.GetMethodID (class_ref, "onPackagerDevMenuCommand", "()V");
				// Virtual call on the wrapped Java object.
				JNIEnv.CallVoidMethod  (Handle, id_onPackagerDevMenuCommand);
			}

			/// <summary>
			/// Cached bridge delegate for onPackagerReloadCommand.
			/// </summary>
			static Delegate cb_onPackagerReloadCommand;
#pragma warning disable 0169
			static Delegate GetOnPackagerReloadCommandHandler ()
			{
				// Wrapped once and reused.
				if (cb_onPackagerReloadCommand == null)
					cb_onPackagerReloadCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPackagerReloadCommand);
				return cb_onPackagerReloadCommand;
			}

			static void n_OnPackagerReloadCommand (IntPtr jnienv, IntPtr native__this)
			{
				// Recovers the managed implementation without taking ownership.
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed reload handler.
				__this.OnPackagerReloadCommand ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level cache for the reload method ID.
			/// </summary>
			IntPtr id_onPackagerReloadCommand;
			public void OnPackagerReloadCommand ()
			{
				// The lookup uses this wrapper's concrete class.
				if (id_onPackagerReloadCommand == IntPtr.Zero)
					id_onPackagerReloadCommand = JNIEnv.GetMethodID (class_ref, "onPackagerReloadCommand", "()V");
				// Calls the Java implementation virtually.
				JNIEnv.CallVoidMethod  (Handle, id_onPackagerReloadCommand);
			}

			/// <summary>
			/// Cached bridge delegate for onPokeSamplingProfilerCommand.
			/// </summary>
			static Delegate cb_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
			static Delegate GetOnPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_Handler ()
			{
				// Created lazily with an Action shape that carries the responder.
				if (cb_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ == null)
					cb_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_);
				return cb_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_;
			}

			static void n_OnPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Recovers the managed implementation.
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the responder for the managed call.
				global::Com.Facebook.React.Packagerconnection.IResponder p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed interface method.
				__this.OnPokeSamplingProfilerCommand (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for the profiler command.
			/// </summary>
			IntPtr id_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_;
			public unsafe void OnPokeSamplingProfilerCommand (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				// Resolved against the wrapped object's own class.
				if (id_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
					id_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onPokeSamplingProfilerCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the responder handle in the only argument slot.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_, __args);
			}
		}

		/// <summary>
		/// Carries the responder from a capture-heap command to a C# event handler.
		/// </summary>
		public class CaptureHeapCommandEventArgs : global::System.EventArgs {
			public CaptureHeapCommandEventArgs (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				// Stores the reference as given; no copy is made.
				this.p0 = p0;
			}

			global::Com.Facebook.React.Packagerconnection.IResponder p0;
			public global::Com.Facebook.React.Packagerconnection.IResponder P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the responder from a sampling-profiler command to a C# event handler.
		/// </summary>
		public class PokeSamplingProfilerCommandEventArgs : global::System.EventArgs {
			public PokeSamplingProfilerCommandEventArgs (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				// Keeps the responder for the P0 getter.
				this.p0 = p0;
			}

			global::Com.Facebook.React.Packagerconnection.IResponder p0;
			public global::Com.Facebook.React.Packagerconnection.IResponder P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Registers a Java class name for this type, so a Java peer exists whose listener methods
		/// call back into this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevServerHelper_PackagerCommandListenerImplementor")]
		internal sealed class IPackagerCommandListenerImplementor : global::Java.Lang.Object, IPackagerCommandListener {
			/// <summary>
			/// Passed as the first argument to every handler so subscribers can identify the
			/// source.
			/// </summary>
			object sender;
			/// <summary>
			/// Allocates the Java peer by class name with the no-argument constructor signature.
			/// The wrapper then takes over the local reference.
			/// </summary>
			public IPackagerCommandListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_PackagerCommandListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor after Handle is set, then records the sender.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raised for capture-heap commands. If it is null, the command is ignored.
			/// </summary>
			public EventHandler<global::Com.Facebook.React.Devsupport.DevServerHelper.CaptureHeapCommandEventArgs> OnCaptureHeapCommandHandler;
			public void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				// Copies the field to a local first, so a concurrent unsubscribe between the check
				// and the call cannot leave a null delegate to invoke.
				var __h = OnCaptureHeapCommandHandler;
				if (__h != null)
					__h (sender, new global::Com.Facebook.React.Devsupport.DevServerHelper.CaptureHeapCommandEventArgs (p0));
			}

			/// <summary>
			/// Raised for dev-menu commands with plain EventArgs.
			/// </summary>
			public EventHandler OnPackagerDevMenuCommandHandler;
			public void OnPackagerDevMenuCommand ()
			{
				// Local copy taken for the same reason as the other handlers.
				var __h = OnPackagerDevMenuCommandHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raised for reload commands with plain EventArgs.
			/// </summary>
			public EventHandler OnPackagerReloadCommandHandler;
			public void OnPackagerReloadCommand ()
			{
				// The snapshot avoids invoking a handler field that is cleared mid-check.
				var __h = OnPackagerReloadCommandHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raised for sampling-profiler commands; the responder is wrapped in event args.
			/// </summary>
			public EventHandler<global::Com.Facebook.React.Devsupport.DevServerHelper.PokeSamplingProfilerCommandEventArgs> OnPokeSamplingProfilerCommandHandler;
			public void OnPokeSamplingProfilerCommand (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				// Local copy before the null test.
				var __h = OnPokeSamplingProfilerCommandHandler;
				if (__h != null)
					__h (sender, new global::Com.Facebook.React.Devsupport.DevServerHelper.PokeSamplingProfilerCommandEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all four handler fields are null. For example, with only the
			/// reload handler set, it returns false.
			/// </summary>
			internal static bool __IsEmpty (IPackagerCommandListenerImplementor value)
			{
				return value.OnCaptureHeapCommandHandler == null && value.OnPackagerDevMenuCommandHandler == null && value.OnPackagerReloadCommandHandler == null && value.OnPokeSamplingProfilerCommandHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevServerHelper.OnServerContentChangeListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/IOnServerContentChangeListenerInvoker")]
		public interface IOnServerContentChangeListener : IJavaObject, IDisposable {

			/// <summary>
			/// Its connector points to GetOnServerContentChangedHandler on the invoker type.
			/// </summary>
			[Register ("onServerContentChanged", "()V", "GetOnServerContentChangedHandler:Com.Facebook.React.Devsupport.DevServerHelper/IOnServerContentChangeListenerInvoker, RNDroid")]
			void OnServerContentChanged ();
		}

		/// <summary>
		/// Wraps a pure Java OnServerContentChangeListener so managed code can call it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener", DoNotGenerateAcw=true)]
		internal class IOnServerContentChangeListenerInvoker : global::Java.Lang.Object, IOnServerContentChangeListener {

			/// <summary>
			/// Global reference to the concrete class of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the interface view of the handle, reusing an existing peer when there is
			/// one.
			/// </summary>
			public static new IOnServerContentChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnServerContentChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the Java interface before the base constructor
			/// runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.OnServerContentChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once, zeroes the field, then lets the base release the
			/// object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then records its runtime class for method lookups.
			/// </summary>
			public IOnServerContentChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local reference to the object's concrete class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid across calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is dropped immediately.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class handle used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener");

			/// <summary>
			/// Returns the wrapped object's concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker type itself, so dispatch stays virtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnServerContentChangeListenerInvoker); }
			}

			/// <summary>
			/// Cached bridge delegate for onServerContentChanged.
			/// </summary>
			static Delegate cb_onServerContentChanged;
#pragma warning disable 0169
			static Delegate GetOnServerContentChangedHandler ()
			{
				// Created lazily with the no-argument Action shape.
				if (cb_onServerContentChanged == null)
					cb_onServerContentChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnServerContentChanged);
				return cb_onServerContentChanged;
			}

			static void n_OnServerContentChanged (IntPtr jnienv, IntPtr native__this)
			{
				// Recovers the managed implementation behind the Java receiver.
				global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed change handler.
				__this.OnServerContentChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper instance.
			/// </summary>
			IntPtr id_onServerContentChanged;
			public void OnServerContentChanged ()
			{
				// Resolved on this wrapper's class_ref the first time.
				if (id_onServerContentChanged == IntPtr.Zero)
					id_onServerContentChanged = JNIEnv.GetMethodID (class_ref, "onServerContentChanged", "()V");
				// Calls the wrapped Java listener virtually.
				JNIEnv.CallVoidMethod  (Handle, id_onServerContentChanged);
			}
		}
		/// <summary>
		/// Registers a Java peer class whose callback forwards into this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevServerHelper_OnServerContentChangeListenerImplementor")]
		internal sealed class IOnServerContentChangeListenerImplementor : global::Java.Lang.Object, IOnServerContentChangeListener {
			/// <summary>
			/// Passed to Handler as the event source.
			/// </summary>
			object sender;
			/// <summary>
			/// Creates the Java peer with the no-argument constructor and takes over its local
			/// reference.
			/// </summary>
			public IOnServerContentChangeListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_OnServerContentChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs after Handle is assigned.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The only subscriber slot. If it is null, change notifications are ignored.
			/// </summary>
			public EventHandler Handler;
			public void OnServerContentChanged ()
			{
				// The local copy guards against the field being cleared between the check and the
				// call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnServerContentChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevServerHelper.SymbolicationListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/ISymbolicationListenerInvoker")]
		public interface ISymbolicationListener : IJavaObject, IDisposable {

			/// <summary>
			/// Its connector points to GetOnSymbolicationComplete_Ljava_lang_Iterable_Handler on
			/// the invoker type.
			/// </summary>
			[Register ("onSymbolicationComplete", "(Ljava/lang/Iterable;)V", "GetOnSymbolicationComplete_Ljava_lang_Iterable_Handler:Com.Facebook.React.Devsupport.DevServerHelper/ISymbolicationListenerInvoker, RNDroid")]
			void OnSymbolicationComplete (global::Java.Lang.IIterable p0);
		}

		/// <summary>
		/// Wraps a pure Java SymbolicationListener for managed callers.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener", DoNotGenerateAcw=true)]
		internal class ISymbolicationListenerInvoker : global::Java.Lang.Object, ISymbolicationListener {

			/// <summary>
			/// Global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed interface view of the handle.
			/// </summary>
			public static new ISymbolicationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISymbolicationListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.SymbolicationListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then disposes the object reference through the
			/// base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates first, then pins the concrete class.
			/// </summary>
			public ISymbolicationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference for later method lookups.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the temporary local reference.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class handle read by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener");

			/// <summary>
			/// The concrete class that method IDs are resolved against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker type, which keeps dispatch virtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ISymbolicationListenerInvoker); }
			}

			/// <summary>
			/// Cached bridge delegate for onSymbolicationComplete.
			/// </summary>
			static Delegate cb_onSymbolicationComplete_Ljava_lang_Iterable_;
#pragma warning disable 0169
			static Delegate GetOnSymbolicationComplete_Ljava_lang_Iterable_Handler ()
			{
				// Created lazily with the Action shape env, this, frames.
				if (cb_onSymbolicationComplete_Ljava_lang_Iterable_ == null)
					cb_onSymbolicationComplete_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSymbolicationComplete_Ljava_lang_Iterable_);
				return cb_onSymbolicationComplete_Ljava_lang_Iterable_;
			}

			static void n_OnSymbolicationComplete_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Recovers the managed implementation.
				global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java Iterable of symbolicated frames without taking its reference.
				global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed completion handler.
				__this.OnSymbolicationComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper instance.
			/// </summary>
			IntPtr id_onSymbolicationComplete_Ljava_lang_Iterable_;
			public unsafe void OnSymbolicationComplete (global::Java.Lang.IIterable p0)
			{
				// Looked up on this wrapper's own class.
				if (id_onSymbolicationComplete_Ljava_lang_Iterable_ == IntPtr.Zero)
					id_onSymbolicationComplete_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "onSymbolicationComplete", "(Ljava/lang/Iterable;)V");
				JValue* __args = stackalloc JValue [1];
				// The frames are passed by their JNI handle.
				__args [0] = new JValue (p0);
				// Calls the wrapped Java listener virtually.
				JNIEnv.CallVoidMethod  (Handle, id_onSymbolicationComplete_Ljava_lang_Iterable_, __args);
			}
		}

		/// <summary>
		/// Carries the symbolicated frames to a C# event handler.
		/// </summary>
		public class SymbolicationEventArgs : global::System.EventArgs {
			public SymbolicationEventArgs (global::Java.Lang.IIterable p0)
			{
				// Stores the Iterable as given; it is not enumerated here.
				this.p0 = p0;
			}

			global::Java.Lang.IIterable p0;
			public global::Java.Lang.IIterable P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Registers a Java peer class that forwards symbolication completion into this managed
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevServerHelper_SymbolicationListenerImplementor")]
		internal sealed class ISymbolicationListenerImplementor : global::Java.Lang.Object, ISymbolicationListener {
			/// <summary>
			/// The source object passed to Handler.
			/// </summary>
			object sender;
			/// <summary>
			/// Allocates the Java peer with the no-argument constructor.
			/// </summary>
			public ISymbolicationListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_SymbolicationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction after Handle is set.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The single subscriber slot. If it is null, completion results are dropped.
			/// </summary>
			public EventHandler<global::Com.Facebook.React.Devsupport.DevServerHelper.SymbolicationEventArgs> Handler;
			public void OnSymbolicationComplete (global::Java.Lang.IIterable p0)
			{
				// The local snapshot prevents invoking a handler that was cleared between the
				// check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Facebook.React.Devsupport.DevServerHelper.SymbolicationEventArgs (p0));
			}

			/// <summary>
			/// True when Handler is null, meaning nothing is subscribed.
			/// </summary>
			internal static bool __IsEmpty (ISymbolicationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
