/*
 * Exposes a Java class that has a static boolean field sEnabled and a no-argument constructor.
 * SEnabled reads and writes the Java static field directly on every access, so the value lives
 * only on the Java side and changes made from Java are always seen. The field ID is looked up once
 * and kept in sEnabled_jfieldId.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Lang;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatUI']"
	[global::Android.Runtime.Register ("com/facebook/react/flat/FlatUI", DoNotGenerateAcw=true)]
	public class FlatUI : global::Java.Lang.Object
	{

		static IntPtr sEnabled_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatUI']/field[@name='sEnabled']"
		[global::Android.Runtime.Register ("sEnabled")]
		public static bool SEnabled {
			get {
				// The getter and setter share the same lazy field ID lookup, so whichever runs
				// first fills it in.
				if (sEnabled_jfieldId == IntPtr.Zero)
					sEnabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sEnabled", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, sEnabled_jfieldId);
			}
			set {
				if (sEnabled_jfieldId == IntPtr.Zero)
					sEnabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sEnabled", "Z");
				try {
					JNIEnv.SetStaticField (class_ref, sEnabled_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/flat/FlatUI", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlatUI); }
		}

		protected FlatUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatUI']/constructor[@name='FlatUI' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlatUI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object is created from the subclass's own type
				// so that Java can call back into its overrides. Only an exact FlatUI uses the
				// cached constructor ID below.
				if (GetType () != typeof (FlatUI)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. SetHandle takes ownership of the local reference between the two
				// steps, so the wrapper already holds the object when the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
