/*
 * Exposes the Java class com.facebook.react.uimanager.NativeViewHierarchyOptimizer to managed
 * code. Each instance method looks up its JNI method ID on first use and caches it, packs its
 * arguments into a stack JValue array and calls into Java. Each overridable method also has a
 * callback path that Java uses to reach a managed override. That path is a cached delegate
 * returned by a handler getter named in the Register attribute, plus an n_ method that wraps the
 * raw handles and calls the virtual method. ThresholdType decides on each call whether dispatch is
 * virtual or pinned to this Java class. HandleRemoveNode is static and has no callback path.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyOptimizer']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/NativeViewHierarchyOptimizer", DoNotGenerateAcw=true)]
	public class NativeViewHierarchyOptimizer : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref first resolves it; FindClass fills it
		/// through the ref parameter, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached reference afterwards;
		/// every method ID lookup and the static call in this class go through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/NativeViewHierarchyOptimizer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that calls are pinned to when the managed object is a subclass; see
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type in every instance method. An exact match means a plain
		/// virtual JNI call. A managed subclass instead gets a nonvirtual call on ThresholdClass,
		/// so a subclass override that calls the base method reaches the Java implementation
		/// instead of looping back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeViewHierarchyOptimizer); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected NativeViewHierarchyOptimizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed calls of handleCreateView, built once and then reused for
		/// every later request.
		/// </summary>
		static Delegate cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of HandleCreateView, so the runtime can fetch the
		/// callback when a managed subclass overrides the method; the wrapped delegate is created
		/// on the first request.
		/// </summary>
		static Delegate GetHandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw handles into managed wrappers without taking
		/// ownership, since the references belong to the calling JNI frame, then calls the virtual
		/// HandleCreateView so that a managed override runs.
		/// </summary>
		static void n_HandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_themedContext, IntPtr native_initialProps)
		{
			NativeViewHierarchyOptimizer __this = global::Java.Lang.Object.GetObject<NativeViewHierarchyOptimizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactShadowNode node = global::Java.Lang.Object.GetObject<ReactShadowNode> (native_node, JniHandleOwnership.DoNotTransfer);
			ThemedReactContext themedContext = global::Java.Lang.Object.GetObject<ThemedReactContext> (native_themedContext, JniHandleOwnership.DoNotTransfer);
			ReactStylesDiffMap initialProps = global::Java.Lang.Object.GetObject<ReactStylesDiffMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			__this.HandleCreateView (node, themedContext, initialProps);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID of handleCreateView, zero until the first call resolves it.
		/// </summary>
		static IntPtr id_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		[global::Android.Runtime.Register ("handleCreateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetHandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void HandleCreateView (global::Com.Facebook.React.Uimanager.ReactShadowNode node, global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps)
		{
			if (id_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "handleCreateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			// One JValue per Java parameter, in signature order: node, themed context, initial
			// props.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (node);
			__args [1] = new JValue (themedContext);
			__args [2] = new JValue (initialProps);
			// The subclass branch looks the method ID up on ThresholdClass on every call instead
			// of using the cached ID.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleCreateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
		}

		static IntPtr id_handleRemoveNode_Lcom_facebook_react_uimanager_ReactShadowNode_;
		/// <summary>
		/// The connector string is empty, so there is no callback path and this static method
		/// cannot be overridden from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("handleRemoveNode", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "")]
		public static unsafe void HandleRemoveNode (global::Com.Facebook.React.Uimanager.ReactShadowNode node)
		{
			// A static method ID is resolved with GetStaticMethodID, not GetMethodID, and cached
			// like the instance IDs.
			if (id_handleRemoveNode_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
				id_handleRemoveNode_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetStaticMethodID (class_ref, "handleRemoveNode", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (node);
			// Called on the class itself, so no instance handle or threshold check is involved.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_handleRemoveNode_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
		}

		static Delegate cb_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Returned through the Register attribute of HandleSetChildren; the delegate is created
		/// once and reused.
		/// </summary>
		static Delegate GetHandleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java passes the node to manage and the array of child tags as raw handles; both are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_HandleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeToManage, IntPtr native_childrenTags)
		{
			NativeViewHierarchyOptimizer __this = global::Java.Lang.Object.GetObject<NativeViewHierarchyOptimizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactShadowNode nodeToManage = global::Java.Lang.Object.GetObject<ReactShadowNode> (native_nodeToManage, JniHandleOwnership.DoNotTransfer);
			// The Java ReadableArray is reached through the IReadableArray interface wrapper.
			global::Com.Facebook.React.Bridge.IReadableArray childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
			__this.HandleSetChildren (nodeToManage, childrenTags);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID of handleSetChildren, cached after the first call.
		/// </summary>
		static IntPtr id_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_;
		[global::Android.Runtime.Register ("handleSetChildren", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/bridge/ReadableArray;)V", "GetHandleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void HandleSetChildren (global::Com.Facebook.React.Uimanager.ReactShadowNode nodeToManage, global::Com.Facebook.React.Bridge.IReadableArray childrenTags)
		{
			if (id_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "handleSetChildren", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/bridge/ReadableArray;)V");
			// Two slots, node first and child tags second, matching the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (nodeToManage);
			__args [1] = new JValue (childrenTags);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleSetChildren_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSetChildren", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		static Delegate cb_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback for handleUpdateLayout, creating the delegate on the
		/// first request only.
		/// </summary>
		static Delegate GetHandleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_Handler ()
		{
			if (cb_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
				cb_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_);
			return cb_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
		}

		/// <summary>
		/// Wraps the caller's node handle without taking ownership and forwards it to the virtual
		/// HandleUpdateLayout.
		/// </summary>
		static void n_HandleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			NativeViewHierarchyOptimizer __this = global::Java.Lang.Object.GetObject<NativeViewHierarchyOptimizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactShadowNode node = global::Java.Lang.Object.GetObject<ReactShadowNode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.HandleUpdateLayout (node);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID of handleUpdateLayout, cached after the first call.
		/// </summary>
		static IntPtr id_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
		[global::Android.Runtime.Register ("handleUpdateLayout", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "GetHandleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_Handler")]
		public virtual unsafe void HandleUpdateLayout (global::Com.Facebook.React.Uimanager.ReactShadowNode node)
		{
			if (id_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
				id_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID (class_ref, "handleUpdateLayout", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (node);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleUpdateLayout_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleUpdateLayout", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V"), __args);
		}

		static Delegate cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback for handleUpdateView, building the delegate once.
		/// </summary>
		static Delegate GetHandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		static void n_HandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_className, IntPtr native_props)
		{
			NativeViewHierarchyOptimizer __this = global::Java.Lang.Object.GetObject<NativeViewHierarchyOptimizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReactShadowNode node = global::Java.Lang.Object.GetObject<ReactShadowNode> (native_node, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the handle stays owned by the
			// calling frame.
			string className = Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			ReactStylesDiffMap props = global::Java.Lang.Object.GetObject<ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.HandleUpdateView (node, className, props);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID of handleUpdateView, cached after the first call.
		/// </summary>
		static IntPtr id_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		[global::Android.Runtime.Register ("handleUpdateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetHandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void HandleUpdateView (global::Com.Facebook.React.Uimanager.ReactShadowNode node, string className, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			if (id_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "handleUpdateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			// A new local reference holding className, which must be released after the call;
			// hence the finally below.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (node);
				__args [1] = new JValue (native_className);
				__args [2] = new JValue (props);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleUpdateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V"), __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		static Delegate cb_onBatchComplete;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback for onBatchComplete, creating it on the first request.
		/// </summary>
		static Delegate GetOnBatchCompleteHandler ()
		{
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchComplete);
			return cb_onBatchComplete;
		}

		/// <summary>
		/// Only the instance handle needs wrapping, since the Java method takes no arguments.
		/// </summary>
		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			NativeViewHierarchyOptimizer __this = global::Java.Lang.Object.GetObject<NativeViewHierarchyOptimizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID of onBatchComplete, cached after the first call.
		/// </summary>
		static IntPtr id_onBatchComplete;
		[global::Android.Runtime.Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
		public virtual unsafe void OnBatchComplete ()
		{
			if (id_onBatchComplete == IntPtr.Zero)
				id_onBatchComplete = JNIEnv.GetMethodID (class_ref, "onBatchComplete", "()V");
			// With no arguments, no JValue array is built; the calls take only the handle and the
			// method ID.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatchComplete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBatchComplete", "()V"));
		}

	}
}
