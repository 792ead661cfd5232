using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// The Android Context that the bridge hands to modules, tasks and views. The binding itself
	/// only passes it through JNI; ReactApplicationContext derives from it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactContext", DoNotGenerateAcw=true)]
	public partial class ReactContext : global::Android.Content.ContextWrapper {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ReactContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactContext); }
		}

		protected ReactContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
