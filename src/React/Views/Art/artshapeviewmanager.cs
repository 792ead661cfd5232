/*
 * Managed wrapper for a Java view manager in the ART package. It adds only its own class lookup
 * and dispatch threshold on top of ARTRenderableViewManager.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Art {
	/// <java-name>
	/// com/facebook/react/views/art/ARTShapeViewManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTShapeViewManager", DoNotGenerateAcw=true)]
	public class ARTShapeViewManager : global::Com.Facebook.React.Views.Art.ARTRenderableViewManager {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/art/ARTShapeViewManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ARTShapeViewManager); }
		}

		/// <summary>
		/// Only this protected handle constructor is declared, so instances come from wrapping Java
		/// objects that already exist or from subclasses.
		/// </summary>
		protected ARTShapeViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
