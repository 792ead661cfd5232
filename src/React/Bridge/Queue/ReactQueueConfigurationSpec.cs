/*
 * Exposes a Java queue-configuration class and its nested Builder to managed code. Callers can
 * read three MessageQueueThreadSpec values, get instances from static factories, or set the specs
 * one by one on a Builder and then call Build. Each managed member resolves its JNI method ID the
 * first time it is called, keeps it in a static field, and invokes the Java method through JNIEnv.
 * Returned references are wrapped by Java.Lang.Object.GetObject, which takes ownership of the
 * local reference. In the other direction, the n_ methods and their handler getters let Java call
 * into managed overrides, through delegates that are created on first request and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue {
	/// <summary>
	/// Register binds this managed type to the Java class path, so the runtime maps Java instances
	/// of that class to this wrapper. DoNotGenerateAcw stops a separate Java callable wrapper from
	/// being generated for this binding type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec", DoNotGenerateAcw=true)]
	public class ReactQueueConfigurationSpec : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference. FindClass fills it through the ref argument on first use and
		/// reuses it afterwards. The new modifier hides the base-class field with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Because the handle is passed by ref, the class lookup runs only while the cached
				// value is still zero.
				return JNIEnv.FindClass ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together identify this exact binding type. The instance
		/// members compare the runtime type against ThresholdType and use ThresholdClass for the
		/// non-virtual call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactQueueConfigurationSpec); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer decides
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected ReactQueueConfigurationSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback of getJSQueueThreadSpec.
		/// GetGetJSQueueThreadSpecHandler fills it on first request.
		/// </summary>
		static Delegate cb_getJSQueueThreadSpec;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this directly. It is found by name through the third argument of the
		/// Register attribute on JSQueueThreadSpec, and the delegate it returns becomes the native
		/// implementation when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetJSQueueThreadSpecHandler ()
		{
			if (cb_getJSQueueThreadSpec == null)
				cb_getJSQueueThreadSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSQueueThreadSpec);
			return cb_getJSQueueThreadSpec;
		}

		/// <summary>
		/// Java calls this entry point. jnienv is the JNI environment, and native__this is the Java
		/// object whose managed peer is looked up.
		/// </summary>
		static IntPtr n_GetJSQueueThreadSpec (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the caller's JNI frame, so
			// the wrapper must not release it.
			Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value is turned into a new local JNI reference, which is the
			// form a Java method returning an object hands back.
			return JNIEnv.ToLocalJniHandle (__this.JSQueueThreadSpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getJSQueueThreadSpec. It stays zero until the first read of the property
		/// fills it.
		/// </summary>
		static IntPtr id_getJSQueueThreadSpec;
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec JSQueueThreadSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='getJSQueueThreadSpec' and count(parameter)=0]"
			[Register ("getJSQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", "GetGetJSQueueThreadSpecHandler")]
			get {
				// Method IDs stay valid while the class is loaded, so one lookup against class_ref
				// and a static cache save a lookup on every later read.
				if (id_getJSQueueThreadSpec == IntPtr.Zero)
					id_getJSQueueThreadSpec = JNIEnv.GetMethodID (class_ref, "getJSQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;");
				// When the instance is exactly this binding type, an ordinary virtual JNI call is
				// used. For a managed subclass, the Java peer's override would route back into the
				// managed override and recurse. The else branch therefore makes a non-virtual call
				// bound to ThresholdClass, which runs this class's Java implementation; its method
				// ID is looked up on every call instead of coming from the cache. TransferLocalRef
				// lets the returned wrapper own and release the local reference the call produced.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getJSQueueThreadSpec), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJSQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getNativeModulesQueueThreadSpec. It follows the same
		/// create-once, reuse-later pattern as the JS queue spec callback.
		/// </summary>
		static Delegate cb_getNativeModulesQueueThreadSpec;
#pragma warning disable 0169
		static Delegate GetGetNativeModulesQueueThreadSpecHandler ()
		{
			if (cb_getNativeModulesQueueThreadSpec == null)
				cb_getNativeModulesQueueThreadSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeModulesQueueThreadSpec);
			return cb_getNativeModulesQueueThreadSpec;
		}

		/// <summary>
		/// Wraps the calling Java object without taking ownership, reads the managed
		/// NativeModulesQueueThreadSpec, and returns it to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetNativeModulesQueueThreadSpec (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeModulesQueueThreadSpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNativeModulesQueueThreadSpec. It is zero until first use.
		/// </summary>
		static IntPtr id_getNativeModulesQueueThreadSpec;
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec NativeModulesQueueThreadSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='getNativeModulesQueueThreadSpec' and count(parameter)=0]"
			[Register ("getNativeModulesQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", "GetGetNativeModulesQueueThreadSpecHandler")]
			get {
				if (id_getNativeModulesQueueThreadSpec == IntPtr.Zero)
					id_getNativeModulesQueueThreadSpec = JNIEnv.GetMethodID (class_ref, "getNativeModulesQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;");
				// This uses the same dispatch rule as JSQueueThreadSpec: a virtual call for the
				// exact binding type, and a non-virtual call against ThresholdClass for managed
				// subclasses, so an override never calls back into itself.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNativeModulesQueueThreadSpec), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativeModulesQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getUIBackgroundQueueThreadSpec. The runtime requests it
		/// through the handler name given in the property's Register attribute.
		/// </summary>
		static Delegate cb_getUIBackgroundQueueThreadSpec;
#pragma warning disable 0169
		static Delegate GetGetUIBackgroundQueueThreadSpecHandler ()
		{
			if (cb_getUIBackgroundQueueThreadSpec == null)
				cb_getUIBackgroundQueueThreadSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIBackgroundQueueThreadSpec);
			return cb_getUIBackgroundQueueThreadSpec;
		}

		/// <summary>
		/// Java-to-managed bridge for the UI background spec. The incoming handle is borrowed, and
		/// the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetUIBackgroundQueueThreadSpec (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UIBackgroundQueueThreadSpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getUIBackgroundQueueThreadSpec. It is filled on the first property
		/// read.
		/// </summary>
		static IntPtr id_getUIBackgroundQueueThreadSpec;
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec UIBackgroundQueueThreadSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='getUIBackgroundQueueThreadSpec' and count(parameter)=0]"
			[Register ("getUIBackgroundQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", "GetGetUIBackgroundQueueThreadSpecHandler")]
			get {
				if (id_getUIBackgroundQueueThreadSpec == IntPtr.Zero)
					id_getUIBackgroundQueueThreadSpec = JNIEnv.GetMethodID (class_ref, "getUIBackgroundQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;");
				// The runtime-type check chooses between the cached virtual call and an uncached
				// non-virtual call bound to ThresholdClass, for the same subclass reason as the
				// other two getters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUIBackgroundQueueThreadSpec), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIBackgroundQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static builder method. Static calls need no virtual or non-virtual
		/// choice because there is no instance whose type could differ.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder InvokeBuilder ()
		{
			// GetStaticMethodID is needed here rather than GetMethodID, because the Java method is
			// static and is called on the class, not on an instance.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;");
			try {
				// Calls the static Java method on class_ref and wraps the Builder it returns,
				// taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for createDefault. It is looked up against class_ref on the
		/// first call.
		/// </summary>
		static IntPtr id_createDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='createDefault' and count(parameter)=0]"
		[Register ("createDefault", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec CreateDefault ()
		{
			if (id_createDefault == IntPtr.Zero)
				id_createDefault = JNIEnv.GetStaticMethodID (class_ref, "createDefault", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;");
			try {
				// The returned Java instance is wrapped as ReactQueueConfigurationSpec. The
				// wrapper owns the local reference from the static call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createDefault), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for createWithSeparateUIBackgroundThread. It is zero until the
		/// factory is first called.
		/// </summary>
		static IntPtr id_createWithSeparateUIBackgroundThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='createWithSeparateUIBackgroundThread' and count(parameter)=0]"
		[Register ("createWithSeparateUIBackgroundThread", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec CreateWithSeparateUIBackgroundThread ()
		{
			if (id_createWithSeparateUIBackgroundThread == IntPtr.Zero)
				id_createWithSeparateUIBackgroundThread = JNIEnv.GetStaticMethodID (class_ref, "createWithSeparateUIBackgroundThread", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;");
			try {
				// The call and ownership handling match CreateDefault; only the Java method name
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createWithSeparateUIBackgroundThread), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Nested binding for the Java Builder class. Its own java_class_handle and class_ref
		/// shadow the outer type's, so every lookup inside Builder resolves against the Builder's
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ in the path is how JNI names a nested class, so this lookup resolves
					// the inner Builder class, not the outer one.
					return JNIEnv.FindClass ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Builder object that already exists on
			/// the Java side.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the Java no-argument constructor. It is used only when the instance is
			/// exactly Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/constructor[@name='ReactQueueConfigurationSpec.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this instance, so a second
				// Java object is not created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass has its own generated Java class, so the object is created
				// from the runtime type with the no-argument "()V" signature instead of from
				// class_ref.
				if (((object) this).GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. StartCreateInstance allocates the object and
					// yields a local reference, which SetHandle binds to this wrapper with
					// ownership. FinishCreateInstance then runs the Java constructor on that
					// handle.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The constructor ID is cached only for the exact Builder type; the subclass
				// branch above returns before reaching this lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction through the cached constructor ID, after SetHandle has
				// already attached the allocated object to this wrapper.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Callback delegate cache for build. GetBuildHandler creates it on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Borrows the calling Java Builder, runs the managed Build, and returns the resulting
			/// spec to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for build. It is filled on the first call.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;");
				try {
					// For the exact Builder type the cached virtual call is used. For a managed
					// subclass, a non-virtual call bound to ThresholdClass prevents the Java
					// override from calling back into this method.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate cache for setJSQueueThreadSpec. The handler name in the method's
			/// Register attribute points to its getter.
			/// </summary>
			static Delegate cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
#pragma warning disable 0169
			static Delegate GetSetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler ()
			{
				if (cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == null)
					cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_);
				return cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			}

			static IntPtr n_SetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
			{
				Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The spec argument is wrapped with DoNotTransfer because, like the this
				// reference, it belongs to the Java caller.
				Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec spec = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (native_spec, JniHandleOwnership.DoNotTransfer);
				// The managed setter's return value is passed back to Java, so a subclass override
				// controls which Builder the chain continues with.
				global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __ret = __this.SetJSQueueThreadSpec (spec);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setJSQueueThreadSpec with its one-parameter signature.
			/// </summary>
			static IntPtr id_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/method[@name='setJSQueueThreadSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.queue.MessageQueueThreadSpec']]"
			[Register ("setJSQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "GetSetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder SetJSQueueThreadSpec (global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec spec)
			{
				if (id_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == IntPtr.Zero)
					id_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNIEnv.GetMethodID (class_ref, "setJSQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;");
				try {
					// A one-slot argument array on the stack matches the single
					// MessageQueueThreadSpec parameter in the signature. It only needs to live for
					// the duration of the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (spec);
					// The Java method returns a Builder, which is wrapped and returned so that
					// setter calls can be chained before Build.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJSQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate cache for setNativeModulesQueueThreadSpec. It is created on first
			/// request and reused after that.
			/// </summary>
			static Delegate cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
#pragma warning disable 0169
			static Delegate GetSetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler ()
			{
				if (cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == null)
					cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_);
				return cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			}

			static IntPtr n_SetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
			{
				Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec spec = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (native_spec, JniHandleOwnership.DoNotTransfer);
				// Forwards the borrowed spec to the managed setter and returns its Builder result
				// to Java.
				global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __ret = __this.SetNativeModulesQueueThreadSpec (spec);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setNativeModulesQueueThreadSpec.
			/// </summary>
			static IntPtr id_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/method[@name='setNativeModulesQueueThreadSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.queue.MessageQueueThreadSpec']]"
			[Register ("setNativeModulesQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "GetSetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder SetNativeModulesQueueThreadSpec (global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec spec)
			{
				if (id_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == IntPtr.Zero)
					id_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNIEnv.GetMethodID (class_ref, "setNativeModulesQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The spec is packed as the only JNI argument, in the slot that matches the
					// parameter in the method signature.
					__args [0] = new JValue (spec);
					// The runtime-type check chooses the cached virtual call or the uncached
					// non-virtual call on ThresholdClass, as in the other instance members.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNativeModulesQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate cache for setUIBackgroundQueueThreadSpec. The runtime requests it
			/// by the handler name in the Register attribute.
			/// </summary>
			static Delegate cb_setUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
#pragma warning disable 0169
			static Delegate GetSetUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler ()
			{
				if (cb_setUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == null)
					cb_setUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_);
				return cb_setUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			}

			static IntPtr n_SetUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
			{
				Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec spec = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (native_spec, JniHandleOwnership.DoNotTransfer);
				// Calls the managed setter with the wrapped spec. Its returned Builder is what
				// Java receives.
				global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __ret = __this.SetUIBackgroundQueueThreadSpec (spec);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setUIBackgroundQueueThreadSpec.
			/// </summary>
			static IntPtr id_setUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/method[@name='setUIBackgroundQueueThreadSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.queue.MessageQueueThreadSpec']]"
			[Register ("setUIBackgroundQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "GetSetUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder SetUIBackgroundQueueThreadSpec (global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec spec)
			{
				if (id_setUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == IntPtr.Zero)
					id_setUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNIEnv.GetMethodID (class_ref, "setUIBackgroundQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;");
				try {
					// One stack-allocated argument slot holds the spec for the duration of the
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (spec);
					// The result is wrapped with TransferLocalRef, so the returned Builder wrapper
					// owns the local reference produced by the Java call.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setUIBackgroundQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUIBackgroundQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
