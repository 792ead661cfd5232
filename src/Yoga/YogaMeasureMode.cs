using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {

	/// <summary>
	/// Binds the Java enum of the width and height modes that the layout engine passes to a measure function.
	/// The binding only passes its constants through JNI.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureMode']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaMeasureMode", DoNotGenerateAcw=true)]
	public sealed class YogaMeasureMode : global::Java.Lang.Enum {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/yoga/YogaMeasureMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YogaMeasureMode); }
		}

		internal YogaMeasureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
