/*
 * Abstract managed view of a Java view-group manager. It lets managed subclasses supply
 * createViewInstance to Java and lets managed code call the Java implementation. Java reaches
 * n_CreateViewInstance through the handler factory named in the Register attribute. The managed
 * result is converted to a new local JNI reference that goes back to Java as the return value.
 * Calls from managed code go out through CreateViewInstance, which chooses a virtual or nonvirtual
 * Java call by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Uimanager;
using Java.Lang;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/flat/FlatViewManager", DoNotGenerateAcw=true)]
	public abstract class FlatViewManager : global::Com.Facebook.React.Uimanager.ViewGroupManager
	{

		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/flat/FlatViewManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlatViewManager); }
		}

		protected FlatViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		/// <summary>
		/// Creates the marshaling delegate on first request and returns the same one afterward.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			// Neither incoming reference is taken over, because both belong to the calling Java
			// frame.
			global::Com.Facebook.React.Flat.FlatViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Flat.FlatViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for Java to receive as the return
			// value; the managed object keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (reactContext));
			return __ret;
		}

		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/flat/FlatViewGroup;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext)
		{
			// The Java signature declares a FlatViewGroup return type, while the managed method
			// returns Java.Lang.Object. The lookup has to use the Java signature.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/flat/FlatViewGroup;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::Java.Lang.Object __ret;
			// For an exact FlatViewManager a virtual call is made. For a managed subclass, the
			// Java base implementation is called nonvirtually, so an override that calls base does
			// not recurse into itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/flat/FlatViewGroup;"), __args), JniHandleOwnership.TransferLocalRef);
			// The wrapper took ownership of the returned local reference through TransferLocalRef.
			return __ret;
		}

	}
}
