/*
 * Wraps a Java object that implements the NetworkInterceptorCreator interface so managed code can
 * hold it as INetworkInterceptorCreator. The constructor first checks the handle against the
 * interface class. It then keeps a global reference to the object's own runtime class, which
 * ThresholdClass exposes and Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Facebook.React.Modules.Network {
	/// <summary>
	/// Creators are only handed to the NetworkingModule constructor as a java.util.List; no member
	/// of the Java interface is named anywhere in this binding, so none is declared here.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.network']/interface[@name='NetworkInterceptorCreator']"
	[Register ("com/facebook/react/modules/network/NetworkInterceptorCreator", "", "Com.Facebook.React.Modules.Network.INetworkInterceptorCreatorInvoker")]
	public interface INetworkInterceptorCreator : IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.network']/interface[@name='NetworkInterceptorCreator']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/NetworkInterceptorCreator", DoNotGenerateAcw=true)]
	internal class INetworkInterceptorCreatorInvoker : global::Java.Lang.Object, INetworkInterceptorCreator {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface; it is
		/// non-zero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INetworkInterceptorCreatorInvoker); }
		}

		public static new INetworkInterceptorCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle, reusing one that is already registered;
			// transfer tells whether the caller's JNI reference is taken over.
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Network.INetworkInterceptorCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the base-constructor argument, so a handle whose object is not an
			// instance of the interface throws before the wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.NetworkInterceptorCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete makes a repeated Dispose skip the delete instead
			// of freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkInterceptorCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one before the local one is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/network/NetworkInterceptorCreator");
	}
}
