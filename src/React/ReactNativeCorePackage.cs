/*
 * Wraps the Java core React package, a LazyReactPackage subclass, so .NET can build it from an
 * instance manager, a UI implementation provider, a boolean flag and an int, and can read its
 * module info provider and native module specs. Each override caches its JNI method ID and chooses
 * a virtual or non-virtual Java call by comparing GetType() with ThresholdType. Each has a static
 * n_ callback through which Java reaches a managed subclass's override. Java results are wrapped
 * with TransferLocalRef, so the wrapper owns the returned local reference.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Module.Model;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeCorePackage']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeCorePackage", DoNotGenerateAcw = true)]
	public class ReactNativeCorePackage : LazyReactPackage {

		/// <summary>
		/// `new` hides LazyReactPackage's field, so this type caches its own Java class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/ReactNativeCorePackage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Makes non-virtual calls from managed subclasses target this Java class rather than
		/// LazyReactPackage.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactNativeCorePackage); }
		}

		/// <summary>
		/// Attaches to an existing Java object, leaving reference ownership to the transfer value.
		/// </summary>
		protected ReactNativeCorePackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_ReactInstanceManager_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeCorePackage']/constructor[@name='ReactNativeCorePackage' and count(parameter)=4 and parameter[1][@type='com.facebook.react.ReactInstanceManager'] and parameter[2][@type='com.facebook.react.uimanager.UIImplementationProvider'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/ReactInstanceManager;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V", "")]
		public unsafe ReactNativeCorePackage (global::Com.Facebook.React.ReactInstanceManager? reactInstanceManager, global::Com.Facebook.React.Uimanager.UIImplementationProvider? uiImplementationProvider, bool lazyViewManagersEnabled, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when Handle is non-zero, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Keeping the signature in one constant keeps both creation paths in agreement on
			// parameter types and order.
			const string __id = "(Lcom/facebook/react/ReactInstanceManager;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V";
			// The four arguments are filled before the branch because the subclass path and the
			// exact-type path both pass them.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (reactInstanceManager);
			__args [1] = new JValue (uiImplementationProvider);
			__args [2] = new JValue (lazyViewManagersEnabled);
			__args [3] = new JValue (minTimeLeftInFrameForNonBatchedOperationMs);
			// A managed subclass is created through its own Java peer type, using the same
			// signature and arguments.
			if (GetType () != typeof (ReactNativeCorePackage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// The exact-type path resolves the constructor once and caches it for later instances.
			if (id_ctor_Lcom_facebook_react_ReactInstanceManager_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_ReactInstanceManager_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/ReactInstanceManager;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_ReactInstanceManager_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by StartCreateInstance, which
			// SetHandle has already bound to this peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_ReactInstanceManager_Lcom_facebook_react_uimanager_UIImplementationProvider_ZI, __args);
		}

		/// <summary>
		/// The delegate is built on first request and reused for the getReactModuleInfoProvider
		/// native.
		/// </summary>
		static Delegate cb_getReactModuleInfoProvider;
		#pragma warning disable 0169
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider == null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactModuleInfoProvider);
			return cb_getReactModuleInfoProvider;
		}

		/// <summary>
		/// When Java calls getReactModuleInfoProvider on a managed subclass, the call lands here.
		/// The managed property value is returned as a new local reference through
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactNativeCorePackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeCorePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
		}
#pragma warning restore 0169

		static IntPtr id_getReactModuleInfoProvider;
		/// <summary>
		/// The Register attribute sits on the getter because Java exposes this property as the
		/// method getReactModuleInfoProvider.
		/// </summary>
		public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeCorePackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get {
				if (id_getReactModuleInfoProvider == IntPtr.Zero)
					id_getReactModuleInfoProvider = JNIEnv.GetMethodID (class_ref, "getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;");
				// Exact type uses a virtual call; a managed subclass calls the Java implementation
				// non-virtually to avoid dispatching back into its own override. The result is
				// wrapped as the IReactModuleInfoProvider interface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (JNIEnv.CallObjectMethod (Handle, id_getReactModuleInfoProvider), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the callback delegate for getNativeModules, created the same way as the getter's.
		/// </summary>
		static Delegate cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		#pragma warning disable 0169
		static Delegate GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java reaches a managed subclass's GetNativeModules through here. The context is borrowed
		/// and may be null, and the ModuleSpec list is returned as a local Java List reference.
		/// </summary>
		static IntPtr n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.ReactNativeCorePackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeCorePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			var __ret = JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.ToLocalJniHandle (__this.GetNativeModules (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID after the first call resolves it against this Java class.
		/// </summary>
		static IntPtr id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeCorePackage']/method[@name='getNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			if (id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> __ret;
			// Uses the same rule as the getter: virtual for the exact type, non-virtual on
			// ThresholdClass for subclasses, with that branch looking up its method ID on every
			// call.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__ret = JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
