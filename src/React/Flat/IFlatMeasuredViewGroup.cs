/*
 * Binds the Java FlatMeasuredViewGroup interface, whose single method measureWithCommands takes
 * nothing and returns an android.graphics.Rect. The invoker below calls it on Java objects, and
 * n_MeasureWithCommands hands a managed implementation's Rect back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.flat']/interface[@name='FlatMeasuredViewGroup']"
	[Register ("com/facebook/react/flat/FlatMeasuredViewGroup", "", "Com.Facebook.React.Flat.IFlatMeasuredViewGroupInvoker")]
	public interface IFlatMeasuredViewGroup : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/interface[@name='FlatMeasuredViewGroup']/method[@name='measureWithCommands' and count(parameter)=0]"
		[Register ("measureWithCommands", "()Landroid/graphics/Rect;", "GetMeasureWithCommandsHandler:Com.Facebook.React.Flat.IFlatMeasuredViewGroupInvoker, RNDroid")]
		global::Android.Graphics.Rect MeasureWithCommands ();

	}

	/// <summary>
	/// Wraps a Java FlatMeasuredViewGroup that has no managed peer of its own; calls always go virtually to the
	/// Java object, and its handlers let Java reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/flat/FlatMeasuredViewGroup", DoNotGenerateAcw=true)]
	internal class IFlatMeasuredViewGroupInvoker : global::Java.Lang.Object, IFlatMeasuredViewGroup {
		/// <summary>
		/// Interface class used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/flat/FlatMeasuredViewGroup");
		/// <summary>
		/// Global reference to the wrapped object's concrete class; measureWithCommands is looked
		/// up on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFlatMeasuredViewGroupInvoker); }
		}

		public static IFlatMeasuredViewGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFlatMeasuredViewGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.flat.FlatMeasuredViewGroup"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it, so a second Dispose leaves it alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs before the base class stores the handle. The body keeps the object's
		/// class as a global reference and deletes the local one.
		/// </summary>
		public IFlatMeasuredViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_measureWithCommands;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the Func delegate that the runtime registers as the native
		/// measureWithCommands of a managed implementation.
		/// </summary>
		static Delegate GetMeasureWithCommandsHandler ()
		{
			if (cb_measureWithCommands == null)
				cb_measureWithCommands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MeasureWithCommands);
			return cb_measureWithCommands;
		}

		/// <summary>
		/// Returns the managed Rect to Java as a new local reference, which Java owns as the method
		/// result.
		/// </summary>
		static IntPtr n_MeasureWithCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Flat.IFlatMeasuredViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Flat.IFlatMeasuredViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasureWithCommands ());
		}
#pragma warning restore 0169

		IntPtr id_measureWithCommands;
		/// <summary>
		/// Calls measureWithCommands, signature ()Landroid/graphics/Rect;, on each call and wraps
		/// the returned Rect, taking over the local reference.
		/// </summary>
		public unsafe global::Android.Graphics.Rect MeasureWithCommands ()
		{
			if (id_measureWithCommands == IntPtr.Zero)
				id_measureWithCommands = JNIEnv.GetMethodID (class_ref, "measureWithCommands", "()Landroid/graphics/Rect;");
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_measureWithCommands), JniHandleOwnership.TransferLocalRef);
		}
	}
}
