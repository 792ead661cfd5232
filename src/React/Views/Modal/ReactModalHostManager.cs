/*
 * Wraps the Java modal-host view manager class so managed code can call its methods through JNI,
 * and Java code can call managed overrides of them. Each bound member follows one path. It
 * resolves the Java class through class_ref, looks up a method ID once and caches it in a static
 * field, packs the arguments into a stack-allocated JValue array, then calls the Java method
 * virtually or, for managed subclasses, nonvirtually. Calls from Java run the other way: a static
 * n_ method, reached through the handler delegate named in each Register attribute, turns JNI
 * handles into managed wrappers and calls the virtual member. All cached IDs, delegates and the
 * class handle are static and shared by every instance.
 */
using Android.Runtime;
using System;
using Com.Facebook.React.Uimanager;

namespace Com.Facebook.React.Views.Modal
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the binding runtime not to create a Java callable wrapper for
	/// this exact type, because the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/facebook/react/views/modal/ReactModalHostManager", DoNotGenerateAcw = true)]
	public class ReactModalHostManager : global::Com.Facebook.React.Uimanager.ViewGroupManager
	{
		/// <summary>
		/// Being a const, the value is copied into each caller at build time, so reading ReactClass
		/// makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("REACT_CLASS")]
		protected const string ReactClass = "RCTModalHostView";
		
		/// <summary>
		/// Each method ID starts as IntPtr.Zero and is filled on the first call of its member, then
		/// reused by every instance; zero means "not looked up yet".
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getName;
		static IntPtr id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_;
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		static IntPtr id_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_;
		static IntPtr id_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_;
		static IntPtr id_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_;
		static IntPtr id_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
		static IntPtr id_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z;

		/// <summary>
		/// Holds the Java class handle; FindClass fills it through the ref argument on first use,
		/// so later reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the exact-type constructor path go through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/modal/ReactModalHostManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works with ThresholdType to choose the call style. When the runtime type equals
		/// ThresholdType, the Java method is called virtually. Otherwise the object is a managed
		/// subclass, and the call is made nonvirtually against this Java class. The Java
		/// implementation then runs instead of dispatching back into the subclass's override, which
		/// would call base again and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every bound member; for an instance of a managed subclass
		/// the two types differ, which selects the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactModalHostManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ReactModalHostManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ReactModalHostManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so returning
			// here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java instance must be of the subclass's own Java
				// type, so creation goes by GetType() and the "()V" signature rather than this
				// class's cached constructor ID.
				if (GetType () != typeof (ReactModalHostManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: SetHandle binds the object allocated by
					// StartCreateInstance to this wrapper before FinishCreateInstance runs the
					// Java constructor, so the wrapper already holds the handle while the
					// constructor runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is cached like the other method IDs and is only used on the
				// exact-type path below.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// StartCreateInstance, so no separate DeleteLocalRef is needed.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getName callback; kept in a static field so it
		/// is created once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name; the runtime calls it to get the delegate it
		/// binds to the Java method, and JNINativeWrapper.CreateDelegate wraps n_GetName for that
		/// use.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object whose managed type overrides Name;
		/// jnienv and native__this are the raw JNI environment and receiver.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller, so the
			// wrapper must not release it.
			global::Com.Facebook.React.Views.Modal.ReactModalHostManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string whose local reference is returned to Java as
			// the method result, passing ownership to the caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The returned local reference is consumed by GetString with TransferLocalRef,
				// which converts it to a .NET string and releases it; on the subclass branch the
				// method ID for ThresholdClass is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers; the Action takes the JNI environment, receiver,
		/// context and view handles in that order, matching the n_ method below.
		/// </summary>
		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_;
		}

		/// <summary>
		/// Java calls to addEventEmitters on a managed subclass arrive here. Both arguments are
		/// wrapped without taking ownership, then the virtual AddEventEmitters runs, so a subclass
		/// override is the code that executes.
		/// </summary>
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_view)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Modal.ReactModalHostView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddEventEmitters (reactContext, view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='addEventEmitters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='com.facebook.react.views.modal.ReactModalHostView']]"
		[global::Android.Runtime.Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/modal/ReactModalHostView;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Views.Modal.ReactModalHostView view)
		{
			if (id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_ == IntPtr.Zero)
				id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNIEnv.GetMethodID (class_ref, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/modal/ReactModalHostView;)V");
			// stackalloc keeps the two JValues on the stack only for this call; their order must
			// match the JNI signature, context first and view second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (view);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/modal/ReactModalHostView;)V"), __args);
		}

		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Java expects a JNI handle back, so the managed object produced by CreateViewInstance has
		/// to be turned into a reference before returning.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the object's Java peer as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/modal/ReactModalHostView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext)
		{
			// The override returns Java.Lang.Object although the Java signature returns
			// ReactModalHostView, so callers cast the result to reach view members.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/modal/ReactModalHostView;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::Java.Lang.Object __ret;
			// GetObject with TransferLocalRef adopts the returned local reference, so the wrapper
			// owns it and it is not leaked.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/modal/ReactModalHostView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		static Delegate cb_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_;
#pragma warning disable 0169
		static Delegate GetOnAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_Handler ()
		{
			if (cb_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_ == null)
				cb_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_);
			return cb_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_;
		}

		/// <summary>
		/// Java-to-managed bridge for onAfterUpdateTransaction; it unwraps the receiver and the
		/// view without taking ownership, then dispatches to the virtual method.
		/// </summary>
		static void n_OnAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Modal.ReactModalHostView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='onAfterUpdateTransaction' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView']]"
		[global::Android.Runtime.Register ("onAfterUpdateTransaction", "(Lcom/facebook/react/views/modal/ReactModalHostView;)V", "GetOnAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Com.Facebook.React.Views.Modal.ReactModalHostView view)
		{
			if (id_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_ == IntPtr.Zero)
				id_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNIEnv.GetMethodID (class_ref, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/modal/ReactModalHostView;)V");
			// One argument slot is enough here: only the view crosses into Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/modal/ReactModalHostView;)V"), __args);
		}

		static Delegate cb_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_;
#pragma warning disable 0169
		static Delegate GetOnDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_Handler ()
		{
			if (cb_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_ == null)
				cb_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_);
			return cb_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_;
		}

		/// <summary>
		/// Same bridge for onDropViewInstance; unlike the protected members above, this method and
		/// the setters below are public, so other managed code may call them as well as Java.
		/// </summary>
		static void n_OnDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Modal.ReactModalHostView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnDropViewInstance (view);
		}
#pragma warning restore 0169		

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='onDropViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView']]"
		[global::Android.Runtime.Register ("onDropViewInstance", "(Lcom/facebook/react/views/modal/ReactModalHostView;)V", "GetOnDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_Handler")]
		public virtual unsafe void OnDropViewInstance (global::Com.Facebook.React.Views.Modal.ReactModalHostView view)
		{
			if (id_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_ == IntPtr.Zero)
				id_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNIEnv.GetMethodID (class_ref, "onDropViewInstance", "(Lcom/facebook/react/views/modal/ReactModalHostView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDropViewInstance", "(Lcom/facebook/react/views/modal/ReactModalHostView;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setAnimationType, the only bound member here that moves a string in
		/// both directions.
		/// </summary>
		static Delegate cb_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_Handler ()
		{
			if (cb_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_ == null)
				cb_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_);
			return cb_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_;
		}

		static void n_SetAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_animationType)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Modal.ReactModalHostView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a .NET string with DoNotTransfer, since the Java caller
			// still owns its reference.
			string animationType = JNIEnv.GetString (native_animationType, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationType (view, animationType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='setAnimationType' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAnimationType", "(Lcom/facebook/react/views/modal/ReactModalHostView;Ljava/lang/String;)V", "GetSetAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAnimationType (global::Com.Facebook.React.Views.Modal.ReactModalHostView view, string animationType)
		{
			if (id_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_ == IntPtr.Zero)
				id_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAnimationType", "(Lcom/facebook/react/views/modal/ReactModalHostView;Ljava/lang/String;)V");
			// NewString creates a local reference owned by this method. The try/finally makes
			// DeleteLocalRef run even if the Java call throws, so repeated calls do not pile up
			// local references.
			IntPtr native_animationType = JNIEnv.NewString (animationType);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_animationType);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimationType", "(Lcom/facebook/react/views/modal/ReactModalHostView;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationType);
			}
		}
		
		static Delegate cb_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
#pragma warning disable 0169
		static Delegate GetSetHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_ZHandler ()
		{
			if (cb_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z == null)
				cb_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z);
			return cb_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain bool and needs no unwrapping, unlike the view handle
		/// beside it.
		/// </summary>
		static void n_SetHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hardwareAccelerated)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Modal.ReactModalHostView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetHardwareAccelerated (view, hardwareAccelerated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='setHardwareAccelerated' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setHardwareAccelerated", "(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V", "GetSetHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_ZHandler")]
		public virtual unsafe void SetHardwareAccelerated (global::Com.Facebook.React.Views.Modal.ReactModalHostView view, bool hardwareAccelerated)
		{
			if (id_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z == IntPtr.Zero)
				id_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z = JNIEnv.GetMethodID (class_ref, "setHardwareAccelerated", "(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// JValue carries the bool directly, matching the Z in the signature; no reference is
			// created, so nothing needs releasing afterwards, unlike SetAnimationType.
			__args [1] = new JValue (hardwareAccelerated);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHardwareAccelerated", "(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V"), __args);
		}

		static Delegate cb_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
#pragma warning disable 0169
		static Delegate GetSetTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_ZHandler ()
		{
			if (cb_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z == null)
				cb_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z);
			return cb_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
		}

		/// <summary>
		/// Bridge for setTransparent, shaped like the hardware-acceleration one: one wrapped view
		/// plus a raw bool.
		/// </summary>
		static void n_SetTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool transparent)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Modal.ReactModalHostView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetTransparent (view, transparent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='setTransparent' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setTransparent", "(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V", "GetSetTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_ZHandler")]
		public virtual unsafe void SetTransparent (global::Com.Facebook.React.Views.Modal.ReactModalHostView view, bool transparent)
		{
			// The method ID is resolved against class_ref once and then shared by every instance.
			if (id_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z == IntPtr.Zero)
				id_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z = JNIEnv.GetMethodID (class_ref, "setTransparent", "(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (transparent);
			// The virtual branch lets Java-side overrides run. The nonvirtual branch keeps a
			// managed override that calls base from being entered again through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransparent", "(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V"), __args);
		}

	}
}
