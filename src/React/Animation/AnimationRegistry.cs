using System;
using Android.Runtime;

namespace Com.Facebook.React.Animation {

	/// <summary>
	/// The registry of running animations (NativeViewHierarchyManager.AnimationRegistry). The
	/// binding only passes it through JNI.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.animation']/class[@name='AnimationRegistry']"
	[global::Android.Runtime.Register ("com/facebook/react/animation/AnimationRegistry", DoNotGenerateAcw=true)]
	public class AnimationRegistry : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/animation/AnimationRegistry", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimationRegistry); }
		}

		protected AnimationRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
