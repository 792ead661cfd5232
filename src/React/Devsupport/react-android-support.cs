/*
 * Wraps the Java class com/facebook/react/devsupport/DevSupportManagerImpl as a managed peer whose
 * Handle refers to a Java instance, and routes every constructor, property and method to it over
 * JNI. Each member looks up a JNI method ID on first use and caches it in a static field. It then
 * packs its arguments into a stack-allocated JValue array, calls Java, and converts strings,
 * wrapped objects and arrays at the boundary. Managed subclasses call ThresholdClass
 * non-virtually. In the other direction, each n_ callback, reached through the delegate its
 * handler getter caches, forwards a Java call to the virtual managed member.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace Com.Facebook.React.Devsupport {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']"
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevSupportManagerImpl", DoNotGenerateAcw=true)]
		public class DevSupportManagerImpl : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener, global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {
	
			/// <summary>
			/// Global reference to the Java class, filled by the first class_ref read through the
			/// ref parameter of JNIEnv.FindClass. It stays zero until then, and every method-ID
			/// lookup below depends on it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "UsePreferredTermsRule",
			    Justification="This syntax is specific to Xamarin.Android's binding generation.")]
			internal static new IntPtr class_ref {
				get {
					// Looks the class up by its JNI name, written with slashes instead of dots.
					// Because java_class_handle is passed by ref, the first call stores the
					// reference and later calls reuse it instead of searching again.
					return JNIEnv.FindClass ("com/facebook/react/devsupport/DevSupportManagerImpl", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose own implementation the non-virtual calls target. Every member
			/// passes it to a CallNonvirtual* method when this object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every member. Equality means this object is exactly
			/// DevSupportManagerImpl, so a plain virtual JNI call is used; any other type is a
			/// managed subclass and takes the non-virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DevSupportManagerImpl); }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. transfer says whether the
			/// wrapper takes over the passed reference; for example, TransferLocalRef lets it
			/// release a local reference the caller obtained.
			/// </summary>
			protected DevSupportManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI method ID of the seven-argument Java constructor. It stays zero until an
			/// exact DevSupportManagerImpl is first constructed, because subclass construction
			/// passes the descriptor string instead.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZLcom_facebook_react_devsupport_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/constructor[@name='DevSupportManagerImpl' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceDevCommandsHandler'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.react.devsupport.RedBoxHandler'] and parameter[6][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[7][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevCommandsHandler;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;I)V", "")]
			public unsafe DevSupportManagerImpl (global::Android.Content.Context applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandler reactInstanceCommandsHandler, string packagerPathForJSBundleName, bool enableOnCreate, global::Com.Facebook.React.Devsupport.IRedBoxHandler redBoxHandler, global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener devBundleDownloadListener, int minNumShakes)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means a Java object is already bound to this
				// peer, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed string into a new Java string local reference. The finally
				// block deletes it whether construction succeeds or throws, so repeated
				// constructions do not pile up local references.
				IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
				try {
					// Seven slots in the order the descriptor lists them: Context,
					// ReactInstanceDevCommandsHandler, String, Z (boolean), RedBoxHandler,
					// DevBundleDownloadListener and I (int). A value in the wrong slot would reach
					// the wrong Java parameter.
					JValue* __args = stackalloc JValue [7];
					__args [0] = new JValue (applicationContext);
					__args [1] = new JValue (reactInstanceCommandsHandler);
					// This slot takes the JNI string reference made above, not the managed string
					// itself.
					__args [2] = new JValue (native_packagerPathForJSBundleName);
					__args [3] = new JValue (enableOnCreate);
					__args [4] = new JValue (redBoxHandler);
					__args [5] = new JValue (devBundleDownloadListener);
					__args [6] = new JValue (minNumShakes);
					// A managed subclass needs an instance of its own Java counterpart type, not
					// of DevSupportManagerImpl, so that Java calls to overridden methods can reach
					// the managed overrides.
					if (GetType () != typeof (DevSupportManagerImpl)) {
						// StartCreateInstance resolves the Java type for GetType() and allocates
						// the instance. SetHandle binds it to this peer and, through
						// TransferLocalRef, takes over the returned local reference.
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevCommandsHandler;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;I)V", __args), JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the allocated instance with the same
						// descriptor and arguments. Splitting allocation from construction means
						// the peer already holds its Handle while the Java constructor runs.
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevCommandsHandler;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;I)V", __args);
						// Returning here keeps the exact-type path below from creating a second
						// Java object; the finally block still runs.
						return;
					}

					// The lookup runs only while the cached ID is zero, so later constructions of
					// the exact type skip it.
					if (id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZLcom_facebook_react_devsupport_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_I == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZLcom_facebook_react_devsupport_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevCommandsHandler;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;I)V");
					// For the exact type, the cached class_ref and constructor ID are used
					// directly, with no type resolution.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZLcom_facebook_react_devsupport_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_I, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZLcom_facebook_react_devsupport_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_I, __args);
				} finally {
					// Deletes only the argument string. The reference to the new instance was
					// already handed to the peer by SetHandle.
					JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				}
			}

			/// <summary>
			/// Cached ID of the five-argument constructor. Its descriptor, ending ZI)V, leaves out
			/// the RedBoxHandler and DevBundleDownloadListener parameters of the seven-argument
			/// form.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZI;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/constructor[@name='DevSupportManagerImpl' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceDevCommandsHandler'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevCommandsHandler;Ljava/lang/String;ZI)V", "")]
			public unsafe DevSupportManagerImpl (global::Android.Content.Context applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandler reactInstanceCommandsHandler, string packagerPathForJSBundleName, bool enableOnCreate, int minNumShakes)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same rule as the seven-argument constructor: if a Handle is already bound,
				// construction ends immediately.
				if (Handle != IntPtr.Zero)
					return;

				// Converted into a Java string local reference, which the finally block frees
				// after the constructor call.
				IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (applicationContext);
					__args [1] = new JValue (reactInstanceCommandsHandler);
					__args [2] = new JValue (native_packagerPathForJSBundleName);
					__args [3] = new JValue (enableOnCreate);
					__args [4] = new JValue (minNumShakes);
					// Subclass path: allocate an instance of the Java type matching GetType(),
					// bind it, then run its constructor, in the same two steps as the
					// seven-argument form.
					if (GetType () != typeof (DevSupportManagerImpl)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevCommandsHandler;Ljava/lang/String;ZI)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevCommandsHandler;Ljava/lang/String;ZI)V", __args);
						return;
					}

					// This ID has its own cache field because its descriptor differs from the
					// seven-argument one, so each constructor resolves a separate ID.
					if (id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZI == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevCommandsHandler;Ljava/lang/String;ZI)V");
					// The exact-type path creates a plain Java DevSupportManagerImpl through the
					// cached five-argument constructor ID.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZI, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevCommandsHandler_Ljava_lang_String_ZI, __args);
				} finally {
					// Cleanup runs on both paths, including the early return from the subclass
					// branch, because a finally block runs when try returns.
					JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				}
			}

			/// <summary>
			/// Holds the delegate for getDevSettings calls from Java to managed code. Keeping it in
			/// a static field keeps one instance alive for as long as Java may call through it.
			/// </summary>
			static Delegate cb_getDevSettings;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on DevSettings. It builds the delegate around
			/// n_GetDevSettings on the first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetDevSettingsHandler ()
			{
				if (cb_getDevSettings == null)
					cb_getDevSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevSettings);
				return cb_getDevSettings;
			}

			/// <summary>
			/// Entry point when Java calls getDevSettings on an instance bound to a managed peer.
			/// It recovers the peer and reads the virtual property, so a subclass override supplies
			/// the result.
			/// </summary>
			static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the JNI caller; GetObject only
				// finds or wraps the peer without taking ownership.
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the Java side of the
				// returned settings object.
				return JNIEnv.ToLocalJniHandle (__this.DevSettings);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getDevSettings. The descriptor ()L…DeveloperSettings; means no
			/// parameters and an object result.
			/// </summary>
			static IntPtr id_getDevSettings;
			public virtual unsafe global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDevSettings' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler")]
				get {
					// Resolved against class_ref only on the first read; later reads skip the
					// lookup.
					if (id_getDevSettings == IntPtr.Zero)
						id_getDevSettings = JNIEnv.GetMethodID (class_ref, "getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;");

					// Example: a subclass MyManager overrides DevSettings and calls
					// base.DevSettings. GetType() is MyManager, so the else branch calls the Java
					// method non-virtually. A virtual call would reach MyManager's Java
					// counterpart, re-enter n_GetDevSettings and call the override again in a
					// loop. On both branches, GetObject wraps the result with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (JNIEnv.CallObjectMethod (Handle, id_getDevSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getDevSupportEnabled calls from Java. The delegate is typed
			/// Func&lt;IntPtr, IntPtr, bool&gt;, so the boolean result crosses JNI directly as Z.
			/// </summary>
			static Delegate cb_getDevSupportEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request only. The Register attribute on the
			/// DevSupportEnabled getter names this method.
			/// </summary>
			static Delegate GetGetDevSupportEnabledHandler ()
			{
				if (cb_getDevSupportEnabled == null)
					cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDevSupportEnabled);
				return cb_getDevSupportEnabled;
			}

			/// <summary>
			/// Reads the managed property on the recovered peer, so a subclass override decides the
			/// value Java receives.
			/// </summary>
			static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DevSupportEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setDevSupportEnabled calls from Java. Its Action takes a third,
			/// bool argument that carries the new value.
			/// </summary>
			static Delegate cb_setDevSupportEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Kept apart from the getter's delegate because getter and setter are registered as
			/// two distinct Java methods.
			/// </summary>
			static Delegate GetSetDevSupportEnabled_ZHandler ()
			{
				if (cb_setDevSupportEnabled_Z == null)
					cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDevSupportEnabled_Z);
				return cb_setDevSupportEnabled_Z;
			}

			/// <summary>
			/// Assigns through the virtual setter, so a subclass override sees the value Java
			/// passed.
			/// </summary>
			static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDevSupportEnabled)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DevSupportEnabled = isDevSupportEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter and setter keep separate IDs because getDevSupportEnabled, descriptor
			/// ()Z, and setDevSupportEnabled, descriptor (Z)V, are distinct Java methods.
			/// </summary>
			static IntPtr id_getDevSupportEnabled;
			static IntPtr id_setDevSupportEnabled_Z;
			/// <summary>
			/// Maps a Java getter and setter pair onto one C# property. Each accessor has its own
			/// Register attribute and handler.
			/// </summary>
			public virtual unsafe bool DevSupportEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler")]
				get {
					// The first read looks up the getter ID. CallBooleanMethod returns the Java
					// boolean as a C# bool, so no reference needs releasing.
					if (id_getDevSupportEnabled == IntPtr.Zero)
						id_getDevSupportEnabled = JNIEnv.GetMethodID (class_ref, "getDevSupportEnabled", "()Z");

					// The exact type calls virtually with the cached ID. A subclass calls the Java
					// implementation non-virtually and looks the ID up on ThresholdClass on every
					// call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDevSupportEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevSupportEnabled", "()Z"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setDevSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler")]
				set {
					// The first write caches the setter ID, separately from the getter's.
					if (id_setDevSupportEnabled_Z == IntPtr.Zero)
						id_setDevSupportEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDevSupportEnabled", "(Z)V");

					// One slot for the (Z)V descriptor: the assigned value becomes the single
					// boolean argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch rule as the getter, with the argument array passed on both
					// branches.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDevSupportEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevSupportEnabled", "(Z)V"), __args);
				}
			}

			/// <summary>
			/// Delegate cache for getDownloadedJSBundleFile calls from Java. It returns IntPtr
			/// because a string result crosses JNI as a reference.
			/// </summary>
			static Delegate cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request; the Register attribute on DownloadedJSBundleFile names
			/// this getter.
			/// </summary>
			static Delegate GetGetDownloadedJSBundleFileHandler ()
			{
				if (cb_getDownloadedJSBundleFile == null)
					cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadedJSBundleFile);
				return cb_getDownloadedJSBundleFile;
			}

			/// <summary>
			/// Reads the managed property on the peer, whether the base or an override, and hands
			/// Java a copy of its string.
			/// </summary>
			static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString allocates a Java string local reference, which Java receives as the
				// method result.
				return JNIEnv.NewString (__this.DownloadedJSBundleFile);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getDownloadedJSBundleFile, descriptor ()Ljava/lang/String;: no
			/// parameters, a String result.
			/// </summary>
			static IntPtr id_getDownloadedJSBundleFile;
			/// <summary>
			/// Read-only: only a getter is bound, so managed code cannot assign this value.
			/// </summary>
			public virtual unsafe string DownloadedJSBundleFile {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler")]
				get {
					if (id_getDownloadedJSBundleFile == IntPtr.Zero)
						id_getDownloadedJSBundleFile = JNIEnv.GetMethodID (class_ref, "getDownloadedJSBundleFile", "()Ljava/lang/String;");

					// GetString converts the returned Java string into a managed string.
					// TransferLocalRef then releases the local reference, so repeated reads leave
					// none behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDownloadedJSBundleFile), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadedJSBundleFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for hasUpToDateJSBundleInCache calls from Java. The bool result
			/// crosses directly, as with getDevSupportEnabled.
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
			/// Forwards to the virtual property, so a subclass override supplies the answer Java
			/// receives.
			/// </summary>
			static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasUpToDateJSBundleInCache;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of hasUpToDateJSBundleInCache, descriptor ()Z: no parameters, a boolean
			/// result.
			/// </summary>
			static IntPtr id_hasUpToDateJSBundleInCache;
			public virtual unsafe bool HasUpToDateJSBundleInCache {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
				[global::Android.Runtime.Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler")]
				get {
					if (id_hasUpToDateJSBundleInCache == IntPtr.Zero)
						id_hasUpToDateJSBundleInCache = JNIEnv.GetMethodID (class_ref, "hasUpToDateJSBundleInCache", "()Z");

					// A boolean result needs no reference cleanup, unlike the getters that return
					// strings.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasUpToDateJSBundleInCache);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUpToDateJSBundleInCache", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for getJSBundleURLForRemoteDebugging calls from Java; it returns the
			/// string as a reference.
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
			/// Builds a new Java string from the managed property value for Java to receive.
			/// </summary>
			static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getJSBundleURLForRemoteDebugging, descriptor ()Ljava/lang/String;.
			/// </summary>
			static IntPtr id_getJSBundleURLForRemoteDebugging;
			public virtual unsafe string JSBundleURLForRemoteDebugging {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler")]
				get {
					if (id_getJSBundleURLForRemoteDebugging == IntPtr.Zero)
						id_getJSBundleURLForRemoteDebugging = JNIEnv.GetMethodID (class_ref, "getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;");

					// Same result handling as DownloadedJSBundleFile: GetString copies the string
					// and, through TransferLocalRef, releases the returned reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJSBundleURLForRemoteDebugging), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getLastErrorTitle calls from Java.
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
			/// Copies the managed property into a new Java string local reference, which Java gets
			/// as the return value.
			/// </summary>
			static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.LastErrorTitle);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getLastErrorTitle, which takes no parameters and returns a String.
			/// </summary>
			static IntPtr id_getLastErrorTitle;
			public virtual unsafe string LastErrorTitle {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getLastErrorTitle' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler")]
				get {
					if (id_getLastErrorTitle == IntPtr.Zero)
						id_getLastErrorTitle = JNIEnv.GetMethodID (class_ref, "getLastErrorTitle", "()Ljava/lang/String;");

					// Virtual dispatch for the exact type, non-virtual for subclasses. Either way,
					// the Java string is converted and its local reference released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastErrorTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastErrorTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getSourceMapUrl calls from Java.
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
			/// Reads the virtual SourceMapUrl on the recovered peer and returns it to Java as a new
			/// string reference.
			/// </summary>
			static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.SourceMapUrl);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getSourceMapUrl, descriptor ()Ljava/lang/String;.
			/// </summary>
			static IntPtr id_getSourceMapUrl;
			public virtual unsafe string SourceMapUrl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getSourceMapUrl' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler")]
				get {
					if (id_getSourceMapUrl == IntPtr.Zero)
						id_getSourceMapUrl = JNIEnv.GetMethodID (class_ref, "getSourceMapUrl", "()Ljava/lang/String;");

					// The result goes through GetString with TransferLocalRef, like the other
					// string getters here.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSourceMapUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceMapUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getSourceUrl calls from Java.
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
			/// Returns the managed SourceUrl value to Java as a newly allocated Java string.
			/// </summary>
			static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.SourceUrl);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getSourceUrl, descriptor ()Ljava/lang/String;, kept apart from
			/// getSourceMapUrl's ID.
			/// </summary>
			static IntPtr id_getSourceUrl;
			public virtual unsafe string SourceUrl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getSourceUrl' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler")]
				get {
					if (id_getSourceUrl == IntPtr.Zero)
						id_getSourceUrl = JNIEnv.GetMethodID (class_ref, "getSourceUrl", "()Ljava/lang/String;");

					// The dispatch choice follows ThresholdType as in every member. The returned
					// reference is released once its characters are copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSourceUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for addCustomDevOption calls from Java. Its Action carries two
			/// reference arguments: the option name and the handler.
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
			/// Converts both Java arguments before forwarding: the name into a managed string and
			/// the handler into its managed wrapper, without taking ownership of either reference.
			/// </summary>
			static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionName, IntPtr native_optionHandler)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the JNI caller's local reference to the name in place;
				// GetString only copies its characters.
				string optionName = JNIEnv.GetString (native_optionName, JniHandleOwnership.DoNotTransfer);
				// GetObject yields the managed IDevOptionHandler for the Java handler reference,
				// again without owning that reference.
				global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler optionHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_optionHandler, JniHandleOwnership.DoNotTransfer);
				__this.AddCustomDevOption (optionName, optionHandler);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of addCustomDevOption. The descriptor has two object parameters, a String
			/// and a DevOptionHandler, and V, meaning a void result.
			/// </summary>
			static IntPtr id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
			[global::Android.Runtime.Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler")]
			public virtual unsafe void AddCustomDevOption (string optionName, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler optionHandler)
			{
				// The ID is looked up before the name string is created, so if the lookup throws,
				// no local reference is left to free.
				if (id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == IntPtr.Zero)
					id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNIEnv.GetMethodID (class_ref, "addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V");
				// Copies the managed name into a Java string local reference, deleted in the
				// finally block after the call.
				IntPtr native_optionName = JNIEnv.NewString (optionName);
				try {
					// Two slots in descriptor order: the name reference first, then the handler.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_optionName);
					// The handler goes into the slot as its Java object, so Java receives the
					// object that backs the managed handler.
					__args [1] = new JValue (optionHandler);
					// Virtual call for the exact type, non-virtual call to ThresholdClass for
					// subclasses, with the same two arguments on both paths.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V"), __args);
				} finally {
					// Frees only the name string; the handler reference belongs to the caller's
					// wrapper.
					JNIEnv.DeleteLocalRef (native_optionName);
				}
			}

			/// <summary>
			/// Delegate cache for downloadBundleResourceFromUrlSync calls from Java. Its Func takes
			/// the URL and File references and returns a File reference.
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
			/// Unwraps the URL string and the output File, calls the virtual managed method, and
			/// returns the resulting File to Java as a new local reference.
			/// </summary>
			static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceURL, IntPtr native_outputFile)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string resourceURL = JNIEnv.GetString (native_resourceURL, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java File without owning its reference, since that reference belongs
				// to the JNI caller's frame.
				global::Java.IO.File outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed File result into a local reference that Java
				// receives as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (resourceURL, outputFile));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the descriptor (Ljava/lang/String;Ljava/io/File;)Ljava/io/File;: a
			/// String and a File in, a File out.
			/// </summary>
			static IntPtr id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
			[global::Android.Runtime.Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
			public virtual unsafe global::Java.IO.File DownloadBundleResourceFromUrlSync (string resourceURL, global::Java.IO.File outputFile)
			{
				if (id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
					id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;");
				// The URL is copied into a Java string local reference, freed in finally whether
				// the call returns or throws.
				IntPtr native_resourceURL = JNIEnv.NewString (resourceURL);
				try {
					// Two slots in order: the URL reference, then the Java object behind
					// outputFile.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_resourceURL);
					__args [1] = new JValue (outputFile);
					// Declared outside the branches so that both dispatch paths assign the same
					// variable before the finally block runs.
					global::Java.IO.File __ret;
					// Either branch wraps the returned reference with TransferLocalRef, so the
					// File wrapper takes over the local reference that Java returned.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returned from inside try. The finally block still deletes the URL reference
					// before the caller gets the result.
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_resourceURL);
				}
			}

			/// <summary>
			/// Delegate cache for getLastErrorStack calls from Java, which return an array
			/// reference.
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
			/// Calls the virtual managed method, then uses NewArray to build a Java StackFrame
			/// array from the managed result, so Java receives a Java-side array.
			/// </summary>
			static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray<Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (__this.GetLastErrorStack ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the descriptor ()[L…StackFrame;, where the leading [ marks an array of
			/// StackFrame objects.
			/// </summary>
			static IntPtr id_getLastErrorStack;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getLastErrorStack' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler")]
			public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] GetLastErrorStack ()
			{
				// The lookup happens once; later calls reuse the cached ID.
				if (id_getLastErrorStack == IntPtr.Zero)
					id_getLastErrorStack = JNIEnv.GetMethodID (class_ref, "getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;");

				// GetArray copies the returned Java array into a managed array of the type given
				// as its last argument. TransferLocalRef releases the array's local reference, and
				// the cast narrows GetArray's general result to IStackFrame[].
				if (GetType () == ThresholdType)
					return (Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLastErrorStack), JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
				else
					return (Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;")), JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			}

			/// <summary>
			/// Delegate cache for handleException calls from Java, which carry one exception
			/// reference.
			/// </summary>
			static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
			{
				if (cb_handleException_Ljava_lang_Exception_ == null)
					cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
				return cb_handleException_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Wraps the Java exception as a Java.Lang.Exception peer and passes it to the virtual
			/// managed method.
			/// </summary>
			static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the exception reference stays owned by the JNI caller.
				global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.HandleException (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of handleException, descriptor (Ljava/lang/Exception;)V.
			/// </summary>
			static IntPtr id_handleException_Ljava_lang_Exception_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
			public virtual unsafe void HandleException (global::Java.Lang.Exception e)
			{
				if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
					id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");

				// One slot, holding the Java object behind e.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (e);

				// Virtual or non-virtual dispatch chosen by GetType() against ThresholdType, with
				// the one-slot argument array on both paths.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleException_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleException", "(Ljava/lang/Exception;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for handleReloadJS calls from Java. Its Action takes only the
			/// environment and instance pointers, because the Java method has no parameters.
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
			/// Recovers the peer and calls its virtual HandleReloadJS, so a subclass override runs.
			/// </summary>
			static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.HandleReloadJS ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of handleReloadJS, descriptor ()V: no arguments and no result.
			/// </summary>
			static IntPtr id_handleReloadJS;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='handleReloadJS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler")]
			public virtual unsafe void HandleReloadJS ()
			{
				if (id_handleReloadJS == IntPtr.Zero)
					id_handleReloadJS = JNIEnv.GetMethodID (class_ref, "handleReloadJS", "()V");

				// With no parameters, no JValue array is built and the call passes only the handle
				// and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleReloadJS);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleReloadJS", "()V"));
			}

			/// <summary>
			/// Delegate cache for hasBundleInAssets calls from Java. It takes a string reference
			/// and returns bool.
			/// </summary>
			static Delegate cb_hasBundleInAssets_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetHasBundleInAssets_Ljava_lang_String_Handler ()
			{
				if (cb_hasBundleInAssets_Ljava_lang_String_ == null)
					cb_hasBundleInAssets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasBundleInAssets_Ljava_lang_String_);
				return cb_hasBundleInAssets_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the asset name to the virtual managed method and returns its boolean to
			/// Java.
			/// </summary>
			static bool n_HasBundleInAssets_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleAssetName)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the name's characters into a managed string; the reference stays owned by
				// Java's caller.
				string bundleAssetName = JNIEnv.GetString (native_bundleAssetName, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HasBundleInAssets (bundleAssetName);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of hasBundleInAssets, descriptor (Ljava/lang/String;)Z: one String in, a
			/// boolean out.
			/// </summary>
			static IntPtr id_hasBundleInAssets_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hasBundleInAssets' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("hasBundleInAssets", "(Ljava/lang/String;)Z", "GetHasBundleInAssets_Ljava_lang_String_Handler")]
			public virtual unsafe bool HasBundleInAssets (string bundleAssetName)
			{
				if (id_hasBundleInAssets_Ljava_lang_String_ == IntPtr.Zero)
					id_hasBundleInAssets_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasBundleInAssets", "(Ljava/lang/String;)Z");
				// The asset name becomes a Java string local reference, released in finally.
				IntPtr native_bundleAssetName = JNIEnv.NewString (bundleAssetName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_bundleAssetName);
					// Assigned by whichever branch runs, then returned from inside try so that
					// cleanup still happens.
					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_hasBundleInAssets_Ljava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasBundleInAssets", "(Ljava/lang/String;)Z"), __args);
					return __ret;
				} finally {
					// Frees the asset-name reference on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_bundleAssetName);
				}
			}

			/// <summary>
			/// Delegate cache for hideRedboxDialog calls from Java.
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
			/// Calls the virtual HideRedboxDialog on the recovered peer.
			/// </summary>
			static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.HideRedboxDialog ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of hideRedboxDialog, a no-argument void method.
			/// </summary>
			static IntPtr id_hideRedboxDialog;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hideRedboxDialog' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler")]
			public virtual unsafe void HideRedboxDialog ()
			{
				if (id_hideRedboxDialog == IntPtr.Zero)
					id_hideRedboxDialog = JNIEnv.GetMethodID (class_ref, "hideRedboxDialog", "()V");

				// No arguments to pack. The exact type calls virtually, and subclasses call the
				// Java implementation on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideRedboxDialog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideRedboxDialog", "()V"));
			}

			/// <summary>
			/// Delegate cache for isPackagerRunning calls from Java, which carry one callback
			/// reference.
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
			/// Wraps the callback and passes it to the virtual managed method; nothing is returned
			/// to Java.
			/// </summary>
			static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback is wrapped as IPackagerStatusCallback without owning the caller's
				// reference.
				global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				__this.IsPackagerRunning (_callback);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of isPackagerRunning, descriptor (L…PackagerStatusCallback;)V. The method
			/// returns void, so any answer would come through the callback object passed in.
			/// </summary>
			static IntPtr id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
			[global::Android.Runtime.Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
			public virtual unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback callback)
			{
				if (id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == IntPtr.Zero)
					id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNIEnv.GetMethodID (class_ref, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V");

				// One slot, holding the Java object behind callback.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);

				// The callback is forwarded unchanged on both dispatch paths; this wrapper keeps
				// no reference to it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for onCaptureHeapCommand calls from Java, which carry a Responder
			/// reference.
			/// </summary>
			static Delegate cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
			static Delegate GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler ()
			{
				if (cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == null)
					cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_);
				return cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
			}

			/// <summary>
			/// Wraps the Java Responder and forwards it to the virtual managed method.
			/// </summary>
			static void n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responder)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The wrapped responder does not own the JNI caller's reference, because of
				// DoNotTransfer.
				global::Com.Facebook.React.Packagerconnection.IResponder responder = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_responder, JniHandleOwnership.DoNotTransfer);
				__this.OnCaptureHeapCommand (responder);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onCaptureHeapCommand, descriptor (L…Responder;)V.
			/// </summary>
			static IntPtr id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onCaptureHeapCommand' and count(parameter)=1 and parameter[1][@type='com.facebook.react.packagerconnection.Responder']]"
			[global::Android.Runtime.Register ("onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler")]
			public virtual unsafe void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder responder)
			{
				if (id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
					id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V");

				// One slot, holding the responder's Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (responder);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for onInternalSettingsChanged calls from Java, a method with no
			/// parameters.
			/// </summary>
			static Delegate cb_onInternalSettingsChanged;
#pragma warning disable 0169
			static Delegate GetOnInternalSettingsChangedHandler ()
			{
				if (cb_onInternalSettingsChanged == null)
					cb_onInternalSettingsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInternalSettingsChanged);
				return cb_onInternalSettingsChanged;
			}

			/// <summary>
			/// Calls the virtual OnInternalSettingsChanged on the recovered peer.
			/// </summary>
			static void n_OnInternalSettingsChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnInternalSettingsChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onInternalSettingsChanged, descriptor ()V.
			/// </summary>
			static IntPtr id_onInternalSettingsChanged;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onInternalSettingsChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onInternalSettingsChanged", "()V", "GetOnInternalSettingsChangedHandler")]
			public virtual unsafe void OnInternalSettingsChanged ()
			{
				if (id_onInternalSettingsChanged == IntPtr.Zero)
					id_onInternalSettingsChanged = JNIEnv.GetMethodID (class_ref, "onInternalSettingsChanged", "()V");

				// Dispatch without arguments: a virtual call for the exact type, a non-virtual
				// call against ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInternalSettingsChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInternalSettingsChanged", "()V"));
			}

			/// <summary>
			/// Delegate cache for onNewReactContextCreated calls from Java, which carry one
			/// ReactContext reference.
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
			/// Wraps the Java ReactContext and forwards it to the virtual managed method.
			/// </summary>
			static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject with DoNotTransfer gives a ReactContext wrapper that does not own the
				// caller's reference.
				global::Com.Facebook.React.Bridge.ReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
				__this.OnNewReactContextCreated (reactContext);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onNewReactContextCreated, descriptor (L…ReactContext;)V.
			/// </summary>
			static IntPtr id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onNewReactContextCreated' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
			[global::Android.Runtime.Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler")]
			public virtual unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext reactContext)
			{
				if (id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
					id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V");

				// One slot, holding reactContext's Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (reactContext);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for onPackagerDevMenuCommand calls from Java.
			/// </summary>
			static Delegate cb_onPackagerDevMenuCommand;
#pragma warning disable 0169
			static Delegate GetOnPackagerDevMenuCommandHandler ()
			{
				if (cb_onPackagerDevMenuCommand == null)
					cb_onPackagerDevMenuCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPackagerDevMenuCommand);
				return cb_onPackagerDevMenuCommand;
			}

			/// <summary>
			/// Calls the virtual OnPackagerDevMenuCommand on the recovered peer.
			/// </summary>
			static void n_OnPackagerDevMenuCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPackagerDevMenuCommand ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onPackagerDevMenuCommand, a no-argument void method.
			/// </summary>
			static IntPtr id_onPackagerDevMenuCommand;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerDevMenuCommand' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPackagerDevMenuCommand", "()V", "GetOnPackagerDevMenuCommandHandler")]
			public virtual unsafe void OnPackagerDevMenuCommand ()
			{
				if (id_onPackagerDevMenuCommand == IntPtr.Zero)
					id_onPackagerDevMenuCommand = JNIEnv.GetMethodID (class_ref, "onPackagerDevMenuCommand", "()V");

				// No argument array. ThresholdType decides between a virtual and a non-virtual
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPackagerDevMenuCommand);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPackagerDevMenuCommand", "()V"));
			}

			/// <summary>
			/// Delegate cache for onPackagerReloadCommand calls from Java.
			/// </summary>
			static Delegate cb_onPackagerReloadCommand;
#pragma warning disable 0169
			static Delegate GetOnPackagerReloadCommandHandler ()
			{
				if (cb_onPackagerReloadCommand == null)
					cb_onPackagerReloadCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPackagerReloadCommand);
				return cb_onPackagerReloadCommand;
			}

			/// <summary>
			/// Calls the virtual OnPackagerReloadCommand on the recovered peer.
			/// </summary>
			static void n_OnPackagerReloadCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPackagerReloadCommand ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onPackagerReloadCommand, descriptor ()V.
			/// </summary>
			static IntPtr id_onPackagerReloadCommand;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerReloadCommand' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPackagerReloadCommand", "()V", "GetOnPackagerReloadCommandHandler")]
			public virtual unsafe void OnPackagerReloadCommand ()
			{
				if (id_onPackagerReloadCommand == IntPtr.Zero)
					id_onPackagerReloadCommand = JNIEnv.GetMethodID (class_ref, "onPackagerReloadCommand", "()V");

				// Same dispatch as the other parameterless void methods in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPackagerReloadCommand);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPackagerReloadCommand", "()V"));
			}

			/// <summary>
			/// Delegate cache for onPokeSamplingProfilerCommand calls from Java, which carry a
			/// Responder reference.
			/// </summary>
			static Delegate cb_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
			static Delegate GetOnPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_Handler ()
			{
				if (cb_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ == null)
					cb_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_);
				return cb_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_;
			}

			/// <summary>
			/// Wraps the Java Responder and passes it to the virtual managed method.
			/// </summary>
			static void n_OnPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responder)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The wrapper is built with DoNotTransfer, so the caller keeps ownership of the
				// reference.
				global::Com.Facebook.React.Packagerconnection.IResponder responder = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_responder, JniHandleOwnership.DoNotTransfer);
				__this.OnPokeSamplingProfilerCommand (responder);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onPokeSamplingProfilerCommand. Its descriptor matches
			/// onCaptureHeapCommand's, but the Java method name differs, so the IDs are separate.
			/// </summary>
			static IntPtr id_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPokeSamplingProfilerCommand' and count(parameter)=1 and parameter[1][@type='com.facebook.react.packagerconnection.Responder']]"
			[global::Android.Runtime.Register ("onPokeSamplingProfilerCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_Handler")]
			public virtual unsafe void OnPokeSamplingProfilerCommand (global::Com.Facebook.React.Packagerconnection.IResponder responder)
			{
				if (id_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
					id_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onPokeSamplingProfilerCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V");

				// One slot, holding the responder's Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (responder);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPokeSamplingProfilerCommand_Lcom_facebook_react_packagerconnection_Responder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPokeSamplingProfilerCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for onReactInstanceDestroyed calls from Java, which carry a
			/// ReactContext reference.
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
			/// Wraps the ReactContext and forwards it to the virtual managed method.
			/// </summary>
			static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the context reference with the JNI caller.
				global::Com.Facebook.React.Bridge.ReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
				__this.OnReactInstanceDestroyed (reactContext);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onReactInstanceDestroyed, descriptor (L…ReactContext;)V.
			/// </summary>
			static IntPtr id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onReactInstanceDestroyed' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
			[global::Android.Runtime.Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler")]
			public virtual unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext reactContext)
			{
				if (id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
					id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V");

				// One slot, holding reactContext's Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (reactContext);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for reloadJSFromServer calls from Java, which carry one string
			/// reference.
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
			/// Copies the bundle URL into a managed string and forwards it to the virtual managed
			/// method.
			/// </summary>
			static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The URL's characters are copied; the Java reference stays owned by the caller.
				string bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
				__this.ReloadJSFromServer (bundleURL);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of reloadJSFromServer, descriptor (Ljava/lang/String;)V.
			/// </summary>
			static IntPtr id_reloadJSFromServer_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler")]
			public virtual unsafe void ReloadJSFromServer (string bundleURL)
			{
				if (id_reloadJSFromServer_Ljava_lang_String_ == IntPtr.Zero)
					id_reloadJSFromServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reloadJSFromServer", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the URL, released in the finally block
				// below.
				IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_bundleURL);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_reloadJSFromServer_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reloadJSFromServer", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs after either dispatch branch, even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_bundleURL);
				}
			}

			/// <summary>
			/// Delegate cache for reloadSettings calls from Java.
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
			/// Calls the virtual ReloadSettings on the recovered peer.
			/// </summary>
			static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ReloadSettings ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of reloadSettings, a no-argument void method.
			/// </summary>
			static IntPtr id_reloadSettings;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='reloadSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("reloadSettings", "()V", "GetReloadSettingsHandler")]
			public virtual unsafe void ReloadSettings ()
			{
				if (id_reloadSettings == IntPtr.Zero)
					id_reloadSettings = JNIEnv.GetMethodID (class_ref, "reloadSettings", "()V");

				// No arguments: the call passes only the handle and the resolved method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reloadSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reloadSettings", "()V"));
			}

			/// <summary>
			/// Delegate cache for showDevOptionsDialog calls from Java.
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
			/// Calls the virtual ShowDevOptionsDialog on the recovered peer.
			/// </summary>
			static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowDevOptionsDialog ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of showDevOptionsDialog, descriptor ()V.
			/// </summary>
			static IntPtr id_showDevOptionsDialog;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
			[global::Android.Runtime.Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler")]
			public virtual unsafe void ShowDevOptionsDialog ()
			{
				if (id_showDevOptionsDialog == IntPtr.Zero)
					id_showDevOptionsDialog = JNIEnv.GetMethodID (class_ref, "showDevOptionsDialog", "()V");

				// Virtual call for the exact type, non-virtual call to ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showDevOptionsDialog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDevOptionsDialog", "()V"));
			}

			/// <summary>
			/// Delegate cache for showNewJSError calls from Java. Its Action takes two references
			/// and a trailing int, matching the Java parameters.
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
			/// Converts the message and details and passes them, together with the int, to the
			/// virtual managed method.
			/// </summary>
			static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The message is copied into a managed string; the caller keeps its reference.
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				// details is wrapped as IReadableArray without taking the caller's reference.
				global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
				__this.ShowNewJSError (message, details, errorCookie);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the descriptor (Ljava/lang/String;L…ReadableArray;I)V: a String, a
			/// ReadableArray and an int.
			/// </summary>
			static IntPtr id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showNewJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
			public virtual unsafe void ShowNewJSError (string message, global::Com.Facebook.React.Bridge.IReadableArray details, int errorCookie)
			{
				if (id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
					id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
				// The message becomes a Java string local reference, deleted in finally.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					// Three slots in descriptor order: the message reference, the Java object
					// behind details, and errorCookie.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_message);
					__args [1] = new JValue (details);
					// errorCookie crosses JNI as a Java int, with no conversion beyond packing it
					// into the JValue.
					__args [2] = new JValue (errorCookie);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V"), __args);
				} finally {
					// Only the message reference was created here, so it is the only one freed.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Delegate cache for showNewJavaError calls from Java, which carry a string and a
			/// Throwable reference.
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
			/// Converts the message and the Throwable, then calls the virtual managed method.
			/// </summary>
			static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_e)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				// The Throwable is wrapped without owning the caller's reference.
				global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.ShowNewJavaError (message, e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of showNewJavaError, descriptor
			/// (Ljava/lang/String;Ljava/lang/Throwable;)V.
			/// </summary>
			static IntPtr id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
			[global::Android.Runtime.Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void ShowNewJavaError (string message, global::Java.Lang.Throwable e)
			{
				if (id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				// The message becomes a Java string local reference, freed after the call.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					// Two slots: the message reference, then the Java object behind e.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_message);
					__args [1] = new JValue (e);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
				} finally {
					// Releases the message reference on both normal and exceptional exit.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Delegate cache for startInspector calls from Java.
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
			/// Calls the virtual StartInspector on the recovered peer.
			/// </summary>
			static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StartInspector ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of startInspector, descriptor ()V.
			/// </summary>
			static IntPtr id_startInspector;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='startInspector' and count(parameter)=0]"
			[global::Android.Runtime.Register ("startInspector", "()V", "GetStartInspectorHandler")]
			public virtual unsafe void StartInspector ()
			{
				if (id_startInspector == IntPtr.Zero)
					id_startInspector = JNIEnv.GetMethodID (class_ref, "startInspector", "()V");

				// Dispatch without arguments, chosen by comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startInspector);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInspector", "()V"));
			}

			/// <summary>
			/// Delegate cache for stopInspector calls from Java.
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
			/// Calls the virtual StopInspector on the recovered peer.
			/// </summary>
			static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopInspector ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of stopInspector, kept apart from startInspector's even though both have
			/// the descriptor ()V.
			/// </summary>
			static IntPtr id_stopInspector;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='stopInspector' and count(parameter)=0]"
			[global::Android.Runtime.Register ("stopInspector", "()V", "GetStopInspectorHandler")]
			public virtual unsafe void StopInspector ()
			{
				if (id_stopInspector == IntPtr.Zero)
					id_stopInspector = JNIEnv.GetMethodID (class_ref, "stopInspector", "()V");

				// Virtual call for the exact type, non-virtual call to ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopInspector);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInspector", "()V"));
			}

			/// <summary>
			/// Delegate cache for updateJSError calls from Java. Its signature matches
			/// showNewJSError's: two references and an int.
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
			/// Converts the message and details and forwards them with errorCookie to the virtual
			/// managed method.
			/// </summary>
			static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
			{
				global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
				__this.UpdateJSError (message, details, errorCookie);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of updateJSError. It has the same descriptor as showNewJSError, but is
			/// looked up by its own name.
			/// </summary>
			static IntPtr id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='updateJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
			public virtual unsafe void UpdateJSError (string message, global::Com.Facebook.React.Bridge.IReadableArray details, int errorCookie)
			{
				if (id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
					id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
				// The message becomes a Java string local reference, deleted in the finally block.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					// Three slots in descriptor order: message, details and errorCookie.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_message);
					__args [1] = new JValue (details);
					__args [2] = new JValue (errorCookie);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V"), __args);
				} finally {
					// Frees the message reference whichever dispatch branch ran.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

		}
	}

#pragma warning restore 0169
