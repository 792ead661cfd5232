// Part of the plain stand-in for the Square.OkIO binding assembly (see README): okio.ByteString,
// written from its callers in src/ (a JNI-marshalled value only), not a copy of anything published.
using System;
using Android.Runtime;

namespace Square.OkIO
{
	[Register ("okio/ByteString", DoNotGenerateAcw=true)]
	public class ByteString : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("okio/ByteString", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ByteString); }
		}

		protected ByteString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
