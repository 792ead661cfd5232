/*
 * Binds the Java PackagerStatusCallback interface, whose one method onPackagerStatusFetched takes
 * a primitive boolean. IPackagerStatusCallbackInvoker calls it on a Java object without a managed
 * peer. n_OnPackagerStatusFetched_Z lets Java call it on a managed callback, such as one passed to
 * IsPackagerRunning in IDevSupportManager.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='PackagerStatusCallback']"
	[Register ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", "", "Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallbackInvoker")]
	public interface IPackagerStatusCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='PackagerStatusCallback']/method[@name='onPackagerStatusFetched' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onPackagerStatusFetched", "(Z)V", "GetOnPackagerStatusFetched_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallbackInvoker, RNDroid")]
		void OnPackagerStatusFetched (bool p0);

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", DoNotGenerateAcw=true)]
	internal partial class IPackagerStatusCallbackInvoker : global::Java.Lang.Object, IPackagerStatusCallback {

		/// <summary>
		/// Interface class checked in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPackagerStatusCallbackInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped callback, made in the constructor
		/// and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IPackagerStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPackagerStatusCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.PackagerStatusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens inside the base call. The object's class is then kept as a global
		/// reference and its local reference dropped.
		/// </summary>
		public IPackagerStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPackagerStatusFetched_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, bool&gt; delegate once; the bool matches the
		/// boolean parameter of the Java method.
		/// </summary>
		static Delegate GetOnPackagerStatusFetched_ZHandler ()
		{
			if (cb_onPackagerStatusFetched_Z == null)
				cb_onPackagerStatusFetched_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnPackagerStatusFetched_Z);
			return cb_onPackagerStatusFetched_Z;
		}

		/// <summary>
		/// Runs the managed OnPackagerStatusFetched with the boolean Java passed, unchanged.
		/// </summary>
		static void n_OnPackagerStatusFetched_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPackagerStatusFetched (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPackagerStatusFetched_Z;
		/// <summary>
		/// Calls onPackagerStatusFetched, signature (Z)V. True or false goes into the single JValue
		/// slot, and no reference needs freeing.
		/// </summary>
		public unsafe void OnPackagerStatusFetched (bool p0)
		{
			if (id_onPackagerStatusFetched_Z == IntPtr.Zero)
				id_onPackagerStatusFetched_Z = JNIEnv.GetMethodID (class_ref, "onPackagerStatusFetched", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPackagerStatusFetched_Z, __args);
		}

	}
}
