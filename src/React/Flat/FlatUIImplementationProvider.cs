/*
 * Wraps a Java UI implementation provider that has two constructors, one without arguments and one
 * taking a boolean memory flag. Each constructor creates its Java object at most once and skips
 * creation when a handle is already set. Each then builds the object either from the runtime
 * subclass type or from a constructor ID cached for this exact type. The class is sealed, so no
 * managed subclass can change this construction path.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Uimanager;
using Java.Lang;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatUIImplementationProvider']"
	[global::Android.Runtime.Register ("com/facebook/react/flat/FlatUIImplementationProvider", DoNotGenerateAcw=true)]
	public sealed class FlatUIImplementationProvider : global::Com.Facebook.React.Uimanager.UIImplementationProvider
	{

		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/flat/FlatUIImplementationProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlatUIImplementationProvider); }
		}

		/// <summary>
		/// Wraps a Java handle that already exists, without creating a Java object.
		/// </summary>
		internal FlatUIImplementationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each constructor signature has its own method ID, so "()V" and "(Z)V" are cached in
		/// separate fields.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatUIImplementationProvider']/constructor[@name='FlatUIImplementationProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlatUIImplementationProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (GetType () != typeof (FlatUIImplementationProvider)) {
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
			} finally {
			}
		}

		static IntPtr id_ctor_Z;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatUIImplementationProvider']/constructor[@name='FlatUIImplementationProvider' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe FlatUIImplementationProvider (bool memoryImprovementEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is built before the branch because both paths pass the same
				// flag to the Java "(Z)V" constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (memoryImprovementEnabled);

				if (GetType () != typeof (FlatUIImplementationProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
					return;
				}

				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				// Allocation and the constructor call are two separate steps. The flag must reach
				// both, which is why __args goes to StartCreateInstance and to
				// FinishCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
			} finally {
			}
		}

	}
}
