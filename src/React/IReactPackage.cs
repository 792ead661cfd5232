/*
 * Binds a Java interface whose two methods each take an application context and return a list, one
 * of native modules and one of view managers. The invoker follows the same pattern as the other
 * interface wrappers. It validates the instance, holds a global reference to its class and caches
 * method IDs per instance. List results cross the boundary through JavaList in both directions:
 * FromJniHandle when .NET calls into Java, and ToLocalJniHandle when Java calls a .NET
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactPackage", DoNotGenerateAcw=true)]
	public partial interface IReactPackage : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler:Com.Facebook.React.IReactPackageInvoker, RNDroid")]
		global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler:Com.Facebook.React.IReactPackageInvoker, RNDroid")]
		global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext p0);

	}

	[global::Android.Runtime.Register ("com/facebook/react/ReactPackage", DoNotGenerateAcw=true)]
	internal class IReactPackageInvoker : global::Java.Lang.Object, IReactPackage {
		/// <summary>
		/// Resolved once at type initialization and used only to check instances in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/ReactPackage");

		/// <summary>
		/// Global reference to the wrapped object's class. It is owned by this invoker until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the peer registered for the handle, creating a wrapper if needed, as the
		/// interface type.
		/// </summary>
		public static global::Com.Facebook.React.IReactPackage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackage> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the object's Java class name when the handle is not a
		/// ReactPackage. It runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactPackage"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted and then zeroed, so Dispose can run more than once
		/// without freeing it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
		{
			// Local class reference promoted to a global one so it stays valid after this
			// constructor's JNI frame, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createNativeModules callback delegate on first request, then returns the
		/// cached one.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java entry for createNativeModules. The borrowed context is wrapped with DoNotTransfer,
		/// and the .NET list is handed back as a Java list local reference.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.IReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0)
		{
			if (id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned java.util.List local reference is given to JavaList, which takes
			// ownership through TransferLocalRef.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for createViewManagers, created on first use and then reused.
		/// </summary>
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java entry for createViewManagers; it follows the same wrapping rules as
		/// createNativeModules.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.IReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (p0));
		}
#pragma warning restore 0169

		IntPtr id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext p0)
		{
			if (id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual call on the wrapped object. Its list result is turned into an IList of
			// ViewManager.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Nonvirtual calls, if made, would target the wrapped object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matches GetType() for invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReactPackageInvoker); }
		}

	}
}
