/*
 * Declares the UI block interface, a single execute call that receives a
 * NativeViewHierarchyManager, and an invoker that carries it across JNI. A managed call looks up
 * the method ID once per instance and passes the manager by its own handle. A Java call reaches a
 * managed block through a cached delegate that wraps the manager without taking ownership and runs
 * Execute.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIBlock']"
	[Register ("com/facebook/react/uimanager/UIBlock", "", "Com.Facebook.React.Uimanager.IUIBlockInvoker")]
	public interface IUIBlock : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIBlock']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.NativeViewHierarchyManager']]"
		[Register ("execute", "(Lcom/facebook/react/uimanager/NativeViewHierarchyManager;)V", "GetExecute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_Handler:Com.Facebook.React.Uimanager.IUIBlockInvoker, RNDroid")]
		void Execute (global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager p0);

	}

	/// <summary>
	/// Wraps a Java UIBlock that has no managed peer. Its handlers let Java reach a managed
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIBlock", DoNotGenerateAcw=true)]
	internal class IUIBlockInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IUIBlock {

		/// <summary>
		/// Read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/UIBlock");

		/// <summary>
		/// Global reference to the wrapped block's class; GetMethodID resolves execute against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIBlockInvoker); }
		}

		public static global::Com.Facebook.React.Uimanager.IUIBlock GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object is not a UIBlock throws InvalidCastException here, before any
		/// wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIBlock"));
			return handle;
		}

		/// <summary>
		/// The class reference is released once and zeroed, then the base disposes the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIBlockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes global and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for execute.
		/// </summary>
		static Delegate cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ == null)
				cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_);
			return cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
		}

		/// <summary>
		/// Resolves the managed block and the manager wrapper with DoNotTransfer, then runs the
		/// block's Execute.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.IUIBlock __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for execute, signature
		/// (Lcom/facebook/react/uimanager/NativeViewHierarchyManager;)V.
		/// </summary>
		IntPtr id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
		public unsafe void Execute (global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager p0)
		{
			if (id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ == IntPtr.Zero)
				id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/facebook/react/uimanager/NativeViewHierarchyManager;)V");
			JValue* __args = stackalloc JValue [1];
			// The manager's own handle fills the only JValue; the call is virtual, so the Java
			// object's own execute runs.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_, __args);
		}

	}
}
