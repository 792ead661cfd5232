using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	/// <summary>
	/// The context that view managers and shadow nodes receive for the views of one root. The
	/// binding only passes it through JNI (CreateViewInstance, AddEventEmitters, ThemedContext).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ThemedReactContext", DoNotGenerateAcw=true)]
	public class ThemedReactContext : global::Com.Facebook.React.Bridge.ReactContext {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/ThemedReactContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThemedReactContext); }
		}

		protected ThemedReactContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
