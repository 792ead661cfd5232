/*
 * Declares a view interface exposing one read-only HitSlopRect property and an invoker that reads
 * it across JNI. Reading the property on the invoker calls Java getHitSlopRect and wraps the
 * returned Rect, taking ownership of the local reference. A Java call to a managed implementation
 * gets the Rect back as a fresh local reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactHitSlopView']"
	[Register ("com/facebook/react/touch/ReactHitSlopView", "", "Com.Facebook.React.Touch.IReactHitSlopViewInvoker")]
	public interface IReactHitSlopView : IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactHitSlopView']/property[@name='hitSlopRect']"
		global::Android.Graphics.Rect HitSlopRect {
			[Register ("getHitSlopRect", "()Landroid/graphics/Rect;", "GetGetHitSlopRectHandler:Com.Facebook.React.Touch.IReactHitSlopViewInvoker, RNDroid")] get;
		}

	}

	/// <summary>
	/// Wraps a Java ReactHitSlopView that has no managed peer. Its handlers let Java reach a managed
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactHitSlopView", DoNotGenerateAcw=true)]
	internal class IReactHitSlopViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IReactHitSlopView {

		/// <summary>
		/// Consulted only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/touch/ReactHitSlopView");

		/// <summary>
		/// The wrapped object's class as a global reference, for the getter's method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactHitSlopViewInvoker); }
		}

		public static global::Com.Facebook.React.Touch.IReactHitSlopView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IReactHitSlopView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.ReactHitSlopView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactHitSlopViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global so it outlives this JNI frame, then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getHitSlopRect;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on first use.
		/// </summary>
		static Delegate GetGetHitSlopRectHandler ()
		{
			if (cb_getHitSlopRect == null)
				cb_getHitSlopRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHitSlopRect);
			return cb_getHitSlopRect;
		}

		/// <summary>
		/// Java-side getter: the managed property value is handed back through ToLocalJniHandle,
		/// which gives Java its own local reference to return.
		/// </summary>
		static IntPtr n_GetHitSlopRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Touch.IReactHitSlopView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IReactHitSlopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitSlopRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getHitSlopRect, whose ()Landroid/graphics/Rect; signature takes
		/// nothing and returns a Rect.
		/// </summary>
		IntPtr id_getHitSlopRect;
		public unsafe global::Android.Graphics.Rect HitSlopRect {
			get {
				if (id_getHitSlopRect == IntPtr.Zero)
					id_getHitSlopRect = JNIEnv.GetMethodID (class_ref, "getHitSlopRect", "()Landroid/graphics/Rect;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take
				// it over, so this getter frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getHitSlopRect), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
