using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	/// <summary>
	/// The frame layout a root view is built on; the UI manager registers root views by it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SizeMonitoringFrameLayout']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/SizeMonitoringFrameLayout", DoNotGenerateAcw=true)]
	public partial class SizeMonitoringFrameLayout : global::Android.Widget.FrameLayout {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/SizeMonitoringFrameLayout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SizeMonitoringFrameLayout); }
		}

		protected SizeMonitoringFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
