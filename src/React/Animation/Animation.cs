using System;
using Android.Runtime;

namespace Com.Facebook.React.Animation {

	/// <summary>
	/// A view animation that the UI manager registers (UIManagerModule.RegisterAnimation,
	/// UIImplementation.RegisterAnimation, UIViewOperationQueue.EnqueueRegisterAnimation). The
	/// binding only passes it through JNI.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.animation']/class[@name='Animation']"
	[global::Android.Runtime.Register ("com/facebook/react/animation/Animation", DoNotGenerateAcw=true)]
	public class Animation : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/animation/Animation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Animation); }
		}

		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
