/*
 * Binds the Java YogaMeasureFunction callback in both directions. Managed code implements
 * IYogaMeasureFunction; when Java calls measure on such an object, the handler named in the
 * interface's Register attribute supplies a delegate to n_Measure, which looks up the managed
 * peer, wraps the arguments and forwards them to Measure. IYogaMeasureFunctionInvoker goes the
 * other way. It wraps a Java object that has no managed peer: its constructor checks that the
 * handle is a YogaMeasureFunction and keeps the object's own class as a global reference. Measure
 * then calls the Java method through JNI, looking up the method ID on first use.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaMeasureFunction']"
	[Register ("com/facebook/yoga/YogaMeasureFunction", "", "Com.Facebook.Yoga.IYogaMeasureFunctionInvoker")]
	public interface IYogaMeasureFunction : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaMeasureFunction']/method[@name='measure' and count(parameter)=5 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='float'] and parameter[3][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[4][@type='float'] and parameter[5][@type='com.facebook.yoga.YogaMeasureMode']]"
		[Register ("measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", "GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler:Com.Facebook.Yoga.IYogaMeasureFunctionInvoker, RNDroid")]
		long Measure (global::Com.Facebook.Yoga.YogaNode p0, float p1, global::Com.Facebook.Yoga.YogaMeasureMode p2, float p3, global::Com.Facebook.Yoga.YogaMeasureMode p4);

	}

	/// <summary>
	/// Wraps a Java YogaMeasureFunction that has no managed peer; its handler lets Java reach a
	/// managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaMeasureFunction", DoNotGenerateAcw=true)]
	internal class IYogaMeasureFunctionInvoker : global::Java.Lang.Object, IYogaMeasureFunction {

		/// <summary>
		/// The interface class, looked up once when the type is initialized. Validate only tests
		/// handles against it; method IDs come from class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/yoga/YogaMeasureFunction");

		/// <summary>
		/// Class of the wrapped object itself, not of the interface. It is held as a global
		/// reference from the constructor until Dispose. ThresholdClass returns it, and Measure
		/// resolves its method ID on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYogaMeasureFunctionInvoker); }
		}

		/// <summary>
		/// Hands the handle to Java.Lang.Object.GetObject, which applies the ownership that
		/// transfer names and returns the managed object for it.
		/// </summary>
		public static global::Com.Facebook.Yoga.IYogaMeasureFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaMeasureFunction> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of any other class throws
		/// InvalidCastException before the base constructor ever receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.yoga.YogaMeasureFunction"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once: after it is zeroed, a second Dispose
		/// skips the delete and still reaches the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so later Measure calls can use it, and the local one
		/// is freed at once.
		/// </summary>
		public IYogaMeasureFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate stays reachable for as long as native code may
		/// call through it. It is built once, on the first request.
		/// </summary>
		static Delegate cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
#pragma warning disable 0169
		static Delegate GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler ()
		{
			if (cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == null)
				cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr, float, IntPtr, long>) n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_);
			return cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		}

		// Java calls this on a managed implementation during layout. Every reference is borrowed.
		static long n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, float p3, IntPtr native_p4)
		{
			// p1 and p3 arrive as plain floats. Only the node and the two mode objects need
			// wrapping, and the long that Measure returns goes back to Java unchanged.
			global::Com.Facebook.Yoga.IYogaMeasureFunction __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaMeasureFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaNode p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.Measure (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Held per instance because it is resolved on this instance's class_ref, so each wrapper
		/// performs one GetMethodID lookup.
		/// </summary>
		IntPtr id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		public unsafe long Measure (global::Com.Facebook.Yoga.YogaNode p0, float p1, global::Com.Facebook.Yoga.YogaMeasureMode p2, float p3, global::Com.Facebook.Yoga.YogaMeasureMode p4)
		{
			if (id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == IntPtr.Zero)
				id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNIEnv.GetMethodID (class_ref, "measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J");
			// Slots follow the JNI descriptor order, object, float, object, float, object.
			// Reordering them would pass values into the wrong parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// CallLongMethod matches the J return in the descriptor, and its result is returned as
			// is.
			return JNIEnv.CallLongMethod (Handle, id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_, __args);
		}

	}
}
