/*
 * Exposes the Java class com.facebook.react.LazyReactPackage to C# as an abstract peer, and each
 * instance wraps a JNI handle to a Java object. A call from C# looks up a method ID once, keeps it
 * in a static field, invokes the Java method through JNIEnv and wraps the returned reference in a
 * managed object. A call from Java reaches the connector named in a member's Register attribute.
 * That connector's callback finds the managed peer and runs its C# member, so subclasses can
 * override the virtual and abstract members. CreateViewManagers and GetViewManagers compare the
 * runtime type with ThresholdType to choose between a virtual and a non-virtual Java call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/LazyReactPackage", DoNotGenerateAcw=true)]
	public abstract partial class LazyReactPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {

		/// <summary>
		/// Cached handle for the Java class, filled in by the first read of class_ref and zero
		/// until then.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the lookup once and hand back the
		/// stored handle on every later read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/LazyReactPackage", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called non-virtually when a C# subclass
		/// calls the base member, as in CreateViewManagers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell a plain peer from a C# subclass. LazyReactPackageInvoker
		/// overrides it with its own type, so its instances take the virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LazyReactPackage); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected LazyReactPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, looked up the first time the base-class path
		/// below needs it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/constructor[@name='LazyReactPackage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LazyReactPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java created it and
			// the runtime is building its managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the subclass type rather than
			// from class_ref. The new Java object can then route its overridden methods back to
			// this managed instance, and the code returns before reaching the base-class path.
			if (GetType () != typeof (LazyReactPackage)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise the Java constructor is invoked directly, and SetHandle takes ownership of
			// the local reference it returns.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate reused for every Java call of getReactModuleInfoProvider, built on first
		/// request.
		/// </summary>
		static Delegate cb_getReactModuleInfoProvider;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ReactModuleInfoProvider. It supplies
		/// the delegate the runtime binds to the Java method, so Java calls land in
		/// n_GetReactModuleInfoProvider.
		/// </summary>
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider == null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactModuleInfoProvider);
			return cb_getReactModuleInfoProvider;
		}

		/// <summary>
		/// Preserve keeps the linker from removing this entry point for Java calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.PreserveAttribute ()]
		static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so looking
			// up the peer must not take it over.
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each C# subclass supplies the provider, and Java calls of getReactModuleInfoProvider
		/// reach that override through the handler above.
		/// </summary>
		public abstract global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider {
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")] get;
		}

		/// <summary>
		/// Method ID for createNativeModules, looked up once against class_ref.
		/// </summary>
		static IntPtr id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			// The Register attribute names no connector and the method is not virtual, so a C#
			// subclass cannot replace this behaviour.
			if (id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			// A single JValue on the stack carries reactContext as the one JNI argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// CallObjectMethod dispatches virtually on the Java side, and TransferLocalRef lets
			// the JavaList wrapper take ownership of the returned local reference.
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of createViewManagers, built once by the connector below.
		/// </summary>
		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on CreateViewManagers.
		/// </summary>
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		[global::System.Runtime.CompilerServices.PreserveAttribute ()]
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			// Both references belong to the Java caller, so neither lookup takes ownership.
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The IList returned by the C# member is converted to a Java list and handed back as a
			// local reference.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the virtual-call path, cached after its first lookup. The non-virtual path looks
		/// up its ID on every call.
		/// </summary>
		static IntPtr id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			if (id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> __ret;
			// When the runtime type equals ThresholdType there is no C# override to reach, so an
			// ordinary virtual Java call is made. Otherwise this is running as the base
			// implementation for a C# subclass. A virtual call would go back through the callback
			// into the override, so the non-virtual call runs the Java class's own
			// createViewManagers instead. A subclass that calls base therefore gets the Java list
			// rather than another call to itself.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of getNativeModules, built once on first request.
		/// </summary>
		static Delegate cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		[global::System.Runtime.CompilerServices.PreserveAttribute ()]
		static IntPtr n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer and context are both found without taking over the caller's references.
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ModuleSpec list from the C# implementation is converted to a Java list local
			// reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.ToLocalJniHandle (__this.GetNativeModules (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each C# subclass must implement this, and the connector routes Java calls of
		/// getNativeModules to that implementation.
		/// </summary>
		[Register ("getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0);

		/// <summary>
		/// Static-method ID. Static methods need GetStaticMethodID and CallStaticObjectMethod
		/// rather than the instance forms used elsewhere in the class.
		/// </summary>
		static IntPtr id_getReactModuleInfoProviderViaReflection_Lcom_facebook_react_LazyReactPackage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getReactModuleInfoProviderViaReflection' and count(parameter)=1 and parameter[1][@type='com.facebook.react.LazyReactPackage']]"
		[Register ("getReactModuleInfoProviderViaReflection", "(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "")]
		public static unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider GetReactModuleInfoProviderViaReflection (global::Com.Facebook.React.LazyReactPackage lazyReactPackage)
		{
			if (id_getReactModuleInfoProviderViaReflection_Lcom_facebook_react_LazyReactPackage_ == IntPtr.Zero)
				id_getReactModuleInfoProviderViaReflection_Lcom_facebook_react_LazyReactPackage_ = JNIEnv.GetStaticMethodID (class_ref, "getReactModuleInfoProviderViaReflection", "(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (lazyReactPackage);
			// Only class_ref is used, with no instance handle. The package passed in is the single
			// argument, and the returned wrapper takes over the result reference.
			global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReactModuleInfoProviderViaReflection_Lcom_facebook_react_LazyReactPackage_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of getViewManagers, built once on first request.
		/// </summary>
		static Delegate cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		[global::System.Runtime.CompilerServices.PreserveAttribute ()]
		static IntPtr n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The C# result is converted to a Java list local reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.ToLocalJniHandle (__this.GetViewManagers (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the virtual-call path of getViewManagers, cached after first use.
		/// </summary>
		static IntPtr id_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		[Register ("getViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			if (id_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "getViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> __ret;
			// Makes the same virtual versus non-virtual choice as CreateViewManagers, so a
			// subclass that calls base reaches the Java getViewManagers without re-entering
			// itself.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
