/*
 * Gives .NET code two static Java helpers that measure an android.text.Layout and return its
 * height or width as an int, along with the usual constructors for a Java peer. The Java class
 * handle is cached in java_class_handle, and each method ID is cached in its own static field on
 * the first call. Each measurement packs the layout into one JValue and calls the static int
 * method on class_ref. The Java result is returned unchanged.
 */
using Android.Runtime;
using Android.Text;
using System;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.util']/class[@name='LayoutMeasureUtil']"
namespace Com.Facebook.Fbui.Textlayoutbuilder.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.util']/class[@name='LayoutMeasureUtil']"
	[global::Android.Runtime.Register("com/facebook/fbui/textlayoutbuilder/util/LayoutMeasureUtil", DoNotGenerateAcw=true)]
	public class LayoutMeasureUtil : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the handle in java_class_handle by ref, so only the first read searches
		/// for the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/fbui/textlayoutbuilder/util/LayoutMeasureUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden so the base wrapper maps to this Java class and .NET type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LayoutMeasureUtil); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says whether this wrapper owns
		/// the handle.
		/// </summary>
		protected LayoutMeasureUtil(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.util']/class[@name='LayoutMeasureUtil']/constructor[@name='LayoutMeasureUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LayoutMeasureUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached is kept as it is, so no extra Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass gets a Java instance of its own Java type rather than of
			// LayoutMeasureUtil.
			if (((object) this).GetType () != typeof (LayoutMeasureUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is resolved only once across all instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getHeight_Landroid_text_Layout_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.util']/class[@name='LayoutMeasureUtil']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='android.text.Layout']]"
		[Register ("getHeight", "(Landroid/text/Layout;)I", "")]
		public static unsafe int GetHeight (global::Android.Text.Layout layout)
		{
			// The static method ID is fetched lazily on the first GetHeight call and reused
			// afterwards.
			if (id_getHeight_Landroid_text_Layout_ == IntPtr.Zero)
				id_getHeight_Landroid_text_Layout_ = JNIEnv.GetStaticMethodID (class_ref, "getHeight", "(Landroid/text/Layout;)I");
			// The layout is the only argument and goes into one stack-allocated JValue.
			global::Android.Runtime.JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (layout);
			// Being static, the call needs only class_ref and no instance handle.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getHeight_Landroid_text_Layout_, __args);
			return __ret;
		}

		static IntPtr id_getWidth_Landroid_text_Layout_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.util']/class[@name='LayoutMeasureUtil']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='android.text.Layout']]"
		[Register ("getWidth", "(Landroid/text/Layout;)I", "")]
		public static unsafe int GetWidth (global::Android.Text.Layout layout)
		{
			// The ID is resolved apart from getHeight's because each Java method has its own ID.
			if (id_getWidth_Landroid_text_Layout_ == IntPtr.Zero)
				id_getWidth_Landroid_text_Layout_ = JNIEnv.GetStaticMethodID (class_ref, "getWidth", "(Landroid/text/Layout;)I");
			global::Android.Runtime.JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (layout);
			// The int comes straight from Java with no conversion.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getWidth_Landroid_text_Layout_, __args);
			return __ret;
		}

	}
}
