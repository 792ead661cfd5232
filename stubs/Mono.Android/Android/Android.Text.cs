// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.text types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
	public partial interface ISpannable : IJavaObject {
	}

	/// <summary>
	/// The ISpannable interface above declares no members in this stub, unlike Mono.Android, where
	/// it extends ISpanned and declares SetSpan and RemoveSpan, so this invoker forwards no calls
	/// to Java. It only checks the type of the handle and keeps a global reference to the object's
	/// class.
	/// </summary>
	[Register ("android/text/Spannable", DoNotGenerateAcw=true)]
	internal class ISpannableInvoker : global::Java.Lang.Object, ISpannable {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/text/Spannable");
		IntPtr class_ref;

		public static ISpannable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISpannable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.text.Spannable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpannableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISpannableInvoker); }
		}
	}

	/// <summary>
	/// Layout has only the handle constructor here. Android's Layout also declares abstract line
	/// queries such as getLineCount, getLineTop and getLineStart, which an invoker has to forward
	/// through JNI, so LayoutInvoker below overrides nothing in this stub.
	/// </summary>
	[Register ("android/text/Layout", DoNotGenerateAcw=true)]
	public abstract class Layout : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/Layout", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Layout); }
		}

		protected Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/text/Layout", DoNotGenerateAcw=true)]
	internal class LayoutInvoker : Layout {
		public LayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (LayoutInvoker); }
		}
	}

	/// <summary>
	/// Only the protected handle constructor exists here, unlike Mono.Android, whose public
	/// constructors create a new Java SpannableStringBuilder, so code built against this stub can
	/// only wrap a Java object that already exists.
	/// </summary>
	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw=true)]
	public class SpannableStringBuilder : global::Java.Lang.Object, global::Android.Text.ISpannable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/SpannableStringBuilder", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpannableStringBuilder); }
		}

		protected SpannableStringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// In Mono.Android, SpannedString also has public constructors that copy given text into a new
	/// Java object; this stub has only the internal handle constructor and no members.
	/// </summary>
	[Register ("android/text/SpannedString", DoNotGenerateAcw=true)]
	public sealed class SpannedString : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/SpannedString", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpannedString); }
		}

		internal SpannedString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Mono.Android's TextPaint also has public constructors, including a parameterless one, that
	/// create the Java object; this stub has only the protected handle constructor.
	/// </summary>
	[Register ("android/text/TextPaint", DoNotGenerateAcw=true)]
	public class TextPaint : global::Android.Graphics.Paint {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/TextPaint", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextPaint); }
		}

		protected TextPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Text.Style
{
	/// <summary>
	/// Android's CharacterStyle also has a public parameterless constructor for subclasses, as well
	/// as the static Wrap method and the Underlying property. In this stub a managed subclass can
	/// only chain to the handle constructor, and UpdateDrawState is its one callable member.
	/// </summary>
	[Register ("android/text/style/CharacterStyle", DoNotGenerateAcw=true)]
	public abstract class CharacterStyle : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/style/CharacterStyle", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharacterStyle); }
		}

		protected CharacterStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_updateDrawState_Landroid_text_TextPaint_;
#pragma warning disable 0169
		static Delegate GetUpdateDrawState_Landroid_text_TextPaint_Handler ()
		{
			if (cb_updateDrawState_Landroid_text_TextPaint_ == null)
				cb_updateDrawState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDrawState_Landroid_text_TextPaint_);
			return cb_updateDrawState_Landroid_text_TextPaint_;
		}

		static void n_UpdateDrawState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tp)
		{
			global::Android.Text.Style.CharacterStyle __this = global::Java.Lang.Object.GetObject<global::Android.Text.Style.CharacterStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.TextPaint tp = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_tp, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawState (tp);
		}
#pragma warning restore 0169

		[Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "GetUpdateDrawState_Landroid_text_TextPaint_Handler")]
		public abstract void UpdateDrawState (global::Android.Text.TextPaint tp);
	}

	[Register ("android/text/style/CharacterStyle", DoNotGenerateAcw=true)]
	internal class CharacterStyleInvoker : CharacterStyle {
		public CharacterStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharacterStyleInvoker); }
		}

		static IntPtr id_updateDrawState_Landroid_text_TextPaint_;
		[Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "GetUpdateDrawState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateDrawState (global::Android.Text.TextPaint tp)
		{
			if (id_updateDrawState_Landroid_text_TextPaint_ == IntPtr.Zero)
				id_updateDrawState_Landroid_text_TextPaint_ = JNIEnv.GetMethodID (class_ref, "updateDrawState", "(Landroid/text/TextPaint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tp);
			JNIEnv.CallVoidMethod (Handle, id_updateDrawState_Landroid_text_TextPaint_, __args);
		}
	}

	/// <summary>
	/// As with CharacterStyle, the public parameterless constructor of Android's
	/// MetricAffectingSpan and its Underlying property are absent here. Only the two update methods
	/// are bound.
	/// </summary>
	[Register ("android/text/style/MetricAffectingSpan", DoNotGenerateAcw=true)]
	public abstract class MetricAffectingSpan : global::Android.Text.Style.CharacterStyle {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/style/MetricAffectingSpan", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MetricAffectingSpan); }
		}

		protected MetricAffectingSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_updateMeasureState_Landroid_text_TextPaint_;
#pragma warning disable 0169
		static Delegate GetUpdateMeasureState_Landroid_text_TextPaint_Handler ()
		{
			if (cb_updateMeasureState_Landroid_text_TextPaint_ == null)
				cb_updateMeasureState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateMeasureState_Landroid_text_TextPaint_);
			return cb_updateMeasureState_Landroid_text_TextPaint_;
		}

		static void n_UpdateMeasureState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Android.Text.Style.MetricAffectingSpan __this = global::Java.Lang.Object.GetObject<global::Android.Text.Style.MetricAffectingSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.TextPaint p = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_p, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMeasureState (p);
		}
#pragma warning restore 0169

		[Register ("updateMeasureState", "(Landroid/text/TextPaint;)V", "GetUpdateMeasureState_Landroid_text_TextPaint_Handler")]
		public abstract void UpdateMeasureState (global::Android.Text.TextPaint p);
	}

	[Register ("android/text/style/MetricAffectingSpan", DoNotGenerateAcw=true)]
	internal class MetricAffectingSpanInvoker : MetricAffectingSpan {
		public MetricAffectingSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MetricAffectingSpanInvoker); }
		}

		static IntPtr id_updateMeasureState_Landroid_text_TextPaint_;
		[Register ("updateMeasureState", "(Landroid/text/TextPaint;)V", "GetUpdateMeasureState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateMeasureState (global::Android.Text.TextPaint p)
		{
			if (id_updateMeasureState_Landroid_text_TextPaint_ == IntPtr.Zero)
				id_updateMeasureState_Landroid_text_TextPaint_ = JNIEnv.GetMethodID (class_ref, "updateMeasureState", "(Landroid/text/TextPaint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p);
			JNIEnv.CallVoidMethod (Handle, id_updateMeasureState_Landroid_text_TextPaint_, __args);
		}

		static IntPtr id_updateDrawState_Landroid_text_TextPaint_;
		[Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "GetUpdateDrawState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateDrawState (global::Android.Text.TextPaint tp)
		{
			if (id_updateDrawState_Landroid_text_TextPaint_ == IntPtr.Zero)
				id_updateDrawState_Landroid_text_TextPaint_ = JNIEnv.GetMethodID (class_ref, "updateDrawState", "(Landroid/text/TextPaint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tp);
			JNIEnv.CallVoidMethod (Handle, id_updateDrawState_Landroid_text_TextPaint_, __args);
		}
	}
}
