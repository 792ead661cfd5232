/*
 * Wraps values of the Java enum CacheEventListener$EvictionReason as a sealed Java.Lang.Enum with
 * no members of its own. Only the runtime makes instances, from existing Java handles.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common
{
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEventListener$EvictionReason", DoNotGenerateAcw=true)]
	public sealed partial class CacheEventListenerEvictionReason : global::Java.Lang.Enum {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolved on first use and cached in java_class_handle for every later read.
				return JNIEnv.FindClass ("com/facebook/cache/common/CacheEventListener$EvictionReason", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CacheEventListenerEvictionReason); }
		}

		internal CacheEventListenerEvictionReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
