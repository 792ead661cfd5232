using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// The Java enum that names the kind of a readable value (IDynamic.Type, IReadableArray.GetType,
	/// IReadableMap.GetType).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableType", DoNotGenerateAcw=true)]
	public sealed partial class ReadableType : global::Java.Lang.Enum {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ReadableType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReadableType); }
		}

		internal ReadableType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
