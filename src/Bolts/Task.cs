/*
 * Lets C# wrap Java instances of the Java class bolts/Task, which takes a TResult type parameter.
 * class_ref looks the class up once and stores it in java_class_handle. ThresholdClass and
 * ThresholdType report that class and this type to the runtime.
 */
using System;
using Android.Runtime;

namespace Bolts
{
	[global::Android.Runtime.Register ("bolts/Task", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TResult"})]
	public partial class Task : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("bolts/Task", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Task); }
		}

		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
