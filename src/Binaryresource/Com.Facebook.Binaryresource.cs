/*
 * Bridges a Java binary-resource interface with three members (openStream, read and size) to C#,
 * in both directions. IBinaryResourceInvoker wraps a Java object that implements the interface and
 * forwards each member over JNI. It resolves each method ID on first use and caches it per
 * instance. For the opposite direction, each Get…Handler named in a Register attribute builds a
 * delegate to a static n_… callback once. That callback finds the managed object behind the Java
 * receiver, calls its implementation and turns the result back into a JNI value. An invoker can be
 * used only between a successful constructor and Dispose, since every lookup goes through its
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Binaryresource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']"
	[Register ("com/facebook/binaryresource/BinaryResource", "", "Com.Facebook.Binaryresource.IBinaryResourceInvoker")]
	public partial interface IBinaryResource : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='openStream' and count(parameter)=0]"
		[Register ("openStream", "()Ljava/io/InputStream;", "GetOpenStreamHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, RNDroid")]
		global::System.IO.Stream OpenStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()[B", "GetReadHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, RNDroid")]
		byte[] Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, RNDroid")]
		long Size ();
	}

	[global::Android.Runtime.Register ("com/facebook/binaryresource/BinaryResource", DoNotGenerateAcw=true)]
	internal partial class IBinaryResourceInvoker : global::Java.Lang.Object, IBinaryResource {

		/// <summary>
		/// Java class of the interface itself, found once when the type is first used. Only
		/// Validate reads it; method lookups go through the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/binaryresource/BinaryResource");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBinaryResourceInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor, used by every GetMethodID call below and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBinaryResource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBinaryResource> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor, so a handle whose object does not
		/// implement the interface is rejected with InvalidCastException before the base class
		/// stores the handle. The message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.binaryresource.BinaryResource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field after deleting it makes a repeated Dispose skip the delete
			// instead of releasing the same global reference twice. base.Dispose runs last and
			// deals with the object handle.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBinaryResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only in the current JNI frame. It
			// is promoted to a global reference for the wrapper's lifetime, and the local copy is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_openStream;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name after "GetOpenStreamHandler:" in the Register attribute on
		/// OpenStream. The delegate is built on the first request and kept in cb_openStream, so
		/// later requests get the same instance.
		/// </summary>
		static Delegate GetOpenStreamHandler ()
		{
			if (cb_openStream == null)
				cb_openStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OpenStream);
			return cb_openStream;
		}

		static IntPtr n_OpenStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Binaryresource.IBinaryResource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream as a Java InputStream and returns a new
			// local reference, which passes to the Java caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OpenStream ());
		}
#pragma warning restore 0169

		IntPtr id_openStream;
		public unsafe global::System.IO.Stream OpenStream ()
		{
			if (id_openStream == IntPtr.Zero)
				id_openStream = JNIEnv.GetMethodID (class_ref, "openStream", "()Ljava/io/InputStream;");
			// CallObjectMethod returns a local reference that InputStreamInvoker takes over
			// (TransferLocalRef) and exposes as a System.IO.Stream, so the caller does not delete
			// it.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openStream), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Read);
			return cb_read;
		}

		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Binaryresource.IBinaryResource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a fresh Java byte array. Later edits to
			// either array are not seen by the other.
			return JNIEnv.NewArray (__this.Read ());
		}
#pragma warning restore 0169

		IntPtr id_read;
		public unsafe byte[] Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()[B");
			// "()[B" means no arguments and a byte-array result. GetArray copies the Java array
			// into a new managed byte[] and, given TransferLocalRef, releases the local reference
			// afterwards.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_read), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Size);
			return cb_size;
		}

		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Binaryresource.IBinaryResource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		public unsafe long Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()J");
			// "()J" returns a Java long, which maps to a 64-bit C# long with no handle to manage.
			return JNIEnv.CallLongMethod (Handle, id_size);
		}

	}

}
