using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ImageResizeMethod']"
	[global::Android.Runtime.Register ("com/facebook/react/views/image/ImageResizeMethod", DoNotGenerateAcw=true)]
	public sealed class ImageResizeMethod : global::Java.Lang.Enum
	{
		/// <summary>
		/// A Java enum that ReactImageView.SetResizeMethod only passes through JNI. Its constants
		/// come from the Java side.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/image/ImageResizeMethod", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageResizeMethod); }
		}

		internal ImageResizeMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
