/*
 * Binds the abstract Java class PooledByteBufferOutputStream and exposes none of its members. The
 * C# class is abstract, so the runtime wraps Java instances with
 * PooledByteBufferOutputStreamInvoker, a concrete subclass registered to the same Java class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory
{
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferOutputStream", DoNotGenerateAcw=true)]
	public abstract partial class PooledByteBufferOutputStream : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/common/memory/PooledByteBufferOutputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PooledByteBufferOutputStream); }
		}

		/// <summary>
		/// Wraps an existing Java object, and the transfer value says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected PooledByteBufferOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferOutputStream", DoNotGenerateAcw=true)]
	internal partial class PooledByteBufferOutputStreamInvoker : PooledByteBufferOutputStream {

		public PooledByteBufferOutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The runtime compares this with GetType() to tell a plain wrapper from a C# subclass, and
		/// the invoker's own type marks it as a plain wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PooledByteBufferOutputStreamInvoker); }
		}
	}
}
