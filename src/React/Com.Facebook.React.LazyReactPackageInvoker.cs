/*
 * Gives Java objects of the abstract LazyReactPackage type a concrete managed peer when no C#
 * subclass represents them, implementing the abstract members by calling straight into Java. It
 * overrides ThresholdType with its own type, so the inherited CreateViewManagers and
 * GetViewManagers find GetType() equal to ThresholdType and make virtual Java calls. Method IDs
 * are cached in static fields and looked up against the base class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/LazyReactPackage", DoNotGenerateAcw=true)]
	internal partial class LazyReactPackageInvoker : global::Com.Facebook.React.LazyReactPackage {

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this peer owns it.
		/// </summary>
		public LazyReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (LazyReactPackageInvoker); }
		}

		/// <summary>
		/// Method ID for getReactModuleInfoProvider, zero until the property is first read.
		/// </summary>
		static IntPtr id_getReactModuleInfoProvider;
		public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get {
				if (id_getReactModuleInfoProvider == IntPtr.Zero)
					id_getReactModuleInfoProvider = JNIEnv.GetMethodID (class_ref, "getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;");
				// Virtual Java call, and the object from GetObject takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (JNIEnv.CallObjectMethod  (Handle, id_getReactModuleInfoProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getNativeModules, looked up once against the base class_ref.
		/// </summary>
		static IntPtr id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0)
		{
			if (id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls getNativeModules on the Java object and wraps the returned local list
			// reference, taking ownership of it.
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
