/*
 * Lets managed code call a Java ProgressListener and lets Java call a managed one. OnProgress
 * sends its three arguments to the Java object's onProgress through JNI, resolving the method
 * against the object's concrete class held in class_ref. n_OnProgress_JJZ is the reverse path:
 * Java reaches it through the delegate that GetOnProgress_JJZHandler builds, and it forwards the
 * call to the managed OnProgress of the object found for the receiver.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Facebook.React.Modules.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.network']/interface[@name='ProgressListener']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/ProgressListener", DoNotGenerateAcw=true)]
	internal class IProgressListenerInvoker : global::Java.Lang.Object, IProgressListener {

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProgressListenerInvoker); }
		}

		public static new IProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Network.IProgressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.ProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onProgress_JJZ;
#pragma warning disable 0169
		static Delegate GetOnProgress_JJZHandler ()
		{
			// The delegate is built once and kept in a static field, so it stays referenced for as
			// long as Java may call it.
			if (cb_onProgress_JJZ == null)
				cb_onProgress_JJZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, bool>) n_OnProgress_JJZ);
			return cb_onProgress_JJZ;
		}

		static void n_OnProgress_JJZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, bool p2)
		{
			// DoNotTransfer is used because the reference to the Java receiver stays owned by the
			// calling JNI frame.
			global::Com.Facebook.React.Modules.Network.IProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onProgress method ID; it stays zero until the first call looks
		/// it up on class_ref.
		/// </summary>
		IntPtr id_onProgress_JJZ;
		public unsafe void OnProgress (long p0, long p1, bool p2)
		{
			if (id_onProgress_JJZ == IntPtr.Zero)
				id_onProgress_JJZ = JNIEnv.GetMethodID (class_ref, "onProgress", "(JJZ)V");
			// Three slots in the order of the (JJZ)V signature, two longs then a boolean;
			// stackalloc keeps them on the stack for the duration of the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProgress_JJZ, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/network/ProgressListener");
	}
}
