using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextView", DoNotGenerateAcw=true)]
	public class ReactTextView : global::Android.Views.View
	{
		/// <summary>
		/// Only passed through JNI by the code that uses it, so it binds the Java class and nothing more.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/text/ReactTextView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactTextView); }
		}

		protected ReactTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
