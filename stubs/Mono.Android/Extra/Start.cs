// Part of the plain stand-in for the host's Mono.Android assembly (see README), written from its
// callers, not a copy of anything published: the android.widget view that the example's view manager
// creates (only its constructor). Java-side behaviour goes through JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public class TextView : global::Android.Views.View {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/TextView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextView); }
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TextView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			if (GetType () != typeof (TextView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}
	}
}
