using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	/// <summary>
	/// Binds the Java enum of a view's pointer-events mode (IReactPointerEventsView.PointerEvents).
	/// The binding only passes its constants through JNI.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/PointerEvents", DoNotGenerateAcw=true)]
	public sealed class PointerEvents : global::Java.Lang.Enum {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/PointerEvents", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PointerEvents); }
		}

		internal PointerEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
