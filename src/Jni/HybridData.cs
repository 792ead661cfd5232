using System;
using Android.Runtime;

namespace Com.Facebook.Jni {

	/// <summary>
	/// The Java half of a Java object whose state lives in native code; CxxModuleWrapper(Base) is built from and reset with one.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='HybridData']"
	[global::Android.Runtime.Register ("com/facebook/jni/HybridData", DoNotGenerateAcw=true)]
	public partial class HybridData : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/jni/HybridData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HybridData); }
		}

		protected HybridData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
