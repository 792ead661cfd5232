/*
 * Exposes a Java text shadow node class to managed code and lets managed subclasses answer calls
 * that the Java side makes into them. Java reaches managed code through the static n_ methods.
 * Each Register attribute names a Get...Handler factory, which builds the marshaling delegate for
 * one of those methods. Each n_ method finds the managed wrapper for the Java handle and forwards
 * to the virtual or abstract member. Calls from managed code to Java go through NotifyChanged,
 * which caches its JNI method ID in a static field on first use. Concrete subclasses must
 * implement PerformApplySpans and PerformCollectText.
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
	public abstract class FlatTextShadowNode : global::Com.Facebook.React.Flat.FlatShadowNode
	{

		/// <summary>
		/// Cached JNI class reference. JNIEnv.FindClass fills it on the first read of class_ref,
		/// and later reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/flat/FlatTextShadowNode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// mark the point where overriding stops. NotifyChanged compares the runtime type against
		/// ThresholdType to choose how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlatTextShadowNode); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected FlatTextShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_notifyChanged_Z;
		/// <summary>
		/// Creates the delegate once and reuses it afterward. The Register attribute on
		/// NotifyChanged names this method so that Java's notifyChanged can be routed to
		/// n_NotifyChanged_Z.
		/// </summary>
		static Delegate GetNotifyChanged_ZHandler ()
		{
			if (cb_notifyChanged_Z == null)
				cb_notifyChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_NotifyChanged_Z);
			return cb_notifyChanged_Z;
		}

		static void n_NotifyChanged_Z (IntPtr jnienv, IntPtr native__this, bool shouldRemeasure)
		{
			// DoNotTransfer is used because the incoming references belong to the calling Java
			// frame, so the wrapper must not release them.
			global::Com.Facebook.React.Flat.FlatTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Flat.FlatTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyChanged (shouldRemeasure);
		}

#pragma warning disable 0169
		static Delegate cb_performApplySpans_Landroid_text_SpannableStringBuilder_IIZ;
#pragma warning restore 0169
		static Delegate GetPerformApplySpans_Landroid_text_SpannableStringBuilder_IIZHandler ()
		{
			if (cb_performApplySpans_Landroid_text_SpannableStringBuilder_IIZ == null)
				cb_performApplySpans_Landroid_text_SpannableStringBuilder_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool>) n_PerformApplySpans_Landroid_text_SpannableStringBuilder_IIZ);
			return cb_performApplySpans_Landroid_text_SpannableStringBuilder_IIZ;
		}

		/// <summary>
		/// The three scalar arguments are forwarded unchanged; the managed override decides what
		/// they mean.
		/// </summary>
		static void n_PerformApplySpans_Landroid_text_SpannableStringBuilder_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			global::Com.Facebook.React.Flat.FlatTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Flat.FlatTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.SpannableStringBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PerformApplySpans (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		static Delegate cb_performCollectText_Landroid_text_SpannableStringBuilder_;
#pragma warning restore 0169
		static Delegate GetPerformCollectText_Landroid_text_SpannableStringBuilder_Handler ()
		{
			if (cb_performCollectText_Landroid_text_SpannableStringBuilder_ == null)
				cb_performCollectText_Landroid_text_SpannableStringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PerformCollectText_Landroid_text_SpannableStringBuilder_);
			return cb_performCollectText_Landroid_text_SpannableStringBuilder_;
		}

		static void n_PerformCollectText_Landroid_text_SpannableStringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Flat.FlatTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Flat.FlatTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.SpannableStringBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PerformCollectText (p0);
		}

		static IntPtr id_notifyChanged_Z;
		[global::Android.Runtime.Register ("notifyChanged", "(Z)V", "GetNotifyChanged_ZHandler")]
		protected virtual unsafe void NotifyChanged (bool shouldRemeasure)
		{
			// Zero means the method ID has not been looked up yet; once set, it is reused for
			// every later call.
			if (id_notifyChanged_Z == IntPtr.Zero)
				id_notifyChanged_Z = JNIEnv.GetMethodID (class_ref, "notifyChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shouldRemeasure);
			// If the runtime type is exactly this type, no managed subclass overrides the method,
			// so a normal virtual Java call is made. Otherwise the Java class's own implementation
			// is called nonvirtually. That way a base call from a managed override reaches Java
			// instead of looping back into the same override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyChanged_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyChanged", "(Z)V"), __args);
		}

		/// <summary>
		/// Abstract, so every concrete managed subclass must supply it; Java reaches it through the
		/// handler named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("performApplySpans", "(Landroid/text/SpannableStringBuilder;IIZ)V", "GetPerformApplySpans_Landroid_text_SpannableStringBuilder_IIZHandler")]
		protected abstract void PerformApplySpans (global::Android.Text.SpannableStringBuilder p0, int p1, int p2, bool p3);

		[global::Android.Runtime.Register ("performCollectText", "(Landroid/text/SpannableStringBuilder;)V", "GetPerformCollectText_Landroid_text_SpannableStringBuilder_Handler")]
		protected abstract void PerformCollectText (global::Android.Text.SpannableStringBuilder p0);

	}
}
