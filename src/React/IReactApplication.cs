/*
 * Binds a Java interface with one host getter, and provides an invoker that wraps any Java object
 * implementing it. The invoker checks the instance's type before the base constructor takes the
 * handle. It then keeps a global reference to the object's actual class and resolves the method ID
 * against that class. The static n_ entry lets a .NET implementation answer when Java asks for the
 * host.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactApplication", DoNotGenerateAcw=true)]
	public partial interface IReactApplication : global::Android.Runtime.IJavaObject {

		global::Com.Facebook.React.ReactNativeHost ReactNativeHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']/method[@name='getReactNativeHost' and count(parameter)=0]"
			[Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "GetGetReactNativeHostHandler:Com.Facebook.React.IReactApplicationInvoker, RNDroid")] get;
		}

	}

	[global::Android.Runtime.Register ("com/facebook/react/ReactApplication", DoNotGenerateAcw=true)]
	internal class IReactApplicationInvoker : global::Java.Lang.Object, IReactApplication {
		/// <summary>
		/// Resolved once when the type initializes, and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/ReactApplication");

		/// <summary>
		/// Global reference to this instance's runtime class. It is created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.IReactApplication GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactApplication> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle that does not implement the
		/// interface throws before any peer exists. The message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactApplication"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a repeated Dispose does not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactApplicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getReactNativeHost;
#pragma warning disable 0169
		static Delegate GetGetReactNativeHostHandler ()
		{
			if (cb_getReactNativeHost == null)
				cb_getReactNativeHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactNativeHost);
			return cb_getReactNativeHost;
		}

		/// <summary>
		/// Java entry used when a .NET class implements the interface. It returns the host as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetReactNativeHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.IReactApplication __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReactNativeHost);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up against this instance's own class_ref.
		/// </summary>
		IntPtr id_getReactNativeHost;
		public global::Com.Facebook.React.ReactNativeHost ReactNativeHost {
			get {
				if (id_getReactNativeHost == IntPtr.Zero)
					id_getReactNativeHost = JNIEnv.GetMethodID (class_ref, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;");
				// Always a virtual call, since the invoker only wraps Java implementations and has
				// no override to bypass.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (JNIEnv.CallObjectMethod  (Handle, id_getReactNativeHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactApplicationInvoker); }
		}

	}
}
