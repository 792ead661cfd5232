/*
 * Exposes the Java class com.facebook.react.uimanager.UIViewOperationQueue to managed code over
 * JNI. Each bound member looks up a Java method ID once, caches it, packs its arguments into stack
 * JValue slots in signature order and calls the Java method on the object's Handle. Calls also run
 * the other way: when a managed subclass overrides a member, Java reaches a static n_* entry point
 * through the delegate its Get*Handler builds, and that entry point finds the managed peer and
 * calls the virtual member. Every bound member picks virtual or nonvirtual JNI dispatch by
 * comparing GetType() with ThresholdType. The two debug events share one listener object through a
 * weak reference, and the nested IUIOperationInvoker wraps Java objects that implement
 * UIOperation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
    /// <summary>
    /// Managed peer of the Java class named in the attribute. DoNotGenerateAcw means no Java
    /// wrapper class is emitted for this type itself, because the Java class already exists. A
    /// managed subclass still gets its own Java wrapper, and that wrapper calls back into the n_*
    /// methods below for every member the subclass overrides.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/facebook/react/uimanager/UIViewOperationQueue", DoNotGenerateAcw = true)]
    public class UIViewOperationQueue : Java.Lang.Object {
        /// <summary>
        /// A compile-time copy of the Java constant. Because it is const, the value 8 is built into
        /// each caller, so a different value on the Java side does not show up in those callers
        /// until this line changes.
        /// </summary>
        [Android.Runtime.RegisterAttribute("DEFAULT_MIN_TIME_LEFT_IN_FRAME_FOR_NONBATCHED_OPERATION_MS")]
        public const int DefaultMinTimeLeftInFrameForNonbatchedOperationMs = 8;
        /// <summary>
        /// Class handle slot that class_ref passes by ref to JNIEnv.FindClass. It starts at zero,
        /// is filled on the first lookup and is reused by every later access to class_ref.
        /// </summary>
        internal static nint java_class_handle;
        /// <summary>
        /// Cached method ID of the three-argument Java constructor. Only the exact-type branch of
        /// the public constructor reads it, and that branch resolves it the first time it runs.
        /// </summary>
        private static nint id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_I;
        /// <summary>
        /// Each cb_* field keeps the delegate its Get*Handler method builds on first request and
        /// returns on later requests. Each id_* field keeps a JNI method ID looked up against
        /// class_ref on first use. All of them stay null or zero until their member is first
        /// touched.
        /// </summary>
        private static System.Delegate cb_isEmpty;
        private static nint id_isEmpty;
        private static System.Delegate cb_getProfiledBatchPerfCounters;
        private static nint id_getProfiledBatchPerfCounters;
        private static System.Delegate cb_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_;
        private static nint id_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_;
        private static System.Delegate cb_enqueueAddAnimation_IILcom_facebook_react_bridge_Callback_;
        private static nint id_enqueueAddAnimation_IILcom_facebook_react_bridge_Callback_;
        private static System.Delegate cb_enqueueClearJSResponder;
        private static nint id_enqueueClearJSResponder;
        private static System.Delegate cb_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        private static nint id_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        private static System.Delegate cb_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        private static nint id_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        private static System.Delegate cb_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
        private static nint id_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
        private static System.Delegate cb_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_;
        private static nint id_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_;
        private static System.Delegate cb_enqueueMeasure_ILcom_facebook_react_bridge_Callback_;
        private static nint id_enqueueMeasure_ILcom_facebook_react_bridge_Callback_;
        private static System.Delegate cb_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_;
        private static nint id_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_;
        private static System.Delegate cb_enqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_;
        private static nint id_enqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_;
        private static System.Delegate cb_enqueueRemoveAnimation_I;
        private static nint id_enqueueRemoveAnimation_I;
        private static System.Delegate cb_enqueueRemoveRootView_I;
        private static nint id_enqueueRemoveRootView_I;
        private static System.Delegate cb_enqueueSendAccessibilityEvent_II;
        private static nint id_enqueueSendAccessibilityEvent_II;
        private static System.Delegate cb_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_;
        private static nint id_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_;
        private static System.Delegate cb_enqueueSetJSResponder_IIZ;
        private static nint id_enqueueSetJSResponder_IIZ;
        private static System.Delegate cb_enqueueSetLayoutAnimationEnabled_Z;
        private static nint id_enqueueSetLayoutAnimationEnabled_Z;
        private static System.Delegate cb_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        private static nint id_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        private static System.Delegate cb_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
        private static nint id_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
        private static System.Delegate cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_;
        private static nint id_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_;
        private static System.Delegate cb_enqueueUpdateExtraData_ILjava_lang_Object_;
        private static nint id_enqueueUpdateExtraData_ILjava_lang_Object_;
        private static System.Delegate cb_enqueueUpdateLayout_IIIIII;
        private static nint id_enqueueUpdateLayout_IIIIII;
        private static System.Delegate cb_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        private static nint id_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        private static System.Delegate cb_profileNextBatch;
        private static nint id_profileNextBatch;
        private static System.Delegate cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
        private static nint id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
        /// <summary>
        /// Weak link to the listener implementor shared by both events at the end of the class.
        /// While that object is alive, adding a handler to either event reuses it instead of
        /// installing a second Java listener. Once it has been collected, the next add creates a
        /// fresh one.
        /// </summary>
        private System.WeakReference weak_implementor_SetViewHierarchyUpdateDebugListener;
        /// <summary>
        /// Resolves the Java class on demand. The ref overload of FindClass returns the cached
        /// handle when java_class_handle is already set, so the actual class lookup only happens
        /// while the slot is still zero.
        /// </summary>
        internal static nint class_ref {
            get {
                return Android.Runtime.JNIEnv.FindClass("com/facebook/react/uimanager/UIViewOperationQueue", ref java_class_handle);
            }
        }
        /// <summary>
        /// The Java class that nonvirtual calls target when the managed object is a subclass.
        /// Pointing it at this class makes a base call run the Java implementation instead of being
        /// dispatched back to the subclass's wrapper.
        /// </summary>
        protected override nint ThresholdClass {
            get {
                return class_ref;
            }
        }
        /// <summary>
        /// Compared with GetType() in every bound member. Equal means the object is exactly this
        /// type, so a plain virtual JNI call is correct. Unequal means a managed subclass, which
        /// forces the nonvirtual branch.
        /// </summary>
        protected override System.Type ThresholdType {
            get {
                return typeof(UIViewOperationQueue);
            }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, so no Java constructor
        /// runs. The transfer value says whether this wrapper takes over the JNI reference or
        /// leaves it with the caller.
        /// </summary>
        protected UIViewOperationQueue(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java object from the context, the hierarchy manager and the integer,
        /// passed in the order the signature lists them. The base is given a zero handle, so
        /// nothing is bound until the checks below decide how the Java object is made.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/NativeViewHierarchyManager;I)V", "")]
        public unsafe UIViewOperationQueue(Com.Facebook.React.Bridge.ReactApplicationContext reactContext, NativeViewHierarchyManager nativeViewHierarchyManager, int minTimeLeftInFrameForNonBatchedOperationMs) : base(System.IntPtr.Zero, (Android.Runtime.JniHandleOwnership)0) {
            // A nonzero handle here means the runtime has already attached a Java object. This
            // happens when Java itself constructed the instance and activated this managed peer.
            // Creating a second Java object at that point would leave the first one without its
            // peer.
            if (base.Handle != System.IntPtr.Zero) 
                return;
            // Three stack slots, one for each signature parameter. They only need to live for this
            // constructor call, because JNI reads them during the call. Slot 0 is written through
            // *a, which is the same as a[0].
            Android.Runtime.JValue* a = stackalloc Android.Runtime.JValue[3];
            *a = new Android.Runtime.JValue((Android.Runtime.IJavaObject)reactContext);
            // The manager goes in slot 1 and the int in slot 2. The order must match the
            // (…ReactApplicationContext;…NativeViewHierarchyManager;I)V signature, or JNI would
            // read the wrong values.
            a[1] = new Android.Runtime.JValue((Android.Runtime.IJavaObject)nativeViewHierarchyManager);
            a[2] = new Android.Runtime.JValue(minTimeLeftInFrameForNonBatchedOperationMs);

	    // A managed subclass must instantiate its own Java wrapper class, not the base class. So
	    // the class is taken from GetType() and the constructor is found by its signature string,
	    // without the cached base constructor ID.
	    if (GetType () != typeof (UIViewOperationQueue)) {
		// Creation is split into two steps. StartCreateInstance makes the Java object, and
		// SetHandle links it to this peer before FinishCreateInstance runs the Java constructor
		// body. Any overridden method that the constructor calls can then reach this managed
		// object. TransferLocalRef hands the returned local reference over to this object.
		SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/NativeViewHierarchyManager;I)V", a), JniHandleOwnership.TransferLocalRef);
		Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/NativeViewHierarchyManager;I)V", a);
		return;
	    }

	    // Only the exact-type path gets here, so the cached ID of the base constructor is the
	    // right one to reuse.
	    if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_I == IntPtr.Zero)
		id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/NativeViewHierarchyManager;I)V");
	    // Same two-step creation as the subclass branch, but against class_ref and the cached ID.
	    // The handle is still bound before the constructor runs.
	    SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_I, a), JniHandleOwnership.TransferLocalRef);
	    Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_I, a);
        }

        /// <summary>
        /// Returns the delegate the runtime registers as the native body of isEmpty in a managed
        /// subclass's Java wrapper. The RegisterAttribute on the IsEmpty getter names this method
        /// as its handler.
        /// </summary>
        private static System.Delegate GetIsEmptyHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_IsEmpty so that a managed exception is
            // handed back to Java instead of unwinding through native frames.
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Java calls this when isEmpty runs on the wrapper of a managed subclass. It finds the
        /// managed peer for native__this and reads its IsEmpty property, so the subclass's override
        /// supplies the answer.
        /// </summary>
        private static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI call frame owns this reference. If the peer lookup
            // took ownership, it would release a reference that Java still holds for the rest of
            // the call.
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }

        /// <summary>
        /// Reads Java isEmpty(). The result comes back as the JNI Z type and is returned as a bool.
        /// </summary>
        public virtual bool IsEmpty
        {
            [Android.Runtime.RegisterAttribute("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                // Looked up lazily against class_ref, so the first read pays for the lookup and
                // every later exact-type read reuses the cached ID.
                if (id_isEmpty == IntPtr.Zero)
                    id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
                // Subclasses need nonvirtual dispatch to avoid a loop. A virtual call would land
                // in the subclass's Java wrapper, whose isEmpty calls n_IsEmpty, which calls the
                // managed override, and that override may call base.IsEmpty again. The nonvirtual
                // branch looks up its method ID on every call and does not cache it.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
            }
        }

        /// <summary>
        /// Handler for getProfiledBatchPerfCounters. It is registered only for subclasses that
        /// override ProfiledBatchPerfCounters.
        /// </summary>
        private static System.Delegate GetGetProfiledBatchPerfCountersHandler ()
        {
            if (cb_getProfiledBatchPerfCounters == null)
                cb_getProfiledBatchPerfCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfiledBatchPerfCounters);
            return cb_getProfiledBatchPerfCounters;
        }

        /// <summary>
        /// Bridges a Java call into the managed property. The managed dictionary it returns is then
        /// turned back into a Java Map handle for the caller.
        /// </summary>
        private static IntPtr n_GetProfiledBatchPerfCounters (IntPtr jnienv, IntPtr native__this)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed dictionary into a local JNI reference to a Java
            // Map. Java receives that reference as the method's return value.
            return Android.Runtime.JavaDictionary<string, Java.Lang.Long>.ToLocalJniHandle (__this.ProfiledBatchPerfCounters);
        }

        /// <summary>
        /// Reads the Java profiling map as a dictionary from string keys to Java Long values. The
        /// values stay boxed Java Long objects, so callers unwrap them to get a number.
        /// </summary>
        public virtual System.Collections.Generic.IDictionary<string, Java.Lang.Long> ProfiledBatchPerfCounters
        {
            [Android.Runtime.RegisterAttribute("getProfiledBatchPerfCounters", "()Ljava/util/Map;", "GetGetProfiledBatchPerfCountersHandler")]
            get {
                // Cached on the first read, like every other exact-type ID in this class.
                if (id_getProfiledBatchPerfCounters == IntPtr.Zero)
                    id_getProfiledBatchPerfCounters = JNIEnv.GetMethodID (class_ref, "getProfiledBatchPerfCounters", "()Ljava/util/Map;");
                // TransferLocalRef lets FromJniHandle take over the local reference that
                // CallObjectMethod returns. The caller therefore gets a managed dictionary without
                // a stray reference left behind.
                if (GetType () == ThresholdType)
                    return Android.Runtime.JavaDictionary<string, Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getProfiledBatchPerfCounters), JniHandleOwnership.TransferLocalRef);
                else
                    return Android.Runtime.JavaDictionary<string, Java.Lang.Long>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfiledBatchPerfCounters", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for addRootView. Its Action type lists the JNIEnv pointer and this, then the int
        /// and two object handles, matching the Java parameters in order.
        /// </summary>
        private static System.Delegate GetAddRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
        {
            if (cb_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
                cb_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_);
            return cb_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. Both object handles become managed
        /// peers before AddRootView runs, so an override receives a typed SizeMonitoringFrameLayout
        /// and ThemedReactContext.
        /// </summary>
        private static void n_AddRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_rootView, IntPtr native_themedRootContext)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both views are looked up with DoNotTransfer, because the JNI frame still owns these
            // handles.
            SizeMonitoringFrameLayout rootView = Java.Lang.Object.GetObject<SizeMonitoringFrameLayout> (native_rootView, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.ThemedReactContext themedRootContext = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedRootContext, JniHandleOwnership.DoNotTransfer);
            __this.AddRootView (tag, rootView, themedRootContext);
        }

        /// <summary>
        /// Forwards the tag, the root view and the themed context to Java addRootView. The JValue
        /// order must stay int, view, context to match the signature string.
        /// </summary>
        [Android.Runtime.RegisterAttribute("addRootView", "(ILcom/facebook/react/uimanager/SizeMonitoringFrameLayout;Lcom/facebook/react/uimanager/ThemedReactContext;)V", "GetAddRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
        public virtual unsafe void AddRootView (int tag, SizeMonitoringFrameLayout rootView, Com.Facebook.React.Uimanager.ThemedReactContext themedRootContext)
        {
            // Looked up once against class_ref. A wrong signature string here would make
            // GetMethodID fail at runtime rather than at build time.
            if (id_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
                id_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "addRootView", "(ILcom/facebook/react/uimanager/SizeMonitoringFrameLayout;Lcom/facebook/react/uimanager/ThemedReactContext;)V");
            // Each JValue built from an object carries that object's JNI handle, while the int tag
            // is passed as a raw value.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new JValue (tag);
            __args [1] = new JValue (rootView);
            __args [2] = new JValue (themedRootContext);
            // Same exact-type test as every other member. See IsEmpty for why subclasses take the
            // nonvirtual branch.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addRootView_ILcom_facebook_react_uimanager_SizeMonitoringFrameLayout_Lcom_facebook_react_uimanager_ThemedReactContext_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRootView", "(ILcom/facebook/react/uimanager/SizeMonitoringFrameLayout;Lcom/facebook/react/uimanager/ThemedReactContext;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueAddAnimation. Its Action type lists two ints and one Callback handle
        /// after the JNI pointers.
        /// </summary>
        private static System.Delegate GetEnqueueAddAnimation_IILcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_enqueueAddAnimation_IILcom_facebook_react_bridge_Callback_ == null)
                cb_enqueueAddAnimation_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_EnqueueAddAnimation_IILcom_facebook_react_bridge_Callback_);
            return cb_enqueueAddAnimation_IILcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The callback handle is wrapped as a
        /// managed ICallback before the virtual member runs. This method only passes it along and
        /// does not invoke it.
        /// </summary>
        private static void n_EnqueueAddAnimation_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int animationID, IntPtr native_onSuccess)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Callback is a Java interface, so the managed object may be an invoker wrapper
            // instead of a managed implementation.
            Com.Facebook.React.Bridge.ICallback onSuccess = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueAddAnimation (reactTag, animationID, onSuccess);
        }

        /// <summary>
        /// Forwards reactTag, animationID and onSuccess in the order (IILcom/…/Callback;)V gives.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueAddAnimation", "(IILcom/facebook/react/bridge/Callback;)V", "GetEnqueueAddAnimation_IILcom_facebook_react_bridge_Callback_Handler")]
        public virtual unsafe void EnqueueAddAnimation (int reactTag, int animationID, Com.Facebook.React.Bridge.ICallback onSuccess)
        {
            if (id_enqueueAddAnimation_IILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
                id_enqueueAddAnimation_IILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueAddAnimation", "(IILcom/facebook/react/bridge/Callback;)V");
            // Both leading values are JNI ints, so swapping reactTag and animationID would still
            // compile and run. Only this slot order keeps them apart.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new JValue (reactTag);
            __args [1] = new JValue (animationID);
            __args [2] = new JValue (onSuccess);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueAddAnimation_IILcom_facebook_react_bridge_Callback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueAddAnimation", "(IILcom/facebook/react/bridge/Callback;)V"), __args);
        }

        /// <summary>
        /// Handler for the argument-free enqueueClearJSResponder.
        /// </summary>
        private static System.Delegate GetEnqueueClearJSResponderHandler ()
        {
            if (cb_enqueueClearJSResponder == null)
                cb_enqueueClearJSResponder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnqueueClearJSResponder);
            return cb_enqueueClearJSResponder;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. There are no arguments to convert,
        /// only the peer lookup.
        /// </summary>
        private static void n_EnqueueClearJSResponder (IntPtr jnienv, IntPtr native__this)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueClearJSResponder ();
        }

        /// <summary>
        /// A ()V method needs no JValue buffer, so this member is not declared unsafe, unlike the
        /// bound members that take arguments.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueClearJSResponder", "()V", "GetEnqueueClearJSResponderHandler")]
        public virtual void EnqueueClearJSResponder ()
        {
            if (id_enqueueClearJSResponder == IntPtr.Zero)
                id_enqueueClearJSResponder = JNIEnv.GetMethodID (class_ref, "enqueueClearJSResponder", "()V");
            // With no arguments, the overloads of CallVoidMethod and CallNonvirtualVoidMethod that
            // take no argument pointer are used.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueClearJSResponder);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueClearJSResponder", "()V"));
        }

        /// <summary>
        /// Handler for enqueueConfigureLayoutAnimation. Its Action type lists three object handles:
        /// the map and two callbacks.
        /// </summary>
        private static System.Delegate GetEnqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EnqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Turns the config map and both callbacks into their managed interface forms, then calls
        /// the virtual member with them in the same order.
        /// </summary>
        private static void n_EnqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_onSuccess, IntPtr native_onError)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ReadableMap is a Java interface, so GetObject returns an existing peer or an
            // interface wrapper for this handle.
            Com.Facebook.React.Bridge.IReadableMap config = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.ICallback onSuccess = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.ICallback onError = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native_onError, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueConfigureLayoutAnimation (config, onSuccess, onError);
        }

        /// <summary>
        /// Passes config, onSuccess and onError in that order. The two callbacks share a type, so
        /// mixing them up would compile and run with their roles swapped.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueConfigureLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetEnqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public virtual unsafe void EnqueueConfigureLayoutAnimation (Com.Facebook.React.Bridge.IReadableMap config, Com.Facebook.React.Bridge.ICallback onSuccess, Com.Facebook.React.Bridge.ICallback onError)
        {
            if (id_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
                id_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueConfigureLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
            // Three slots, matching the three L-type entries of the signature.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new JValue (config);
            __args [1] = new JValue (onSuccess);
            __args [2] = new JValue (onError);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueConfigureLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueCreateView. Its Action type lists the context handle, the int tag,
        /// the class name handle and the props handle.
        /// </summary>
        private static System.Delegate GetEnqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
        {
            if (cb_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
                cb_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_EnqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
            return cb_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The class name arrives as a Java
        /// string handle and is copied into a managed string before the virtual member runs.
        /// </summary>
        private static void n_EnqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themedContext, int viewReactTag, IntPtr native_viewClassName, IntPtr native_initialProps)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.ThemedReactContext themedContext = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedContext, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer reads the Java string without releasing its reference,
            // which still belongs to the caller.
            string viewClassName = Android.Runtime.JNIEnv.GetString (native_viewClassName, JniHandleOwnership.DoNotTransfer);
            // ReactStylesDiffMap is a class, so the peer returned is that type or a subclass peer.
            Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueCreateView (themedContext, viewReactTag, viewClassName, initialProps);
        }

        /// <summary>
        /// Forwards the context, tag, view class name and initial props to Java. Unlike the object
        /// arguments, the string must first be turned into a Java string.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueCreateView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetEnqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
        public virtual unsafe void EnqueueCreateView (Com.Facebook.React.Uimanager.ThemedReactContext themedContext, int viewReactTag, string viewClassName, Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps)
        {
            if (id_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
                id_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "enqueueCreateView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
            // NewString makes a local Java string reference that this method owns and must free.
            IntPtr native_viewClassName = JNIEnv.NewString (viewClassName);
            // The try/finally frees that reference even when the Java call throws, so repeated
            // failures do not pile up entries in the JNI local reference table.
            try {
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [4];
                __args [0] = new JValue (themedContext);
                __args [1] = new JValue (viewReactTag);
                // The string is passed in third position, by its JNI handle, to match
                // Ljava/lang/String; in the signature.
                __args [2] = new JValue (native_viewClassName);
                __args [3] = new JValue (initialProps);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueCreateView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
            } finally {
                // Freed only after the call returns, because Java reads the string during the
                // call.
                JNIEnv.DeleteLocalRef (native_viewClassName);
            }
        }

        /// <summary>
        /// Handler for enqueueDispatchCommand. Its Action type lists two ints and one array handle.
        /// </summary>
        private static System.Delegate GetEnqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            if (cb_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
                cb_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_EnqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
            return cb_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The argument array handle is wrapped
        /// as a managed IReadableArray before the call.
        /// </summary>
        private static void n_EnqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.IReadableArray commandArgs = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueDispatchCommand (reactTag, commandId, commandArgs);
        }

        /// <summary>
        /// Forwards reactTag, commandId and commandArgs. The array travels by handle, so Java
        /// receives the same array object the caller passed.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueDispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetEnqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
        public virtual unsafe void EnqueueDispatchCommand (int reactTag, int commandId, Com.Facebook.React.Bridge.IReadableArray commandArgs)
        {
            if (id_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "enqueueDispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            // Two int slots come first. As with EnqueueAddAnimation, only their positions tell the
            // tag from the command ID.
            __args [0] = new JValue (reactTag);
            __args [1] = new JValue (commandId);
            __args [2] = new JValue (commandArgs);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueDispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueFindTargetForTouch. Its Action type lists one int, two floats and one
        /// callback handle, matching IFF and the Callback in the signature.
        /// </summary>
        private static System.Delegate GetEnqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_ == null)
                cb_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, IntPtr>) n_EnqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_);
            return cb_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The coordinates pass through
        /// unchanged, and only the callback needs a peer lookup.
        /// </summary>
        private static void n_EnqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, float targetX, float targetY, IntPtr native__callback)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.ICallback __callback = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueFindTargetForTouch (reactTag, targetX, targetY, __callback);
        }

        /// <summary>
        /// Forwards the tag, both coordinates and the callback. The coordinates travel as 32-bit
        /// JNI floats, so no rounding to whole numbers happens here.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueFindTargetForTouch", "(IFFLcom/facebook/react/bridge/Callback;)V", "GetEnqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_Handler")]
        public virtual unsafe void EnqueueFindTargetForTouch (int reactTag, float targetX, float targetY, Com.Facebook.React.Bridge.ICallback callback)
        {
            if (id_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
                id_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueFindTargetForTouch", "(IFFLcom/facebook/react/bridge/Callback;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [4];
            __args [0] = new JValue (reactTag);
            // targetX goes in slot 1 and targetY in slot 2. The (IFFL…) signature fixes that
            // order, and swapping them would exchange the axes.
            __args [1] = new JValue (targetX);
            __args [2] = new JValue (targetY);
            __args [3] = new JValue (callback);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueFindTargetForTouch", "(IFFLcom/facebook/react/bridge/Callback;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueMeasure. Its Action type lists an int and one callback handle.
        /// </summary>
        private static System.Delegate GetEnqueueMeasure_ILcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_enqueueMeasure_ILcom_facebook_react_bridge_Callback_ == null)
                cb_enqueueMeasure_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EnqueueMeasure_ILcom_facebook_react_bridge_Callback_);
            return cb_enqueueMeasure_ILcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The callback handle is wrapped before
        /// the virtual member runs.
        /// </summary>
        private static void n_EnqueueMeasure_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.ICallback __callback = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueMeasure (reactTag, __callback);
        }

        /// <summary>
        /// Forwards the tag and the callback to Java enqueueMeasure.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueMeasure", "(ILcom/facebook/react/bridge/Callback;)V", "GetEnqueueMeasure_ILcom_facebook_react_bridge_Callback_Handler")]
        public virtual unsafe void EnqueueMeasure (int reactTag, Com.Facebook.React.Bridge.ICallback callback)
        {
            if (id_enqueueMeasure_ILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
                id_enqueueMeasure_ILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueMeasure", "(ILcom/facebook/react/bridge/Callback;)V");
            // Two slots: reactTag and then callback, as (ILcom/…/Callback;)V requires.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new JValue (reactTag);
            __args [1] = new JValue (callback);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueMeasure_ILcom_facebook_react_bridge_Callback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueMeasure", "(ILcom/facebook/react/bridge/Callback;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueMeasureInWindow. It has the same Action shape as the EnqueueMeasure
        /// handler but is a separate delegate and cache slot.
        /// </summary>
        private static System.Delegate GetEnqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_ == null)
                cb_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EnqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_);
            return cb_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper, with the same conversion as
        /// n_EnqueueMeasure.
        /// </summary>
        private static void n_EnqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.ICallback __callback = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueMeasureInWindow (reactTag, __callback);
        }

        /// <summary>
        /// Same shape as EnqueueMeasure but bound to a different Java method name. The two keep
        /// separate cached IDs, and these must not be mixed up, since both signatures are
        /// identical.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueMeasureInWindow", "(ILcom/facebook/react/bridge/Callback;)V", "GetEnqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler")]
        public virtual unsafe void EnqueueMeasureInWindow (int reactTag, Com.Facebook.React.Bridge.ICallback callback)
        {
            if (id_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
                id_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueMeasureInWindow", "(ILcom/facebook/react/bridge/Callback;)V");
            // Two slots in the same order as EnqueueMeasure: tag and then callback.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new JValue (reactTag);
            __args [1] = new JValue (callback);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueMeasureInWindow", "(ILcom/facebook/react/bridge/Callback;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueRegisterAnimation. Its Action type lists one object handle.
        /// </summary>
        private static System.Delegate GetEnqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_Handler ()
        {
            if (cb_enqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_ == null)
                cb_enqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_);
            return cb_enqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. Animation is bound as a class, not an
        /// interface, so the lookup returns an Animation peer or a subclass peer.
        /// </summary>
        private static void n_EnqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Animation.Animation animation = Java.Lang.Object.GetObject<Com.Facebook.React.Animation.Animation> (native_animation, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueRegisterAnimation (animation);
        }

        /// <summary>
        /// Forwards a single Animation object to Java by its JNI handle.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueRegisterAnimation", "(Lcom/facebook/react/animation/Animation;)V", "GetEnqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_Handler")]
        public virtual unsafe void EnqueueRegisterAnimation (Com.Facebook.React.Animation.Animation animation)
        {
            if (id_enqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_ == IntPtr.Zero)
                id_enqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "enqueueRegisterAnimation", "(Lcom/facebook/react/animation/Animation;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new JValue (animation);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueRegisterAnimation_Lcom_facebook_react_animation_Animation_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueRegisterAnimation", "(Lcom/facebook/react/animation/Animation;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueRemoveAnimation, which takes one int.
        /// </summary>
        private static System.Delegate GetEnqueueRemoveAnimation_IHandler ()
        {
            if (cb_enqueueRemoveAnimation_I == null)
                cb_enqueueRemoveAnimation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnqueueRemoveAnimation_I);
            return cb_enqueueRemoveAnimation_I;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The int passes straight through with
        /// no conversion.
        /// </summary>
        private static void n_EnqueueRemoveAnimation_I (IntPtr jnienv, IntPtr native__this, int animationID)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueRemoveAnimation (animationID);
        }

        /// <summary>
        /// Forwards one animation ID as a JNI int, matching (I)V.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueRemoveAnimation", "(I)V", "GetEnqueueRemoveAnimation_IHandler")]
        public virtual unsafe void EnqueueRemoveAnimation (int animationID)
        {
            if (id_enqueueRemoveAnimation_I == IntPtr.Zero)
                id_enqueueRemoveAnimation_I = JNIEnv.GetMethodID (class_ref, "enqueueRemoveAnimation", "(I)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new JValue (animationID);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueRemoveAnimation_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueRemoveAnimation", "(I)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueRemoveRootView, which takes one int.
        /// </summary>
        private static System.Delegate GetEnqueueRemoveRootView_IHandler ()
        {
            if (cb_enqueueRemoveRootView_I == null)
                cb_enqueueRemoveRootView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnqueueRemoveRootView_I);
            return cb_enqueueRemoveRootView_I;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The root view tag passes straight
        /// through.
        /// </summary>
        private static void n_EnqueueRemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueRemoveRootView (rootViewTag);
        }

        /// <summary>
        /// Forwards a single root view tag, matching (I)V. It has the same signature as
        /// EnqueueRemoveAnimation but its own cached method ID.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueRemoveRootView", "(I)V", "GetEnqueueRemoveRootView_IHandler")]
        public virtual unsafe void EnqueueRemoveRootView (int rootViewTag)
        {
            if (id_enqueueRemoveRootView_I == IntPtr.Zero)
                id_enqueueRemoveRootView_I = JNIEnv.GetMethodID (class_ref, "enqueueRemoveRootView", "(I)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new JValue (rootViewTag);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueRemoveRootView_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueRemoveRootView", "(I)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueSendAccessibilityEvent. Its Action type lists two ints.
        /// </summary>
        private static System.Delegate GetEnqueueSendAccessibilityEvent_IIHandler ()
        {
            if (cb_enqueueSendAccessibilityEvent_II == null)
                cb_enqueueSendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_EnqueueSendAccessibilityEvent_II);
            return cb_enqueueSendAccessibilityEvent_II;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. Both ints pass straight through in
        /// order.
        /// </summary>
        private static void n_EnqueueSendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueSendAccessibilityEvent (tag, eventType);
        }

        /// <summary>
        /// Forwards the view tag and the event type. Both are JNI ints, so the tag must stay in
        /// slot 0 and the event type in slot 1.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueSendAccessibilityEvent", "(II)V", "GetEnqueueSendAccessibilityEvent_IIHandler")]
        public virtual unsafe void EnqueueSendAccessibilityEvent (int tag, int eventType)
        {
            if (id_enqueueSendAccessibilityEvent_II == IntPtr.Zero)
                id_enqueueSendAccessibilityEvent_II = JNIEnv.GetMethodID (class_ref, "enqueueSendAccessibilityEvent", "(II)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new JValue (tag);
            __args [1] = new JValue (eventType);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueSendAccessibilityEvent_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueSendAccessibilityEvent", "(II)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueSetChildren. Its Action type lists an int and one array handle.
        /// </summary>
        private static System.Delegate GetEnqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            if (cb_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
                cb_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EnqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_);
            return cb_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The children tag array is wrapped as
        /// IReadableArray before the call.
        /// </summary>
        private static void n_EnqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_childrenTags)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.IReadableArray childrenTags = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueSetChildren (reactTag, childrenTags);
        }

        /// <summary>
        /// Forwards the parent tag and the array of child tags to Java. The array goes by handle,
        /// not element by element.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueSetChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetEnqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
        public virtual unsafe void EnqueueSetChildren (int reactTag, Com.Facebook.React.Bridge.IReadableArray childrenTags)
        {
            if (id_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "enqueueSetChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new JValue (reactTag);
            __args [1] = new JValue (childrenTags);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueSetChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueSetJSResponder. Its Action type lists two ints and a bool, matching
        /// IIZ.
        /// </summary>
        private static System.Delegate GetEnqueueSetJSResponder_IIZHandler ()
        {
            if (cb_enqueueSetJSResponder_IIZ == null)
                cb_enqueueSetJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_EnqueueSetJSResponder_IIZ);
            return cb_enqueueSetJSResponder_IIZ;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The JNI boolean arrives already
        /// marshalled to a managed bool.
        /// </summary>
        private static void n_EnqueueSetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int tag, int initialTag, bool blockNativeResponder)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueSetJSResponder (tag, initialTag, blockNativeResponder);
        }

        /// <summary>
        /// Forwards tag, initialTag and blockNativeResponder to Java.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueSetJSResponder", "(IIZ)V", "GetEnqueueSetJSResponder_IIZHandler")]
        public virtual unsafe void EnqueueSetJSResponder (int tag, int initialTag, bool blockNativeResponder)
        {
            if (id_enqueueSetJSResponder_IIZ == IntPtr.Zero)
                id_enqueueSetJSResponder_IIZ = JNIEnv.GetMethodID (class_ref, "enqueueSetJSResponder", "(IIZ)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new JValue (tag);
            __args [1] = new JValue (initialTag);
            // JValue(bool) stores the flag as a jboolean for the Z slot of the signature.
            __args [2] = new JValue (blockNativeResponder);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueSetJSResponder_IIZ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueSetJSResponder", "(IIZ)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueSetLayoutAnimationEnabled. Its Action type lists one bool.
        /// </summary>
        private static System.Delegate GetEnqueueSetLayoutAnimationEnabled_ZHandler ()
        {
            if (cb_enqueueSetLayoutAnimationEnabled_Z == null)
                cb_enqueueSetLayoutAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnqueueSetLayoutAnimationEnabled_Z);
            return cb_enqueueSetLayoutAnimationEnabled_Z;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The flag passes straight through.
        /// </summary>
        private static void n_EnqueueSetLayoutAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueSetLayoutAnimationEnabled (enabled);
        }

        /// <summary>
        /// Forwards one bool as the Z argument of (Z)V.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueSetLayoutAnimationEnabled", "(Z)V", "GetEnqueueSetLayoutAnimationEnabled_ZHandler")]
        public virtual unsafe void EnqueueSetLayoutAnimationEnabled (bool enabled)
        {
            if (id_enqueueSetLayoutAnimationEnabled_Z == IntPtr.Zero)
                id_enqueueSetLayoutAnimationEnabled_Z = JNIEnv.GetMethodID (class_ref, "enqueueSetLayoutAnimationEnabled", "(Z)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new JValue (enabled);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueSetLayoutAnimationEnabled_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueSetLayoutAnimationEnabled", "(Z)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueShowPopupMenu. Its Action type lists an int and three object handles.
        /// </summary>
        private static System.Delegate GetEnqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_EnqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. Java passes error before success, and
        /// this method keeps that order when it calls the managed member. This is the reverse of
        /// EnqueueConfigureLayoutAnimation, where success comes first.
        /// </summary>
        private static void n_EnqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_error, IntPtr native_success)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.IReadableArray items = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.ICallback error = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Bridge.ICallback success = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueShowPopupMenu (reactTag, items, error, success);
        }

        /// <summary>
        /// Forwards the tag, the menu items and the two callbacks to Java.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueShowPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetEnqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public virtual unsafe void EnqueueShowPopupMenu (int reactTag, Com.Facebook.React.Bridge.IReadableArray items, Com.Facebook.React.Bridge.ICallback error, Com.Facebook.React.Bridge.ICallback success)
        {
            if (id_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
                id_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueShowPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [4];
            __args [0] = new JValue (reactTag);
            __args [1] = new JValue (items);
            // error goes in slot 2 and success in slot 3. Both are Callback handles, so swapping
            // them would silently exchange which one Java treats as which.
            __args [2] = new JValue (error);
            __args [3] = new JValue (success);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueShowPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueUIBlock. Its Action type lists one object handle.
        /// </summary>
        private static System.Delegate GetEnqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
        {
            if (cb_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
                cb_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
            return cb_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. UIBlock is an interface, so the lookup
        /// may return an interface wrapper.
        /// </summary>
        private static void n_EnqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.IUIBlock block = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueUIBlock (block);
        }

        /// <summary>
        /// Forwards one UIBlock object to Java by its handle.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetEnqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
        public virtual unsafe void EnqueueUIBlock (Com.Facebook.React.Uimanager.IUIBlock block)
        {
            if (id_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == IntPtr.Zero)
                id_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNIEnv.GetMethodID (class_ref, "enqueueUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new JValue (block);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V"), __args);
        }

        /// <summary>
        /// Handler for the protected enqueueUIOperation. A subclass that overrides it gets its Java
        /// calls routed here.
        /// </summary>
        private static System.Delegate GetEnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_Handler ()
        {
            if (cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ == null)
                cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_);
            return cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. When the Java object has no managed
        /// peer, the operation handle is wrapped through IUIOperationInvoker.
        /// </summary>
        private static void n_EnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The lookup type is the nested interface, which the JNI signature names with $ as
            // UIViewOperationQueue$UIOperation.
            Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation operation = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation> (native_operation, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueUIOperation (operation);
        }

        /// <summary>
        /// Protected, like the Java method it forwards to. Only subclasses can pass a raw
        /// IUIOperation through this member.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueUIOperation", "(Lcom/facebook/react/uimanager/UIViewOperationQueue$UIOperation;)V", "GetEnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_Handler")]
        protected virtual unsafe void EnqueueUIOperation (Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation operation)
        {
            if (id_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ == IntPtr.Zero)
                id_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ = JNIEnv.GetMethodID (class_ref, "enqueueUIOperation", "(Lcom/facebook/react/uimanager/UIViewOperationQueue$UIOperation;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new JValue (operation);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueUIOperation", "(Lcom/facebook/react/uimanager/UIViewOperationQueue$UIOperation;)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueUpdateExtraData. Its Action type lists an int and one object handle.
        /// </summary>
        private static System.Delegate GetEnqueueUpdateExtraData_ILjava_lang_Object_Handler ()
        {
            if (cb_enqueueUpdateExtraData_ILjava_lang_Object_ == null)
                cb_enqueueUpdateExtraData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EnqueueUpdateExtraData_ILjava_lang_Object_);
            return cb_enqueueUpdateExtraData_ILjava_lang_Object_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The extra data can be any Java object,
        /// so it is looked up as Java.Lang.Object.
        /// </summary>
        private static void n_EnqueueUpdateExtraData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_extraData)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object extraData = Java.Lang.Object.GetObject<Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueUpdateExtraData (reactTag, extraData);
        }

        /// <summary>
        /// Forwards the tag and an arbitrary Java object. Callers of the managed side cast the
        /// object to whatever type they expect.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueUpdateExtraData", "(ILjava/lang/Object;)V", "GetEnqueueUpdateExtraData_ILjava_lang_Object_Handler")]
        public virtual unsafe void EnqueueUpdateExtraData (int reactTag, Java.Lang.Object extraData)
        {
            if (id_enqueueUpdateExtraData_ILjava_lang_Object_ == IntPtr.Zero)
                id_enqueueUpdateExtraData_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "enqueueUpdateExtraData", "(ILjava/lang/Object;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new JValue (reactTag);
            __args [1] = new JValue (extraData);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueUpdateExtraData_ILjava_lang_Object_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueUpdateExtraData", "(ILjava/lang/Object;)V"), __args);
        }

        private static System.Delegate GetEnqueueUpdateLayout_IIIIIIHandler ()
        {
            if (cb_enqueueUpdateLayout_IIIIII == null)
                cb_enqueueUpdateLayout_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_EnqueueUpdateLayout_IIIIII);
            return cb_enqueueUpdateLayout_IIIIII;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. All six ints pass straight through in
        /// order.
        /// </summary>
        private static void n_EnqueueUpdateLayout_IIIIII (IntPtr jnienv, IntPtr native__this, int parentTag, int reactTag, int x, int y, int width, int height)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueUpdateLayout (parentTag, reactTag, x, y, width, height);
        }

        /// <summary>
        /// Forwards a layout update for one view under its parent as six JNI ints.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueUpdateLayout", "(IIIIII)V", "GetEnqueueUpdateLayout_IIIIIIHandler")]
        public virtual unsafe void EnqueueUpdateLayout (int parentTag, int reactTag, int x, int y, int width, int height)
        {
            if (id_enqueueUpdateLayout_IIIIII == IntPtr.Zero)
                id_enqueueUpdateLayout_IIIIII = JNIEnv.GetMethodID (class_ref, "enqueueUpdateLayout", "(IIIIII)V");
            // Six slots in signature order: parentTag, reactTag, x, y, width, height. Since all
            // six are ints, position is the only thing that tells them apart. For example, a call
            // with x=10, y=20, width=100, height=50 reaches Java with those meanings only while
            // slots 2 to 5 keep this order.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [6];
            __args [0] = new JValue (parentTag);
            __args [1] = new JValue (reactTag);
            __args [2] = new JValue (x);
            __args [3] = new JValue (y);
            __args [4] = new JValue (width);
            __args [5] = new JValue (height);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueUpdateLayout_IIIIII, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueUpdateLayout", "(IIIIII)V"), __args);
        }

        /// <summary>
        /// Handler for enqueueUpdateProperties. Its Action type lists an int, a string handle and a
        /// props handle.
        /// </summary>
        private static System.Delegate GetEnqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
        {
            if (cb_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
                cb_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_EnqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
            return cb_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The class name is copied into a
        /// managed string, and the props handle becomes a ReactStylesDiffMap peer.
        /// </summary>
        private static void n_EnqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_className, IntPtr native_props)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string className = Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.ReactStylesDiffMap props = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueUpdateProperties (reactTag, className, props);
        }

        /// <summary>
        /// Forwards the tag, class name and changed props to Java. It uses the same string handling
        /// as EnqueueCreateView.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enqueueUpdateProperties", "(ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetEnqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
        public virtual unsafe void EnqueueUpdateProperties (int reactTag, string className, Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
        {
            if (id_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
                id_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "enqueueUpdateProperties", "(ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
            // Local Java string owned by this method until the finally block below.
            IntPtr native_className = JNIEnv.NewString (className);
            try {
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
                __args [0] = new JValue (reactTag);
                // The string handle goes in slot 1, matching Ljava/lang/String; as the second
                // signature entry.
                __args [1] = new JValue (native_className);
                __args [2] = new JValue (props);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueUpdateProperties", "(ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
            } finally {
                // Deleted after the call whether it returned or threw, so each call leaves no
                // local reference behind.
                JNIEnv.DeleteLocalRef (native_className);
            }
        }

        /// <summary>
        /// Handler for the argument-free profileNextBatch.
        /// </summary>
        private static System.Delegate GetProfileNextBatchHandler ()
        {
            if (cb_profileNextBatch == null)
                cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProfileNextBatch);
            return cb_profileNextBatch;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. It does a peer lookup and calls the
        /// member.
        /// </summary>
        private static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ProfileNextBatch ();
        }

        /// <summary>
        /// Calls Java profileNextBatch(). Like EnqueueClearJSResponder it needs no argument buffer
        /// and is not declared unsafe.
        /// </summary>
        [Android.Runtime.RegisterAttribute("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
        public virtual void ProfileNextBatch ()
        {
            if (id_profileNextBatch == IntPtr.Zero)
                id_profileNextBatch = JNIEnv.GetMethodID (class_ref, "profileNextBatch", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_profileNextBatch);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "profileNextBatch", "()V"));
        }

        /// <summary>
        /// Handler for setViewHierarchyUpdateDebugListener. Its Action type lists one listener
        /// handle.
        /// </summary>
        private static System.Delegate GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler ()
        {
            if (cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == null)
                cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_);
            return cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass wrapper. The listener handle becomes the
        /// managed listener interface before the call.
        /// </summary>
        private static void n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            UIViewOperationQueue __this = Java.Lang.Object.GetObject<UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetViewHierarchyUpdateDebugListener (listener);
        }

        /// <summary>
        /// Installs a listener on the Java object. Both events below go through this setter, so a
        /// direct call here replaces whatever listener the events installed.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", "GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler")]
        public virtual unsafe void SetViewHierarchyUpdateDebugListener (Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener)
        {
            if (id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == IntPtr.Zero)
                id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNIEnv.GetMethodID (class_ref, "setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new JValue (listener);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V"), __args);
        }

#pragma warning disable 0169
        private Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor ()
        {
            return new Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (this);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed event backed by the debug listener. Adding or removing a handler may install or
        /// clear the Java listener.
        /// </summary>
        public event EventHandler ViewHierarchyUpdateEnqueued {
            add {
                // AddEventHandler reuses the implementor held in the weak reference if it is still
                // alive. Otherwise it creates one with the factory, installs it through
                // SetViewHierarchyUpdateDebugListener and stores it. In both cases it then
                // attaches value to the implementor's enqueued handler.
                Java.Interop.EventHelper.AddEventHandler<Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
                        ref weak_implementor_SetViewHierarchyUpdateDebugListener,
                        __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
                        SetViewHierarchyUpdateDebugListener,
                        __h => __h.OnViewHierarchyUpdateEnqueuedHandler += value);
            }
            // RemoveEventHandler detaches value from the implementor. When __IsEmpty reports that
            // the implementor has no handlers left, it passes null to the setter, so an unused
            // listener does not stay installed on the Java object.
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
                        ref weak_implementor_SetViewHierarchyUpdateDebugListener,
                        Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
                        __v => SetViewHierarchyUpdateDebugListener (null),
                        __h => __h.OnViewHierarchyUpdateEnqueuedHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same weak reference, factory and setter as ViewHierarchyUpdateEnqueued.
        /// Handlers of both events therefore sit on one implementor behind one Java listener.
        /// </summary>
        public event EventHandler ViewHierarchyUpdateFinished {
            add {
                // Same add path as above, except value is attached to the finished handler of the
                // shared implementor.
                Java.Interop.EventHelper.AddEventHandler<Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
                        ref weak_implementor_SetViewHierarchyUpdateDebugListener,
                        __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
                        SetViewHierarchyUpdateDebugListener,
                        __h => __h.OnViewHierarchyUpdateFinishedHandler += value);
            }
            remove {
                // Same remove path as above. Whether the Java listener is cleared depends on
                // __IsEmpty of the shared implementor, not on this event alone.
                Java.Interop.EventHelper.RemoveEventHandler<Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
                        ref weak_implementor_SetViewHierarchyUpdateDebugListener,
                        Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
                        __v => SetViewHierarchyUpdateDebugListener (null),
                        __h => __h.OnViewHierarchyUpdateFinishedHandler -= value);
            }
        }
        /// <summary>
        /// Managed view of the Java nested interface UIViewOperationQueue$UIOperation. The third
        /// Register argument names IUIOperationInvoker as the type used to wrap Java objects that
        /// implement it but have no managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation", "", "Com.Facebook.React.Uimanager.UIViewOperationQueue/IUIOperationInvoker")]
        public interface IUIOperation : IJavaObject, IDisposable {

            /// <summary>
            /// The handler string names the invoker type and its assembly. A managed class that
            /// implements this interface therefore gets execute registered through
            /// IUIOperationInvoker.GetExecuteHandler.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("execute", "()V", "GetExecuteHandler:Com.Facebook.React.Uimanager.UIViewOperationQueue/IUIOperationInvoker, RNDroid")]
            void Execute ();

        }

	/// <summary>
	/// Wraps a Java object that implements UIOperation so managed code can call Execute on it.
	/// DoNotGenerateAcw means no Java class is emitted for the wrapper itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation", DoNotGenerateAcw=true)]
	internal class IUIOperationInvoker : global::Java.Lang.Object, IUIOperation {
		/// <summary>
		/// Class of the interface itself, looked up once when this type is initialized. Only
		/// Validate uses it, to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and Execute looks up its method ID against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegate for n_Execute, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_execute;

		/// <summary>
		/// Unlike the outer class, the threshold class here belongs to each instance: it is the
		/// runtime class of the wrapped Java object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always the invoker type, so any comparison against GetType() on this wrapper sees an
		/// exact match.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IUIOperationInvoker); }
		}

		/// <summary>
		/// Returns an existing peer for the handle or a new wrapper, typed as the interface.
		/// transfer decides who owns the reference.
		/// </summary>
		public static IUIOperation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIOperation> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor as its argument, so an object that does not implement
		/// UIOperation is rejected before any wrapper state exists. For example, wrapping a
		/// java.lang.String handle throws InvalidCastException naming java.lang.String and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.facebook.react.uimanager.UIViewOperationQueue.UIOperation"));
			// A matching handle is returned unchanged so the base constructor can bind it.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle and binds it, then records the object's own class for later method
		/// lookups.
		/// </summary>
		public IUIOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid when the current
			// native frame ends. It is promoted to a global reference so class_ref stays usable
			// for the wrapper's lifetime, and the local copy is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Handler registered for execute on the Java wrappers of managed classes that implement
		/// IUIOperation.
		/// </summary>
		private static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Finds the managed implementation behind native__this and calls its Execute. The lookup
		/// is by interface, so any implementing peer works.
		/// </summary>
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute ();
		}

		/// <summary>
		/// Cached per instance rather than statically, because class_ref can be a different
		/// concrete class for each wrapped object.
		/// </summary>
		IntPtr id_execute;
		/// <summary>
		/// Always a virtual call. The wrapped object is a Java implementation, so dispatch must
		/// reach its own execute, and there is no managed subclass case to guard against.
		/// </summary>
		public void Execute ()
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()V");
			JNIEnv.CallVoidMethod (Handle, id_execute);
		}

	}
    }
}
