/*
 * Lets C# wrap Java ModuleHolder objects with no methods bound. The Java class is resolved on the
 * first class_ref read and cached in java_class_handle, and ThresholdClass and ThresholdType
 * report it and this type to the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// Holds one native module for the NativeModuleRegistry and its JavaModuleWrapper.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ModuleHolder']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ModuleHolder", DoNotGenerateAcw=true)]
	public partial class ModuleHolder : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ModuleHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModuleHolder); }
		}

		/// <summary>
		/// Protected, so instances come only from wrapping existing Java handles.
		/// </summary>
		protected ModuleHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
