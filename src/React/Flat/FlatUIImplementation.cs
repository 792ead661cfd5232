/*
 * Wraps a Java UI implementation class and offers one static factory, CreateInstance. The factory
 * takes a context, a list of view managers, an event dispatcher, a flag and a millisecond value.
 * The managed list is turned into a temporary Java list and passed with the other values to the
 * Java static method. That temporary list is released afterward whether the call returns or
 * throws. The returned Java object is wrapped as a managed instance that owns its reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Uimanager.Events;
using Java.Lang;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatUIImplementation']"
	[global::Android.Runtime.Register ("com/facebook/react/flat/FlatUIImplementation", DoNotGenerateAcw=true)]
	public class FlatUIImplementation : global::Com.Facebook.React.Uimanager.UIImplementation
	{

		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/flat/FlatUIImplementation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlatUIImplementation); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the JNI reference.
		/// </summary>
		protected FlatUIImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_createInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_ZI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatUIImplementation']/method[@name='createInstance' and count(parameter)=5 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.uimanager.ViewManager&gt;'] and parameter[3][@type='com.facebook.react.uimanager.events.EventDispatcher'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("createInstance", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;ZI)Lcom/facebook/react/flat/FlatUIImplementation;", "")]
		public static unsafe global::Com.Facebook.React.Flat.FlatUIImplementation CreateInstance (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagers, global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher, bool memoryImprovementEnabled, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			// GetStaticMethodID is used because createInstance belongs to the class rather than an
			// instance; the ID is cached after the first call.
			if (id_createInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_ZI == IntPtr.Zero)
				id_createInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_ZI = JNIEnv.GetStaticMethodID (class_ref, "createInstance", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;ZI)Lcom/facebook/react/flat/FlatUIImplementation;");
			// Copies the managed IList into a Java list and returns a local reference. The finally
			// block must delete it, or each call would leak one JNI local reference.
			IntPtr native_viewManagers = JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagers);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (reactContext);
				__args [1] = new JValue (native_viewManagers);
				__args [2] = new JValue (eventDispatcher);
				__args [3] = new JValue (memoryImprovementEnabled);
				// The millisecond value is passed to Java as an int unchanged; no range check is
				// done here.
				__args [4] = new JValue (minTimeLeftInFrameForNonBatchedOperationMs);
					// TransferLocalRef gives the returned local reference to the new wrapper,
					// which then owns and releases it.
					global::Com.Facebook.React.Flat.FlatUIImplementation __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Flat.FlatUIImplementation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_ZI, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
			} finally {
				// Runs on both return and exception, after the Java call has finished using the
				// list.
				JNIEnv.DeleteLocalRef (native_viewManagers);
			}
		}

	}
}
