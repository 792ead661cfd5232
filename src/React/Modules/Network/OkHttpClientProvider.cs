/*
 * Wraps a Java class so .NET code can create an instance with its no-argument constructor or wrap
 * an existing Java reference through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Network {
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/OkHttpClientProvider", DoNotGenerateAcw=true)]
	public class OkHttpClientProvider : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/network/OkHttpClientProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OkHttpClientProvider); }
		}

		/// <summary>
		/// Wraps an existing Java reference; protected so subclasses can pass it through.
		/// </summary>
		protected OkHttpClientProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public OkHttpClientProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the instance is created from the subclass's own type rather
			// than the cached constructor ID of this class.
			if (GetType () != typeof (OkHttpClientProvider)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Constructor method ID is looked up once and reused by every later plain instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle has attached the allocated object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
