/*
 * Wraps the Java enum nested in RedBoxHandler as ErrorType, whose binary class name joins the two
 * with a dollar sign. The class is looked up once and cached, and instances come only from
 * existing Java handles through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler$ErrorType", DoNotGenerateAcw=true)]
	public sealed partial class RedBoxHandlerErrorType : global::Java.Lang.Enum {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/devsupport/RedBoxHandler$ErrorType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RedBoxHandlerErrorType); }
		}

		internal RedBoxHandlerErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
