/*
 * Binds a Java supplier interface with one get method that returns an object. ISupplierInvoker
 * calls get on a wrapped Java object through a method ID cached on first use. n_Get lets Java call
 * a C# supplier and returns its result as a new local reference. The type parameter T is recorded
 * only by name, so the C# side always deals in Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.internal']/interface[@name='Supplier']"
	[Register ("com/facebook/common/internal/Supplier", "", "Com.Facebook.Common.Internal.ISupplierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ISupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/interface[@name='Supplier']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Facebook.Common.Internal.ISupplierInvoker, RNDroid")]
		global::Java.Lang.Object Get ();
	}

	[global::Android.Runtime.Register ("com/facebook/common/internal/Supplier", DoNotGenerateAcw=true)]
	internal partial class ISupplierInvoker : global::Java.Lang.Object, ISupplier {

		/// <summary>
		/// Supplier interface class, used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/internal/Supplier");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISupplierInvoker); }
		}

		IntPtr class_ref;

		public static ISupplier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISupplier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.internal.Supplier"));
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
		/// Validates the handle, then keeps the supplier object's class globally for the get
		/// lookup.
		/// </summary>
		public ISupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Internal.ISupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the C# Get returns goes back to Java as a new local reference, which the
			// Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		IntPtr id_get;
		public unsafe global::Java.Lang.Object Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Object;");
			// "()Ljava/lang/Object;" returns an untyped result. The wrapper takes over the local
			// reference, and callers cast to the expected type themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
		}

	}

}
