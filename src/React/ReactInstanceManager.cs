using System;
using Android.Runtime;

namespace Com.Facebook.React {

	/// <summary>
	/// The Java host's instance manager. Managed code only hands it on (to a root view, the
	/// packages and ReactNativeCorePackage); a host's getter returns it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactInstanceManager']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstanceManager", DoNotGenerateAcw=true)]
	public partial class ReactInstanceManager : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/ReactInstanceManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactInstanceManager); }
		}

		protected ReactInstanceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
