/*
 * Exposes the Java class com.facebook.react.uimanager.UIImplementation to managed code over JNI.
 * Callers can create, update, lay out, measure and animate React views, and register or remove
 * root views, by forwarding each call to the Java object behind Handle. Each forwarding member
 * caches a JNI method or field ID in a static field on first use and packs its arguments into a
 * stack-allocated JValue array. It then calls virtually, or non-virtually on the Java class when
 * the runtime type is a managed subclass. Static n_ callbacks with lazily built delegates let Java
 * reach managed overrides, and the two debug events share one weakly held listener implementor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager.Debug;
using Com.Facebook.React.Uimanager.Events;
using Java.Lang;

namespace Com.Facebook.React.Uimanager
{
	/// <summary>
	/// Ties this managed type to the existing Java class named here. DoNotGenerateAcw stops a Java
	/// wrapper class being emitted for this type itself; managed subclasses still get their own.
	/// The Java name must match the string used by class_ref, because every ID lookup below is made
	/// against that class.
	/// </summary>
	[Register ("com/facebook/react/uimanager/UIImplementation", DoNotGenerateAcw = true)]
	public class UIImplementation : Java.Lang.Object
	{
		/// <summary>
		/// Field ID for the Java mEventDispatcher field, zero until the first get or set. Field IDs
		/// belong to the class rather than to an object, so one static value serves every instance
		/// and every thread.
		/// </summary>
		static IntPtr mEventDispatcher_jfieldId;

		/// <summary>
		/// Reads and writes the protected Java field directly instead of calling a Java method, so
		/// no Java accessor logic runs. The descriptor string in both accessors must match the
		/// field's declared Java type exactly, or GetFieldID fails and the access throws.
		/// </summary>
		[Register ("mEventDispatcher")]
		protected EventDispatcher MEventDispatcher {
			get {
				// Lazy lookup with no lock: two threads may both call GetFieldID, but both store
				// the same ID, so the later write changes nothing.
				if (mEventDispatcher_jfieldId == IntPtr.Zero)
					mEventDispatcher_jfieldId = JNIEnv.GetFieldID (class_ref, "mEventDispatcher", "Lcom/facebook/react/uimanager/events/EventDispatcher;");
				// GetObjectField returns a fresh JNI local reference, or zero when the Java field
				// currently holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mEventDispatcher_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper lookup, which takes
				// over releasing it, so no DeleteLocalRef follows. A zero handle comes back as
				// null rather than as an empty wrapper.
				return Java.Lang.Object.GetObject<EventDispatcher> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new dispatcher into the Java field. The field ID is resolved the same lazy
			// way as in the getter, so either accessor may be the one that fills the cache first.
			set {
				if (mEventDispatcher_jfieldId == IntPtr.Zero)
					mEventDispatcher_jfieldId = JNIEnv.GetFieldID (class_ref, "mEventDispatcher", "Lcom/facebook/react/uimanager/events/EventDispatcher;");
				// Makes a local reference for the value; a null value yields IntPtr.Zero, which
				// stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the field is set, Java holds its own reference through the field, so
					// the local reference is no longer needed after this returns.
					JNIEnv.SetField (Handle, mEventDispatcher_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so a failed write leaves no local reference
					// behind; local references are a limited resource within one native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached class reference filled by the first class_ref read. It is shared by all
		/// instances, by ThresholdClass, and by every method and field ID lookup in the type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument performs the lookup only while java_class_handle
				// is zero and stores the result there, so every later read returns the cached
				// handle without searching again.
				return JNIEnv.FindClass ("com/facebook/react/uimanager/UIImplementation", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that counts as the base implementation. The non-virtual calls below
		/// target this class, so Java runs its own method body rather than an override belonging to
		/// a subclass's Java wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the forwarding methods. When they are equal, no managed
		/// subclass is involved and a normal virtual JNI call cannot loop back into managed code.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (UIImplementation); }
		}

		/// <summary>
		/// Builds a managed peer around a Java object that already exists; no Java constructor runs
		/// on this path. transfer says whether this wrapper takes over the reference in
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected UIImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Method ID of the four-argument Java constructor, cached after the first exact-type
		/// construction. The subclass path below passes the signature string instead and never
		/// reads this field.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_events_EventDispatcher_;

		/// <summary>
		/// Creates a Java UIImplementation from a context, a view manager registry, an operation
		/// queue and an event dispatcher. Construction is split into allocation and constructor
		/// call, so the managed peer is attached to the handle before any Java constructor code
		/// runs.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "")]
		protected unsafe UIImplementation (ReactApplicationContext reactContext, ViewManagerRegistry viewManagers, UIViewOperationQueue operationsQueue, EventDispatcher eventDispatcher) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object existed first and this constructor
			// is building its managed peer. Creating a second Java object here would leave the
			// first one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// Four argument slots in the exact order of the JNI signature string. The array lives
			// on the stack and is only valid during this constructor call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (viewManagers);
			__args [2] = new JValue (operationsQueue);
			__args [3] = new JValue (eventDispatcher);
			// A managed subclass must be created as its own Java class, not as the base class, so
			// Java-side virtual calls reach the subclass's Java wrapper and from there its managed
			// overrides.
			if (GetType () != typeof (UIImplementation)) {
				// StartCreateInstance allocates an object of GetType()'s Java class and returns a
				// local reference. SetHandle takes that reference over through TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the already
				// registered handle, so any call back into managed code during construction finds
				// this object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once against class_ref and reused
			// by every later construction of a plain UIImplementation.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_events_EventDispatcher_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_events_EventDispatcher_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the base constructor on the allocated object; until this returns, the Java
			// object exists but has not been initialised.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerRegistry_Lcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_events_EventDispatcher_, __args);
		}

		/// <summary>
		/// Cached ID of the public Java constructor that takes a java.util.List of view managers
		/// followed by an int.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I;

		/// <summary>
		/// Public way to build the Java object from a managed list of view managers plus an int
		/// that is forwarded unchanged. The list is turned into a Java list reference before either
		/// creation path runs, and it is released afterwards whichever path was taken.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", "")]
		public unsafe UIImplementation (ReactApplicationContext reactContext, global::System.Collections.Generic.IList<ViewManager> viewManagers, EventDispatcher eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a java.util.List local reference. It is created
			// before the try, so the finally block always has a handle to delete.
			IntPtr native_viewManagers = JavaList<ViewManager>.ToLocalJniHandle (viewManagers);
			try {
				// Slot 1 carries the converted list handle, not the managed list. For example, a
				// three-element managed list travels as one java.util.List reference, as the
				// signature demands.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (reactContext);
				__args [1] = new JValue (native_viewManagers);
				__args [2] = new JValue (eventDispatcher);
				__args [3] = new JValue (minTimeLeftInFrameForNonBatchedOperationMs);
				// Same split as the other constructor: a managed subclass is instantiated as its
				// own Java class using this signature string.
				if (GetType () != typeof (UIImplementation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", __args);
					// Returning from inside try still runs the finally block, so the list
					// reference is released on the subclass path too.
					return;
				}

				// Exact-type path: resolve and cache the List-taking constructor once against
				// class_ref.
				if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the base constructor; an exception thrown here still passes through the
				// finally below.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I, __args);
			} finally {
				// Deletes only the local reference to the converted list. Whatever the Java
				// constructor kept of the list is unaffected, and this line also runs when
				// construction fails.
				JNIEnv.DeleteLocalRef (native_viewManagers);
			}
		}

		/// <summary>
		/// Delegate cached on first request so the same instance is reused for every registration.
		/// It is static, so all managed subclasses share it.
		/// </summary>
		static Delegate cb_getProfiledBatchPerfCounters;
		/// <summary>
		/// Connector named in the Register attribute on ProfiledBatchPerfCounters. It is asked for
		/// when a managed subclass that overrides the getter has its Java native methods bound.
		/// </summary>
		static Delegate GetGetProfiledBatchPerfCountersHandler ()
		{
			if (cb_getProfiledBatchPerfCounters == null)
				cb_getProfiledBatchPerfCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfiledBatchPerfCounters);
			return cb_getProfiledBatchPerfCounters;
		}

		/// <summary>
		/// Entry point Java calls for a subclass's getProfiledBatchPerfCounters. native__this is
		/// Java's reference, so DoNotTransfer leaves it with Java while the managed instance is
		/// found.
		/// </summary>
		static IntPtr n_GetProfiledBatchPerfCounters (IntPtr jnienv, IntPtr native__this)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the map. It returns the
			// map as a new local reference to a java.util.Map, which Java receives as the method
			// result.
			return JavaDictionary<string, Java.Lang.Long>.ToLocalJniHandle (__this.ProfiledBatchPerfCounters);
		}

		static IntPtr id_getProfiledBatchPerfCounters;
		/// <summary>
		/// Map from counter name to Java Long, wrapped from the java.util.Map that the Java getter
		/// returns; the wrapper takes over the returned local reference.
		/// </summary>
		public virtual IDictionary<string, Java.Lang.Long> ProfiledBatchPerfCounters {
			[Register ("getProfiledBatchPerfCounters", "()Ljava/util/Map;", "GetGetProfiledBatchPerfCountersHandler")]
			get {
				// Method ID for the getter, resolved once against class_ref.
				if (id_getProfiledBatchPerfCounters == IntPtr.Zero)
					id_getProfiledBatchPerfCounters = JNIEnv.GetMethodID (class_ref, "getProfiledBatchPerfCounters", "()Ljava/util/Map;");
				// Exact type: a plain virtual call with the cached ID.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getProfiledBatchPerfCounters), JniHandleOwnership.TransferLocalRef);
				// Managed subclass: a non-virtual call on ThresholdClass runs the Java base body.
				// A virtual call would reach the subclass's Java wrapper, so an override calling
				// base would re-enter itself through n_GetProfiledBatchPerfCounters and recurse.
				// This branch looks up the method ID on every call.
				return JavaDictionary<string, Java.Lang.Long>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfiledBatchPerfCounters", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls into addAnimation, built on the first connector request and then
		/// reused.
		/// </summary>
		static Delegate cb_addAnimation_IILcom_facebook_react_bridge_Callback_;
		/// <summary>
		/// Connector named in AddAnimation's Register attribute. JNINativeWrapper.CreateDelegate
		/// wraps n_AddAnimation with exception handling for calls arriving from Java; the Action
		/// type matches its five parameters.
		/// </summary>
		static Delegate GetAddAnimation_IILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_addAnimation_IILcom_facebook_react_bridge_Callback_ == null)
				cb_addAnimation_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AddAnimation_IILcom_facebook_react_bridge_Callback_);
			return cb_addAnimation_IILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java passes reactTag and animationID as plain ints; only the callback handle needs
		/// wrapping. DoNotTransfer leaves each reference with Java, which owns it for the duration
		/// of the call.
		/// </summary>
		static void n_AddAnimation_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int animationID, IntPtr native_onSuccess)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICallback onSuccess = Java.Lang.Object.GetObject<ICallback> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			__this.AddAnimation (reactTag, animationID, onSuccess);
		}

		static IntPtr id_addAnimation_IILcom_facebook_react_bridge_Callback_;
		[Register ("addAnimation", "(IILcom/facebook/react/bridge/Callback;)V", "GetAddAnimation_IILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void AddAnimation (int reactTag, int animationID, ICallback onSuccess)
		{
			if (id_addAnimation_IILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_addAnimation_IILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "addAnimation", "(IILcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (animationID);
			__args [2] = new JValue (onSuccess);
			// Example: for a plain UIImplementation, GetType() equals ThresholdType, so the cached
			// ID is used with an ordinary virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_addAnimation_IILcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Example: a managed class deriving from UIImplementation that calls
			// base.AddAnimation(5, 2, cb) lands here, because GetType() differs. The non-virtual
			// call runs Java's own addAnimation and does not come back to the override.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnimation", "(IILcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into addUIBlock, created once and reused.
		/// </summary>
		static Delegate cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		static Delegate GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		/// <summary>
		/// Turns Java's block reference into an IUIBlock without taking ownership, then calls the
		/// virtual AddUIBlock so a managed override receives it.
		/// </summary>
		static void n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IUIBlock block = Java.Lang.Object.GetObject<IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.AddUIBlock (block);
		}

		static IntPtr id_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		[Register ("addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void AddUIBlock (IUIBlock block)
		{
			if (id_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == IntPtr.Zero)
				id_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNIEnv.GetMethodID (class_ref, "addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			// Virtual call when no managed subclass is involved.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_, __args);
				return;
			}
			// Non-virtual call into Java's addUIBlock for managed subclasses, with a method ID
			// looked up on each call.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into applyUpdatesRecursive, with a signature of one reference
		/// and two floats.
		/// </summary>
		static Delegate cb_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF;
		static Delegate GetApplyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FFHandler ()
		{
			if (cb_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF == null)
				cb_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_ApplyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF);
			return cb_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF;
		}

		/// <summary>
		/// Floats cross JNI unchanged; only the shadow node handle is wrapped, again without taking
		/// ownership of Java's reference.
		/// </summary>
		static void n_ApplyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_cssNode, float absoluteX, float absoluteY)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactShadowNode cssNode = Java.Lang.Object.GetObject<ReactShadowNode> (native_cssNode, JniHandleOwnership.DoNotTransfer);
			__this.ApplyUpdatesRecursive (cssNode, absoluteX, absoluteY);
		}

		static IntPtr id_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF;
		[Register ("applyUpdatesRecursive", "(Lcom/facebook/react/uimanager/ReactShadowNode;FF)V", "GetApplyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FFHandler")]
		protected virtual unsafe void ApplyUpdatesRecursive (ReactShadowNode cssNode, float absoluteX, float absoluteY)
		{
			if (id_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF == IntPtr.Zero)
				id_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF = JNIEnv.GetMethodID (class_ref, "applyUpdatesRecursive", "(Lcom/facebook/react/uimanager/ReactShadowNode;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (cssNode);
			__args [1] = new JValue (absoluteX);
			// Order follows the (ReactShadowNode;FF) descriptor: node, then absoluteX, then
			// absoluteY. Swapping the two floats would still compile and run, but with transposed
			// coordinates.
			__args [2] = new JValue (absoluteY);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF, __args);
				return;
			}
			// Base-body call for subclasses. Since this method is protected, it is mostly reached
			// through base calls inside an override.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyUpdatesRecursive", "(Lcom/facebook/react/uimanager/ReactShadowNode;FF)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into calculateRootLayout.
		/// </summary>
		static Delegate cb_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
		static Delegate GetCalculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_Handler ()
		{
			if (cb_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
				cb_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_);
			return cb_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
		}

		/// <summary>
		/// Wraps the root shadow node and calls the virtual method, so a managed override replaces
		/// the Java layout pass for this instance.
		/// </summary>
		static void n_CalculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cssRoot)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactShadowNode cssRoot = Java.Lang.Object.GetObject<ReactShadowNode> (native_cssRoot, JniHandleOwnership.DoNotTransfer);
			__this.CalculateRootLayout (cssRoot);
		}

		static IntPtr id_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
		[Register ("calculateRootLayout", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "GetCalculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_Handler")]
		protected virtual unsafe void CalculateRootLayout (ReactShadowNode cssRoot)
		{
			if (id_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
				id_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID (class_ref, "calculateRootLayout", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cssRoot);
			// Exact type: ordinary virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
				return;
			}
			// Subclass: non-virtual call to Java's calculateRootLayout body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateRootLayout", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into clearJSResponder, which takes no arguments beyond the JNI
		/// environment and the object.
		/// </summary>
		static Delegate cb_clearJSResponder;
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Only the object handle needs resolving; the method has no arguments to unwrap.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}

		static IntPtr id_clearJSResponder;
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual void ClearJSResponder ()
		{
			if (id_clearJSResponder == IntPtr.Zero)
				id_clearJSResponder = JNIEnv.GetMethodID (class_ref, "clearJSResponder", "()V");
			// Virtual call when no managed subclass is involved.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_clearJSResponder);
				return;
			}
			// Subclass path: non-virtual call on ThresholdClass.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearJSResponder", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls into configureNextLayoutAnimation, taking three reference
		/// arguments.
		/// </summary>
		static Delegate cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Wraps the config map and both callbacks. success and error share one type, so their
		/// position is the only thing telling them apart.
		/// </summary>
		static void n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_success, IntPtr native_error)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IReadableMap config = Java.Lang.Object.GetObject<IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			ICallback success = Java.Lang.Object.GetObject<ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			ICallback error = Java.Lang.Object.GetObject<ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureNextLayoutAnimation (config, success, error);
		}

		static IntPtr id_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		[Register ("configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ConfigureNextLayoutAnimation (IReadableMap config, ICallback success, ICallback error)
		{
			if (id_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (config);
			__args [1] = new JValue (success);
			__args [2] = new JValue (error);
			// Exact type: virtual call with the cached ID.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Subclass: runs Java's own configureNextLayoutAnimation body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into createRootShadowNode, returning a reference.
		/// </summary>
		static Delegate cb_createRootShadowNode;
		static Delegate GetCreateRootShadowNodeHandler ()
		{
			if (cb_createRootShadowNode == null)
				cb_createRootShadowNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRootShadowNode);
			return cb_createRootShadowNode;
		}

		/// <summary>
		/// Calls the managed, possibly overridden, factory and turns its result into a new local
		/// reference that Java receives as the return value. A null result becomes a zero handle,
		/// which is null in Java.
		/// </summary>
		static IntPtr n_CreateRootShadowNode (IntPtr jnienv, IntPtr native__this)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRootShadowNode ());
		}

		static IntPtr id_createRootShadowNode;
		[Register ("createRootShadowNode", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateRootShadowNodeHandler")]
		protected virtual ReactShadowNode CreateRootShadowNode ()
		{
			if (id_createRootShadowNode == IntPtr.Zero)
				id_createRootShadowNode = JNIEnv.GetMethodID (class_ref, "createRootShadowNode", "()Lcom/facebook/react/uimanager/ReactShadowNode;");
			// TransferLocalRef: the wrapper lookup takes over the local reference the call
			// returns, so none is left to delete.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<ReactShadowNode> (JNIEnv.CallObjectMethod (Handle, id_createRootShadowNode), JniHandleOwnership.TransferLocalRef);
			// Subclass path returns the node built by Java's base createRootShadowNode.
			return Java.Lang.Object.GetObject<ReactShadowNode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRootShadowNode", "()Lcom/facebook/react/uimanager/ReactShadowNode;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into createShadowNode(String).
		/// </summary>
		static Delegate cb_createShadowNode_Ljava_lang_String_;
		static Delegate GetCreateShadowNode_Ljava_lang_String_Handler ()
		{
			if (cb_createShadowNode_Ljava_lang_String_ == null)
				cb_createShadowNode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShadowNode_Ljava_lang_String_);
			return cb_createShadowNode_Ljava_lang_String_;
		}

		/// <summary>
		/// The className handle is converted next; DoNotTransfer leaves the Java string reference
		/// with Java.
		/// </summary>
		static IntPtr n_CreateShadowNode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string before the factory runs.
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, becoming the Java
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateShadowNode (className));
			return __ret;
		}

		static IntPtr id_createShadowNode_Ljava_lang_String_;
		[Register ("createShadowNode", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateShadowNode_Ljava_lang_String_Handler")]
		protected virtual unsafe ReactShadowNode CreateShadowNode (string className)
		{
			if (id_createShadowNode_Ljava_lang_String_ == IntPtr.Zero)
				id_createShadowNode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createShadowNode", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ReactShadowNode;");
			// NewString makes a local Java string. It is created before the try, so the finally
			// always has a handle to delete.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_className);
				ReactShadowNode __ret;
				// The result is assigned rather than returned from each branch, so the single
				// return stays inside the try and the string is deleted only after the Java call
				// has finished.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<ReactShadowNode> (JNIEnv.CallObjectMethod (Handle, id_createShadowNode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<ReactShadowNode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShadowNode", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ReactShadowNode;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the local reference does not affect any reference Java itself kept to
				// the same string.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Delegate for Java calls into createView, with an int, a string, an int and a map.
		/// </summary>
		static Delegate cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		static Delegate GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Copies className into a managed string and wraps props before calling the virtual
		/// CreateView.
		/// </summary>
		static void n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, int rootViewTag, IntPtr native_props)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			IReadableMap props = Java.Lang.Object.GetObject<IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.CreateView (tag, className, rootViewTag, props);
		}

		static IntPtr id_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		[Register ("createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V", "GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void CreateView (int tag, string className, int rootViewTag, IReadableMap props)
		{
			if (id_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V");
			// Temporary Java string for className, released in the finally below.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_className);
				__args [2] = new JValue (rootViewTag);
				__args [3] = new JValue (props);
				// Return inside try still triggers the finally that deletes native_className.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_, __args);
					return;
				}
				// Subclass path: Java's createView body with the same four arguments.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V"), __args);
			} finally {
				// Runs on both paths and when the Java call throws.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Delegate for Java calls into dispatchViewManagerCommand.
		/// </summary>
		static Delegate cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
		static Delegate GetDispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_DispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Two ints pass through directly; only commandArgs is wrapped as an IReadableArray.
		/// </summary>
		static void n_DispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IReadableArray commandArgs = Java.Lang.Object.GetObject<IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchViewManagerCommand (reactTag, commandId, commandArgs);
		}

		static IntPtr id_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
		[Register ("dispatchViewManagerCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchViewManagerCommand (int reactTag, int commandId, IReadableArray commandArgs)
		{
			if (id_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "dispatchViewManagerCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (commandId);
			__args [2] = new JValue (commandArgs);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_, __args);
				return;
			}
			// Subclass: non-virtual call to Java's dispatchViewManagerCommand.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchViewManagerCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into dispatchViewUpdates(int).
		/// </summary>
		static Delegate cb_dispatchViewUpdates_I;
		static Delegate GetDispatchViewUpdates_IHandler ()
		{
			if (cb_dispatchViewUpdates_I == null)
				cb_dispatchViewUpdates_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DispatchViewUpdates_I);
			return cb_dispatchViewUpdates_I;
		}

		/// <summary>
		/// Receives batchId as a plain int and hands it to the virtual method unchanged.
		/// </summary>
		static void n_DispatchViewUpdates_I (IntPtr jnienv, IntPtr native__this, int batchId)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DispatchViewUpdates (batchId);
		}

		static IntPtr id_dispatchViewUpdates_I;
		[Register ("dispatchViewUpdates", "(I)V", "GetDispatchViewUpdates_IHandler")]
		public virtual unsafe void DispatchViewUpdates (int batchId)
		{
			if (id_dispatchViewUpdates_I == IntPtr.Zero)
				id_dispatchViewUpdates_I = JNIEnv.GetMethodID (class_ref, "dispatchViewUpdates", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (batchId);
			// Virtual call when the runtime type is exactly UIImplementation.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_dispatchViewUpdates_I, __args);
				return;
			}
			// Non-virtual call to Java's base body for managed subclasses.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchViewUpdates", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into findSubviewIn, taking an int, two floats and a callback.
		/// </summary>
		static Delegate cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_;
		static Delegate GetFindSubviewIn_IFFLcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_ == null)
				cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, IntPtr>) n_FindSubviewIn_IFFLcom_facebook_react_bridge_Callback_);
			return cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Wraps only the callback; tag and coordinates arrive as primitives.
		/// </summary>
		static void n_FindSubviewIn_IFFLcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, float targetX, float targetY, IntPtr native__callback)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICallback callback = Java.Lang.Object.GetObject<ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FindSubviewIn (reactTag, targetX, targetY, callback);
		}

		static IntPtr id_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_;
		[Register ("findSubviewIn", "(IFFLcom/facebook/react/bridge/Callback;)V", "GetFindSubviewIn_IFFLcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void FindSubviewIn (int reactTag, float targetX, float targetY, ICallback callback)
		{
			if (id_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "findSubviewIn", "(IFFLcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (targetX);
			__args [2] = new JValue (targetY);
			__args [3] = new JValue (callback);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Subclass path: Java's findSubviewIn body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findSubviewIn", "(IFFLcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into handleCreateView.
		/// </summary>
		static Delegate cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		static Delegate GetHandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_HandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Wraps the shadow node and the styles diff map; rootViewTag arrives as a plain int.
		/// </summary>
		static void n_HandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cssNode, int rootViewTag, IntPtr native_styles)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactShadowNode cssNode = Java.Lang.Object.GetObject<ReactShadowNode> (native_cssNode, JniHandleOwnership.DoNotTransfer);
			ReactStylesDiffMap styles = Java.Lang.Object.GetObject<ReactStylesDiffMap> (native_styles, JniHandleOwnership.DoNotTransfer);
			__this.HandleCreateView (cssNode, rootViewTag, styles);
		}

		static IntPtr id_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		[Register ("handleCreateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetHandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		protected virtual unsafe void HandleCreateView (ReactShadowNode cssNode, int rootViewTag, ReactStylesDiffMap styles)
		{
			if (id_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "handleCreateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (cssNode);
			__args [1] = new JValue (rootViewTag);
			__args [2] = new JValue (styles);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
				return;
			}
			// Subclass: Java's handleCreateView body, reached through a base call from an
			// override.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleCreateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into handleUpdateView.
		/// </summary>
		static Delegate cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		static Delegate GetHandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Wraps the node and styles, and copies className into a managed string, before calling
		/// the virtual hook.
		/// </summary>
		static void n_HandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cssNode, IntPtr native_className, IntPtr native_styles)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactShadowNode cssNode = Java.Lang.Object.GetObject<ReactShadowNode> (native_cssNode, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			ReactStylesDiffMap styles = Java.Lang.Object.GetObject<ReactStylesDiffMap> (native_styles, JniHandleOwnership.DoNotTransfer);
			__this.HandleUpdateView (cssNode, className, styles);
		}

		static IntPtr id_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		[Register ("handleUpdateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetHandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		protected virtual unsafe void HandleUpdateView (ReactShadowNode cssNode, string className, ReactStylesDiffMap styles)
		{
			if (id_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "handleUpdateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			// Created before the try so the finally can always release it.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (cssNode);
				__args [1] = new JValue (native_className);
				__args [2] = new JValue (styles);
				// Exact type: virtual call with the cached ID.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
					return;
				}
				// Subclass: Java's own handleUpdateView body.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleUpdateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
			} finally {
				// Releases the temporary string on every exit, including a thrown Java exception.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Delegate for Java calls into manageChildren, which takes an int and five arrays.
		/// </summary>
		static Delegate cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps each of the five arrays separately without taking ownership; a null Java array
		/// becomes a null IReadableArray.
		/// </summary>
		static void n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_moveFrom, IntPtr native_moveTo, IntPtr native_addChildTags, IntPtr native_addAtIndices, IntPtr native_removeFrom)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IReadableArray moveFrom = Java.Lang.Object.GetObject<IReadableArray> (native_moveFrom, JniHandleOwnership.DoNotTransfer);
			IReadableArray moveTo = Java.Lang.Object.GetObject<IReadableArray> (native_moveTo, JniHandleOwnership.DoNotTransfer);
			IReadableArray addChildTags = Java.Lang.Object.GetObject<IReadableArray> (native_addChildTags, JniHandleOwnership.DoNotTransfer);
			IReadableArray addAtIndices = Java.Lang.Object.GetObject<IReadableArray> (native_addAtIndices, JniHandleOwnership.DoNotTransfer);
			IReadableArray removeFrom = Java.Lang.Object.GetObject<IReadableArray> (native_removeFrom, JniHandleOwnership.DoNotTransfer);
			__this.ManageChildren (viewTag, moveFrom, moveTo, addChildTags, addAtIndices, removeFrom);
		}

		static IntPtr id_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		[Register ("manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V", "GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ManageChildren (int viewTag, IReadableArray moveFrom, IReadableArray moveTo, IReadableArray addChildTags, IReadableArray addAtIndices, IReadableArray removeFrom)
		{
			if (id_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V");
			// Six slots whose order must follow the signature: viewTag, moveFrom, moveTo,
			// addChildTags, addAtIndices, removeFrom. Swapping two arrays compiles fine, but Java
			// would read the wrong list.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (moveFrom);
			__args [2] = new JValue (moveTo);
			__args [3] = new JValue (addChildTags);
			__args [4] = new JValue (addAtIndices);
			__args [5] = new JValue (removeFrom);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_, __args);
				return;
			}
			// Subclass path: non-virtual call to Java's manageChildren.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into measure(int, Callback).
		/// </summary>
		static Delegate cb_measure_ILcom_facebook_react_bridge_Callback_;
		static Delegate GetMeasure_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measure_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measure_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Measure_ILcom_facebook_react_bridge_Callback_);
			return cb_measure_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Wraps the callback and calls the virtual Measure with the untouched tag.
		/// </summary>
		static void n_Measure_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICallback callback = Java.Lang.Object.GetObject<ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Measure (reactTag, callback);
		}

		static IntPtr id_measure_ILcom_facebook_react_bridge_Callback_;
		[Register ("measure", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasure_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void Measure (int reactTag, ICallback callback)
		{
			if (id_measure_ILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_measure_ILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "measure", "(ILcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (callback);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_measure_ILcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Subclass: Java's measure body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measure", "(ILcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into measureInWindow.
		/// </summary>
		static Delegate cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		static Delegate GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_);
			return cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Same unwrapping as n_Measure: the tag is passed through and the callback is wrapped.
		/// </summary>
		static void n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICallback callback = Java.Lang.Object.GetObject<ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureInWindow (reactTag, callback);
		}

		static IntPtr id_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		[Register ("measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureInWindow (int reactTag, ICallback callback)
		{
			if (id_measureInWindow_ILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_measureInWindow_ILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (callback);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_measureInWindow_ILcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Subclass: non-virtual call to Java's measureInWindow.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into measureLayout, taking two ints and two callbacks.
		/// </summary>
		static Delegate cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java passes errorCallback before successCallback, and this method keeps that order when
		/// calling MeasureLayout.
		/// </summary>
		static void n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, int ancestorTag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICallback errorCallback = Java.Lang.Object.GetObject<ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			ICallback successCallback = Java.Lang.Object.GetObject<ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureLayout (tag, ancestorTag, errorCallback, successCallback);
		}

		static IntPtr id_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		[Register ("measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayout (int tag, int ancestorTag, ICallback errorCallback, ICallback successCallback)
		{
			if (id_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (ancestorTag);
			__args [2] = new JValue (errorCallback);
			__args [3] = new JValue (successCallback);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Subclass: Java's measureLayout body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into measureLayoutRelativeToParent.
		/// </summary>
		static Delegate cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Tag is passed through; both callbacks are wrapped, error before success.
		/// </summary>
		static void n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICallback errorCallback = Java.Lang.Object.GetObject<ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			ICallback successCallback = Java.Lang.Object.GetObject<ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureLayoutRelativeToParent (tag, errorCallback, successCallback);
		}

		static IntPtr id_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		[Register ("measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayoutRelativeToParent (int tag, ICallback errorCallback, ICallback successCallback)
		{
			if (id_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (errorCallback);
			__args [2] = new JValue (successCallback);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Subclass: non-virtual call to Java's measureLayoutRelativeToParent.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into onHostDestroy.
		/// </summary>
		static Delegate cb_onHostDestroy;
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// No arguments; the managed instance is found from native__this and the virtual method is
		/// called.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		static IntPtr id_onHostDestroy;
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual void OnHostDestroy ()
		{
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onHostDestroy);
				return;
			}
			// Subclass: Java's onHostDestroy body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls into onHostPause.
		/// </summary>
		static Delegate cb_onHostPause;
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Resolves the instance and calls the virtual OnHostPause.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		static IntPtr id_onHostPause;
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onHostPause);
				return;
			}
			// Subclass path: non-virtual call on ThresholdClass.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls into onHostResume.
		/// </summary>
		static Delegate cb_onHostResume;
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Resolves the instance and calls the virtual OnHostResume.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}

		static IntPtr id_onHostResume;
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual void OnHostResume ()
		{
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onHostResume);
				return;
			}
			// Subclass path: non-virtual call on ThresholdClass.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls into profileNextBatch.
		/// </summary>
		static Delegate cb_profileNextBatch;
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProfileNextBatch);
			return cb_profileNextBatch;
		}

		/// <summary>
		/// Resolves the instance and calls the virtual ProfileNextBatch.
		/// </summary>
		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileNextBatch ();
		}

		static IntPtr id_profileNextBatch;
		[Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
		public virtual void ProfileNextBatch ()
		{
			if (id_profileNextBatch == IntPtr.Zero)
				id_profileNextBatch = JNIEnv.GetMethodID (class_ref, "profileNextBatch", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_profileNextBatch);
				return;
			}
			// Subclass path: Java's profileNextBatch body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "profileNextBatch", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls into registerAnimation.
		/// </summary>
		static Delegate cb_registerAnimation_Lcom_facebook_react_animation_Animation_;
		static Delegate GetRegisterAnimation_Lcom_facebook_react_animation_Animation_Handler ()
		{
			if (cb_registerAnimation_Lcom_facebook_react_animation_Animation_ == null)
				cb_registerAnimation_Lcom_facebook_react_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAnimation_Lcom_facebook_react_animation_Animation_);
			return cb_registerAnimation_Lcom_facebook_react_animation_Animation_;
		}

		/// <summary>
		/// Wraps the animation handle before calling the virtual method.
		/// </summary>
		static void n_RegisterAnimation_Lcom_facebook_react_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The full namespace is needed because, inside Com.Facebook.React.Uimanager, the bare
			// name Animation resolves to the namespace Com.Facebook.React.Animation, not to the
			// class.
			Com.Facebook.React.Animation.Animation animation = Java.Lang.Object.GetObject<Com.Facebook.React.Animation.Animation> (native_animation, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAnimation (animation);
		}

		static IntPtr id_registerAnimation_Lcom_facebook_react_animation_Animation_;
		[Register ("registerAnimation", "(Lcom/facebook/react/animation/Animation;)V", "GetRegisterAnimation_Lcom_facebook_react_animation_Animation_Handler")]
		public virtual unsafe void RegisterAnimation (Com.Facebook.React.Animation.Animation animation)
		{
			if (id_registerAnimation_Lcom_facebook_react_animation_Animation_ == IntPtr.Zero)
				id_registerAnimation_Lcom_facebook_react_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "registerAnimation", "(Lcom/facebook/react/animation/Animation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animation);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_registerAnimation_Lcom_facebook_react_animation_Animation_, __args);
				return;
			}
			// Subclass: non-virtual call to Java's registerAnimation.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAnimation", "(Lcom/facebook/react/animation/Animation;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into registerRootView, with a layout, three ints and a context.
		/// </summary>
		static Delegate cb_registerRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_;
		static Delegate GetRegisterRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_registerRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_registerRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RegisterRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_registerRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Wraps the root view layout and the themed context; tag, width and height arrive as plain
		/// ints.
		/// </summary>
		static void n_RegisterRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, int tag, int width, int height, IntPtr native_context)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SizeMonitoringFrameLayout rootView = Java.Lang.Object.GetObject<SizeMonitoringFrameLayout> (native_rootView, JniHandleOwnership.DoNotTransfer);
			ThemedReactContext context = Java.Lang.Object.GetObject<ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRootView (rootView, tag, width, height, context);
		}

		static IntPtr id_registerRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_;
		[Register ("registerRootView", "(Lcom/facebook/react/uimanager/SizeMonitoringFrameLayout;IIILcom/facebook/react/uimanager/ThemedReactContext;)V", "GetRegisterRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		public virtual unsafe void RegisterRootView (SizeMonitoringFrameLayout rootView, int tag, int width, int height, ThemedReactContext context)
		{
			if (id_registerRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_registerRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "registerRootView", "(Lcom/facebook/react/uimanager/SizeMonitoringFrameLayout;IIILcom/facebook/react/uimanager/ThemedReactContext;)V");
			// Slot order: rootView, tag, width, height, context. Width and height are adjacent
			// ints, so swapping them would compile unnoticed.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (rootView);
			__args [1] = new JValue (tag);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (context);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_registerRootView_Lcom_facebook_react_uimanager_SizeMonitoringFrameLayout_IIILcom_facebook_react_uimanager_ThemedReactContext_, __args);
				return;
			}
			// Subclass: Java's registerRootView body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerRootView", "(Lcom/facebook/react/uimanager/SizeMonitoringFrameLayout;IIILcom/facebook/react/uimanager/ThemedReactContext;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into removeAnimation(int, int).
		/// </summary>
		static Delegate cb_removeAnimation_II;
		static Delegate GetRemoveAnimation_IIHandler ()
		{
			if (cb_removeAnimation_II == null)
				cb_removeAnimation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemoveAnimation_II);
			return cb_removeAnimation_II;
		}

		/// <summary>
		/// Both arguments are ints and pass through unchanged.
		/// </summary>
		static void n_RemoveAnimation_II (IntPtr jnienv, IntPtr native__this, int reactTag, int animationID)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnimation (reactTag, animationID);
		}

		static IntPtr id_removeAnimation_II;
		[Register ("removeAnimation", "(II)V", "GetRemoveAnimation_IIHandler")]
		public virtual unsafe void RemoveAnimation (int reactTag, int animationID)
		{
			if (id_removeAnimation_II == IntPtr.Zero)
				id_removeAnimation_II = JNIEnv.GetMethodID (class_ref, "removeAnimation", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (animationID);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_removeAnimation_II, __args);
				return;
			}
			// Subclass: non-virtual call to Java's removeAnimation.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAnimation", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into removeRootShadowNode(int).
		/// </summary>
		static Delegate cb_removeRootShadowNode_I;
		static Delegate GetRemoveRootShadowNode_IHandler ()
		{
			if (cb_removeRootShadowNode_I == null)
				cb_removeRootShadowNode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRootShadowNode_I);
			return cb_removeRootShadowNode_I;
		}

		/// <summary>
		/// Passes rootViewTag straight to the virtual method.
		/// </summary>
		static void n_RemoveRootShadowNode_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRootShadowNode (rootViewTag);
		}

		static IntPtr id_removeRootShadowNode_I;
		[Register ("removeRootShadowNode", "(I)V", "GetRemoveRootShadowNode_IHandler")]
		public virtual unsafe void RemoveRootShadowNode (int rootViewTag)
		{
			if (id_removeRootShadowNode_I == IntPtr.Zero)
				id_removeRootShadowNode_I = JNIEnv.GetMethodID (class_ref, "removeRootShadowNode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rootViewTag);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_removeRootShadowNode_I, __args);
				return;
			}
			// Subclass: Java's removeRootShadowNode body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRootShadowNode", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into removeRootView(int).
		/// </summary>
		static Delegate cb_removeRootView_I;
		static Delegate GetRemoveRootView_IHandler ()
		{
			if (cb_removeRootView_I == null)
				cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRootView_I);
			return cb_removeRootView_I;
		}

		/// <summary>
		/// Passes rootViewTag straight to the virtual RemoveRootView.
		/// </summary>
		static void n_RemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRootView (rootViewTag);
		}

		static IntPtr id_removeRootView_I;
		[Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
		public virtual unsafe void RemoveRootView (int rootViewTag)
		{
			if (id_removeRootView_I == IntPtr.Zero)
				id_removeRootView_I = JNIEnv.GetMethodID (class_ref, "removeRootView", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rootViewTag);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_removeRootView_I, __args);
				return;
			}
			// Subclass: non-virtual call to Java's removeRootView.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRootView", "(I)V"), __args);
		}

		static IntPtr id_removeShadowNode_Lcom_facebook_react_uimanager_ReactShadowNode_;
		/// <summary>
		/// Not virtual and registered with an empty connector, so no n_ callback exists and managed
		/// code cannot override it.
		/// </summary>
		[Register ("removeShadowNode", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "")]
		protected unsafe void RemoveShadowNode (ReactShadowNode nodeToRemove)
		{
			if (id_removeShadowNode_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
				id_removeShadowNode_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID (class_ref, "removeShadowNode", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (nodeToRemove);
			// Always a virtual JNI call with the cached ID and no ThresholdType split; Java picks
			// the implementation from the object's Java class.
			JNIEnv.CallVoidMethod (Handle, id_removeShadowNode_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
		}

		/// <summary>
		/// Delegate for Java calls into removeSubviewsFromContainerWithID.
		/// </summary>
		static Delegate cb_removeSubviewsFromContainerWithID_I;
		static Delegate GetRemoveSubviewsFromContainerWithID_IHandler ()
		{
			if (cb_removeSubviewsFromContainerWithID_I == null)
				cb_removeSubviewsFromContainerWithID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSubviewsFromContainerWithID_I);
			return cb_removeSubviewsFromContainerWithID_I;
		}

		/// <summary>
		/// Passes containerTag unchanged to the virtual method.
		/// </summary>
		static void n_RemoveSubviewsFromContainerWithID_I (IntPtr jnienv, IntPtr native__this, int containerTag)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSubviewsFromContainerWithID (containerTag);
		}

		static IntPtr id_removeSubviewsFromContainerWithID_I;
		[Register ("removeSubviewsFromContainerWithID", "(I)V", "GetRemoveSubviewsFromContainerWithID_IHandler")]
		public virtual unsafe void RemoveSubviewsFromContainerWithID (int containerTag)
		{
			if (id_removeSubviewsFromContainerWithID_I == IntPtr.Zero)
				id_removeSubviewsFromContainerWithID_I = JNIEnv.GetMethodID (class_ref, "removeSubviewsFromContainerWithID", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (containerTag);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_removeSubviewsFromContainerWithID_I, __args);
				return;
			}
			// Subclass: Java's base body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSubviewsFromContainerWithID", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into replaceExistingNonRootView(int, int).
		/// </summary>
		static Delegate cb_replaceExistingNonRootView_II;
		static Delegate GetReplaceExistingNonRootView_IIHandler ()
		{
			if (cb_replaceExistingNonRootView_II == null)
				cb_replaceExistingNonRootView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ReplaceExistingNonRootView_II);
			return cb_replaceExistingNonRootView_II;
		}

		/// <summary>
		/// Both tags pass through unchanged, oldTag first.
		/// </summary>
		static void n_ReplaceExistingNonRootView_II (IntPtr jnienv, IntPtr native__this, int oldTag, int newTag)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceExistingNonRootView (oldTag, newTag);
		}

		static IntPtr id_replaceExistingNonRootView_II;
		[Register ("replaceExistingNonRootView", "(II)V", "GetReplaceExistingNonRootView_IIHandler")]
		public virtual unsafe void ReplaceExistingNonRootView (int oldTag, int newTag)
		{
			if (id_replaceExistingNonRootView_II == IntPtr.Zero)
				id_replaceExistingNonRootView_II = JNIEnv.GetMethodID (class_ref, "replaceExistingNonRootView", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (oldTag);
			__args [1] = new JValue (newTag);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_replaceExistingNonRootView_II, __args);
				return;
			}
			// Subclass: non-virtual call to Java's replaceExistingNonRootView.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replaceExistingNonRootView", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into resolveRootTagFromReactTag; unlike most callbacks here it
		/// returns an int.
		/// </summary>
		static Delegate cb_resolveRootTagFromReactTag_I;
		static Delegate GetResolveRootTagFromReactTag_IHandler ()
		{
			if (cb_resolveRootTagFromReactTag_I == null)
				cb_resolveRootTagFromReactTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ResolveRootTagFromReactTag_I);
			return cb_resolveRootTagFromReactTag_I;
		}

		/// <summary>
		/// Returns the int from the virtual method directly as the Java method's result; no handle
		/// conversion is needed.
		/// </summary>
		static int n_ResolveRootTagFromReactTag_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResolveRootTagFromReactTag (reactTag);
		}

		static IntPtr id_resolveRootTagFromReactTag_I;
		[Register ("resolveRootTagFromReactTag", "(I)I", "GetResolveRootTagFromReactTag_IHandler")]
		public virtual unsafe int ResolveRootTagFromReactTag (int reactTag)
		{
			if (id_resolveRootTagFromReactTag_I == IntPtr.Zero)
				id_resolveRootTagFromReactTag_I = JNIEnv.GetMethodID (class_ref, "resolveRootTagFromReactTag", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactTag);
			// Exact type: CallIntMethod returns the int directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_resolveRootTagFromReactTag_I, __args);
			// Subclass: non-virtual int call, so a managed override can still reach Java's own
			// lookup through base.
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveRootTagFromReactTag", "(I)I"), __args);
		}

		static IntPtr id_resolveShadowNode_I;
		/// <summary>
		/// Protected, non-virtual, empty connector: subclasses can call it but cannot override it.
		/// </summary>
		[Register ("resolveShadowNode", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "")]
		protected unsafe ReactShadowNode ResolveShadowNode (int reactTag)
		{
			if (id_resolveShadowNode_I == IntPtr.Zero)
				id_resolveShadowNode_I = JNIEnv.GetMethodID (class_ref, "resolveShadowNode", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactTag);
			// Wraps the returned node and takes over the local reference; a null result from Java
			// comes back as null.
			return Java.Lang.Object.GetObject<ReactShadowNode> (JNIEnv.CallObjectMethod (Handle, id_resolveShadowNode_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_resolveViewManager_Ljava_lang_String_;
		/// <summary>
		/// Protected, non-virtual helper that asks Java for the ViewManager registered under
		/// className.
		/// </summary>
		[Register ("resolveViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "")]
		protected unsafe ViewManager ResolveViewManager (string className)
		{
			if (id_resolveViewManager_Ljava_lang_String_ == IntPtr.Zero)
				id_resolveViewManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolveViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;");
			// Temporary Java string for the lookup key, released in the finally below.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_className);
				// The returned manager is wrapped with TransferLocalRef before the finally deletes
				// the key string.
				ViewManager __ret = Java.Lang.Object.GetObject<ViewManager> (JNIEnv.CallObjectMethod (Handle, id_resolveViewManager_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Delegate for Java calls into sendAccessibilityEvent(int, int).
		/// </summary>
		static Delegate cb_sendAccessibilityEvent_II;
		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		/// <summary>
		/// Tag and event type pass through as plain ints.
		/// </summary>
		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendAccessibilityEvent (tag, eventType);
		}

		static IntPtr id_sendAccessibilityEvent_II;
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int tag, int eventType)
		{
			if (id_sendAccessibilityEvent_II == IntPtr.Zero)
				id_sendAccessibilityEvent_II = JNIEnv.GetMethodID (class_ref, "sendAccessibilityEvent", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (eventType);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_sendAccessibilityEvent_II, __args);
				return;
			}
			// Subclass: Java's sendAccessibilityEvent body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAccessibilityEvent", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into setChildren.
		/// </summary>
		static Delegate cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		static Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps the children array; viewTag passes through.
		/// </summary>
		static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_childrenTags)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IReadableArray childrenTags = Java.Lang.Object.GetObject<IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
			__this.SetChildren (viewTag, childrenTags);
		}

		static IntPtr id_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		[Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetChildren (int viewTag, IReadableArray childrenTags)
		{
			if (id_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (viewTag);
			__args [1] = new JValue (childrenTags);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setChildren_ILcom_facebook_react_bridge_ReadableArray_, __args);
				return;
			}
			// Subclass: non-virtual call to Java's setChildren.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into setJSResponder(int, boolean).
		/// </summary>
		static Delegate cb_setJSResponder_IZ;
		static Delegate GetSetJSResponder_IZHandler ()
		{
			if (cb_setJSResponder_IZ == null)
				cb_setJSResponder_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetJSResponder_IZ);
			return cb_setJSResponder_IZ;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool beside the int tag.
		/// </summary>
		static void n_SetJSResponder_IZ (IntPtr jnienv, IntPtr native__this, int reactTag, bool blockNativeResponder)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (reactTag, blockNativeResponder);
		}

		static IntPtr id_setJSResponder_IZ;
		[Register ("setJSResponder", "(IZ)V", "GetSetJSResponder_IZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, bool blockNativeResponder)
		{
			if (id_setJSResponder_IZ == IntPtr.Zero)
				id_setJSResponder_IZ = JNIEnv.GetMethodID (class_ref, "setJSResponder", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactTag);
			// The bool goes into a JValue that matches the Z descriptor in the signature.
			__args [1] = new JValue (blockNativeResponder);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setJSResponder_IZ, __args);
				return;
			}
			// Subclass: Java's setJSResponder body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJSResponder", "(IZ)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into setLayoutAnimationEnabledExperimental.
		/// </summary>
		static Delegate cb_setLayoutAnimationEnabledExperimental_Z;
		static Delegate GetSetLayoutAnimationEnabledExperimental_ZHandler ()
		{
			if (cb_setLayoutAnimationEnabledExperimental_Z == null)
				cb_setLayoutAnimationEnabledExperimental_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayoutAnimationEnabledExperimental_Z);
			return cb_setLayoutAnimationEnabledExperimental_Z;
		}

		/// <summary>
		/// Passes the boolean unchanged to the virtual method.
		/// </summary>
		static void n_SetLayoutAnimationEnabledExperimental_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutAnimationEnabledExperimental (enabled);
		}

		static IntPtr id_setLayoutAnimationEnabledExperimental_Z;
		[Register ("setLayoutAnimationEnabledExperimental", "(Z)V", "GetSetLayoutAnimationEnabledExperimental_ZHandler")]
		public virtual unsafe void SetLayoutAnimationEnabledExperimental (bool enabled)
		{
			if (id_setLayoutAnimationEnabledExperimental_Z == IntPtr.Zero)
				id_setLayoutAnimationEnabledExperimental_Z = JNIEnv.GetMethodID (class_ref, "setLayoutAnimationEnabledExperimental", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setLayoutAnimationEnabledExperimental_Z, __args);
				return;
			}
			// Subclass: non-virtual call to Java's base body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLayoutAnimationEnabledExperimental", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into setViewHierarchyUpdateDebugListener.
		/// </summary>
		static Delegate cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		static Delegate GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler ()
		{
			if (cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == null)
				cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_);
			return cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		}

		/// <summary>
		/// Wraps the listener handle as the managed listener interface.
		/// </summary>
		static void n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java listener becomes null here, which is how clearing the listener reaches
			// managed overrides.
			INotThreadSafeViewHierarchyUpdateDebugListener listener = Java.Lang.Object.GetObject<INotThreadSafeViewHierarchyUpdateDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewHierarchyUpdateDebugListener (listener);
		}

		static IntPtr id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		[Register ("setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", "GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler")]
		public virtual unsafe void SetViewHierarchyUpdateDebugListener (INotThreadSafeViewHierarchyUpdateDebugListener listener)
		{
			if (id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == IntPtr.Zero)
				id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNIEnv.GetMethodID (class_ref, "setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_, __args);
				return;
			}
			// Subclass: Java's setViewHierarchyUpdateDebugListener body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into showPopupMenu.
		/// </summary>
		static Delegate cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Wraps items and both callbacks; error comes before success, as in the Java signature.
		/// </summary>
		static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_error, IntPtr native_success)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IReadableArray items = Java.Lang.Object.GetObject<IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
			ICallback error = Java.Lang.Object.GetObject<ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			ICallback success = Java.Lang.Object.GetObject<ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopupMenu (reactTag, items, error, success);
		}

		static IntPtr id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		[Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowPopupMenu (int reactTag, IReadableArray items, ICallback error, ICallback success)
		{
			if (id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (items);
			__args [2] = new JValue (error);
			__args [3] = new JValue (success);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Subclass: non-virtual call to Java's showPopupMenu.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into synchronouslyUpdateViewOnUIThread.
		/// </summary>
		static Delegate cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Wraps the props diff map; the tag passes through.
		/// </summary>
		static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_props)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactStylesDiffMap props = Java.Lang.Object.GetObject<ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.SynchronouslyUpdateViewOnUIThread (tag, props);
		}

		static IntPtr id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		[Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void SynchronouslyUpdateViewOnUIThread (int tag, ReactStylesDiffMap props)
		{
			if (id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (props);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
				return;
			}
			// Subclass: Java's base body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into updateNodeSize(int, int, int).
		/// </summary>
		static Delegate cb_updateNodeSize_III;
		static Delegate GetUpdateNodeSize_IIIHandler ()
		{
			if (cb_updateNodeSize_III == null)
				cb_updateNodeSize_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateNodeSize_III);
			return cb_updateNodeSize_III;
		}

		/// <summary>
		/// All three arguments are ints and pass through unchanged.
		/// </summary>
		static void n_UpdateNodeSize_III (IntPtr jnienv, IntPtr native__this, int nodeViewTag, int newWidth, int newHeight)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNodeSize (nodeViewTag, newWidth, newHeight);
		}

		static IntPtr id_updateNodeSize_III;
		[Register ("updateNodeSize", "(III)V", "GetUpdateNodeSize_IIIHandler")]
		public virtual unsafe void UpdateNodeSize (int nodeViewTag, int newWidth, int newHeight)
		{
			if (id_updateNodeSize_III == IntPtr.Zero)
				id_updateNodeSize_III = JNIEnv.GetMethodID (class_ref, "updateNodeSize", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (nodeViewTag);
			__args [1] = new JValue (newWidth);
			__args [2] = new JValue (newHeight);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_updateNodeSize_III, __args);
				return;
			}
			// Subclass: non-virtual call to Java's updateNodeSize.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNodeSize", "(III)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into updateView.
		/// </summary>
		static Delegate cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		static Delegate GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Copies className and wraps props before calling the virtual UpdateView.
		/// </summary>
		static void n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, IntPtr native_props)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			IReadableMap props = Java.Lang.Object.GetObject<IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (tag, className, props);
		}

		static IntPtr id_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		[Register ("updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateView (int tag, string className, IReadableMap props)
		{
			if (id_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V");
			// Created before the try so every exit path can delete it.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_className);
				__args [2] = new JValue (props);
				// Exact type: virtual call; the return still runs the finally.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
			} finally {
				// Releases the temporary string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Delegate for Java calls into updateViewHierarchy.
		/// </summary>
		static Delegate cb_updateViewHierarchy;
		static Delegate GetUpdateViewHierarchyHandler ()
		{
			if (cb_updateViewHierarchy == null)
				cb_updateViewHierarchy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateViewHierarchy);
			return cb_updateViewHierarchy;
		}

		/// <summary>
		/// Resolves the instance and calls the protected virtual method.
		/// </summary>
		static void n_UpdateViewHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewHierarchy ();
		}

		static IntPtr id_updateViewHierarchy;
		[Register ("updateViewHierarchy", "()V", "GetUpdateViewHierarchyHandler")]
		protected virtual void UpdateViewHierarchy ()
		{
			if (id_updateViewHierarchy == IntPtr.Zero)
				id_updateViewHierarchy = JNIEnv.GetMethodID (class_ref, "updateViewHierarchy", "()V");
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_updateViewHierarchy);
				return;
			}
			// Subclass: Java's updateViewHierarchy body.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateViewHierarchy", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls into viewIsDescendantOf.
		/// </summary>
		static Delegate cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		static Delegate GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ == null)
				cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_);
			return cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Tags pass through; only the callback is wrapped.
		/// </summary>
		static void n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int ancestorReactTag, IntPtr native__callback)
		{
			UIImplementation __this = Java.Lang.Object.GetObject<UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICallback callback = Java.Lang.Object.GetObject<ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ViewIsDescendantOf (reactTag, ancestorReactTag, callback);
		}

		static IntPtr id_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		[Register ("viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V", "GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ViewIsDescendantOf (int reactTag, int ancestorReactTag, ICallback callback)
		{
			if (id_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reactTag);
			__args [1] = new JValue (ancestorReactTag);
			__args [2] = new JValue (callback);
			// Exact type: virtual call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_, __args);
				return;
			}
			// Subclass: non-virtual call to Java's viewIsDescendantOf.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by both events. Each add or
		/// remove accessor finds it here, and it does not keep the implementor alive by itself.
		/// </summary>
		WeakReference weak_implementor_SetViewHierarchyUpdateDebugListener;

		/// <summary>
		/// Subscribing installs the shared implementor as the Java debug listener if no live
		/// implementor exists, then attaches the handler to its enqueued event.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateEnqueued {
			add {
				// EventHelper reuses the implementor held in the weak reference. If there is none,
				// it builds one through the factory, installs it with
				// SetViewHierarchyUpdateDebugListener and stores it weakly before adding the
				// handler.
				Java.Interop.EventHelper.AddEventHandler<INotThreadSafeViewHierarchyUpdateDebugListener, INotThreadSafeViewHierarchyUpdateDebugListenerImplementor> (
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						__CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
						SetViewHierarchyUpdateDebugListener,
						__h => __h.OnViewHierarchyUpdateEnqueuedHandler += value);
			}
			remove {
				// After removing the handler, __IsEmpty reports whether the implementor still has
				// handlers for either event. Only when it has none does the lambda clear the Java
				// listener by passing null.
				Java.Interop.EventHelper.RemoveEventHandler<INotThreadSafeViewHierarchyUpdateDebugListener, INotThreadSafeViewHierarchyUpdateDebugListenerImplementor> (
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
						__v => SetViewHierarchyUpdateDebugListener (null),
						__h => __h.OnViewHierarchyUpdateEnqueuedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with ViewHierarchyUpdateEnqueued. Example: subscribing to both
		/// installs the listener once, and removing one handler while the other remains keeps the
		/// Java listener in place.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateFinished {
			add {
				Java.Interop.EventHelper.AddEventHandler<INotThreadSafeViewHierarchyUpdateDebugListener, INotThreadSafeViewHierarchyUpdateDebugListenerImplementor> (
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						__CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
						SetViewHierarchyUpdateDebugListener,
						__h => __h.OnViewHierarchyUpdateFinishedHandler += value);
			}
			remove {
				// Same removal rule as above: the Java listener is cleared only once neither event
				// has handlers left.
				Java.Interop.EventHelper.RemoveEventHandler<INotThreadSafeViewHierarchyUpdateDebugListener, INotThreadSafeViewHierarchyUpdateDebugListenerImplementor> (
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
						__v => SetViewHierarchyUpdateDebugListener (null),
						__h => __h.OnViewHierarchyUpdateFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by AddEventHandler when no live implementor exists; it passes this instance
		/// to the implementor's constructor.
		/// </summary>
		INotThreadSafeViewHierarchyUpdateDebugListenerImplementor __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor ()
		{
			return new INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (this);
		}
	}
}
