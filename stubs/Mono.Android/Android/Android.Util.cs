// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.util types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw=true)]
	public class DisplayMetrics : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/util/DisplayMetrics", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayMetrics); }
		}

		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal class IAttributeSetInvoker : global::Java.Lang.Object, IAttributeSet {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/util/AttributeSet");
		IntPtr class_ref;

		public static IAttributeSet GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAttributeSet> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.util.AttributeSet"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAttributeSetInvoker); }
		}
	}
}
