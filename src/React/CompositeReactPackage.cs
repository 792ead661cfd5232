/*
 * Wraps the Java class com/facebook/react/CompositeReactPackage so managed code can build it from
 * two or more packages and ask it, through JNI, for native modules and view managers. Each
 * outgoing call packs managed arguments into a JValue array and looks up a Java method ID once,
 * keeping it in a static field. It then converts the returned Java list into an IList. The
 * Get…Handler and n_… pairs carry calls the other way: when Java invokes createNativeModules or
 * createViewManagers, they find the managed object behind the handle and call its virtual method.
 * ThresholdType and ThresholdClass decide whether a call dispatches virtually or is pinned to this
 * class's Java implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='CompositeReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/CompositeReactPackage", DoNotGenerateAcw=true)]
	public class CompositeReactPackage : global::Com.Facebook.React.ReactInstancePackage {
		/// <summary>
		/// Filled by the first FindClass call in class_ref and reused after that; new hides the
		/// base field of the same name, so this type keeps its own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/CompositeReactPackage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the non-virtual branches of
		/// CreateNativeModules and CreateViewManagers call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method: when they are equal the object is exactly this
		/// class and a plain virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CompositeReactPackage); }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; transfer
		/// says whether this wrapper takes over the JNI reference.
		/// </summary>
		protected CompositeReactPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_ReactPackage_Lcom_facebook_react_ReactPackage_arrayLcom_facebook_react_ReactPackage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='CompositeReactPackage']/constructor[@name='CompositeReactPackage' and count(parameter)=3 and parameter[1][@type='com.facebook.react.ReactPackage'] and parameter[2][@type='com.facebook.react.ReactPackage'] and parameter[3][@type='com.facebook.react.ReactPackage[]']]"
		[Register (".ctor", "(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/ReactPackage;[Lcom/facebook/react/ReactPackage;)V", "")]
		public unsafe CompositeReactPackage (global::Com.Facebook.React.IReactPackage arg1, global::Com.Facebook.React.IReactPackage arg2, params global::Com.Facebook.React.IReactPackage[] args) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The params array becomes a local Java ReactPackage[]; with only arg1 and arg2 given,
			// it is an empty array of length 0.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				// Three slots match the Java constructor signature: two single packages, then the
				// array.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (arg1);
				__args [1] = new JValue (arg2);
				__args [2] = new JValue (native_args);
				// A managed subclass needs its own Java peer class, so the instance is created
				// from the runtime type and signature rather than from this class's cached
				// constructor ID.
				if (GetType () != typeof (CompositeReactPackage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/ReactPackage;[Lcom/facebook/react/ReactPackage;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/ReactPackage;[Lcom/facebook/react/ReactPackage;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused for every later direct instance.
				if (id_ctor_Lcom_facebook_react_ReactPackage_Lcom_facebook_react_ReactPackage_arrayLcom_facebook_react_ReactPackage_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_ReactPackage_Lcom_facebook_react_ReactPackage_arrayLcom_facebook_react_ReactPackage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/ReactPackage;[Lcom/facebook/react/ReactPackage;)V"); 
				// SetHandle takes over the new object's local reference (TransferLocalRef), so the
				// wrapper owns it from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_ReactPackage_Lcom_facebook_react_ReactPackage_arrayLcom_facebook_react_ReactPackage_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_ReactPackage_Lcom_facebook_react_ReactPackage_arrayLcom_facebook_react_ReactPackage_, __args);
			} finally {
				// Copies back elements the Java side may have changed, then frees the temporary
				// array's local reference. This runs even when construction throws, so repeated
				// construction does not fill the JNI local reference table.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}
		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CreateNativeModules; builds the marshalling
		/// delegate on first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
		}

		/// <summary>
		/// Entry point for calls from Java. It wraps the three handles without taking ownership,
		/// calls the managed CreateNativeModules (possibly a subclass override), and returns the
		/// list as a new local JNI handle.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_reactInstanceManager)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.CompositeReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			var reactInstanceManager = global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext, reactInstanceManager));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='CompositeReactPackage']/method[@name='createNativeModules' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.ReactInstanceManager']]"
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.ReactInstanceManager reactInstanceManager)
		{
			// The method ID is cached on first call and reused by the virtual branch below.
			if (id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ == IntPtr.Zero)
				id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ = JNIEnv.GetMethodID (class_ref, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (reactInstanceManager);
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> __ret;
			// For the exact type, a virtual call is made. For a subclass, a non-virtual call
			// targets this class's Java method, so a managed override that calls base reaches the
			// Java code instead of looping back into itself. That branch looks up its method ID on
			// every call.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for createViewManagers; like the native-modules handler, it creates its
		/// delegate once and caches it.
		/// </summary>
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java-to-managed bridge: resolves this and the context from their handles, calls
		/// CreateViewManagers, and marshals the list back as a local handle.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.CompositeReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='CompositeReactPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			// Cached on the first call; the subclass branch below does its own lookup each time.
			if (id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> __ret;
			// Same dispatch rule as CreateNativeModules. The result comes back as a local Java
			// List reference, which FromJniHandle takes over.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
