/*
 * Wraps a Java span class that changes how text is measured and drawn. Its two overrides hand the
 * paint object to the Java implementation, which decides how the paint changes. Each override
 * caches its method ID on first call and makes a virtual Java call on the wrapped handle. The
 * class is sealed and has only an internal wrapping constructor, so code outside this assembly
 * cannot create one and gets instances from Java.
 */
using System;
using Android.Runtime;
using Android.Text.Style;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FontStylingSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/flat/FontStylingSpan", DoNotGenerateAcw=true)]
	public sealed class FontStylingSpan : global::Android.Text.Style.MetricAffectingSpan
	{

		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/flat/FontStylingSpan", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FontStylingSpan); }
		}

		/// <summary>
		/// Wraps an existing Java span; only code in this assembly can call it.
		/// </summary>
		internal FontStylingSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_updateDrawState_Landroid_text_TextPaint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FontStylingSpan']/method[@name='updateDrawState' and count(parameter)=1 and parameter[1][@type='android.text.TextPaint']]"
		[global::Android.Runtime.Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "")]
		public override unsafe void UpdateDrawState (global::Android.Text.TextPaint ds)
		{
			// Android calls updateDrawState while drawing spanned text so the span can adjust the
			// paint. This override forwards the same TextPaint to the Java class's version.
			if (id_updateDrawState_Landroid_text_TextPaint_ == IntPtr.Zero)
				id_updateDrawState_Landroid_text_TextPaint_ = JNIEnv.GetMethodID (class_ref, "updateDrawState", "(Landroid/text/TextPaint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ds);

			// A plain virtual call is enough here because the class is sealed, so there is no
			// managed override to step past.
			JNIEnv.CallVoidMethod (Handle, id_updateDrawState_Landroid_text_TextPaint_, __args);
		}

		static IntPtr id_updateMeasureState_Landroid_text_TextPaint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FontStylingSpan']/method[@name='updateMeasureState' and count(parameter)=1 and parameter[1][@type='android.text.TextPaint']]"
		[global::Android.Runtime.Register ("updateMeasureState", "(Landroid/text/TextPaint;)V", "")]
		public override unsafe void UpdateMeasureState (global::Android.Text.TextPaint ds)
		{
			// updateMeasureState is the measuring counterpart of updateDrawState. Both forward to
			// Java, so measuring and drawing see the same paint changes.
			if (id_updateMeasureState_Landroid_text_TextPaint_ == IntPtr.Zero)
				id_updateMeasureState_Landroid_text_TextPaint_ = JNIEnv.GetMethodID (class_ref, "updateMeasureState", "(Landroid/text/TextPaint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ds);

			JNIEnv.CallVoidMethod (Handle, id_updateMeasureState_Landroid_text_TextPaint_, __args);
		}
	}
}
