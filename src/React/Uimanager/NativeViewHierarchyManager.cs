/*
 * Exposes the Java React Native view hierarchy manager to .NET through JNI, so managed code can
 * create, lay out, update, measure and remove native views addressed by integer tags. A typical
 * member looks up a JNI method ID once against the class reference from class_ref and caches it in
 * a static field. It then packs its arguments into a stack-allocated JValue array and invokes the
 * Java method on this object's Handle. Most members are virtual and are paired with a static n_
 * callback and a lazily built delegate, so that when Java calls such a method on an instance of a
 * managed subclass, control comes back into the managed override. ThresholdType and ThresholdClass
 * decide, on each call, whether to dispatch virtually or to run the Java base implementation
 * directly.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/uimanager/NativeViewHierarchyManager", DoNotGenerateAcw=true)]
	public partial class NativeViewHierarchyManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache slot for the Java class reference, shared by all instances. While it is
		/// IntPtr.Zero, the next read of class_ref performs the class lookup; after that the stored
		/// reference is reused by every method-ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constructor ID and method ID below is resolved against this reference, so its
		/// class path must match the one in the Register attribute on the class; otherwise the
		/// first member used fails at lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass both read the cached handle and store a
				// newly found one in a single call.
				return JNIEnv.FindClass ("com/facebook/react/uimanager/NativeViewHierarchyManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used for subclasses: when the runtime type is a managed subclass, the Java method is
		/// invoked nonvirtually against this class. The Java base implementation then runs, instead
		/// of being dispatched back to the subclass's Java peer and from there into the managed
		/// override, which would call the wrapper again and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual wrapper compares GetType() with this value. Equality means the object is
		/// exactly this type and has no managed overrides, so a plain virtual JNI call with the
		/// cached method ID is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeViewHierarchyManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs. The transfer argument
		/// tells the base whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected NativeViewHierarchyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the one-argument Java constructor. It is filled on the first direct
		/// construction of this exact type and reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/constructor[@name='NativeViewHierarchyManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ViewManagerRegistry']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", "")]
		public unsafe NativeViewHierarchyManager (global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a Handle present here means the Java
			// peer was created first and this managed object is being attached to it. Running the
			// Java constructor again would create a second Java object, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only for the duration of this constructor. The
			// JValue carries the Java reference behind the registry wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewManagers);
			// For a managed subclass, the Java object is created from the Java type that belongs
			// to the subclass, resolved from the managed type. That way Java calls on it can reach
			// the subclass's overrides. The signature string selects the matching Java
			// constructor.
			if (((object) this).GetType () != typeof (NativeViewHierarchyManager)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef hands that reference to this wrapper, which takes ownership of
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two. The handle is stored by SetHandle before
				// FinishCreateInstance runs the Java constructor, so a callback made from inside
				// that constructor already finds this object's handle.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up only once on class_ref and then
			// kept in the static field for later instances.
			if (id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V");
			// Follows the same two-step creation as the subclass path, but uses the cached
			// constructor ID on class_ref instead of a signature resolved from the managed type.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_, __args);
		}

		/// <summary>
		/// Cached ID of the two-argument constructor, which also takes a RootViewManager. It is
		/// kept apart from the one-argument ID because the JNI signatures differ.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_RootViewManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/constructor[@name='NativeViewHierarchyManager' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ViewManagerRegistry'] and parameter[2][@type='com.facebook.react.uimanager.RootViewManager']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/RootViewManager;)V", "")]
		public unsafe NativeViewHierarchyManager (global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagers, global::Com.Facebook.React.Uimanager.RootViewManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Follows the same sequence as the one-argument constructor. The two JValues must stay
			// in signature order, registry first and root view manager second, because JNI matches
			// arguments by position only.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (viewManagers);
			__args [1] = new JValue (manager);
			// A subclass again builds its own Java type, using the two-parameter signature string
			// so the right Java constructor is chosen.
			if (((object) this).GetType () != typeof (NativeViewHierarchyManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/RootViewManager;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/RootViewManager;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_RootViewManager_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_RootViewManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/RootViewManager;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_RootViewManager_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_RootViewManager_, __args);
		}

		/// <summary>
		/// Delegate that the runtime binds to the Java getter when a managed subclass overrides
		/// AnimationRegistry. Keeping it in a static field means it is built once and stays
		/// reachable while Java can still call through it.
		/// </summary>
		static Delegate cb_getAnimationRegistry;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter, which is how the runtime finds it. The
		/// delegate is created on the first request and returned unchanged afterwards.
		/// </summary>
		static Delegate GetGetAnimationRegistryHandler ()
		{
			if (cb_getAnimationRegistry == null)
				cb_getAnimationRegistry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimationRegistry);
			return cb_getAnimationRegistry;
		}

		/// <summary>
		/// Entry point used when Java calls getAnimationRegistry on an object whose managed type
		/// overrides the property. It finds the managed peer for native__this, reads the property
		/// virtually, and returns a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAnimationRegistry (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is owned by the calling Java frame, and
			// looking up the peer must not release it. The other n_ methods follow the same rule
			// for every incoming reference.
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result back into a JNI local reference, which is
			// the form a native method returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.AnimationRegistry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the exact-type path of the getter only. The subclass path below resolves
		/// its own ID against ThresholdClass.
		/// </summary>
		static IntPtr id_getAnimationRegistry;
		public virtual unsafe global::Com.Facebook.React.Animation.AnimationRegistry AnimationRegistry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='getAnimationRegistry' and count(parameter)=0]"
			[Register ("getAnimationRegistry", "()Lcom/facebook/react/animation/AnimationRegistry;", "GetGetAnimationRegistryHandler")]
			get {
				// The JNI result is a new local reference. GetObject takes it over with
				// TransferLocalRef and returns a managed AnimationRegistry for it.
				if (id_getAnimationRegistry == IntPtr.Zero)
					id_getAnimationRegistry = JNIEnv.GetMethodID (class_ref, "getAnimationRegistry", "()Lcom/facebook/react/animation/AnimationRegistry;");
				// For the exact type, a virtual JNI call is made, which also reaches any override
				// written on the Java side. Otherwise the nonvirtual call runs the implementation
				// declared on ThresholdClass, so a managed override that calls base lands here
				// without looping back into itself. That method ID is looked up on every such call
				// and is not cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animation.AnimationRegistry>(JNIEnv.CallObjectMethod  (Handle, id_getAnimationRegistry), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animation.AnimationRegistry>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimationRegistry", "()Lcom/facebook/react/animation/AnimationRegistry;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate slot for addRootView callbacks. Its Action type lists the JNI environment, the
		/// Java this, the int tag and two object references, in the order of the Java signature.
		/// </summary>
		static Delegate cb_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from AddRootView's Register attribute. The delegate is built lazily
		/// on the first request, like the other handlers in this class.
		/// </summary>
		static Delegate GetAddRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Wraps the Java layout and context references without taking ownership, then forwards
		/// them with the unchanged tag to the virtual AddRootView. A managed override therefore
		/// sees calls that originate in Java.
		/// </summary>
		static void n_AddRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_view, IntPtr native_themedContext)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.SizeMonitoringFrameLayout view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.SizeMonitoringFrameLayout> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedContext, JniHandleOwnership.DoNotTransfer);
			__this.AddRootView (tag, view, themedContext);
		}
#pragma warning restore 0169

		static IntPtr id_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='addRootView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.SizeMonitoringFrameLayout'] and parameter[3][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("addRootView", "(ILcom/facebook/react/uimanager/SizeMonitoringFrameLayout;Lcom/facebook/react/uimanager/ThemedReactContext;)V", "GetAddRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		public virtual unsafe void AddRootView (int tag, global::Com.Facebook.React.Uimanager.SizeMonitoringFrameLayout view, global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext)
		{
			// Registers a SizeMonitoringFrameLayout as the root view for the tag by calling the
			// Java method. The three JValues follow the signature order: int, layout, context.
			if (id_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "addRootView", "(ILcom/facebook/react/uimanager/SizeMonitoringFrameLayout;Lcom/facebook/react/uimanager/ThemedReactContext;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (view);
			__args [2] = new JValue (themedContext);
			// Same dispatch rule as the AnimationRegistry getter: a virtual call for the exact
			// type, a nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRootView", "(ILcom/facebook/react/uimanager/SizeMonitoringFrameLayout;Lcom/facebook/react/uimanager/ThemedReactContext;)V"), __args);
		}

		/// <summary>
		/// Cached ID for addRootViewGroup, which accepts any ViewGroup rather than only the
		/// size-monitoring layout.
		/// </summary>
		static IntPtr id_addRootViewGroup_ILandroid_view_ViewGroup_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='addRootViewGroup' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("addRootViewGroup", "(ILandroid/view/ViewGroup;Lcom/facebook/react/uimanager/ThemedReactContext;)V", "")]
		protected unsafe void AddRootViewGroup (int tag, global::Android.Views.ViewGroup view, global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext)
		{
			// This wrapper is protected and not virtual, and its Register attribute names no
			// handler. So no managed override can exist and Java never calls back into managed
			// code for it. The call below always dispatches virtually, with no ThresholdType
			// check.
			if (id_addRootViewGroup_ILandroid_view_ViewGroup_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_addRootViewGroup_ILandroid_view_ViewGroup_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "addRootViewGroup", "(ILandroid/view/ViewGroup;Lcom/facebook/react/uimanager/ThemedReactContext;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (view);
			__args [2] = new JValue (themedContext);
			// The three JValues use the same order as AddRootView: tag, view, then context.
			JNIEnv.CallVoidMethod (Handle, id_addRootViewGroup_ILandroid_view_ViewGroup_Lcom_facebook_react_uimanager_ThemedReactContext_, __args);
		}

		/// <summary>
		/// Action with only two IntPtr parameters, because clearJSResponder takes no arguments and
		/// returns nothing. Just the JNI environment and the Java this are passed.
		/// </summary>
		static Delegate cb_clearJSResponder;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ClearJSResponder. Like the other handlers, it caches
		/// its delegate after the first request.
		/// </summary>
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Dispatches to the virtual ClearJSResponder, so a call from Java reaches the most derived
		/// managed override.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

		static IntPtr id_clearJSResponder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='clearJSResponder' and count(parameter)=0]"
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			// No argument block is built because the Java method takes no parameters. The method
			// ID is cached after the first call.
			if (id_clearJSResponder == IntPtr.Zero)
				id_clearJSResponder = JNIEnv.GetMethodID (class_ref, "clearJSResponder", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearJSResponder);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearJSResponder", "()V"));
		}

		/// <summary>
		/// Delegate slot for createView callbacks. Its Action type carries three references and the
		/// int tag, in the order context, tag, class name, props.
		/// </summary>
		static Delegate cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		static Delegate GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java class name into a managed string without releasing the
		/// caller's reference. The context and initial props are wrapped, and all four values go to
		/// the virtual CreateView in signature order.
		/// </summary>
		static void n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themedContext, int tag, IntPtr native_className, IntPtr native_initialProps)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedContext, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			__this.CreateView (themedContext, tag, className, initialProps);
		}
#pragma warning restore 0169

		static IntPtr id_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='createView' and count(parameter)=4 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void CreateView (global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext, int tag, string className, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps)
		{
			// Asks the Java manager to create the view named by className for the tag, using the
			// given initial props and themed context.
			if (id_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			// The managed class name is copied into a new Java string whose local reference
			// belongs to this method. The finally block deletes it whether the Java call returns
			// or throws, so repeated calls do not accumulate local references.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				// Argument order must match the signature: context, int tag, string, props. With
				// tag and string swapped, JNI would receive values of the wrong type in each slot.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (themedContext);
				__args [1] = new JValue (tag);
				__args [2] = new JValue (native_className);
				__args [3] = new JValue (initialProps);
				// Uses the same exact-type test as the other virtual wrappers. The nonvirtual
				// branch reuses the string reference created above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
			} finally {
				// Only the string created by this method is freed. The context and props
				// references are held by their managed wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Delegate slot for dispatchCommand callbacks. It carries two ints followed by the array
		/// reference.
		/// </summary>
		static Delegate cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// reactTag and commandId cross as plain ints. The Java ReadableArray is wrapped as the
		/// IReadableArray interface before it reaches the virtual DispatchCommand.
		/// </summary>
		static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.DispatchCommand (reactTag, commandId, args);
		}
#pragma warning restore 0169

		static IntPtr id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='dispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// Passes a command id and its argument array for the view with reactTag to the Java
			// method. This wrapper inspects neither value, so whatever happens with an unknown id
			// happens on the Java side.
			if (id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (commandId);
			__args [2] = new JValue (args);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Delegate slot for dropView callbacks, taking one View reference after the JNI
		/// environment and the Java this.
		/// </summary>
		static Delegate cb_dropView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetDropView_Landroid_view_View_Handler ()
		{
			if (cb_dropView_Landroid_view_View_ == null)
				cb_dropView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DropView_Landroid_view_View_);
			return cb_dropView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the Java view without taking ownership and hands it to the protected virtual
		/// DropView. Being inside the class, this callback may call that protected member.
		/// </summary>
		static void n_DropView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.DropView (view);
		}
#pragma warning restore 0169

		static IntPtr id_dropView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='dropView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("dropView", "(Landroid/view/View;)V", "GetDropView_Landroid_view_View_Handler")]
		protected virtual unsafe void DropView (global::Android.Views.View view)
		{
			// Protected and virtual, so subclasses can override how a view is dropped. Calls from
			// Java still reach such an override through n_DropView.
			if (id_dropView_Landroid_view_View_ == IntPtr.Zero)
				id_dropView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "dropView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			// Uses the same dispatch rule: a subclass that calls base.DropView runs the Java
			// implementation on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dropView_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dropView", "(Landroid/view/View;)V"), __args);
		}

		/// <summary>
		/// A Func rather than an Action, because the Java method returns an int that the delegate
		/// hands straight back through JNI.
		/// </summary>
		static Delegate cb_findTargetTagForTouch_IFF;
#pragma warning disable 0169
		static Delegate GetFindTargetTagForTouch_IFFHandler ()
		{
			if (cb_findTargetTagForTouch_IFF == null)
				cb_findTargetTagForTouch_IFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, float, int>) n_FindTargetTagForTouch_IFF);
			return cb_findTargetTagForTouch_IFF;
		}

		/// <summary>
		/// Returns the tag computed by the managed FindTargetTagForTouch. The int needs no
		/// conversion on the way back to Java.
		/// </summary>
		static int n_FindTargetTagForTouch_IFF (IntPtr jnienv, IntPtr native__this, int reactTag, float touchX, float touchY)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindTargetTagForTouch (reactTag, touchX, touchY);
		}
#pragma warning restore 0169

		static IntPtr id_findTargetTagForTouch_IFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='findTargetTagForTouch' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("findTargetTagForTouch", "(IFF)I", "GetFindTargetTagForTouch_IFFHandler")]
		public virtual unsafe int FindTargetTagForTouch (int reactTag, float touchX, float touchY)
		{
			// Asks Java which tag lies under the touch point, starting from reactTag. touchX and
			// touchY travel as JNI floats, matching the two F entries in the signature.
			if (id_findTargetTagForTouch_IFF == IntPtr.Zero)
				id_findTargetTagForTouch_IFF = JNIEnv.GetMethodID (class_ref, "findTargetTagForTouch", "(IFF)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (touchX);
			__args [2] = new JValue (touchY);
			// Same exact-type test, written with explicit casts. CallIntMethod and
			// CallNonvirtualIntMethod return the Java int directly as the result of this method.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_findTargetTagForTouch_IFF, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findTargetTagForTouch", "(IFF)I"), __args);
		}

		/// <summary>
		/// Delegate slot for measure callbacks. The array arrives as a single IntPtr reference to a
		/// Java int array.
		/// </summary>
		static Delegate cb_measure_IarrayI;
#pragma warning disable 0169
		static Delegate GetMeasure_IarrayIHandler ()
		{
			if (cb_measure_IarrayI == null)
				cb_measure_IarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Measure_IarrayI);
			return cb_measure_IarrayI;
		}

		/// <summary>
		/// GetArray copies the Java int array into a new managed array, so the managed Measure
		/// writes into that copy. CopyArray afterwards pushes the values back into the caller's
		/// Java array; without it, the Java caller would never see the results.
		/// </summary>
		static void n_Measure_IarrayI (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_outputBuffer)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] outputBuffer = (int[]) JNIEnv.GetArray (native_outputBuffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Measure (tag, outputBuffer);
			// When outputBuffer is null there is nothing to copy back, so the copy is skipped.
			if (outputBuffer != null)
				JNIEnv.CopyArray (outputBuffer, native_outputBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for measure. Its (I[I)V signature takes a tag and an int array and returns
		/// nothing, so results come back only through the array.
		/// </summary>
		static IntPtr id_measure_IarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("measure", "(I[I)V", "GetMeasure_IarrayIHandler")]
		public virtual unsafe void Measure (int tag, int[] outputBuffer)
		{
			// The Java method writes its results into the int array, so the wrapper mirrors the
			// array in both directions around the call.
			if (id_measure_IarrayI == IntPtr.Zero)
				id_measure_IarrayI = JNIEnv.GetMethodID (class_ref, "measure", "(I[I)V");
			// NewArray creates a Java int array holding a copy of the managed values. Java writes
			// into that copy, not into outputBuffer itself.
			IntPtr native_outputBuffer = JNIEnv.NewArray (outputBuffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_outputBuffer);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_measure_IarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measure", "(I[I)V"), __args);
			} finally {
				// The copy-back happens in finally, so it runs even when the Java call throws. For
				// example, a buffer {0,0,0,0} that Java fills with {10,20,100,50} is seen by the
				// caller as {10,20,100,50} only after this CopyArray.
				if (outputBuffer != null) {
					JNIEnv.CopyArray (native_outputBuffer, outputBuffer);
					// The local array reference is released here, after its contents have been
					// copied out.
					JNIEnv.DeleteLocalRef (native_outputBuffer);
				}
			}
		}

		/// <summary>
		/// Delegate slot for measureInWindow callbacks, shaped exactly like the one for measure.
		/// </summary>
		static Delegate cb_measureInWindow_IarrayI;
#pragma warning disable 0169
		static Delegate GetMeasureInWindow_IarrayIHandler ()
		{
			if (cb_measureInWindow_IarrayI == null)
				cb_measureInWindow_IarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MeasureInWindow_IarrayI);
			return cb_measureInWindow_IarrayI;
		}

		/// <summary>
		/// Performs the same copy-in, call and copy-back sequence as n_Measure, but targets the
		/// managed MeasureInWindow.
		/// </summary>
		static void n_MeasureInWindow_IarrayI (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_outputBuffer)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] outputBuffer = (int[]) JNIEnv.GetArray (native_outputBuffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.MeasureInWindow (tag, outputBuffer);
			if (outputBuffer != null)
				JNIEnv.CopyArray (outputBuffer, native_outputBuffer);
		}
#pragma warning restore 0169

		static IntPtr id_measureInWindow_IarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='measureInWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("measureInWindow", "(I[I)V", "GetMeasureInWindow_IarrayIHandler")]
		public virtual unsafe void MeasureInWindow (int tag, int[] outputBuffer)
		{
			// Mirrors Measure step for step; only the Java method name differs. Both return their
			// results solely through the caller's int array.
			if (id_measureInWindow_IarrayI == IntPtr.Zero)
				id_measureInWindow_IarrayI = JNIEnv.GetMethodID (class_ref, "measureInWindow", "(I[I)V");
			IntPtr native_outputBuffer = JNIEnv.NewArray (outputBuffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_outputBuffer);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_measureInWindow_IarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureInWindow", "(I[I)V"), __args);
			} finally {
				// As in Measure, the results reach outputBuffer only through this copy, and the
				// local reference is freed afterwards.
				if (outputBuffer != null) {
					JNIEnv.CopyArray (native_outputBuffer, outputBuffer);
					JNIEnv.DeleteLocalRef (native_outputBuffer);
				}
			}
		}

		/// <summary>
		/// Delegate slot for removeRootView callbacks, carrying one int after the JNI environment
		/// and the Java this.
		/// </summary>
		static Delegate cb_removeRootView_I;
#pragma warning disable 0169
		static Delegate GetRemoveRootView_IHandler ()
		{
			if (cb_removeRootView_I == null)
				cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRootView_I);
			return cb_removeRootView_I;
		}

		/// <summary>
		/// Forwards the root tag unchanged to the virtual RemoveRootView.
		/// </summary>
		static void n_RemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRootView (rootViewTag);
		}
#pragma warning restore 0169

		static IntPtr id_removeRootView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='removeRootView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
		public virtual unsafe void RemoveRootView (int rootViewTag)
		{
			// The single int is the entire argument list, matching the (I)V signature.
			if (id_removeRootView_I == IntPtr.Zero)
				id_removeRootView_I = JNIEnv.GetMethodID (class_ref, "removeRootView", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rootViewTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeRootView_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRootView", "(I)V"), __args);
		}

		/// <summary>
		/// Cached ID for resolveView. Its only caller is the non-virtual ResolveView below.
		/// </summary>
		static IntPtr id_resolveView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='resolveView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolveView", "(I)Landroid/view/View;", "")]
		public unsafe global::Android.Views.View ResolveView (int tag)
		{
			// Not virtual and registered without a handler, so Java never calls back here and the
			// call always dispatches virtually.
			if (id_resolveView_I == IntPtr.Zero)
				id_resolveView_I = JNIEnv.GetMethodID (class_ref, "resolveView", "(I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			// GetObject takes over the returned local reference with TransferLocalRef. A Java null
			// comes back as a null View.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resolveView_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for resolveViewManager, used only by the method below.
		/// </summary>
		static IntPtr id_resolveViewManager_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='resolveViewManager' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolveViewManager", "(I)Lcom/facebook/react/uimanager/ViewManager;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ViewManager ResolveViewManager (int tag)
		{
			// Same shape as ResolveView, but it returns the Java ViewManager for the tag as a
			// managed wrapper.
			if (id_resolveViewManager_I == IntPtr.Zero)
				id_resolveViewManager_I = JNIEnv.GetMethodID (class_ref, "resolveViewManager", "(I)Lcom/facebook/react/uimanager/ViewManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resolveViewManager_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for sendAccessibilityEvent callbacks, carrying two ints.
		/// </summary>
		static Delegate cb_sendAccessibilityEvent_II;
#pragma warning disable 0169
		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		/// <summary>
		/// Forwards both ints unchanged to the virtual SendAccessibilityEvent.
		/// </summary>
		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendAccessibilityEvent (tag, eventType);
		}
#pragma warning restore 0169

		static IntPtr id_sendAccessibilityEvent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='sendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int tag, int eventType)
		{
			// Both ints go to Java unchanged; eventType is not checked on this side.
			if (id_sendAccessibilityEvent_II == IntPtr.Zero)
				id_sendAccessibilityEvent_II = JNIEnv.GetMethodID (class_ref, "sendAccessibilityEvent", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (eventType);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendAccessibilityEvent_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAccessibilityEvent", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate slot for setChildren callbacks: an int tag followed by the array reference.
		/// </summary>
		static Delegate cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps the Java array as IReadableArray without taking ownership and forwards it with the
		/// tag.
		/// </summary>
		static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_childrenTags)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
			__this.SetChildren (tag, childrenTags);
		}
#pragma warning restore 0169

		static IntPtr id_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='setChildren' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetChildren (int tag, global::Com.Facebook.React.Bridge.IReadableArray childrenTags)
		{
			// The JValue carries the Java reference behind childrenTags. The wrapper neither reads
			// nor copies the array, so Java receives the same array object.
			if (id_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (childrenTags);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setChildren_ILcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// The trailing bool in the Action type is the JNI boolean that appears as Z in the
		/// signature.
		/// </summary>
		static Delegate cb_setJSResponder_IIZ;
#pragma warning disable 0169
		static Delegate GetSetJSResponder_IIZHandler ()
		{
			if (cb_setJSResponder_IIZ == null)
				cb_setJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_SetJSResponder_IIZ);
			return cb_setJSResponder_IIZ;
		}

		/// <summary>
		/// Forwards both tags and the flag unchanged to the virtual SetJSResponder.
		/// </summary>
		static void n_SetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (reactTag, initialReactTag, blockNativeResponder);
		}
#pragma warning restore 0169

		static IntPtr id_setJSResponder_IIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='setJSResponder' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setJSResponder", "(IIZ)V", "GetSetJSResponder_IIZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			// Sends reactTag, initialReactTag and blockNativeResponder in the (IIZ) order.
			// JValue(bool) carries the flag as a JNI boolean.
			if (id_setJSResponder_IIZ == IntPtr.Zero)
				id_setJSResponder_IIZ = JNIEnv.GetMethodID (class_ref, "setJSResponder", "(IIZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (initialReactTag);
			__args [2] = new JValue (blockNativeResponder);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setJSResponder_IIZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJSResponder", "(IIZ)V"), __args);
		}

		/// <summary>
		/// Delegate slot for setLayoutAnimationEnabled callbacks, carrying one JNI boolean.
		/// </summary>
		static Delegate cb_setLayoutAnimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLayoutAnimationEnabled_ZHandler ()
		{
			if (cb_setLayoutAnimationEnabled_Z == null)
				cb_setLayoutAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayoutAnimationEnabled_Z);
			return cb_setLayoutAnimationEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag unchanged to the virtual SetLayoutAnimationEnabled.
		/// </summary>
		static void n_SetLayoutAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutAnimationEnabled (enabled);
		}
#pragma warning restore 0169

		static IntPtr id_setLayoutAnimationEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='setLayoutAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLayoutAnimationEnabled", "(Z)V", "GetSetLayoutAnimationEnabled_ZHandler")]
		public virtual unsafe void SetLayoutAnimationEnabled (bool enabled)
		{
			// The managed side stores no copy of the flag, so the Java object is the only place
			// this setting is held.
			if (id_setLayoutAnimationEnabled_Z == IntPtr.Zero)
				id_setLayoutAnimationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLayoutAnimationEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLayoutAnimationEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLayoutAnimationEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate slot for showPopupMenu callbacks: an int tag followed by two references, the
		/// item array and the callback.
		/// </summary>
		static Delegate cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Wraps both the item array and the Java Callback as managed interfaces, so a managed
		/// override can invoke the callback through ICallback.
		/// </summary>
		static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_success)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopupMenu (reactTag, items, success);
		}
#pragma warning restore 0169

		static IntPtr id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='showPopupMenu' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray items, global::Com.Facebook.React.Bridge.ICallback success)
		{
			// The JValues carry the Java references behind items and success. Nothing is copied,
			// so Java later uses the very callback object passed in.
			if (id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (items);
			__args [2] = new JValue (success);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate slot for updateLayout callbacks, carrying six ints after the JNI environment
		/// and the Java this.
		/// </summary>
		static Delegate cb_updateLayout_IIIIII;
#pragma warning disable 0169
		static Delegate GetUpdateLayout_IIIIIIHandler ()
		{
			if (cb_updateLayout_IIIIII == null)
				cb_updateLayout_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_UpdateLayout_IIIIII);
			return cb_updateLayout_IIIIII;
		}

		/// <summary>
		/// All six ints reach the managed UpdateLayout unchanged and in the same order.
		/// </summary>
		static void n_UpdateLayout_IIIIII (IntPtr jnienv, IntPtr native__this, int parentTag, int tag, int x, int y, int width, int height)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLayout (parentTag, tag, x, y, width, height);
		}
#pragma warning restore 0169

		static IntPtr id_updateLayout_IIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='updateLayout' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("updateLayout", "(IIIIII)V", "GetUpdateLayout_IIIIIIHandler")]
		public virtual unsafe void UpdateLayout (int parentTag, int tag, int x, int y, int width, int height)
		{
			// Sends six ints in the order parentTag, tag, x, y, width, height. The (IIIIII)
			// signature cannot tell them apart, so JNI would accept swapped width and height
			// without any error. For example, UpdateLayout(1, 5, 0, 10, 200, 50) sends 1, 5, 0,
			// 10, 200 and 50 in exactly that order.
			if (id_updateLayout_IIIIII == IntPtr.Zero)
				id_updateLayout_IIIIII = JNIEnv.GetMethodID (class_ref, "updateLayout", "(IIIIII)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (parentTag);
			__args [1] = new JValue (tag);
			__args [2] = new JValue (x);
			__args [3] = new JValue (y);
			__args [4] = new JValue (width);
			__args [5] = new JValue (height);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateLayout_IIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLayout", "(IIIIII)V"), __args);
		}

		/// <summary>
		/// Delegate slot for updateProperties callbacks: an int tag and a props reference.
		/// </summary>
		static Delegate cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		static Delegate GetUpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Wraps the Java props map without taking ownership and forwards it with the tag.
		/// </summary>
		static void n_UpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProperties (tag, props);
		}
#pragma warning restore 0169

		static IntPtr id_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='updateProperties' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("updateProperties", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetUpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void UpdateProperties (int tag, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			// props is passed by reference. This wrapper reads nothing from it, so any differences
			// it holds are applied on the Java side.
			if (id_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "updateProperties", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (props);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateProperties", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
		}

		/// <summary>
		/// Delegate slot for updateViewExtraData callbacks: an int tag and a reference to any Java
		/// object.
		/// </summary>
		static Delegate cb_updateViewExtraData_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdateViewExtraData_ILjava_lang_Object_Handler ()
		{
			if (cb_updateViewExtraData_ILjava_lang_Object_ == null)
				cb_updateViewExtraData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateViewExtraData_ILjava_lang_Object_);
			return cb_updateViewExtraData_ILjava_lang_Object_;
		}

		/// <summary>
		/// extraData is wrapped as a plain Java.Lang.Object because the Java signature accepts any
		/// object, so a managed override has to cast it to the type it expects.
		/// </summary>
		static void n_UpdateViewExtraData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_extraData)
		{
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewExtraData (tag, extraData);
		}
#pragma warning restore 0169

		static IntPtr id_updateViewExtraData_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='updateViewExtraData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("updateViewExtraData", "(ILjava/lang/Object;)V", "GetUpdateViewExtraData_ILjava_lang_Object_Handler")]
		public virtual unsafe void UpdateViewExtraData (int tag, global::Java.Lang.Object extraData)
		{
			// Any Java object may be passed as extraData; its reference is forwarded without any
			// type check.
			if (id_updateViewExtraData_ILjava_lang_Object_ == IntPtr.Zero)
				id_updateViewExtraData_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "updateViewExtraData", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (extraData);
			// Same dispatch test as the other members, so a managed subclass that calls
			// base.UpdateViewExtraData reaches the Java implementation on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateViewExtraData_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateViewExtraData", "(ILjava/lang/Object;)V"), __args);
		}

	}
}
