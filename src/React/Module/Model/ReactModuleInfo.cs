using System;
using Android.Runtime;

namespace Com.Facebook.React.Module.Model {

	/// <summary>
	/// What a package tells about one of its modules, by module class (IReactModuleInfoProvider.ReactModuleInfos).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']"
	[global::Android.Runtime.Register ("com/facebook/react/module/model/ReactModuleInfo", DoNotGenerateAcw=true)]
	public partial class ReactModuleInfo : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/module/model/ReactModuleInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactModuleInfo); }
		}

		protected ReactModuleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
