/*
 * Binds the Java class com.facebook.react.uimanager.UIImplementationProvider to .NET through JNI.
 * Managed code can create instances and call createUIImplementation, and Java code can reach a
 * managed override of that method. The Java class reference and the method IDs are looked up on
 * first use and cached in static fields. Managed calls pack their arguments into JValues and
 * invoke the Java method. Calls from Java come in through the registered handler, which wraps the
 * raw handles as managed objects and calls the virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementationProvider']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/uimanager/UIImplementationProvider", DoNotGenerateAcw=true)]
	public class UIImplementationProvider : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference, filled in through class_ref on first access and reused after
		/// that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks up the class only while java_class_handle is still zero, and
				// stores the result through the ref parameter.
				return JNIEnv.FindClass ("com/facebook/react/uimanager/UIImplementationProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class this wrapper binds.
		/// CreateUIImplementation compares the runtime type against it to choose between a virtual
		/// call and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UIImplementationProvider); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// this wrapper takes ownership of the given reference.
		/// </summary>
		protected UIImplementationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once in the constructor below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementationProvider']/constructor[@name='UIImplementationProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIImplementationProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, for example when Java created the instance and
			// this wrapper is being built for it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java type, chosen through
				// GetType, so that Java calls reach its overrides. The exact type calls this
				// class's constructor by its cached ID.
				if (GetType () != typeof (UIImplementationProvider)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on CreateUIImplementation. The delegate
		/// is created once and kept in the static field, so the same instance is returned on every
		/// call.
		/// </summary>
		static Delegate GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler ()
		{
			if (cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I == null)
				cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I);
			return cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
		}

		/// <summary>
		/// Runs when Java calls createUIImplementation on an object whose implementation is
		/// managed. The caller owns the incoming references, so DoNotTransfer leaves them
		/// untouched.
		/// </summary>
		static IntPtr n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_viewManagers, IntPtr native_eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			var viewManagers = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (native_viewManagers, JniHandleOwnership.DoNotTransfer);
			var eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local reference, which is returned to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateUIImplementation (reactContext, viewManagers, eventDispatcher, minTimeLeftInFrameForNonBatchedOperationMs));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementationProvider']/method[@name='createUIImplementation' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.uimanager.ViewManager&gt;'] and parameter[3][@type='com.facebook.react.uimanager.events.EventDispatcher'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("createUIImplementation", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;", "GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementation CreateUIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagers, global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			// The method ID is looked up on the first call and reused on later calls.
			if (id_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I == IntPtr.Zero)
				id_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I = JNIEnv.GetMethodID (class_ref, "createUIImplementation", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;");
			// The managed list becomes a Java list reference. The finally block deletes it,
			// whether the call returns or throws.
			IntPtr native_viewManagers = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagers);
			try {
				// The four values follow the order of the Java signature: context, list,
				// dispatcher, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (reactContext);
				__args [1] = new JValue (native_viewManagers);
				__args [2] = new JValue (eventDispatcher);
				__args [3] = new JValue (minTimeLeftInFrameForNonBatchedOperationMs);
			global::Com.Facebook.React.Uimanager.UIImplementation __ret;
			// For the exact type, a virtual call is made. For a subclass, a nonvirtual call runs
			// this class's Java implementation, because a virtual call would dispatch back to the
			// managed override and could loop when that override calls base.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation>(JNIEnv.CallObjectMethod (Handle, id_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createUIImplementation", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_viewManagers);
			}
		}

	}
}
