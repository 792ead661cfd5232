/*
 * Wraps the Java NativeAnimatedModule class so managed code can call it through JNI, and so Java
 * can call back into managed overrides. Each Java method has three parts: a static cached method
 * ID used for calls into Java, a public virtual wrapper that packs arguments into JValue buffers
 * and makes the call, and a static n_ callback with a lazily built delegate that Java reaches when
 * a managed subclass overrides the method. Every outgoing call resolves the Java class through
 * class_ref. It then picks virtual or nonvirtual dispatch by comparing the runtime type with
 * ThresholdType. The module also receives host lifecycle and batch completion notifications
 * through the two listener interfaces it implements.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Animated {
	/// <summary>
	/// DoNotGenerateAcw=true maps this managed type onto the existing Java class named in the
	/// attribute, so no separate Java callable wrapper is produced for the type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/animated/NativeAnimatedModule", DoNotGenerateAcw=true)]
	public class NativeAnimatedModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.IOnBatchCompleteListener {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read; FindClass then fills it through the ref argument, and later reads reuse it. It is
		/// shared by every instance and by every method ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID lookup and ThresholdClass go through here, so the Java class is
		/// resolved once and then served from java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/animated/NativeAnimatedModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. When a managed subclass calls one of the wrappers below, the
		/// call is made nonvirtually against this Java class. That runs the Java implementation
		/// instead of dispatching to the subclass's Java override, which would route straight back
		/// into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The wrappers compare GetType() with this value. Equal means the object is exactly
		/// NativeAnimatedModule, and a plain virtual JNI call is enough. For any derived managed
		/// type the comparison fails, and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAnimatedModule); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed. The transfer
		/// argument tells the base class who owns javaReference after the call.
		/// </summary>
		protected NativeAnimatedModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a ReactApplicationContext. It is only used
		/// when the runtime type is exactly NativeAnimatedModule, because subclasses are created
		/// from their type and the signature string instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/constructor[@name='NativeAnimatedModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAnimatedModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a non-zero Handle here means the peer
			// is already bound to a Java object, for example when the Java side created it first.
			// Returning early keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor argument lives in a one-element stack buffer that is valid only
			// until this constructor returns; both creation paths read it before then. The JValue
			// carries the Java handle of reactContext.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// A managed subclass is created from GetType() with the constructor signature. This
			// builds the subclass's Java counterpart rather than a plain Java
			// NativeAnimatedModule.
			if (GetType () != typeof (NativeAnimatedModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two. StartCreateInstance allocates the Java object and
				// SetHandle binds it to this peer; FinishCreateInstance then runs the Java
				// constructor. Binding first means any call the Java constructor makes back into
				// managed code can already find this instance.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				// Returning here keeps the exact-type path below from creating a second Java
				// object.
				return;
			}

			// Exact type: the constructor ID is looked up once and kept in the static field. A
			// zero value means it has not been resolved yet.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// Same two-step creation as the subclass path, but against the cached class and
			// constructor ID. TransferLocalRef hands the new local reference to this peer, which
			// takes ownership of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to getName on a subclass. It is null until the handler below
		/// first builds it, and is then reused, so one delegate stays referenced for as long as
		/// native code may call it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Name. The runtime calls it when
		/// a managed subclass needs its Java getName routed into managed code. It builds the
		/// wrapping delegate on first use only.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java; jnienv and native__this are the JNI environment and the Java
		/// object. It finds the managed peer and reads the virtual Name property, so a managed
		/// override is what answers.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the peer
			// lookup must not take over or delete that reference.
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is returned to Java as the method result,
			// so it is not deleted here.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName, resolved against the Java class on first read and reused after
		/// that. Concurrent first reads may both look it up, and both store the same ID.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Overrides the base module name by asking the Java object. Any override in a managed
		/// subclass is reached from Java through n_GetName.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Exact type: a normal virtual call. Subclass: a nonvirtual call on ThresholdClass
				// with a freshly looked-up ID, which reaches the Java implementation without
				// bouncing back into the subclass. In both cases GetString with TransferLocalRef
				// converts the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addAnimatedEventToView. It follows the same lazy
		/// build-and-keep pattern as the getName delegate.
		/// </summary>
		static Delegate cb_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment, the Java object, then viewTag, the event
		/// name handle and the mapping handle, matching the parameter order of the n_ method below.
		/// </summary>
		static Delegate GetAddAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Converts the Java arguments to managed ones before calling the virtual method, so a
		/// managed override receives a string and an IReadableMap instead of raw handles.
		/// </summary>
		static void n_AddAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_eventName, IntPtr native_eventMapping)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_eventName owned by the Java caller; only its characters
			// are copied into the managed string.
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// Gets a managed IReadableMap for the Java map without taking over the reference the
			// caller passed in.
			global::Com.Facebook.React.Bridge.IReadableMap eventMapping = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_eventMapping, JniHandleOwnership.DoNotTransfer);
			__this.AddAnimatedEventToView (viewTag, eventName, eventMapping);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument signature: an int, a String and a ReadableMap, with V
		/// meaning a void result.
		/// </summary>
		static IntPtr id_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='addAnimatedEventToView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("addAnimatedEventToView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetAddAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void AddAnimatedEventToView (int viewTag, string eventName, global::Com.Facebook.React.Bridge.IReadableMap eventMapping)
		{
			if (id_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "addAnimatedEventToView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V");
			// The managed string must become a Java string before it can go into a JValue.
			// NewString returns a local reference that this method owns.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			// The try covers everything after the string is created, so the finally block runs
			// whether the Java call returns or throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewTag);
				__args [1] = new JValue (native_eventName);
				__args [2] = new JValue (eventMapping);
				// Arguments are packed in Java signature order: viewTag as an int, then the string
				// handle, then the map's Java handle. The virtual or nonvirtual choice follows the
				// same rule as Name.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnimatedEventToView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
			} finally {
				// Releases the local string reference on every exit, so repeated calls from
				// managed code do not pile up local references.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to connectAnimatedNodeToView, built by the handler below
		/// on first request.
		/// </summary>
		static Delegate cb_connectAnimatedNodeToView_II;
#pragma warning disable 0169
		static Delegate GetConnectAnimatedNodeToView_IIHandler ()
		{
			if (cb_connectAnimatedNodeToView_II == null)
				cb_connectAnimatedNodeToView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ConnectAnimatedNodeToView_II);
			return cb_connectAnimatedNodeToView_II;
		}

		/// <summary>
		/// The two ints arrive as plain values and need no conversion. Only the peer lookup is done
		/// before the virtual method is called.
		/// </summary>
		static void n_ConnectAnimatedNodeToView_II (IntPtr jnienv, IntPtr native__this, int animatedNodeTag, int viewTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectAnimatedNodeToView (animatedNodeTag, viewTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the JNI signature (II)V, the letters mean two int parameters and no return value.
		/// </summary>
		static IntPtr id_connectAnimatedNodeToView_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='connectAnimatedNodeToView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("connectAnimatedNodeToView", "(II)V", "GetConnectAnimatedNodeToView_IIHandler")]
		public virtual unsafe void ConnectAnimatedNodeToView (int animatedNodeTag, int viewTag)
		{
			if (id_connectAnimatedNodeToView_II == IntPtr.Zero)
				id_connectAnimatedNodeToView_II = JNIEnv.GetMethodID (class_ref, "connectAnimatedNodeToView", "(II)V");
			// Order matters: animatedNodeTag goes first and viewTag second, as in the Java
			// parameter list. Swapped values would still match the signature but would address a
			// different node and view.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (animatedNodeTag);
			__args [1] = new JValue (viewTag);
			// Same dispatch rule as every wrapper here. The subclass path looks up its method ID
			// on ThresholdClass on each call instead of using the cached one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connectAnimatedNodeToView_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectAnimatedNodeToView", "(II)V"), __args);
		}

		/// <summary>
		/// Cached delegate for connectAnimatedNodes. It shares the (II)V shape with the
		/// node-to-view methods, so its delegate type is the same Action over two ints.
		/// </summary>
		static Delegate cb_connectAnimatedNodes_II;
#pragma warning disable 0169
		static Delegate GetConnectAnimatedNodes_IIHandler ()
		{
			if (cb_connectAnimatedNodes_II == null)
				cb_connectAnimatedNodes_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ConnectAnimatedNodes_II);
			return cb_connectAnimatedNodes_II;
		}

		/// <summary>
		/// Passes parentNodeTag and childNodeTag through in the order Java supplied them.
		/// </summary>
		static void n_ConnectAnimatedNodes_II (IntPtr jnienv, IntPtr native__this, int parentNodeTag, int childNodeTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectAnimatedNodes (parentNodeTag, childNodeTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref rather than ThresholdClass, so the cached ID always refers to
		/// the method of the Java NativeAnimatedModule class itself.
		/// </summary>
		static IntPtr id_connectAnimatedNodes_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='connectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("connectAnimatedNodes", "(II)V", "GetConnectAnimatedNodes_IIHandler")]
		public virtual unsafe void ConnectAnimatedNodes (int parentNodeTag, int childNodeTag)
		{
			if (id_connectAnimatedNodes_II == IntPtr.Zero)
				id_connectAnimatedNodes_II = JNIEnv.GetMethodID (class_ref, "connectAnimatedNodes", "(II)V");
			// parentNodeTag goes first and childNodeTag second. For example, connecting parent 3
			// to child 7 stores 3 in __args[0] and 7 in __args[1].
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parentNodeTag);
			__args [1] = new JValue (childNodeTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connectAnimatedNodes_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectAnimatedNodes", "(II)V"), __args);
		}

		/// <summary>
		/// Cached delegate for createAnimatedNode callbacks, covering an int tag followed by a map
		/// handle.
		/// </summary>
		static Delegate cb_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetCreateAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CreateAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// native_config is a raw Java handle that must be wrapped before the managed method can
		/// use it.
		/// </summary>
		static void n_CreateAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_config)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped without taking its reference, so the Java caller still owns it
			// after this returns.
			global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.CreateAnimatedNode (tag, config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for (ILcom/facebook/react/bridge/ReadableMap;)V: an int followed by a
		/// ReadableMap, with no result.
		/// </summary>
		static IntPtr id_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='createAnimatedNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("createAnimatedNode", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetCreateAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void CreateAnimatedNode (int tag, global::Com.Facebook.React.Bridge.IReadableMap config)
		{
			if (id_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "createAnimatedNode", "(ILcom/facebook/react/bridge/ReadableMap;)V");
			// No local reference is created here. tag is a primitive and config already carries a
			// Java handle, so no finally block is needed to release anything afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (config);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAnimatedNode", "(ILcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for disconnectAnimatedNodeFromView callbacks, with the same two-int
		/// shape as the connect method.
		/// </summary>
		static Delegate cb_disconnectAnimatedNodeFromView_II;
#pragma warning disable 0169
		static Delegate GetDisconnectAnimatedNodeFromView_IIHandler ()
		{
			if (cb_disconnectAnimatedNodeFromView_II == null)
				cb_disconnectAnimatedNodeFromView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DisconnectAnimatedNodeFromView_II);
			return cb_disconnectAnimatedNodeFromView_II;
		}

		/// <summary>
		/// Forwards the node tag and view tag unchanged to the virtual method.
		/// </summary>
		static void n_DisconnectAnimatedNodeFromView_II (IntPtr jnienv, IntPtr native__this, int animatedNodeTag, int viewTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectAnimatedNodeFromView (animatedNodeTag, viewTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (II)V method ID, filled on the first call from managed code.
		/// </summary>
		static IntPtr id_disconnectAnimatedNodeFromView_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='disconnectAnimatedNodeFromView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("disconnectAnimatedNodeFromView", "(II)V", "GetDisconnectAnimatedNodeFromView_IIHandler")]
		public virtual unsafe void DisconnectAnimatedNodeFromView (int animatedNodeTag, int viewTag)
		{
			if (id_disconnectAnimatedNodeFromView_II == IntPtr.Zero)
				id_disconnectAnimatedNodeFromView_II = JNIEnv.GetMethodID (class_ref, "disconnectAnimatedNodeFromView", "(II)V");
			// Same argument order as ConnectAnimatedNodeToView, so a disconnect that mirrors an
			// earlier connect passes the same two tags in the same slots.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (animatedNodeTag);
			__args [1] = new JValue (viewTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disconnectAnimatedNodeFromView_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectAnimatedNodeFromView", "(II)V"), __args);
		}

		/// <summary>
		/// Cached delegate for disconnectAnimatedNodes callbacks from Java.
		/// </summary>
		static Delegate cb_disconnectAnimatedNodes_II;
#pragma warning disable 0169
		static Delegate GetDisconnectAnimatedNodes_IIHandler ()
		{
			if (cb_disconnectAnimatedNodes_II == null)
				cb_disconnectAnimatedNodes_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DisconnectAnimatedNodes_II);
			return cb_disconnectAnimatedNodes_II;
		}

		/// <summary>
		/// Forwards the parent and child tags in the order Java passed them.
		/// </summary>
		static void n_DisconnectAnimatedNodes_II (IntPtr jnienv, IntPtr native__this, int parentNodeTag, int childNodeTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectAnimatedNodes (parentNodeTag, childNodeTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (II)V method ID; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_disconnectAnimatedNodes_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='disconnectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("disconnectAnimatedNodes", "(II)V", "GetDisconnectAnimatedNodes_IIHandler")]
		public virtual unsafe void DisconnectAnimatedNodes (int parentNodeTag, int childNodeTag)
		{
			if (id_disconnectAnimatedNodes_II == IntPtr.Zero)
				id_disconnectAnimatedNodes_II = JNIEnv.GetMethodID (class_ref, "disconnectAnimatedNodes", "(II)V");
			// parentNodeTag first, childNodeTag second, mirroring ConnectAnimatedNodes.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parentNodeTag);
			__args [1] = new JValue (childNodeTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disconnectAnimatedNodes_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectAnimatedNodes", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate for dropAnimatedNode. Its single int parameter gives the Action&lt;IntPtr,
		/// IntPtr, int&gt; shape.
		/// </summary>
		static Delegate cb_dropAnimatedNode_I;
#pragma warning disable 0169
		static Delegate GetDropAnimatedNode_IHandler ()
		{
			if (cb_dropAnimatedNode_I == null)
				cb_dropAnimatedNode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DropAnimatedNode_I);
			return cb_dropAnimatedNode_I;
		}

		/// <summary>
		/// Passes the one tag straight to the virtual method once the peer is found.
		/// </summary>
		static void n_DropAnimatedNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropAnimatedNode (tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V means one int argument and no result.
		/// </summary>
		static IntPtr id_dropAnimatedNode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='dropAnimatedNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dropAnimatedNode", "(I)V", "GetDropAnimatedNode_IHandler")]
		public virtual unsafe void DropAnimatedNode (int tag)
		{
			if (id_dropAnimatedNode_I == IntPtr.Zero)
				id_dropAnimatedNode_I = JNIEnv.GetMethodID (class_ref, "dropAnimatedNode", "(I)V");
			// A one-slot buffer is enough for the single tag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dropAnimatedNode_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dropAnimatedNode", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for extractAnimatedNodeOffset callbacks, same one-int shape as
		/// dropAnimatedNode.
		/// </summary>
		static Delegate cb_extractAnimatedNodeOffset_I;
#pragma warning disable 0169
		static Delegate GetExtractAnimatedNodeOffset_IHandler ()
		{
			if (cb_extractAnimatedNodeOffset_I == null)
				cb_extractAnimatedNodeOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ExtractAnimatedNodeOffset_I);
			return cb_extractAnimatedNodeOffset_I;
		}

		/// <summary>
		/// Forwards the tag to the virtual method, so a managed override sees Java-initiated calls.
		/// </summary>
		static void n_ExtractAnimatedNodeOffset_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExtractAnimatedNodeOffset (tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (I)V method ID for extractAnimatedNodeOffset.
		/// </summary>
		static IntPtr id_extractAnimatedNodeOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='extractAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("extractAnimatedNodeOffset", "(I)V", "GetExtractAnimatedNodeOffset_IHandler")]
		public virtual unsafe void ExtractAnimatedNodeOffset (int tag)
		{
			if (id_extractAnimatedNodeOffset_I == IntPtr.Zero)
				id_extractAnimatedNodeOffset_I = JNIEnv.GetMethodID (class_ref, "extractAnimatedNodeOffset", "(I)V");
			// The single tag is the only argument packed for the Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_extractAnimatedNodeOffset_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extractAnimatedNodeOffset", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for flattenAnimatedNodeOffset callbacks.
		/// </summary>
		static Delegate cb_flattenAnimatedNodeOffset_I;
#pragma warning disable 0169
		static Delegate GetFlattenAnimatedNodeOffset_IHandler ()
		{
			if (cb_flattenAnimatedNodeOffset_I == null)
				cb_flattenAnimatedNodeOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FlattenAnimatedNodeOffset_I);
			return cb_flattenAnimatedNodeOffset_I;
		}

		/// <summary>
		/// Forwards the tag after the peer lookup.
		/// </summary>
		static void n_FlattenAnimatedNodeOffset_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlattenAnimatedNodeOffset (tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (I)V method ID for flattenAnimatedNodeOffset.
		/// </summary>
		static IntPtr id_flattenAnimatedNodeOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='flattenAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("flattenAnimatedNodeOffset", "(I)V", "GetFlattenAnimatedNodeOffset_IHandler")]
		public virtual unsafe void FlattenAnimatedNodeOffset (int tag)
		{
			if (id_flattenAnimatedNodeOffset_I == IntPtr.Zero)
				id_flattenAnimatedNodeOffset_I = JNIEnv.GetMethodID (class_ref, "flattenAnimatedNodeOffset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flattenAnimatedNodeOffset_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flattenAnimatedNodeOffset", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for onBatchComplete, which Java invokes through the
		/// IOnBatchCompleteListener interface this class implements.
		/// </summary>
		static Delegate cb_onBatchComplete;
#pragma warning disable 0169
		static Delegate GetOnBatchCompleteHandler ()
		{
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchComplete);
			return cb_onBatchComplete;
		}

		/// <summary>
		/// There are no arguments beyond the JNI environment and the Java object, so the peer
		/// lookup is the only conversion.
		/// </summary>
		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V means no parameters and no result.
		/// </summary>
		static IntPtr id_onBatchComplete;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='onBatchComplete' and count(parameter)=0]"
		[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
		public virtual unsafe void OnBatchComplete ()
		{
			if (id_onBatchComplete == IntPtr.Zero)
				id_onBatchComplete = JNIEnv.GetMethodID (class_ref, "onBatchComplete", "()V");
			// With no arguments there is no JValue buffer, so the call overloads without an
			// argument pointer are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBatchComplete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBatchComplete", "()V"));
		}

		/// <summary>
		/// Cached delegate for onHostDestroy, one of the three ILifecycleEventListener callbacks
		/// this class implements.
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
		/// Looks up the peer and calls the virtual OnHostDestroy, letting a managed override run
		/// when Java reports the host being destroyed.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ()V method ID for onHostDestroy.
		/// </summary>
		static IntPtr id_onHostDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Like the other lifecycle methods, it takes no arguments, so only the dispatch choice
			// varies.
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

		/// <summary>
		/// Cached delegate for the onHostPause lifecycle callback.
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
		/// Forwards the pause notification from Java to the virtual managed method.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ()V method ID for onHostPause.
		/// </summary>
		static IntPtr id_onHostPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// The ID is looked up on first use; no argument buffer is needed.
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

		/// <summary>
		/// Cached delegate for the onHostResume lifecycle callback.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Forwards the resume notification from Java to the virtual managed method.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ()V method ID for onHostResume.
		/// </summary>
		static IntPtr id_onHostResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Same lazy lookup and dispatch rule as the pause and destroy wrappers.
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}

		/// <summary>
		/// Delegate for removeAnimatedEventFromView. The Action's parameters after the JNI pair are
		/// an int, a Java string handle and an int, for viewTag, the event name and
		/// animatedValueTag.
		/// </summary>
		static Delegate cb_removeAnimatedEventFromView_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRemoveAnimatedEventFromView_ILjava_lang_String_IHandler ()
		{
			if (cb_removeAnimatedEventFromView_ILjava_lang_String_I == null)
				cb_removeAnimatedEventFromView_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_RemoveAnimatedEventFromView_ILjava_lang_String_I);
			return cb_removeAnimatedEventFromView_ILjava_lang_String_I;
		}

		/// <summary>
		/// Mirrors the add callback, but its third argument is an int tag instead of a map, so only
		/// the string needs converting.
		/// </summary>
		static void n_RemoveAnimatedEventFromView_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_eventName, int animatedValueTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference stays with the caller,
			// as in the add counterpart.
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnimatedEventFromView (viewTag, eventName, animatedValueTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for (ILjava/lang/String;I)V: an int, a String and an int, with no result.
		/// </summary>
		static IntPtr id_removeAnimatedEventFromView_ILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='removeAnimatedEventFromView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("removeAnimatedEventFromView", "(ILjava/lang/String;I)V", "GetRemoveAnimatedEventFromView_ILjava_lang_String_IHandler")]
		public virtual unsafe void RemoveAnimatedEventFromView (int viewTag, string eventName, int animatedValueTag)
		{
			if (id_removeAnimatedEventFromView_ILjava_lang_String_I == IntPtr.Zero)
				id_removeAnimatedEventFromView_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "removeAnimatedEventFromView", "(ILjava/lang/String;I)V");
			// Same string handling as AddAnimatedEventToView: a local Java string is created here
			// and released in the finally block below.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewTag);
				__args [1] = new JValue (native_eventName);
				// Unlike the add call, the last slot holds an int tag rather than an object
				// handle.
				__args [2] = new JValue (animatedValueTag);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAnimatedEventFromView_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAnimatedEventFromView", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// Runs on both normal return and exception, so the local string reference never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for setAnimatedNodeOffset callbacks, covering an int tag and a double
		/// value.
		/// </summary>
		static Delegate cb_setAnimatedNodeOffset_ID;
#pragma warning disable 0169
		static Delegate GetSetAnimatedNodeOffset_IDHandler ()
		{
			if (cb_setAnimatedNodeOffset_ID == null)
				cb_setAnimatedNodeOffset_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetAnimatedNodeOffset_ID);
			return cb_setAnimatedNodeOffset_ID;
		}

		/// <summary>
		/// value arrives as a Java double, which JNI passes as a C# double with no conversion.
		/// </summary>
		static void n_SetAnimatedNodeOffset_ID (IntPtr jnienv, IntPtr native__this, int tag, double value)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimatedNodeOffset (tag, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ID)V means an int and a double with no result; D is the JNI letter for double.
		/// </summary>
		static IntPtr id_setAnimatedNodeOffset_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='setAnimatedNodeOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setAnimatedNodeOffset", "(ID)V", "GetSetAnimatedNodeOffset_IDHandler")]
		public virtual unsafe void SetAnimatedNodeOffset (int tag, double value)
		{
			if (id_setAnimatedNodeOffset_ID == IntPtr.Zero)
				id_setAnimatedNodeOffset_ID = JNIEnv.GetMethodID (class_ref, "setAnimatedNodeOffset", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAnimatedNodeOffset_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimatedNodeOffset", "(ID)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setAnimatedNodeValue, with the same int-and-double shape as the
		/// offset callback.
		/// </summary>
		static Delegate cb_setAnimatedNodeValue_ID;
#pragma warning disable 0169
		static Delegate GetSetAnimatedNodeValue_IDHandler ()
		{
			if (cb_setAnimatedNodeValue_ID == null)
				cb_setAnimatedNodeValue_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetAnimatedNodeValue_ID);
			return cb_setAnimatedNodeValue_ID;
		}

		/// <summary>
		/// Forwards the tag and double value unchanged to the virtual method.
		/// </summary>
		static void n_SetAnimatedNodeValue_ID (IntPtr jnienv, IntPtr native__this, int tag, double value)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimatedNodeValue (tag, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (ID)V method ID for setAnimatedNodeValue.
		/// </summary>
		static IntPtr id_setAnimatedNodeValue_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='setAnimatedNodeValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setAnimatedNodeValue", "(ID)V", "GetSetAnimatedNodeValue_IDHandler")]
		public virtual unsafe void SetAnimatedNodeValue (int tag, double value)
		{
			if (id_setAnimatedNodeValue_ID == IntPtr.Zero)
				id_setAnimatedNodeValue_ID = JNIEnv.GetMethodID (class_ref, "setAnimatedNodeValue", "(ID)V");
			// Example: SetAnimatedNodeValue(2, 0.75) puts 2 in the first slot and 0.75 in the
			// second; reversing them would not match the I-then-D order of the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tag);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAnimatedNodeValue_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimatedNodeValue", "(ID)V"), __args);
		}

		/// <summary>
		/// Delegate for startAnimatingNode. After the JNI pair it takes two ints, the config map
		/// handle and the end callback handle.
		/// </summary>
		static Delegate cb_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetStartAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_StartAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// This callback has the most arguments to convert: two plain ints and two object handles
		/// that need managed wrappers.
		/// </summary>
		static void n_StartAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int animationId, int animatedNodeTag, IntPtr native_animationConfig, IntPtr native_endCallback)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped without taking their references: the config as
			// IReadableMap, and on the next line the end callback as ICallback.
			global::Com.Facebook.React.Bridge.IReadableMap animationConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_animationConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback endCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_endCallback, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimatingNode (animationId, animatedNodeTag, animationConfig, endCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-parameter signature: two ints, a ReadableMap and a Callback, with
		/// no result.
		/// </summary>
		static IntPtr id_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='startAnimatingNode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("startAnimatingNode", "(IILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetStartAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void StartAnimatingNode (int animationId, int animatedNodeTag, global::Com.Facebook.React.Bridge.IReadableMap animationConfig, global::Com.Facebook.React.Bridge.ICallback endCallback)
		{
			if (id_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "startAnimatingNode", "(IILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V");
			// Four slots in Java parameter order: animationId, animatedNodeTag, the config map's
			// Java handle and the callback's Java handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (animationId);
			__args [1] = new JValue (animatedNodeTag);
			__args [2] = new JValue (animationConfig);
			__args [3] = new JValue (endCallback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAnimatingNode", "(IILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for startListeningToAnimatedNodeValue callbacks.
		/// </summary>
		static Delegate cb_startListeningToAnimatedNodeValue_I;
#pragma warning disable 0169
		static Delegate GetStartListeningToAnimatedNodeValue_IHandler ()
		{
			if (cb_startListeningToAnimatedNodeValue_I == null)
				cb_startListeningToAnimatedNodeValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartListeningToAnimatedNodeValue_I);
			return cb_startListeningToAnimatedNodeValue_I;
		}

		/// <summary>
		/// Forwards the tag from Java to the virtual managed method.
		/// </summary>
		static void n_StartListeningToAnimatedNodeValue_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartListeningToAnimatedNodeValue (tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (I)V method ID for startListeningToAnimatedNodeValue.
		/// </summary>
		static IntPtr id_startListeningToAnimatedNodeValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='startListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startListeningToAnimatedNodeValue", "(I)V", "GetStartListeningToAnimatedNodeValue_IHandler")]
		public virtual unsafe void StartListeningToAnimatedNodeValue (int tag)
		{
			if (id_startListeningToAnimatedNodeValue_I == IntPtr.Zero)
				id_startListeningToAnimatedNodeValue_I = JNIEnv.GetMethodID (class_ref, "startListeningToAnimatedNodeValue", "(I)V");
			// The single tag is the only argument packed for the Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startListeningToAnimatedNodeValue_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startListeningToAnimatedNodeValue", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for stopAnimation. It is keyed by animationId, the same kind of value
		/// StartAnimatingNode takes first, rather than by a node tag.
		/// </summary>
		static Delegate cb_stopAnimation_I;
#pragma warning disable 0169
		static Delegate GetStopAnimation_IHandler ()
		{
			if (cb_stopAnimation_I == null)
				cb_stopAnimation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopAnimation_I);
			return cb_stopAnimation_I;
		}

		/// <summary>
		/// Forwards animationId unchanged to the virtual method.
		/// </summary>
		static void n_StopAnimation_I (IntPtr jnienv, IntPtr native__this, int animationId)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnimation (animationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (I)V method ID for stopAnimation.
		/// </summary>
		static IntPtr id_stopAnimation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='stopAnimation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopAnimation", "(I)V", "GetStopAnimation_IHandler")]
		public virtual unsafe void StopAnimation (int animationId)
		{
			if (id_stopAnimation_I == IntPtr.Zero)
				id_stopAnimation_I = JNIEnv.GetMethodID (class_ref, "stopAnimation", "(I)V");
			// One slot holds the animation ID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animationId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopAnimation_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAnimation", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for stopListeningToAnimatedNodeValue, the counterpart of the
		/// start-listening callback.
		/// </summary>
		static Delegate cb_stopListeningToAnimatedNodeValue_I;
#pragma warning disable 0169
		static Delegate GetStopListeningToAnimatedNodeValue_IHandler ()
		{
			if (cb_stopListeningToAnimatedNodeValue_I == null)
				cb_stopListeningToAnimatedNodeValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopListeningToAnimatedNodeValue_I);
			return cb_stopListeningToAnimatedNodeValue_I;
		}

		/// <summary>
		/// Forwards the tag from Java to the virtual managed method.
		/// </summary>
		static void n_StopListeningToAnimatedNodeValue_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopListeningToAnimatedNodeValue (tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (I)V method ID for stopListeningToAnimatedNodeValue.
		/// </summary>
		static IntPtr id_stopListeningToAnimatedNodeValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='stopListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopListeningToAnimatedNodeValue", "(I)V", "GetStopListeningToAnimatedNodeValue_IHandler")]
		public virtual unsafe void StopListeningToAnimatedNodeValue (int tag)
		{
			if (id_stopListeningToAnimatedNodeValue_I == IntPtr.Zero)
				id_stopListeningToAnimatedNodeValue_I = JNIEnv.GetMethodID (class_ref, "stopListeningToAnimatedNodeValue", "(I)V");
			// Packs the tag exactly as StartListeningToAnimatedNodeValue does, so matching start
			// and stop calls pass the same value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopListeningToAnimatedNodeValue_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopListeningToAnimatedNodeValue", "(I)V"), __args);
		}

	}
}
