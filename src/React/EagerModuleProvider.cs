/*
 * Wraps the Java class com/facebook/react/EagerModuleProvider, which is built from a single
 * NativeModule and hands it back from get. The constructor creates the Java instance through JNI.
 * Get calls the Java method and turns the returned handle into an INativeModule. GetGetHandler and
 * n_Get let Java calls to get reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='EagerModuleProvider']"
	[global::Android.Runtime.Register ("com/facebook/react/EagerModuleProvider", DoNotGenerateAcw=true)]
	public class EagerModuleProvider : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/EagerModuleProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EagerModuleProvider); }
		}

		protected EagerModuleProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_NativeModule_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='EagerModuleProvider']/constructor[@name='EagerModuleProvider' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModule']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/NativeModule;)V", "")]
		public unsafe EagerModuleProvider (global::Com.Facebook.React.Bridge.INativeModule module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java instance means nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (module);
			// A managed subclass is instantiated through its own Java peer type rather than this
			// class's cached constructor ID.
			if (GetType () != typeof (EagerModuleProvider)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/NativeModule;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/NativeModule;)V", __args);
				return;
			}

			// The constructor ID is looked up once and shared by all later direct instances.
			if (id_ctor_Lcom_facebook_react_bridge_NativeModule_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_NativeModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/NativeModule;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_NativeModule_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_NativeModule_, __args);
		}

		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java calls to get are routed through, once, then reuses it.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership and returns the managed Get result as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.EagerModuleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='EagerModuleProvider']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/facebook/react/bridge/NativeModule;", "GetGetHandler")]
		public virtual global::Com.Facebook.React.Bridge.INativeModule Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/facebook/react/bridge/NativeModule;");
			// An exact type calls get virtually; a subclass calls this class's Java get
			// non-virtually, so a base call from an override does not recurse. The returned local
			// reference is taken over by GetObject.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/facebook/react/bridge/NativeModule;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
