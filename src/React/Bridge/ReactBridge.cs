/*
 * Lets managed code create the Java ReactBridge with its no-argument constructor and call its
 * static staticInit() through StaticInit.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactBridge", DoNotGenerateAcw=true)]
	public class ReactBridge : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ReactBridge", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactBridge); }
		}

		protected ReactBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ReactBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses are built from their own Java type with the no-argument
			// constructor, so no argument array is needed.
			if (GetType () != typeof (ReactBridge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_staticInit;
		[Register ("staticInit", "()V", "")]
		public static void StaticInit ()
		{
			// A static call has no instance and so no virtual or nonvirtual choice; the method ID
			// is fetched once through class_ref and cached.
			if (id_staticInit == IntPtr.Zero)
				id_staticInit = JNIEnv.GetStaticMethodID (class_ref, "staticInit", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_staticInit);
		}

	}
}
