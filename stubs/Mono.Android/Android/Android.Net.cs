// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.net types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract class Uri : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/net/Uri", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Uri); }
		}

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	internal class UriInvoker : Uri {
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (UriInvoker); }
		}
	}
}
