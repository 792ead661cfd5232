/*
 * Managed wrapper for a Java TextureView subclass in the ART package. It can be built from an
 * Android Context, which becomes the Java object's sole constructor argument.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Art {
	/// <java-name>
	/// com/facebook/react/views/art/ARTSurfaceView
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTSurfaceView", DoNotGenerateAcw=true)]
	public class ARTSurfaceView : global::Android.Views.TextureView {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/art/ARTSurfaceView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ARTSurfaceView); }
		}

		protected ARTSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java (Context) constructor, set the first time an exact ARTSurfaceView
		/// is built.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceView']/constructor[@name='ARTSurfaceView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ARTSurfaceView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so none is created.
			if (Handle != IntPtr.Zero)
				return;
			// The context goes into a single stack JValue, and both creation paths below use it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A managed subclass creates an instance of its own Java type through GetType. The
			// exact type uses the cached constructor ID instead.
			if (GetType () != typeof (ARTSurfaceView)) {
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
