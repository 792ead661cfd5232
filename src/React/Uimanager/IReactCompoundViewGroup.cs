/*
 * Declares the compound view group interface, which adds interceptsTouchEvent(float, float) to
 * ReactCompoundView, and an invoker that forwards both it and the inherited reactTagForTouch to a
 * Java implementation. Each method caches its ID per instance, passes the two floats in stack
 * JValues and returns Java's result directly. Java can reach a managed implementation of
 * interceptsTouchEvent through the cached handler delegate.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundViewGroup']"
	[Register ("com/facebook/react/uimanager/ReactCompoundViewGroup", "", "Com.Facebook.React.Uimanager.IReactCompoundViewGroupInvoker")]
	public interface IReactCompoundViewGroup : global::Com.Facebook.React.Uimanager.IReactCompoundView {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundViewGroup']/method[@name='interceptsTouchEvent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("interceptsTouchEvent", "(FF)Z", "GetInterceptsTouchEvent_FFHandler:Com.Facebook.React.Uimanager.IReactCompoundViewGroupInvoker, RNDroid")]
		bool InterceptsTouchEvent (float p0, float p1);

	}

	/// <summary>
	/// Wraps a Java ReactCompoundViewGroup that has no managed peer. Its handlers let Java reach a managed
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactCompoundViewGroup", DoNotGenerateAcw=true)]
	internal class IReactCompoundViewGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactCompoundViewGroup {

		/// <summary>
		/// Read by Validate only.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/ReactCompoundViewGroup");

		/// <summary>
		/// Global reference to the wrapped object's class; both method lookups use it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactCompoundViewGroupInvoker); }
		}

		public static global::Com.Facebook.React.Uimanager.IReactCompoundViewGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactCompoundViewGroup> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not a ReactCompoundViewGroup before the base constructor
		/// keeps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactCompoundViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactCompoundViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is fetched locally, promoted to global and the local freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache so the bound callback stays reachable.
		/// </summary>
		static Delegate cb_interceptsTouchEvent_FF;
#pragma warning disable 0169
		static Delegate GetInterceptsTouchEvent_FFHandler ()
		{
			if (cb_interceptsTouchEvent_FF == null)
				cb_interceptsTouchEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_InterceptsTouchEvent_FF);
			return cb_interceptsTouchEvent_FF;
		}

		/// <summary>
		/// The two floats arrive as plain values, so only the this reference is resolved, without
		/// taking ownership.
		/// </summary>
		static bool n_InterceptsTouchEvent_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IReactCompoundViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactCompoundViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterceptsTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for interceptsTouchEvent, signature (FF)Z: two floats in, a boolean out.
		/// </summary>
		IntPtr id_interceptsTouchEvent_FF;
		public unsafe bool InterceptsTouchEvent (float p0, float p1)
		{
			if (id_interceptsTouchEvent_FF == IntPtr.Zero)
				id_interceptsTouchEvent_FF = JNIEnv.GetMethodID (class_ref, "interceptsTouchEvent", "(FF)Z");
			// Two JValues in signature order, p0 first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_interceptsTouchEvent_FF, __args);
		}

		/// <summary>
		/// Cached ID for the inherited reactTagForTouch, (FF)I: two floats in, an int out.
		/// </summary>
		IntPtr id_reactTagForTouch_FF;
		public unsafe int ReactTagForTouch (float p0, float p1)
		{
			if (id_reactTagForTouch_FF == IntPtr.Zero)
				id_reactTagForTouch_FF = JNIEnv.GetMethodID (class_ref, "reactTagForTouch", "(FF)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int is returned as Java produced it, with no translation here.
			return JNIEnv.CallIntMethod (Handle, id_reactTagForTouch_FF, __args);
		}

	}
}
