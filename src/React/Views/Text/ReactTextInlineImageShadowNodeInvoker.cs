/*
 * Concrete class registered to the same Java type as the abstract ReactTextInlineImageShadowNode,
 * giving the runtime a type it can instantiate when it wraps a Java object of that type. Its
 * BuildInlineImageSpan calls directly into Java.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Text
{
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextInlineImageShadowNode", DoNotGenerateAcw=true)]
	internal class ReactTextInlineImageShadowNodeInvoker : ReactTextInlineImageShadowNode {

		public ReactTextInlineImageShadowNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reporting its own type as ThresholdType makes threshold checks treat an invoker as no
		/// managed subclass, so those members call Java virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactTextInlineImageShadowNodeInvoker); }
		}

		static IntPtr id_buildInlineImageSpan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextInlineImageShadowNode']/method[@name='buildInlineImageSpan' and count(parameter)=0]"
		[Register ("buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;", "GetBuildInlineImageSpanHandler")]
		public override unsafe global::Com.Facebook.React.Views.Text.TextInlineImageSpan BuildInlineImageSpan ()
		{
			// The call is always virtual, so the Java object's own buildInlineImageSpan runs; the
			// ID is resolved once against the abstract class and cached.
			if (id_buildInlineImageSpan == IntPtr.Zero)
				id_buildInlineImageSpan = JNIEnv.GetMethodID (class_ref, "buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;");
			// TransferLocalRef lets the returned span wrapper own, and later release, the local
			// reference from the call.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextInlineImageSpan> (JNIEnv.CallObjectMethod (Handle, id_buildInlineImageSpan), JniHandleOwnership.TransferLocalRef);
		}

	}
}
