using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	/// <summary>
	/// Binds the Java exception for a view operation that cannot be done; NoSuchNativeViewException
	/// derives from it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='IllegalViewOperationException']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/IllegalViewOperationException", DoNotGenerateAcw=true)]
	public class IllegalViewOperationException : global::Java.Lang.RuntimeException {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/IllegalViewOperationException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IllegalViewOperationException); }
		}

		protected IllegalViewOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
