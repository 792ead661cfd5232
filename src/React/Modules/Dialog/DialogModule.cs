/*
 * Exposes a Java dialog module of the React bridge to managed code, and lets managed subclasses
 * override its Java methods. Each public member looks up a JNI method ID on first use and caches
 * it. It then packs its arguments into a stack-allocated JValue array and calls into Java. The
 * static n_ methods run the reverse path: Java calls on a subclass instance become managed virtual
 * calls, through delegates returned by the connector methods that the Register attributes name.
 * ThresholdType and ThresholdClass decide whether a call dispatches virtually or goes straight to
 * the Java class's own body, and the nested listener class wraps the Java click and dismiss
 * callbacks the same way.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/dialog/DialogModule", DoNotGenerateAcw=true)]
	public class DialogModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; zero means not yet looked
		/// up, and every member of this class reaches it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on the first read and returns the cached reference afterwards,
		/// so all method ID lookups below work against the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/dialog/DialogModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: when the runtime type is a managed subclass, calls go
		/// nonvirtually to this Java class, so the Java implementation runs instead of dispatching
		/// back into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member; equality means the object is exactly this
		/// wrapper, so an ordinary virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DialogModule); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DialogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up on the first construction of this exact type and reused
		/// after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/constructor[@name='DialogModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe DialogModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and is bound to this
			// managed peer, so creating a second Java instance must be avoided; returning keeps
			// the existing binding.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack only for this call, and its single slot
			// matches the one parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// A managed subclass needs a Java instance of its own Java type, so creation goes
			// through the type-based overload rather than this class's cached constructor ID.
			if (GetType () != typeof (DialogModule)) {
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over because of TransferLocalRef; FinishCreateInstance
				// then runs the Java constructor on it with the same arguments.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// Same two-step creation as the subclass branch, but bound to this class's cached
			// constructor ID.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		/// <summary>
		/// Keeps the connector delegate in a static field, so it is created once and stays
		/// referenced for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Name; it supplies the native entry
		/// point used when a managed subclass overrides getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for the Java this without taking ownership
		/// of the reference, reads the possibly overridden Name, and returns a new Java string
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName; once looked up, every instance shares it.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The exact type calls virtually. A subclass calls nonvirtually against
				// ThresholdClass, so an override reading base.Name reaches the Java body instead
				// of re-entering itself through n_GetName. That branch looks up its method ID on
				// every call rather than caching it. TransferLocalRef lets GetString release the
				// returned local reference after copying the string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for onHostDestroy, built on first request and then reused, like the
		/// other cb_ fields in this class.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Called from Java on a subclass instance; resolves the managed peer and calls its
		/// OnHostDestroy, which may be an override.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Only the first call looks up the onHostDestroy ID; later calls reuse the stored
			// value.
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			// Same dispatch rule as Name: virtual for the exact type, nonvirtual to the Java body
			// for a subclass, so a base call inside an override does not loop back into the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

		/// <summary>
		/// Connector state for onHostPause, following the same create-once pattern as
		/// onHostDestroy.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Java entry for onHostPause on a subclass instance, forwarding to the managed virtual
		/// method.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			// The call takes no arguments, so no JValue array is built before choosing virtual or
			// nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Java entry for onHostResume. With the pause and destroy entries, it lets a managed
		/// subclass receive all three host lifecycle callbacks of ILifecycleEventListener.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			// Same threshold check as the other lifecycle methods; a subclass reaches the Java
			// onHostResume body directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}

		static Delegate cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes five pointers: the JNI environment, the Java this, then the options
		/// map and the two callbacks, in signature order.
		/// </summary>
		static Delegate GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Wraps each of the three Java references in its managed interface without taking
		/// ownership, then calls ShowAlert, so an override receives managed objects rather than raw
		/// handles.
		/// </summary>
		static void n_ShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_errorCallback, IntPtr native_actionCallback)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback actionCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_actionCallback, JniHandleOwnership.DoNotTransfer);
			__this.ShowAlert (options, errorCallback, actionCallback);
		}
#pragma warning restore 0169

		static IntPtr id_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='showAlert' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("showAlert", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowAlert (global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback actionCallback)
		{
			// Caches the showAlert method ID on first use; the signature string must match the
			// Java method exactly or the lookup fails.
			if (id_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "showAlert", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			// Three slots filled in signature order: options map, error callback, action callback.
			// Swapping the two callbacks would hand Java the wrong one, since both have the same
			// type and nothing else would catch it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (options);
			__args [1] = new JValue (errorCallback);
			__args [2] = new JValue (actionCallback);
			// Exact type dispatches virtually; a subclass calls the Java showAlert body
			// nonvirtually with the same argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showAlert", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Managed wrapper for a nested Java class that implements the Android dialog click and
		/// dismiss listener interfaces. It is constructed from a module instance and a callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/dialog/DialogModule$AlertFragmentListener", DoNotGenerateAcw=true)]
		public class AlertFragmentListener : global::Java.Lang.Object, global::Android.Content.IDialogInterfaceOnClickListener, global::Android.Content.IDialogInterfaceOnDismissListener
		{
			/// <summary>
			/// Separate cached class reference for the nested Java class; it does not share the
			/// outer class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/modules/dialog/DialogModule$AlertFragmentListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class for the nested type, used by OnClick and OnDismiss to choose between
			/// virtual and nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AlertFragmentListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener object, as the outer class's handle constructor
			/// does.
			/// </summary>
			protected AlertFragmentListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the two-argument Java constructor, cached after the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_facebook_react_modules_dialog_DialogModule_Lcom_facebook_react_bridge_Callback_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule.AlertFragmentListener']/constructor[@name='DialogModule.AlertFragmentListener' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.dialog.DialogModule'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
			[Register (".ctor", "(Lcom/facebook/react/modules/dialog/DialogModule;Lcom/facebook/react/bridge/Callback;)V", "")]
			public unsafe AlertFragmentListener (global::Com.Facebook.React.Modules.Dialog.DialogModule __self, global::Com.Facebook.React.Bridge.ICallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing module goes in the first slot and the callback in the second,
				// matching the Java constructor, whose first parameter is a DialogModule.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (callback);
				// For a subclass, the constructor signature is built at run time. Its first
				// parameter type comes from the JNI name of the type that declares the subclass,
				// and the object is then created and initialized in the same two steps as the
				// outer constructor.
				if (GetType () != typeof (AlertFragmentListener)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/facebook/react/bridge/Callback;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/facebook/react/bridge/Callback;)V", __args);
					return;
				}

				// Only the first direct construction looks up this constructor ID.
				if (id_ctor_Lcom_facebook_react_modules_dialog_DialogModule_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_modules_dialog_DialogModule_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/modules/dialog/DialogModule;Lcom/facebook/react/bridge/Callback;)V");
				// Direct path for the exact type, using the cached constructor ID and taking over
				// the returned local reference.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_modules_dialog_DialogModule_Lcom_facebook_react_bridge_Callback_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_modules_dialog_DialogModule_Lcom_facebook_react_bridge_Callback_, __args);
			}

			/// <summary>
			/// Connector delegate for onClick, created once and held so Java can keep calling
			/// through it.
			/// </summary>
			static Delegate cb_onClick_Landroid_content_DialogInterface_I;
#pragma warning disable 0169
			static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
			{
				if (cb_onClick_Landroid_content_DialogInterface_I == null)
					cb_onClick_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnClick_Landroid_content_DialogInterface_I);
				return cb_onClick_Landroid_content_DialogInterface_I;
			}

			/// <summary>
			/// Java entry for onClick: wraps the dialog reference as IDialogInterface without
			/// owning it and passes which through unchanged.
			/// </summary>
			static void n_OnClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, int which)
			{
				global::Com.Facebook.React.Modules.Dialog.DialogModule.AlertFragmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule.AlertFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterface dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (dialog, which);
			}
#pragma warning restore 0169

			static IntPtr id_onClick_Landroid_content_DialogInterface_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule.AlertFragmentListener']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='android.content.DialogInterface'] and parameter[2][@type='int']]"
			[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler")]
			public virtual unsafe void OnClick (global::Android.Content.IDialogInterface dialog, int which)
			{
				if (id_onClick_Landroid_content_DialogInterface_I == IntPtr.Zero)
					id_onClick_Landroid_content_DialogInterface_I = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/content/DialogInterface;I)V");
				// The dialog goes first as a reference and which second as a plain int value,
				// following the (DialogInterface, int) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dialog);
				__args [1] = new JValue (which);
				// Subclasses reach the Java onClick body nonvirtually, so an override calling
				// base.OnClick does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_content_DialogInterface_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/content/DialogInterface;I)V"), __args);
			}

			static Delegate cb_onDismiss_Landroid_content_DialogInterface_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the onDismiss delegate named by the Register attribute, creating it on
			/// first request.
			/// </summary>
			static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
			{
				if (cb_onDismiss_Landroid_content_DialogInterface_ == null)
					cb_onDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Landroid_content_DialogInterface_);
				return cb_onDismiss_Landroid_content_DialogInterface_;
			}

			/// <summary>
			/// Java entry for onDismiss; wraps the dialog reference and forwards it to the managed
			/// virtual OnDismiss.
			/// </summary>
			static void n_OnDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				global::Com.Facebook.React.Modules.Dialog.DialogModule.AlertFragmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule.AlertFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterface dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
				__this.OnDismiss (dialog);
			}
#pragma warning restore 0169

			static IntPtr id_onDismiss_Landroid_content_DialogInterface_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule.AlertFragmentListener']/method[@name='onDismiss' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
			[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler")]
			public virtual unsafe void OnDismiss (global::Android.Content.IDialogInterface dialog)
			{
				if (id_onDismiss_Landroid_content_DialogInterface_ == IntPtr.Zero)
					id_onDismiss_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/content/DialogInterface;)V");
				// The single slot carries the dialog reference, matching the one-parameter
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dialog);
				// Same threshold dispatch as OnClick: virtual for the exact type, nonvirtual
				// against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDismiss_Landroid_content_DialogInterface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDismiss", "(Landroid/content/DialogInterface;)V"), __args);
			}

		}
	}
}
