/*
 * Wraps a Java object that implements the ReactPackageLogger interface so C# code can use it as
 * IReactPackageLogger. Construction checks the handle against the interface, then keeps a global
 * reference to the object's concrete class. Method IDs are looked up against that class and cached
 * per instance, and Dispose releases the class reference. The two callback pairs let Java calls of
 * startProcessPackage and endProcessPackage reach a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackageLogger']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactPackageLogger", DoNotGenerateAcw=true)]
	internal partial class IReactPackageLoggerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackageLogger {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class, looked up once for the type and used only for the instanceof check in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/ReactPackageLogger");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactPackageLoggerInvoker); }
		}

		public static global::Com.Facebook.React.IReactPackageLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackageLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle to an object that does not
		/// implement ReactPackageLogger therefore throws InvalidCastException naming its actual
		/// class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactPackageLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPackageLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame, and the local reference is freed at once.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_endProcessPackage;
#pragma warning disable 0169
		static Delegate GetEndProcessPackageHandler ()
		{
			if (cb_endProcessPackage == null)
				cb_endProcessPackage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndProcessPackage);
			return cb_endProcessPackage;
		}

		static void n_EndProcessPackage (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the Java caller, so the peer is found without taking it
			// over.
			global::Com.Facebook.React.IReactPackageLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackageLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndProcessPackage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one, because each instance resolves IDs against
		/// its own concrete class.
		/// </summary>
		IntPtr id_endProcessPackage;
		public void EndProcessPackage ()
		{
			if (id_endProcessPackage == IntPtr.Zero)
				id_endProcessPackage = JNIEnv.GetMethodID (class_ref, "endProcessPackage", "()V");
			// Virtual call on the wrapped Java object.
			JNIEnv.CallVoidMethod  (Handle, id_endProcessPackage);
		}

		static Delegate cb_startProcessPackage;
#pragma warning disable 0169
		static Delegate GetStartProcessPackageHandler ()
		{
			if (cb_startProcessPackage == null)
				cb_startProcessPackage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartProcessPackage);
			return cb_startProcessPackage;
		}

		static void n_StartProcessPackage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.IReactPackageLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackageLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartProcessPackage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the same reason as id_endProcessPackage.
		/// </summary>
		IntPtr id_startProcessPackage;
		public void StartProcessPackage ()
		{
			if (id_startProcessPackage == IntPtr.Zero)
				id_startProcessPackage = JNIEnv.GetMethodID (class_ref, "startProcessPackage", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startProcessPackage);
		}

	}
}
