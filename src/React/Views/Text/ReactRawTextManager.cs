/*
 * Binds the Java ReactRawTextManager, a ReactTextViewManager subclass, so it can be created from
 * .NET and identified by its React class name.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactRawTextManager']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactRawTextManager", DoNotGenerateAcw=true)]
	public class ReactRawTextManager : global::Com.Facebook.React.Views.Text.ReactTextViewManager {
		/// <summary>
		/// Hides the base type's class cache, so this type resolves and stores its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/text/ReactRawTextManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactRawTextManager); }
		}

		protected ReactRawTextManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactRawTextManager']/constructor[@name='ReactRawTextManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactRawTextManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, for example when the object is
			// being wrapped from Java, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass gets a Java instance of its own registered Java type, created
				// through the no-argument constructor signature, and the code below is skipped.
				if (GetType () != typeof (ReactRawTextManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For this exact type, the cached constructor ID of the Java class is used; it is
				// resolved on the first construction only.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactRawTextManager']/field[@name='REACT_CLASS']"
		[Register ("REACT_CLASS")]
		public const string ReactClass = (string) "RCTRawText";

	}
}
