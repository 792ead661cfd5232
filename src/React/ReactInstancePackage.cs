/*
 * Exposes a Java React package class to .NET, so managed code can call its Java methods and can
 * subclass it to supply native modules and view managers. Calls from .NET go through JNI method
 * IDs that are cached in static fields. Calls from Java into a managed subclass arrive through
 * static n_ callbacks, which the runtime finds through the handler names in each Register
 * attribute. Comparing GetType() with ThresholdType decides whether a call reaches the Java object
 * virtually or reaches the Java base implementation non-virtually. ReactInstancePackageInvoker is
 * the concrete wrapper for Java instances that have no managed subclass.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstancePackage']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstancePackage", DoNotGenerateAcw = true)]
	public abstract class ReactInstancePackage : Java.Lang.Object, global::Com.Facebook.React.IReactPackage {

		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up. `new` hides the inherited
		/// field of the same name, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the lookup result and reuse it on
				// later accesses.
				return JNIEnv.FindClass ("com/facebook/react/ReactInstancePackage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this wrapper
		/// represents. The call methods compare GetType() against ThresholdType to choose between a
		/// virtual and a non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactInstancePackage); }
		}

		/// <summary>
		/// Attaches this peer to an existing Java object. The transfer value says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ReactInstancePackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstancePackage']/constructor[@name='ReactInstancePackage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ReactInstancePackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// a second Java instance here would leave one of them unpaired.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java peer
			// type, so that Java calls on overridable methods can reach the managed overrides.
			if (GetType () != typeof (ReactInstancePackage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// peer before FinishCreateInstance runs the "()V" constructor on it.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Created on first request and then reused, so every registration of the Java native
		/// method gets the same delegate wrapping n_CreateNativeModules.
		/// </summary>
		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method by the name given in the Register attribute of
		/// CreateNativeModules, when it registers Java natives for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps the static callback so that managed exceptions are
		/// handled before control returns to Java.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java calls this when it invokes createNativeModules on a managed subclass. Both incoming
		/// references are borrowed from the JNI caller, hence DoNotTransfer. The managed result
		/// becomes a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			// The null-forgiving operator asserts that the receiving Java object has a managed
			// peer; reactContext, by contrast, may come back null.
			global::Com.Facebook.React.ReactInstancePackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// Calling the managed virtual lets a subclass override run. JavaList.ToLocalJniHandle
			// turns the returned IList into a Java List reference.
			var __ret = JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstancePackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			// Resolved once against this Java class and kept in the static field; later calls skip
			// the lookup.
			if (id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			// One stack-allocated JValue per Java parameter, so the call needs no heap allocation
			// for its arguments.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> __ret;
			// When the object is exactly this type, a virtual Java call is used. For a managed
			// subclass, a virtual call would dispatch back through n_CreateNativeModules into the
			// override itself, so the non-virtual call on ThresholdClass reaches the Java base
			// implementation instead. That branch looks up its method ID on every call.
			// TransferLocalRef gives the returned local reference to the list wrapper.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__ret = JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-parameter overload; its Func type has one more IntPtr
		/// for the extra ReactInstanceManager argument.
		/// </summary>
		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
		#pragma warning disable 0169
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
		}

		/// <summary>
		/// Entry point for Java calls to the two-argument createNativeModules. That method is
		/// abstract here, so the call always lands in a subclass override. Both arguments may
		/// convert to null.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.ReactInstancePackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactInstanceManager? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Built and cached the same way as the createNativeModules callbacks, for the abstract
		/// createViewManagers.
		/// </summary>
		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		#pragma warning disable 0169
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Converts the receiver and context without taking ownership, then returns the override's
		/// ViewManager list to Java as a local List reference.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.ReactInstancePackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstancePackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstancePackage']/method[@name='createNativeModules' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.ReactInstanceManager']]"
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0, global::Com.Facebook.React.ReactInstanceManager? p1);
	}

	/// <summary>
	/// Concrete class the runtime can instantiate to wrap a Java ReactInstancePackage whose class
	/// has no managed counterpart. DoNotGenerateAcw keeps it from getting a Java peer class of its
	/// own.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstancePackage", DoNotGenerateAcw = true)]
	internal class ReactInstancePackageInvoker : ReactInstancePackage {

		/// <summary>
		/// This is the only constructor, so an invoker always wraps a Java object that already
		/// exists.
		/// </summary>
		public ReactInstancePackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() == ThresholdType true in the inherited
		/// one-argument CreateNativeModules. Calls through this wrapper therefore use the ordinary
		/// virtual Java call and reach the real Java implementation; without this override they
		/// would take the non-virtual branch.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (ReactInstancePackageInvoker); }
		}

		/// <summary>
		/// A cache separate from the base class fields. It is resolved against the inherited
		/// class_ref, because this class declares no class reference of its own.
		/// </summary>
		static IntPtr id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstancePackage']/method[@name='createNativeModules' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.ReactInstanceManager']]"
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0, global::Com.Facebook.React.ReactInstanceManager? p1)
		{
			if (id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ == IntPtr.Zero)
				id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ = JNIEnv.GetMethodID (class_ref, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;");
			// Two JValues match the (ReactApplicationContext, ReactInstanceManager) signature, in
			// parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No threshold check is needed: an invoker wraps a plain Java object, so virtual
			// dispatch lands on that object's own Java implementation.
			var __ret = JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static IntPtr id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstancePackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0)
		{
			// The method ID is looked up on the abstract Java class; the virtual call below then
			// dispatches to the concrete Java override.
			if (id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the ViewManager list wrapper,
			// which becomes responsible for it.
			var __ret = JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
