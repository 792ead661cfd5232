/*
 * Exposes the Java ARTTextViewManager as a managed type. Its only constructor wraps a Java object
 * that already exists, and class_ref and the threshold members resolve calls against this class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Art
{
	[Register ("com/facebook/react/views/art/ARTTextViewManager", DoNotGenerateAcw=true)]
	public class ARTTextViewManager : global::Com.Facebook.React.Views.Art.ARTRenderableViewManager {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/art/ARTTextViewManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ARTTextViewManager); }
		}

		protected ARTTextViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
