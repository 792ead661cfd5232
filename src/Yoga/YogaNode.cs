using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {

	/// <summary>
	/// A node of the layout tree, as the layout engine hands it to measure and baseline functions.
	/// The binding only passes it through JNI.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaNode", DoNotGenerateAcw=true)]
	public class YogaNode : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaNode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaNode); }
		}

		protected YogaNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
