using System;
using Android.Runtime;

namespace Com.Facebook.Yoga
{
	/// <summary>
	/// The logger that a YogaConfig holds (YogaConfig.Logger). The code names no member of it; it
	/// is only passed through JNI.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaLogger']"
	[Register ("com/facebook/yoga/YogaLogger", "", "Com.Facebook.Yoga.IYogaLoggerInvoker")]
	public interface IYogaLogger : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java YogaLogger that has no managed peer, for example the one YogaConfig.Logger
	/// reads back from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaLogger", DoNotGenerateAcw=true)]
	internal class IYogaLoggerInvoker : global::Java.Lang.Object, IYogaLogger {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/yoga/YogaLogger");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYogaLoggerInvoker); }
		}

		public static global::Com.Facebook.Yoga.IYogaLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.yoga.YogaLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYogaLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
