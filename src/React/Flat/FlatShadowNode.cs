using System;
using Android.Runtime;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/flat/FlatShadowNode", DoNotGenerateAcw=true)]
	public class FlatShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode
	{
		/// <summary>
		/// Base of FlatTextShadowNode, which only needs it to wrap Java handles, so it binds the Java class and nothing more.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/flat/FlatShadowNode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlatShadowNode); }
		}

		protected FlatShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
