/*
 * Declares a view interface with one read-only PointerEvents property and an invoker that reads it
 * across JNI. The invoker calls Java getPointerEvents and wraps the returned PointerEvents object,
 * taking over its local reference. A Java call to a managed implementation gets the value back as
 * a new local reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']"
	[Register ("com/facebook/react/uimanager/ReactPointerEventsView", "", "Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker")]
	public interface IReactPointerEventsView : IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']/property[@name='PointerEvents']"
		global::Com.Facebook.React.Uimanager.PointerEvents PointerEvents {
			[Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler:Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker, RNDroid")] get;
		}

	}

	/// <summary>
	/// Wraps a Java ReactPointerEventsView that has no managed peer. Its handlers let Java reach a managed
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactPointerEventsView", DoNotGenerateAcw=true)]
	internal class IReactPointerEventsViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactPointerEventsView {

		/// <summary>
		/// Used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/ReactPointerEventsView");

		/// <summary>
		/// Global class reference of the wrapped view, set once in the constructor.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactPointerEventsViewInvoker); }
		}

		public static global::Com.Facebook.React.Uimanager.IReactPointerEventsView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactPointerEventsView> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for a handle whose object is not a ReactPointerEventsView,
		/// before the wrapper keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactPointerEventsView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPointerEventsViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes global and the local is freed, since later lookups
			// happen in other JNI frames.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPointerEvents;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and kept in a static field.
		/// </summary>
		static Delegate GetGetPointerEventsHandler ()
		{
			if (cb_getPointerEvents == null)
				cb_getPointerEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointerEvents);
			return cb_getPointerEvents;
		}

		/// <summary>
		/// Java-side getter: finds the managed peer without owning the this reference.
		/// </summary>
		static IntPtr n_GetPointerEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactPointerEventsView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactPointerEventsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned PointerEvents object
			// to use as the return value.
			return JNIEnv.ToLocalJniHandle (__this.PointerEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the getter first looks up getPointerEvents, signature
		/// ()Lcom/facebook/react/uimanager/PointerEvents;.
		/// </summary>
		IntPtr id_getPointerEvents;
		public unsafe global::Com.Facebook.React.Uimanager.PointerEvents PointerEvents {
			get {
				if (id_getPointerEvents == IntPtr.Zero)
					id_getPointerEvents = JNIEnv.GetMethodID (class_ref, "getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;");
				// TransferLocalRef hands the returned reference to GetObject, so the getter itself
				// frees nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (JNIEnv.CallObjectMethod (Handle, id_getPointerEvents), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
