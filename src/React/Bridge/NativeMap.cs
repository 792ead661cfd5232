/*
 * Wraps the Java NativeMap class so managed code can hold its instances; the abstract class
 * resolves and caches the Java class handle, and NativeMapInvoker gives a concrete type for
 * wrapping a Java object when only the abstract type is known.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// The Java-side map that carries values to JS (JavaModuleWrapper.getConstants).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeMap']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeMap", DoNotGenerateAcw=true)]
	public abstract partial class NativeMap : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by the first FindClass call through class_ref and reused after that, so the
		/// class lookup runs once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/NativeMap", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeMap); }
		}

		protected NativeMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeMap", DoNotGenerateAcw=true)]
	internal partial class NativeMapInvoker : NativeMap {

		public NativeMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeMapInvoker); }
		}
	}
}
