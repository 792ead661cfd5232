using System;
using Android.Runtime;

namespace Com.Facebook.Drawee.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.drawee.view']/class[@name='GenericDraweeView']"
	[global::Android.Runtime.Register ("com/facebook/drawee/view/GenericDraweeView", DoNotGenerateAcw=true)]
	public class GenericDraweeView : global::Android.Views.View
	{
		/// <summary>
		/// Base of ReactImageView, which only needs it to wrap Java handles, so it binds the Java class and nothing more.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/drawee/view/GenericDraweeView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GenericDraweeView); }
		}

		protected GenericDraweeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
