// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The org.json types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/json/JSONObject", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSONObject); }
		}

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
