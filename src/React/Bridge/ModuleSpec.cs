using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// A module that a LazyReactPackage lists without creating it yet (GetNativeModules / GetViewManagers).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ModuleSpec']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ModuleSpec", DoNotGenerateAcw=true)]
	public partial class ModuleSpec : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ModuleSpec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModuleSpec); }
		}

		protected ModuleSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
