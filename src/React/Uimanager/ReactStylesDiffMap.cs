using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	/// <summary>
	/// The props of one view update, as Java hands them to view managers, shadow nodes and the
	/// property updaters. The binding only passes it through JNI.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactStylesDiffMap", DoNotGenerateAcw=true)]
	public class ReactStylesDiffMap : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/ReactStylesDiffMap", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactStylesDiffMap); }
		}

		protected ReactStylesDiffMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
