/*
 * Exposes a Java UI manager module class to C#, forwarding each managed call over JNI and routing
 * calls made from Java back into managed overrides. Each bridged member follows one pattern: a
 * static id_ field caches the Java method ID on first use, a static cb_ field caches the delegate
 * Java invokes, an n_ method unwraps JNI handles and calls the virtual member, and the virtual
 * member packs arguments into JValue slots and calls Java. Comparing GetType() with ThresholdType
 * picks a virtual call for exact instances and a non-virtual call for managed subclasses, so a
 * subclass calling base reaches the Java code instead of looping back into its own override. Every
 * member works through Handle, so the constructor must have attached a Java peer first. The two
 * events share one listener implementor, which is registered with Java and cleared from it through
 * SetViewHierarchyUpdateDebugListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true means the Java class is
	/// expected to exist already, so no Java wrapper class is produced for this type itself. The
	/// class implements the lifecycle, batch-complete and performance-counter interfaces by
	/// forwarding OnHostResume, OnHostPause, OnHostDestroy, OnBatchComplete and PerformanceCounters
	/// to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerModule", DoNotGenerateAcw=true)]
	public class UIManagerModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.IOnBatchCompleteListener, global::Com.Facebook.React.Bridge.IPerformanceCounter {

		/// <summary>
		/// Cached JNI handle for the Java class. It stays zero until class_ref first resolves it,
		/// and after that every method ID lookup in this class reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass, but the ref argument lets the lookup store the found handle
		/// in java_class_handle, so later reads reuse that cached class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/UIManagerModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls target when the managed object is a subclass. It
		/// is the same handle as class_ref, so those calls always run this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every bridged member compares this with GetType(). When they are equal, the object is
		/// exactly UIManagerModule and a normal virtual Java call is fine. A subclass such as a
		/// MyModule deriving from this class fails the test and takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UIManagerModule); }
		}

		/// <summary>
		/// Wraps an existing Java object and creates no new one. The runtime uses it when it needs
		/// a managed peer for a Java instance, and transfer tells the wrapper whether it takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected UIManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the five-argument Java constructor. It stays zero until an exact
		/// UIManagerModule is first constructed directly; subclass construction never fills it.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI;
		/// <summary>
		/// Maps this constructor to the Java &lt;init&gt; taking a context, a List, a provider, a
		/// boolean and an int. The JValue slots below must follow exactly that order, or the Java
		/// constructor receives mismatched values.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V", "")]
		public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagerList, global::Com.Facebook.React.Uimanager.UIImplementationProvider uiImplementationProvider, bool lazyViewManagersEnabled, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A non-zero Handle here means a Java peer is
			// already attached, so the constructor returns rather than creating a second Java
			// object that nothing would own.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list local reference. That reference must stay
			// valid until the Java constructor has returned, which is why it is released only in
			// the finally block.
			IntPtr native_viewManagerList = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagerList);
			try {
				// Five stack-allocated argument slots in signature order: context, list handle,
				// provider, lazy flag and the minimum time in ms. They exist only for this call
				// frame and are passed by pointer to JNI.
				JValue *__args = stackalloc JValue [5];
				__args [0] = new JValue (reactContext);
				__args [1] = new JValue (native_viewManagerList);
				__args [2] = new JValue (uiImplementationProvider);
				__args [3] = new JValue (lazyViewManagersEnabled);
				__args [4] = new JValue (minTimeLeftInFrameForNonBatchedOperationMs);
				// A managed subclass needs its own Java type instantiated rather than the base
				// Java class, so creation goes by GetType() and the signature string. For example,
				// a subclass MyModule gets the Java peer class registered for MyModule, not this
				// class.
				if (GetType () != typeof (UIManagerModule)) {
					// StartCreateInstance allocates the Java object, and SetHandle adopts its
					// local reference under TransferLocalRef. Handle is therefore valid before the
					// Java constructor body runs in FinishCreateInstance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already adopted handle with the same
					// argument slots. The early return skips the base-class path below, while the
					// finally block still frees the list reference.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once here and reused by every
				// later direct construction.
				if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V");
				// The same two-step creation as the subclass path, but against class_ref and the
				// cached constructor ID instead of the runtime type and a signature lookup.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI, __args),
						JniHandleOwnership.TransferLocalRef);
				// Only after this call has the Java constructor finished with the five arguments,
				// including the list reference freed below.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI, __args);
			} finally {
				// Frees the temporary list reference whether construction succeeded or threw. When
				// the conversion produced no handle the release is skipped, so DeleteLocalRef is
				// never given zero.
				if (native_viewManagerList != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_viewManagerList);
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate handed to Java for one method, built on first request
		/// by its Get...Handler. Each id_ field caches that method's JNI method ID, looked up on
		/// the first managed call. Null or zero means not yet resolved, and nothing in this class
		/// resets them once set.
		/// </summary>
		static Delegate cb_getEventDispatcher;
		static IntPtr id_getEventDispatcher;
		static Delegate cb_getName;
		static IntPtr id_getName;
		static Delegate cb_getPerformanceCounters;
		static IntPtr id_getPerformanceCounters;
		static Delegate cb_getUIImplementation;
		static IntPtr id_getUIImplementation;
		static Delegate cb_addAnimation_IILcom_facebook_react_bridge_Callback_;
		static IntPtr id_addAnimation_IILcom_facebook_react_bridge_Callback_;
		static Delegate cb_addRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_;
		static IntPtr id_addRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_;
		static Delegate cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		static IntPtr id_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		static Delegate cb_clearJSResponder;
		static IntPtr id_clearJSResponder;
		static Delegate cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static IntPtr id_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		static IntPtr id_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		static Delegate cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
		static IntPtr id_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		static IntPtr id_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		static IntPtr id_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_measure_ILcom_facebook_react_bridge_Callback_;
		static IntPtr id_measure_ILcom_facebook_react_bridge_Callback_;
		static Delegate cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		static IntPtr id_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		static Delegate cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static IntPtr id_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static IntPtr id_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_onBatchComplete;
		static IntPtr id_onBatchComplete;
		static Delegate cb_onHostDestroy;
		static IntPtr id_onHostDestroy;
		static Delegate cb_onHostPause;
		static IntPtr id_onHostPause;
		static Delegate cb_onHostResume;
		static IntPtr id_onHostResume;
		static Delegate cb_registerAnimation_Lcom_facebook_react_animation_Animation_;
		static IntPtr id_registerAnimation_Lcom_facebook_react_animation_Animation_;
		static Delegate cb_removeAnimation_II;
		static IntPtr id_removeAnimation_II;
		static Delegate cb_removeRootView_I;
		static IntPtr id_removeRootView_I;
		static Delegate cb_removeSubviewsFromContainerWithID_I;
		static IntPtr id_removeSubviewsFromContainerWithID_I;
		static Delegate cb_replaceExistingNonRootView_II;
		static IntPtr id_replaceExistingNonRootView_II;
		static Delegate cb_resolveRootTagFromReactTag_I;
		static IntPtr id_resolveRootTagFromReactTag_I;
		static Delegate cb_sendAccessibilityEvent_II;
		static IntPtr id_sendAccessibilityEvent_II;
		static Delegate cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		static IntPtr id_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_setJSResponder_IZ;
		static IntPtr id_setJSResponder_IZ;
		static Delegate cb_setLayoutAnimationEnabledExperimental_Z;
		static IntPtr id_setLayoutAnimationEnabledExperimental_Z;
		static Delegate cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		static IntPtr id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		static Delegate cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static IntPtr id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_updateNodeSize_III;
		static IntPtr id_updateNodeSize_III;
		static Delegate cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		static IntPtr id_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		static Delegate cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		static IntPtr id_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;

		/// <summary>
		/// Connector named in the Register attribute of the EventDispatcher getter. It builds the
		/// Java-to-managed delegate once and returns the cached instance on every later request.
		/// </summary>
		static Delegate GetGetEventDispatcherHandler ()
		{
			// CreateDelegate wraps n_GetEventDispatcher so that an exception thrown in managed
			// code is handled by the runtime's JNI wrapper instead of unwinding straight across
			// the native boundary.
			if (cb_getEventDispatcher == null)
				cb_getEventDispatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventDispatcher);
			return cb_getEventDispatcher;
		}

		/// <summary>
		/// Entry point reached from Java. native__this is borrowed from the JNI call frame, hence
		/// DoNotTransfer; the managed wrapper must not release a reference it does not own.
		/// </summary>
		static IntPtr n_GetEventDispatcher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value.
			// ToLocalJniHandle gives Java a fresh local reference, which the Java side then owns.
			return JNIEnv.ToLocalJniHandle (__this.EventDispatcher);
		}

		/// <summary>
		/// Asks Java for its EventDispatcher and wraps the result. TransferLocalRef lets the
		/// wrapper take over the local reference the call returns and release it when done.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Uimanager.Events.EventDispatcher EventDispatcher {
			[Register ("getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;", "GetGetEventDispatcherHandler")]
			get {
				// The first read resolves the method ID; later reads skip the JNI lookup.
				if (id_getEventDispatcher == IntPtr.Zero)
					id_getEventDispatcher = JNIEnv.GetMethodID (class_ref, "getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;");
				// Exact type: virtual call through the cached ID. Subclass: non-virtual call on
				// ThresholdClass, with the method ID looked up again on each call, since only the
				// exact-type ID is cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (JNIEnv.CallObjectMethod (Handle, id_getEventDispatcher), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the Name getter, caching its delegate after the first request.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java side of Name: the managed string is turned into a new Java string reference. A
		/// managed override of Name is therefore what Java callers see.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Overrides the base module's Name by asking the Java getName. GetString with
		/// TransferLocalRef converts the returned Java string to a managed one and releases its
		/// local reference.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for PerformanceCounters, the member that fulfils the performance-counter
		/// interface this class implements.
		/// </summary>
		static Delegate GetGetPerformanceCountersHandler ()
		{
			if (cb_getPerformanceCounters == null)
				cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPerformanceCounters);
			return cb_getPerformanceCounters;
		}

		/// <summary>
		/// Java side of PerformanceCounters: it reads the virtual property so an override's
		/// dictionary is what Java receives.
		/// </summary>
		static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java map handle for the caller. Keys are
			// strings and values are boxed Java longs, matching the Map returned by the Java
			// method.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
		}

		/// <summary>
		/// Reads the Java getPerformanceCounters map and exposes it as IDictionary&lt;string,
		/// Java.Lang.Long&gt;. FromJniHandle takes ownership of the returned local reference
		/// through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> PerformanceCounters {
			[Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler")]
			get {
				if (id_getPerformanceCounters == IntPtr.Zero)
					id_getPerformanceCounters = JNIEnv.GetMethodID (class_ref, "getPerformanceCounters", "()Ljava/util/Map;");
				// Both branches convert the returned Map the same way; only the dispatch differs.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPerformanceCounters), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPerformanceCounters", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the UIImplementation getter.
		/// </summary>
		static Delegate GetGetUIImplementationHandler ()
		{
			if (cb_getUIImplementation == null)
				cb_getUIImplementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIImplementation);
			return cb_getUIImplementation;
		}

		/// <summary>
		/// Java side of UIImplementation: it resolves the managed instance and reads the virtual
		/// property.
		/// </summary>
		static IntPtr n_GetUIImplementation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to whatever UIImplementation the managed property
			// returns, including one supplied by an override.
			return JNIEnv.ToLocalJniHandle (__this.UIImplementation);
		}

		/// <summary>
		/// Obtains the Java UIImplementation object behind this module and wraps it for managed
		/// use, taking over the returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementation UIImplementation {
			[Register ("getUIImplementation", "()Lcom/facebook/react/uimanager/UIImplementation;", "GetGetUIImplementationHandler")]
			get {
				if (id_getUIImplementation == IntPtr.Zero)
					id_getUIImplementation = JNIEnv.GetMethodID (class_ref, "getUIImplementation", "()Lcom/facebook/react/uimanager/UIImplementation;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (JNIEnv.CallObjectMethod (Handle, id_getUIImplementation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIImplementation", "()Lcom/facebook/react/uimanager/UIImplementation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for AddAnimation. After the env and this pointers, the delegate type matches
		/// the Java parameters: int, int and a callback handle.
		/// </summary>
		static Delegate GetAddAnimation_IILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_addAnimation_IILcom_facebook_react_bridge_Callback_ == null)
				cb_addAnimation_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AddAnimation_IILcom_facebook_react_bridge_Callback_);
			return cb_addAnimation_IILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java side of AddAnimation: the two ints arrive unchanged, and only the callback handle
		/// needs converting into a managed ICallback wrapper.
		/// </summary>
		static void n_AddAnimation_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int animationID, IntPtr native_onSuccess)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped without taking ownership, because the reference belongs to
			// the calling JNI frame.
			global::Com.Facebook.React.Bridge.ICallback onSuccess = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			__this.AddAnimation (reactTag, animationID, onSuccess);
		}

		/// <summary>
		/// Forwards to Java addAnimation. Slots 0 to 2 hold reactTag, animationID and onSuccess,
		/// matching the int, int, Callback signature.
		/// </summary>
		[Register ("addAnimation", "(IILcom/facebook/react/bridge/Callback;)V", "GetAddAnimation_IILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void AddAnimation (int reactTag, int animationID, global::Com.Facebook.React.Bridge.ICallback onSuccess)
		{
			if (id_addAnimation_IILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_addAnimation_IILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "addAnimation", "(IILcom/facebook/react/bridge/Callback;)V");
			// Three slots on the stack. They are valid only until this method returns, which is
			// enough because the Java call completes before then.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (animationID);
			__args [2] = new JValue (onSuccess);
			// The threshold check shared by every method below. Exact instances use the cached ID.
			// Subclasses call ThresholdClass non-virtually, so a base call from an override does
			// not dispatch back into that override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addAnimation_IILcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnimation", "(IILcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Connector for AddRootView. Its delegate is a Func returning int because the Java method
		/// returns an int.
		/// </summary>
		static Delegate GetAddRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Handler ()
		{
			if (cb_addRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_ == null)
				cb_addRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_);
			return cb_addRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_;
		}

		/// <summary>
		/// Converts the frame layout handle to its managed wrapper, calls the virtual AddRootView,
		/// and hands the int straight back to Java.
		/// </summary>
		static int n_AddRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.SizeMonitoringFrameLayout rootView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.SizeMonitoringFrameLayout> (native_rootView, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRootView (rootView);
			return __ret;
		}

		/// <summary>
		/// Passes the root view to Java addRootView and returns the int it produces. Nothing here
		/// caches or checks that value; it is exactly what Java returned.
		/// </summary>
		[Register ("addRootView", "(Lcom/facebook/react/uimanager/SizeMonitoringFrameLayout;)I", "GetAddRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Handler")]
		public virtual unsafe int AddRootView (global::Com.Facebook.React.Uimanager.SizeMonitoringFrameLayout rootView)
		{
			if (id_addRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_ == IntPtr.Zero)
				id_addRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_ = JNIEnv.GetMethodID (class_ref, "addRootView", "(Lcom/facebook/react/uimanager/SizeMonitoringFrameLayout;)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (rootView);
			// Filled by whichever dispatch branch runs; CallIntMethod and CallNonvirtualIntMethod
			// differ only in dispatch.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_addRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRootView", "(Lcom/facebook/react/uimanager/SizeMonitoringFrameLayout;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector for AddUIBlock.
		/// </summary>
		static Delegate GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		/// <summary>
		/// Java side of AddUIBlock: the incoming Java UIBlock handle is wrapped as IUIBlock before
		/// the virtual method is called.
		/// </summary>
		static void n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.AddUIBlock (block);
		}

		/// <summary>
		/// Sends one block object to Java addUIBlock in a single JValue slot. This method only
		/// forwards the block; it does not run it.
		/// </summary>
		[Register ("addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void AddUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			if (id_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == IntPtr.Zero)
				id_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNIEnv.GetMethodID (class_ref, "addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V"), __args);
		}

		/// <summary>
		/// Connector for ClearJSResponder, a method with no arguments.
		/// </summary>
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Java side of ClearJSResponder: only the instance needs resolving before the virtual
		/// call.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}

		/// <summary>
		/// No JValue array is built because the Java method takes no arguments, so the call
		/// overloads without an argument pointer are used.
		/// </summary>
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			if (id_clearJSResponder == IntPtr.Zero)
				id_clearJSResponder = JNIEnv.GetMethodID (class_ref, "clearJSResponder", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearJSResponder);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearJSResponder", "()V"));
		}

		/// <summary>
		/// Connector for ConfigureNextLayoutAnimation.
		/// </summary>
		static Delegate GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java side: the config map and the two callback handles are converted, and the managed
		/// order config, success, error mirrors the Java signature.
		/// </summary>
		static void n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_success, IntPtr native_error)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config arrives as a ReadableMap handle and is wrapped as IReadableMap without
			// taking ownership.
			global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureNextLayoutAnimation (config, success, error);
		}

		/// <summary>
		/// Forwards the config map and the success and error callbacks to Java. Success is first
		/// and error second here, the reverse of MeasureLayout and ShowPopupMenu.
		/// </summary>
		[Register ("configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ConfigureNextLayoutAnimation (global::Com.Facebook.React.Bridge.IReadableMap config, global::Com.Facebook.React.Bridge.ICallback success, global::Com.Facebook.React.Bridge.ICallback error)
		{
			if (id_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			// Slot 0 is config, slot 1 success, slot 2 error. Swapping slots 1 and 2 would swap
			// which callback Java treats as success.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (config);
			__args [1] = new JValue (success);
			__args [2] = new JValue (error);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Connector for CreateView. After the env and this pointers, its delegate carries tag,
		/// className, rootViewTag and props, in the Java order.
		/// </summary>
		static Delegate GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java side of CreateView: the class name is copied into a managed string and the props
		/// map is wrapped, both without taking ownership of the incoming references.
		/// </summary>
		static void n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, int rootViewTag, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer converts the Java string and leaves the caller's
			// reference alone.
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.CreateView (tag, className, rootViewTag, props);
		}

		/// <summary>
		/// Forwards a new view's tag, class name, root view tag and props to Java createView.
		/// </summary>
		[Register ("createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V", "GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void CreateView (int tag, string className, int rootViewTag, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			if (id_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V");
			// JValue needs a JNI reference rather than a managed string, so a Java string is
			// created here. That local reference belongs to this method.
			IntPtr native_className = JNIEnv.NewString (className);
			// The try ensures the string reference is released even when the Java call throws.
			try {
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_className);
				// The root view tag sits in slot 2, between the class name and props, following
				// the Java signature.
				__args [2] = new JValue (rootViewTag);
				__args [3] = new JValue (props);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V"), __args);
			} finally {
				// Runs on success and on exception alike, so the class-name reference never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Connector for DispatchViewManagerCommand.
		/// </summary>
		static Delegate GetDispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_DispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java side: reactTag and commandId pass through as ints, and commandArgs becomes an
		/// IReadableArray wrapper.
		/// </summary>
		static void n_DispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchViewManagerCommand (reactTag, commandId, commandArgs);
		}

		/// <summary>
		/// Forwards reactTag, commandId and commandArgs to Java dispatchViewManagerCommand, in that
		/// slot order.
		/// </summary>
		[Register ("dispatchViewManagerCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchViewManagerCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			if (id_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "dispatchViewManagerCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (commandId);
			__args [2] = new JValue (commandArgs);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchViewManagerCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Connector for FindSubviewIn.
		/// </summary>
		static Delegate GetFindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_FindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java side of FindSubviewIn: it wraps the point array and the callback, then calls the
		/// virtual method.
		/// </summary>
		static void n_FindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_point, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray point = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_point, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FindSubviewIn (reactTag, point, callback);
		}

		/// <summary>
		/// Passes reactTag, the point array and the callback to Java findSubviewIn. The method
		/// returns nothing, so any result can only reach the caller through the callback.
		/// </summary>
		[Register ("findSubviewIn", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetFindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void FindSubviewIn (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray point, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			if (id_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "findSubviewIn", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (point);
			__args [2] = new JValue (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findSubviewIn", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Connector for ManageChildren. After the env and this pointers, its delegate takes one
		/// int and five array handles.
		/// </summary>
		static Delegate GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java side of ManageChildren: each of the five array handles is converted on its own. The
		/// parameter order alone decides which array is which, so it must match the Java signature
		/// exactly.
		/// </summary>
		static void n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_moveFrom, IntPtr native_moveTo, IntPtr native_addChildTags, IntPtr native_addAtIndices, IntPtr native_removeFrom)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray moveFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveFrom, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray moveTo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveTo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray addChildTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addChildTags, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray addAtIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addAtIndices, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray removeFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_removeFrom, JniHandleOwnership.DoNotTransfer);
			__this.ManageChildren (viewTag, moveFrom, moveTo, addChildTags, addAtIndices, removeFrom);
		}

		/// <summary>
		/// Forwards viewTag and five arrays to Java manageChildren: moveFrom, moveTo, addChildTags,
		/// addAtIndices and removeFrom.
		/// </summary>
		[Register ("manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V", "GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ManageChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray moveFrom, global::Com.Facebook.React.Bridge.IReadableArray moveTo, global::Com.Facebook.React.Bridge.IReadableArray addChildTags, global::Com.Facebook.React.Bridge.IReadableArray addAtIndices, global::Com.Facebook.React.Bridge.IReadableArray removeFrom)
		{
			if (id_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V");
			// Six slots: index 0 is viewTag and indices 1 to 5 hold the arrays in parameter order.
			// For example, addChildTags lands in slot 3 and addAtIndices in slot 4.
			JValue *__args = stackalloc JValue [6];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (moveFrom);
			__args [2] = new JValue (moveTo);
			__args [3] = new JValue (addChildTags);
			__args [4] = new JValue (addAtIndices);
			__args [5] = new JValue (removeFrom);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Connector for Measure.
		/// </summary>
		static Delegate GetMeasure_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measure_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measure_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Measure_ILcom_facebook_react_bridge_Callback_);
			return cb_measure_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java side of Measure: reactTag passes through and the callback handle is wrapped.
		/// </summary>
		static void n_Measure_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Measure (reactTag, callback);
		}

		/// <summary>
		/// Forwards reactTag and the callback to Java measure. Nothing is returned here, so results
		/// come back only through the callback.
		/// </summary>
		[Register ("measure", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasure_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void Measure (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			if (id_measure_ILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_measure_ILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "measure", "(ILcom/facebook/react/bridge/Callback;)V");
			// Two slots: the tag in slot 0 and the callback in slot 1.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_measure_ILcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measure", "(ILcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Connector for MeasureInWindow.
		/// </summary>
		static Delegate GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_);
			return cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Same shape as the Measure entry point: one int and one callback.
		/// </summary>
		static void n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureInWindow (reactTag, callback);
		}

		/// <summary>
		/// Forwards reactTag and callback to Java measureInWindow, a separate Java method with the
		/// same signature as measure.
		/// </summary>
		[Register ("measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureInWindow (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			if (id_measureInWindow_ILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_measureInWindow_ILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_measureInWindow_ILcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Connector for MeasureLayout.
		/// </summary>
		static Delegate GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java side of MeasureLayout. The error callback precedes the success callback both in the
		/// native parameters and in the managed call.
		/// </summary>
		static void n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, int ancestorTag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureLayout (tag, ancestorTag, errorCallback, successCallback);
		}

		/// <summary>
		/// Forwards tag, ancestorTag, errorCallback and successCallback to Java measureLayout.
		/// </summary>
		[Register ("measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayout (int tag, int ancestorTag, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback successCallback)
		{
			if (id_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			// Slots 0 to 3 hold tag, ancestorTag, errorCallback and successCallback. The error
			// callback comes before the success one, unlike ConfigureNextLayoutAnimation, where
			// success is first.
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (ancestorTag);
			__args [2] = new JValue (errorCallback);
			__args [3] = new JValue (successCallback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Connector for MeasureLayoutRelativeToParent.
		/// </summary>
		static Delegate GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java side: one tag, then the error and success callbacks, in that order.
		/// </summary>
		static void n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureLayoutRelativeToParent (tag, errorCallback, successCallback);
		}

		/// <summary>
		/// Like MeasureLayout but without an ancestor tag: slot 0 is tag, slot 1 the error callback
		/// and slot 2 the success callback.
		/// </summary>
		[Register ("measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayoutRelativeToParent (int tag, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback successCallback)
		{
			if (id_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (errorCallback);
			__args [2] = new JValue (successCallback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Connector for OnBatchComplete, the member that satisfies IOnBatchCompleteListener.
		/// </summary>
		static Delegate GetOnBatchCompleteHandler ()
		{
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchComplete);
			return cb_onBatchComplete;
		}

		/// <summary>
		/// Java side of OnBatchComplete: it calls the virtual method so a managed override receives
		/// the notification.
		/// </summary>
		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchComplete ();
		}

		/// <summary>
		/// Forwards the batch-complete notification to Java onBatchComplete, with no arguments.
		/// </summary>
		[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
		public virtual unsafe void OnBatchComplete ()
		{
			if (id_onBatchComplete == IntPtr.Zero)
				id_onBatchComplete = JNIEnv.GetMethodID (class_ref, "onBatchComplete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBatchComplete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBatchComplete", "()V"));
		}

		/// <summary>
		/// Connector for OnHostDestroy, one of the three lifecycle listener members.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java side of OnHostDestroy: it resolves the instance and calls the virtual method.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		/// <summary>
		/// Forwards to Java onHostDestroy. An override that calls base reaches Java through the
		/// non-virtual branch rather than calling itself again.
		/// </summary>
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onHostDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

		/// <summary>
		/// Connector for OnHostPause, the second lifecycle listener member.
		/// </summary>
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Java side of OnHostPause, routed to the virtual method so overrides run.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		/// <summary>
		/// Forwards the pause notification to Java onHostPause, with no arguments.
		/// </summary>
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onHostPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

		/// <summary>
		/// Connector for OnHostResume, the third lifecycle listener member.
		/// </summary>
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Java side of OnHostResume, routed to the virtual method so overrides run.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}

		/// <summary>
		/// Forwards the resume notification to Java onHostResume, with no arguments.
		/// </summary>
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onHostResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}

		/// <summary>
		/// Connector for RegisterAnimation.
		/// </summary>
		static Delegate GetRegisterAnimation_Lcom_facebook_react_animation_Animation_Handler ()
		{
			if (cb_registerAnimation_Lcom_facebook_react_animation_Animation_ == null)
				cb_registerAnimation_Lcom_facebook_react_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAnimation_Lcom_facebook_react_animation_Animation_);
			return cb_registerAnimation_Lcom_facebook_react_animation_Animation_;
		}

		/// <summary>
		/// Java side of RegisterAnimation: the handle is wrapped as the managed Animation class,
		/// not an interface, before the virtual call.
		/// </summary>
		static void n_RegisterAnimation_Lcom_facebook_react_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Animation.Animation animation = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animation.Animation> (native_animation, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAnimation (animation);
		}

		/// <summary>
		/// Sends one Animation object to Java registerAnimation in a single slot.
		/// </summary>
		[Register ("registerAnimation", "(Lcom/facebook/react/animation/Animation;)V", "GetRegisterAnimation_Lcom_facebook_react_animation_Animation_Handler")]
		public virtual unsafe void RegisterAnimation (global::Com.Facebook.React.Animation.Animation animation)
		{
			if (id_registerAnimation_Lcom_facebook_react_animation_Animation_ == IntPtr.Zero)
				id_registerAnimation_Lcom_facebook_react_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "registerAnimation", "(Lcom/facebook/react/animation/Animation;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (animation);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerAnimation_Lcom_facebook_react_animation_Animation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAnimation", "(Lcom/facebook/react/animation/Animation;)V"), __args);
		}

		/// <summary>
		/// Connector for RemoveAnimation. Both arguments are ints, so no handle conversion is
		/// needed.
		/// </summary>
		static Delegate GetRemoveAnimation_IIHandler ()
		{
			if (cb_removeAnimation_II == null)
				cb_removeAnimation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemoveAnimation_II);
			return cb_removeAnimation_II;
		}

		/// <summary>
		/// Java side of RemoveAnimation: the two ints pass straight through.
		/// </summary>
		static void n_RemoveAnimation_II (IntPtr jnienv, IntPtr native__this, int reactTag, int animationID)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnimation (reactTag, animationID);
		}

		/// <summary>
		/// Forwards reactTag and animationID to Java removeAnimation. AddAnimation takes the same
		/// two ints plus a callback.
		/// </summary>
		[Register ("removeAnimation", "(II)V", "GetRemoveAnimation_IIHandler")]
		public virtual unsafe void RemoveAnimation (int reactTag, int animationID)
		{
			if (id_removeAnimation_II == IntPtr.Zero)
				id_removeAnimation_II = JNIEnv.GetMethodID (class_ref, "removeAnimation", "(II)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (animationID);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeAnimation_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAnimation", "(II)V"), __args);
		}

		/// <summary>
		/// Connector for RemoveRootView.
		/// </summary>
		static Delegate GetRemoveRootView_IHandler ()
		{
			if (cb_removeRootView_I == null)
				cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRootView_I);
			return cb_removeRootView_I;
		}

		/// <summary>
		/// Java side of RemoveRootView: a single int passes through unchanged.
		/// </summary>
		static void n_RemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRootView (rootViewTag);
		}

		/// <summary>
		/// Forwards one root view tag to Java removeRootView. AddRootView, by contrast, takes a
		/// view object and returns an int.
		/// </summary>
		[Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
		public virtual unsafe void RemoveRootView (int rootViewTag)
		{
			if (id_removeRootView_I == IntPtr.Zero)
				id_removeRootView_I = JNIEnv.GetMethodID (class_ref, "removeRootView", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (rootViewTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeRootView_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRootView", "(I)V"), __args);
		}

		/// <summary>
		/// Connector for RemoveSubviewsFromContainerWithID.
		/// </summary>
		static Delegate GetRemoveSubviewsFromContainerWithID_IHandler ()
		{
			if (cb_removeSubviewsFromContainerWithID_I == null)
				cb_removeSubviewsFromContainerWithID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSubviewsFromContainerWithID_I);
			return cb_removeSubviewsFromContainerWithID_I;
		}

		/// <summary>
		/// Java side: the container tag is the only argument and needs no conversion.
		/// </summary>
		static void n_RemoveSubviewsFromContainerWithID_I (IntPtr jnienv, IntPtr native__this, int containerTag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSubviewsFromContainerWithID (containerTag);
		}

		/// <summary>
		/// Forwards containerTag to Java removeSubviewsFromContainerWithID as the sole slot.
		/// </summary>
		[Register ("removeSubviewsFromContainerWithID", "(I)V", "GetRemoveSubviewsFromContainerWithID_IHandler")]
		public virtual unsafe void RemoveSubviewsFromContainerWithID (int containerTag)
		{
			if (id_removeSubviewsFromContainerWithID_I == IntPtr.Zero)
				id_removeSubviewsFromContainerWithID_I = JNIEnv.GetMethodID (class_ref, "removeSubviewsFromContainerWithID", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (containerTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeSubviewsFromContainerWithID_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSubviewsFromContainerWithID", "(I)V"), __args);
		}

		/// <summary>
		/// Connector for ReplaceExistingNonRootView.
		/// </summary>
		static Delegate GetReplaceExistingNonRootView_IIHandler ()
		{
			if (cb_replaceExistingNonRootView_II == null)
				cb_replaceExistingNonRootView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ReplaceExistingNonRootView_II);
			return cb_replaceExistingNonRootView_II;
		}

		/// <summary>
		/// Java side: oldTag and newTag pass through in the order Java sent them.
		/// </summary>
		static void n_ReplaceExistingNonRootView_II (IntPtr jnienv, IntPtr native__this, int oldTag, int newTag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceExistingNonRootView (oldTag, newTag);
		}

		/// <summary>
		/// Forwards oldTag in slot 0 and newTag in slot 1. Passing them swapped delivers them to
		/// Java swapped, since no check is made here.
		/// </summary>
		[Register ("replaceExistingNonRootView", "(II)V", "GetReplaceExistingNonRootView_IIHandler")]
		public virtual unsafe void ReplaceExistingNonRootView (int oldTag, int newTag)
		{
			if (id_replaceExistingNonRootView_II == IntPtr.Zero)
				id_replaceExistingNonRootView_II = JNIEnv.GetMethodID (class_ref, "replaceExistingNonRootView", "(II)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (oldTag);
			__args [1] = new JValue (newTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_replaceExistingNonRootView_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replaceExistingNonRootView", "(II)V"), __args);
		}

		/// <summary>
		/// Connector for ResolveRootTagFromReactTag. The delegate is a Func because Java expects an
		/// int back.
		/// </summary>
		static Delegate GetResolveRootTagFromReactTag_IHandler ()
		{
			if (cb_resolveRootTagFromReactTag_I == null)
				cb_resolveRootTagFromReactTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ResolveRootTagFromReactTag_I);
			return cb_resolveRootTagFromReactTag_I;
		}

		/// <summary>
		/// Java side: it returns the virtual method's int directly, so an override's result is what
		/// Java receives.
		/// </summary>
		static int n_ResolveRootTagFromReactTag_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResolveRootTagFromReactTag (reactTag);
		}

		/// <summary>
		/// Asks Java resolveRootTagFromReactTag for the int that corresponds to reactTag.
		/// </summary>
		[Register ("resolveRootTagFromReactTag", "(I)I", "GetResolveRootTagFromReactTag_IHandler")]
		public virtual unsafe int ResolveRootTagFromReactTag (int reactTag)
		{
			if (id_resolveRootTagFromReactTag_I == IntPtr.Zero)
				id_resolveRootTagFromReactTag_I = JNIEnv.GetMethodID (class_ref, "resolveRootTagFromReactTag", "(I)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (reactTag);
			// Both branches return the Java int without any conversion or caching.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_resolveRootTagFromReactTag_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveRootTagFromReactTag", "(I)I"), __args);
		}

		/// <summary>
		/// Connector for SendAccessibilityEvent.
		/// </summary>
		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		/// <summary>
		/// Java side: tag and eventType arrive as plain ints.
		/// </summary>
		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendAccessibilityEvent (tag, eventType);
		}

		/// <summary>
		/// Forwards tag in slot 0 and eventType in slot 1 to Java sendAccessibilityEvent. The event
		/// type is passed on unchanged without being checked.
		/// </summary>
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int tag, int eventType)
		{
			if (id_sendAccessibilityEvent_II == IntPtr.Zero)
				id_sendAccessibilityEvent_II = JNIEnv.GetMethodID (class_ref, "sendAccessibilityEvent", "(II)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (eventType);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendAccessibilityEvent_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAccessibilityEvent", "(II)V"), __args);
		}

		/// <summary>
		/// Connector for SetChildren.
		/// </summary>
		static Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java side of SetChildren: the children tag array is wrapped as IReadableArray.
		/// </summary>
		static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_childrenTags)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
			__this.SetChildren (viewTag, childrenTags);
		}

		/// <summary>
		/// Forwards viewTag and the childrenTags array to Java setChildren.
		/// </summary>
		[Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray childrenTags)
		{
			if (id_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (childrenTags);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setChildren_ILcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Connector for SetJSResponder. Its delegate takes a bool that corresponds to the Java
		/// boolean parameter.
		/// </summary>
		static Delegate GetSetJSResponder_IZHandler ()
		{
			if (cb_setJSResponder_IZ == null)
				cb_setJSResponder_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetJSResponder_IZ);
			return cb_setJSResponder_IZ;
		}

		/// <summary>
		/// Java side: reactTag and blockNativeResponder pass through unchanged.
		/// </summary>
		static void n_SetJSResponder_IZ (IntPtr jnienv, IntPtr native__this, int reactTag, bool blockNativeResponder)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (reactTag, blockNativeResponder);
		}

		/// <summary>
		/// Forwards reactTag and the flag to Java setJSResponder. ClearJSResponder is the matching
		/// call that takes no arguments.
		/// </summary>
		[Register ("setJSResponder", "(IZ)V", "GetSetJSResponder_IZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, bool blockNativeResponder)
		{
			if (id_setJSResponder_IZ == IntPtr.Zero)
				id_setJSResponder_IZ = JNIEnv.GetMethodID (class_ref, "setJSResponder", "(IZ)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (reactTag);
			// JValue(bool) becomes a JNI boolean, matching the Z in the signature.
			__args [1] = new JValue (blockNativeResponder);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setJSResponder_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJSResponder", "(IZ)V"), __args);
		}

		/// <summary>
		/// Connector for SetLayoutAnimationEnabledExperimental.
		/// </summary>
		static Delegate GetSetLayoutAnimationEnabledExperimental_ZHandler ()
		{
			if (cb_setLayoutAnimationEnabledExperimental_Z == null)
				cb_setLayoutAnimationEnabledExperimental_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayoutAnimationEnabledExperimental_Z);
			return cb_setLayoutAnimationEnabledExperimental_Z;
		}

		/// <summary>
		/// Java side: a single boolean passes through.
		/// </summary>
		static void n_SetLayoutAnimationEnabledExperimental_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutAnimationEnabledExperimental (enabled);
		}

		/// <summary>
		/// Forwards the enabled flag to Java setLayoutAnimationEnabledExperimental in one slot.
		/// </summary>
		[Register ("setLayoutAnimationEnabledExperimental", "(Z)V", "GetSetLayoutAnimationEnabledExperimental_ZHandler")]
		public virtual unsafe void SetLayoutAnimationEnabledExperimental (bool enabled)
		{
			if (id_setLayoutAnimationEnabledExperimental_Z == IntPtr.Zero)
				id_setLayoutAnimationEnabledExperimental_Z = JNIEnv.GetMethodID (class_ref, "setLayoutAnimationEnabledExperimental", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLayoutAnimationEnabledExperimental_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLayoutAnimationEnabledExperimental", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector for SetViewHierarchyUpdateDebugListener.
		/// </summary>
		static Delegate GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler ()
		{
			if (cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == null)
				cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_);
			return cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		}

		/// <summary>
		/// Java side: the listener handle is wrapped as the listener interface before the virtual
		/// call.
		/// </summary>
		static void n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewHierarchyUpdateDebugListener (listener);
		}

		/// <summary>
		/// Forwards a listener, or null, to Java. The two events below use this method too: they
		/// pass their shared implementor to attach it and null to detach it.
		/// </summary>
		[Register ("setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", "GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler")]
		public virtual unsafe void SetViewHierarchyUpdateDebugListener (global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener)
		{
			if (id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == IntPtr.Zero)
				id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNIEnv.GetMethodID (class_ref, "setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V"), __args);
		}

		/// <summary>
		/// Connector for ShowPopupMenu.
		/// </summary>
		static Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java side of ShowPopupMenu: it wraps the item array and the error and success callbacks,
		/// in that order.
		/// </summary>
		static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_error, IntPtr native_success)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopupMenu (reactTag, items, error, success);
		}

		/// <summary>
		/// Forwards reactTag, items, error and success to Java showPopupMenu.
		/// </summary>
		[Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray items, global::Com.Facebook.React.Bridge.ICallback error, global::Com.Facebook.React.Bridge.ICallback success)
		{
			if (id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			// Slots 0 to 3: tag, items, error callback, success callback. The error callback comes
			// before success, as in MeasureLayout.
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (items);
			__args [2] = new JValue (error);
			__args [3] = new JValue (success);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Connector for UpdateNodeSize.
		/// </summary>
		static Delegate GetUpdateNodeSize_IIIHandler ()
		{
			if (cb_updateNodeSize_III == null)
				cb_updateNodeSize_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateNodeSize_III);
			return cb_updateNodeSize_III;
		}

		/// <summary>
		/// Java side: the three ints pass straight through.
		/// </summary>
		static void n_UpdateNodeSize_III (IntPtr jnienv, IntPtr native__this, int nodeViewTag, int newWidth, int newHeight)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNodeSize (nodeViewTag, newWidth, newHeight);
		}

		/// <summary>
		/// Forwards a node tag and its new size to Java updateNodeSize.
		/// </summary>
		[Register ("updateNodeSize", "(III)V", "GetUpdateNodeSize_IIIHandler")]
		public virtual unsafe void UpdateNodeSize (int nodeViewTag, int newWidth, int newHeight)
		{
			if (id_updateNodeSize_III == IntPtr.Zero)
				id_updateNodeSize_III = JNIEnv.GetMethodID (class_ref, "updateNodeSize", "(III)V");
			// Slots hold nodeViewTag, newWidth and newHeight. For example, UpdateNodeSize(5, 320,
			// 480) fills slots 0 to 2 with 5, 320 and 480.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (nodeViewTag);
			__args [1] = new JValue (newWidth);
			__args [2] = new JValue (newHeight);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateNodeSize_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNodeSize", "(III)V"), __args);
		}

		/// <summary>
		/// Connector for UpdateView.
		/// </summary>
		static Delegate GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java side of UpdateView: it converts the class name to a managed string and wraps the
		/// props map.
		/// </summary>
		static void n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference stays owned by the caller, hence DoNotTransfer.
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (tag, className, props);
		}

		/// <summary>
		/// Forwards tag, className and props to Java updateView. Unlike CreateView, there is no
		/// root view tag, so props sits in slot 2.
		/// </summary>
		[Register ("updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateView (int tag, string className, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			if (id_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V");
			// A local Java string is created for className because JValue needs a JNI reference.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_className);
				__args [2] = new JValue (props);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
			} finally {
				// Releases the class-name reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Connector for ViewIsDescendantOf.
		/// </summary>
		static Delegate GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ == null)
				cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_);
			return cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java side: the two tags pass through and the callback handle is wrapped.
		/// </summary>
		static void n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int ancestorReactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ViewIsDescendantOf (reactTag, ancestorReactTag, callback);
		}

		/// <summary>
		/// Forwards reactTag, ancestorReactTag and callback to Java viewIsDescendantOf. The answer
		/// can reach the caller only through the callback, since nothing is returned.
		/// </summary>
		[Register ("viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V", "GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ViewIsDescendantOf (int reactTag, int ancestorReactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			if (id_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (ancestorReactTag);
			__args [2] = new JValue (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Weak reference to the listener implementor shared by both events. It is weak so this
		/// field alone does not keep the implementor alive, and a new implementor is made when it
		/// holds none.
		/// </summary>
		WeakReference weak_implementor_SetViewHierarchyUpdateDebugListener;

		/// <summary>
		/// The first subscription to either event creates the shared implementor and registers it
		/// with Java.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateEnqueued {
			add {
				// AddEventHandler reuses the implementor in the weak field if it is still alive.
				// Otherwise it creates one with the factory, registers it through
				// SetViewHierarchyUpdateDebugListener and stores it, then attaches value to the
				// enqueued handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						__CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
						this.SetViewHierarchyUpdateDebugListener,
						__h => __h.OnViewHierarchyUpdateEnqueuedHandler += value);
			}
			// Unsubscribing detaches value from the enqueued handler of the shared implementor.
			remove {
				// After removal, once __IsEmpty reports the implementor empty, the listener is
				// detached on the Java side by passing null to
				// SetViewHierarchyUpdateDebugListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
						__v => SetViewHierarchyUpdateDebugListener (null),
						__h => __h.OnViewHierarchyUpdateEnqueuedHandler -= value);
			}
		}

		/// <summary>
		/// Second event on the same implementor and weak field. Subscribing here while an
		/// implementor from ViewHierarchyUpdateEnqueued is alive reuses the registered listener
		/// instead of registering another.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateFinished {
			add {
				// Same add flow as the enqueued event, but value is attached to the finished
				// handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						__CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
						this.SetViewHierarchyUpdateDebugListener,
						__h => __h.OnViewHierarchyUpdateFinishedHandler += value);
			}
			// Removes value from the finished handler; the listener is detached only once the
			// implementor counts as empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
						__v => SetViewHierarchyUpdateDebugListener (null),
						__h => __h.OnViewHierarchyUpdateFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler. It builds a new implementor constructed with this
		/// module and is called only when no live implementor is stored.
		/// </summary>
		global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (this);
		}
	}
}
