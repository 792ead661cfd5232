/*
 * Provides a concrete managed type for Java objects whose class is known only as the abstract text
 * shadow node, so the runtime can wrap them. Each override caches its JNI method ID in a static
 * field and packs its arguments into a stack-allocated JValue array. It then makes a plain virtual
 * Java call, so the call runs in whatever Java class the object really is. ThresholdType reports
 * this type, so the inherited NotifyChanged takes its virtual-call branch.
 */
using System;
using Android.Runtime;
using Android.Text;
using Com.Facebook.React.Uimanager;
using Java.Lang;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatTextShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/flat/FlatTextShadowNode", DoNotGenerateAcw=true)]
	internal class FlatTextShadowNodeInvoker : global::Com.Facebook.React.Flat.FlatTextShadowNode
	{

		/// <summary>
		/// Used to wrap an existing Java handle; no Java object is created here.
		/// </summary>
		public FlatTextShadowNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlatTextShadowNodeInvoker); }
		}

		static IntPtr id_performApplySpans_Landroid_text_SpannableStringBuilder_IIZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatTextShadowNode']/method[@name='performApplySpans' and count(parameter)=4 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("performApplySpans", "(Landroid/text/SpannableStringBuilder;IIZ)V", "GetPerformApplySpans_Landroid_text_SpannableStringBuilder_IIZHandler")]
		protected override unsafe void PerformApplySpans (global::Android.Text.SpannableStringBuilder p0, int p1, int p2, bool p3)
		{
			if (id_performApplySpans_Landroid_text_SpannableStringBuilder_IIZ == IntPtr.Zero)
				id_performApplySpans_Landroid_text_SpannableStringBuilder_IIZ = JNIEnv.GetMethodID (class_ref, "performApplySpans", "(Landroid/text/SpannableStringBuilder;IIZ)V");
			// stackalloc keeps the argument block on this method's stack; it only has to live
			// until the Java call returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// This is always a virtual call, unlike the base pattern, because there is no managed
			// override below this type to step past.
			JNIEnv.CallVoidMethod (Handle, id_performApplySpans_Landroid_text_SpannableStringBuilder_IIZ, __args);
		}

		static IntPtr id_performCollectText_Landroid_text_SpannableStringBuilder_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatTextShadowNode']/method[@name='performCollectText' and count(parameter)=1 and parameter[1][@type='android.text.SpannableStringBuilder']]"
		[global::Android.Runtime.Register ("performCollectText", "(Landroid/text/SpannableStringBuilder;)V", "GetPerformCollectText_Landroid_text_SpannableStringBuilder_Handler")]
		protected override unsafe void PerformCollectText (global::Android.Text.SpannableStringBuilder p0)
		{
			// The ID is looked up by name and signature on class_ref, so both must match the Java
			// method exactly or GetMethodID fails.
			if (id_performCollectText_Landroid_text_SpannableStringBuilder_ == IntPtr.Zero)
				id_performCollectText_Landroid_text_SpannableStringBuilder_ = JNIEnv.GetMethodID (class_ref, "performCollectText", "(Landroid/text/SpannableStringBuilder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_performCollectText_Landroid_text_SpannableStringBuilder_, __args);
		}
	}
}
