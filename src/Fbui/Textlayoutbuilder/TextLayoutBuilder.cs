/*
 * Lets C# wrap Java TextLayoutBuilder objects without binding any of their methods. The Java class
 * is looked up once through class_ref, and ThresholdClass and ThresholdType report it and this
 * type to the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Fbui.Textlayoutbuilder
{
	[global::Android.Runtime.Register ("com/facebook/fbui/textlayoutbuilder/TextLayoutBuilder", DoNotGenerateAcw=true)]
	public partial class TextLayoutBuilder : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/fbui/textlayoutbuilder/TextLayoutBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextLayoutBuilder); }
		}

		/// <summary>
		/// Protected, so wrappers come from the runtime or a subclass and never from new.
		/// </summary>
		protected TextLayoutBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
