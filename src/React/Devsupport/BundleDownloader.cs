/*
 * Lets managed code hold and pass Java BundleDownloader instances; it only resolves the Java
 * class, once, into java_class_handle, and wraps existing handles through the protected
 * constructor, without exposing any Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/BundleDownloader", DoNotGenerateAcw=true)]
	public partial class BundleDownloader : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/devsupport/BundleDownloader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BundleDownloader); }
		}

		protected BundleDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
