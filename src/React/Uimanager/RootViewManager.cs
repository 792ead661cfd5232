using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	/// <summary>
	/// The view manager of the root views, as NativeViewHierarchyManager's constructor takes it.
	/// The binding only passes it through JNI.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/RootViewManager", DoNotGenerateAcw=true)]
	public class RootViewManager : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/RootViewManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RootViewManager); }
		}

		protected RootViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
