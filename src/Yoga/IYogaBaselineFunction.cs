/*
 * Declares the Yoga baseline function interface, one baseline call that takes a YogaNode and two
 * floats and returns a float, and an invoker that carries it across JNI. A managed call caches the
 * method ID per instance, packs the node handle and both floats into stack JValues and returns
 * Java's float. A Java call reaches a managed implementation through a cached delegate that wraps
 * the node without taking ownership.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaBaselineFunction']"
	[Register ("com/facebook/yoga/YogaBaselineFunction", "", "Com.Facebook.Yoga.IYogaBaselineFunctionInvoker")]
	public interface IYogaBaselineFunction : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaBaselineFunction']/method[@name='baseline' and count(parameter)=3 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("baseline", "(Lcom/facebook/yoga/YogaNode;FF)F", "GetBaseline_Lcom_facebook_yoga_YogaNode_FFHandler:Com.Facebook.Yoga.IYogaBaselineFunctionInvoker, RNDroid")]
		float Baseline (global::Com.Facebook.Yoga.YogaNode p0, float p1, float p2);

	}

	/// <summary>
	/// Wraps a Java YogaBaselineFunction that has no managed peer. Its handlers let Java reach a managed
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaBaselineFunction", DoNotGenerateAcw=true)]
	internal class IYogaBaselineFunctionInvoker : global::Java.Lang.Object, global::Com.Facebook.Yoga.IYogaBaselineFunction {

		/// <summary>
		/// Resolved once and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/yoga/YogaBaselineFunction");

		/// <summary>
		/// Global reference to the wrapped object's class; the baseline lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYogaBaselineFunctionInvoker); }
		}

		public static global::Com.Facebook.Yoga.IYogaBaselineFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaBaselineFunction> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before base construction if the object is not a
		/// YogaBaselineFunction.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.yoga.YogaBaselineFunction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYogaBaselineFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache so the bound delegate stays reachable.
		/// </summary>
		static Delegate cb_baseline_Lcom_facebook_yoga_YogaNode_FF;
#pragma warning disable 0169
		static Delegate GetBaseline_Lcom_facebook_yoga_YogaNode_FFHandler ()
		{
			if (cb_baseline_Lcom_facebook_yoga_YogaNode_FF == null)
				cb_baseline_Lcom_facebook_yoga_YogaNode_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, float>) n_Baseline_Lcom_facebook_yoga_YogaNode_FF);
			return cb_baseline_Lcom_facebook_yoga_YogaNode_FF;
		}

		/// <summary>
		/// The node is wrapped with DoNotTransfer and the two floats passed through; the managed
		/// float result goes straight back to Java.
		/// </summary>
		static float n_Baseline_Lcom_facebook_yoga_YogaNode_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			global::Com.Facebook.Yoga.IYogaBaselineFunction __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaBaselineFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaNode p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Baseline (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for baseline, (Lcom/facebook/yoga/YogaNode;FF)F: a YogaNode and two floats in, a
		/// float out.
		/// </summary>
		IntPtr id_baseline_Lcom_facebook_yoga_YogaNode_FF;
		public unsafe float Baseline (global::Com.Facebook.Yoga.YogaNode p0, float p1, float p2)
		{
			if (id_baseline_Lcom_facebook_yoga_YogaNode_FF == IntPtr.Zero)
				id_baseline_Lcom_facebook_yoga_YogaNode_FF = JNIEnv.GetMethodID (class_ref, "baseline", "(Lcom/facebook/yoga/YogaNode;FF)F");
			// Three JValues in signature order: the node handle, then p1, then p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The float is returned as Java computed it; nothing is freed because the node was
			// passed by its own handle.
			return JNIEnv.CallFloatMethod (Handle, id_baseline_Lcom_facebook_yoga_YogaNode_FF, __args);
		}

	}
}
