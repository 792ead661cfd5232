/*
 * Binds the Java ReactInstanceDevCommandsHandler interface, which has three void methods: two
 * without arguments, and onReloadWithJSDebugger, which takes an executor factory object.
 * IReactInstanceDevCommandsHandlerInvoker wraps a Java implementation with no managed peer and
 * calls its methods through JNIEnv. Its static n_ methods, registered through the handlers named
 * in the Register attributes, let Java call a managed implementation instead. No strings or arrays
 * cross here, so no local references are created on the managed-to-Java path.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevCommandsHandler']"
	[Register ("com/facebook/react/devsupport/ReactInstanceDevCommandsHandler", "", "Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandlerInvoker")]
	public interface IReactInstanceDevCommandsHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevCommandsHandler']/method[@name='onJSBundleLoadedFromServer' and count(parameter)=0]"
		[Register ("onJSBundleLoadedFromServer", "()V", "GetOnJSBundleLoadedFromServerHandler:Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandlerInvoker, RNDroid")]
		void OnJSBundleLoadedFromServer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevCommandsHandler']/method[@name='onReloadWithJSDebugger' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JavaJSExecutor.Factory']]"
		[Register ("onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", "GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler:Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandlerInvoker, RNDroid")]
		void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevCommandsHandler']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandlerInvoker, RNDroid")]
		void ToggleElementInspector ();

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/ReactInstanceDevCommandsHandler", DoNotGenerateAcw=true)]
	internal partial class IReactInstanceDevCommandsHandlerInvoker : global::Java.Lang.Object, IReactInstanceDevCommandsHandler {

		/// <summary>
		/// Class of the interface, checked in Validate; calls use the wrapped object's class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/ReactInstanceDevCommandsHandler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactInstanceDevCommandsHandlerInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, kept from construction
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a handle, reusing an existing peer when one exists and
		/// otherwise building this invoker.
		/// </summary>
		public static IReactInstanceDevCommandsHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactInstanceDevCommandsHandler> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException naming the object's actual Java class when the object
		/// does not implement the interface, before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.ReactInstanceDevCommandsHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes the field, so disposing twice deletes it only
		/// once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, turns the object's class into a global reference so method IDs can be
		/// looked up in any later call.
		/// </summary>
		public IReactInstanceDevCommandsHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onJSBundleLoadedFromServer;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for onJSBundleLoadedFromServer once and keeps it in
		/// the static field. It is an Action&lt;IntPtr, IntPtr&gt; because the method has no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate GetOnJSBundleLoadedFromServerHandler ()
		{
			if (cb_onJSBundleLoadedFromServer == null)
				cb_onJSBundleLoadedFromServer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJSBundleLoadedFromServer);
			return cb_onJSBundleLoadedFromServer;
		}

		/// <summary>
		/// Finds the managed peer of the Java object without taking over the caller's reference,
		/// then runs its OnJSBundleLoadedFromServer.
		/// </summary>
		static void n_OnJSBundleLoadedFromServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnJSBundleLoadedFromServer ();
		}
#pragma warning restore 0169

		IntPtr id_onJSBundleLoadedFromServer;
		/// <summary>
		/// Calls the Java method with no arguments, so CallVoidMethod needs no JValue buffer.
		/// </summary>
		public unsafe void OnJSBundleLoadedFromServer ()
		{
			if (id_onJSBundleLoadedFromServer == IntPtr.Zero)
				id_onJSBundleLoadedFromServer = JNIEnv.GetMethodID (class_ref, "onJSBundleLoadedFromServer", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onJSBundleLoadedFromServer);
		}

		static Delegate cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of onReloadWithJSDebugger; the factory arrives as one raw
		/// reference.
		/// </summary>
		static Delegate GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler ()
		{
			if (cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == null)
				cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_);
			return cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
		}

		/// <summary>
		/// Wraps the factory argument as IJavaJSExecutorFactory, leaving its reference with the
		/// caller, before the managed method runs.
		/// </summary>
		static void n_OnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReloadWithJSDebugger (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
		/// <summary>
		/// The JNI signature names JavaJSExecutor$Factory, where $ marks a nested Java type; this
		/// matches the managed IJavaJSExecutorFactory. The factory is passed by its own handle, so
		/// nothing is freed after the call.
		/// </summary>
		public unsafe void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0)
		{
			if (id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == IntPtr.Zero)
				id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNIEnv.GetMethodID (class_ref, "onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_, __args);
		}

		static Delegate cb_toggleElementInspector;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of toggleElementInspector, built once like the others.
		/// </summary>
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		/// <summary>
		/// Runs the managed ToggleElementInspector on the Java object's managed peer.
		/// </summary>
		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevCommandsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		IntPtr id_toggleElementInspector;
		/// <summary>
		/// Calls toggleElementInspector, signature ()V, with its method ID cached on first use.
		/// </summary>
		public unsafe void ToggleElementInspector ()
		{
			if (id_toggleElementInspector == IntPtr.Zero)
				id_toggleElementInspector = JNIEnv.GetMethodID (class_ref, "toggleElementInspector", "()V");
			JNIEnv.CallVoidMethod (Handle, id_toggleElementInspector);
		}

	}
}
