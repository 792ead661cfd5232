// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The stream marshalling of Android.Runtime that src/ uses (java.io.InputStream/OutputStream as
// System.IO.Stream and back), written from its callers in src/, not a copy of anything published.
// A Java stream is read or written through its bound methods (recorded by JNIEnv); a managed
// stream handed to Java becomes an adapter object whose read/write calls reach the managed stream.
using System;
using System.IO;

namespace Android.Runtime
{
	public class InputStreamInvoker : Stream {
		public Java.IO.InputStream BaseInputStream { get; private set; }

		public InputStreamInvoker (Java.IO.InputStream stream)
		{
			if (stream == null)
				throw new ArgumentNullException (nameof (stream));
			BaseInputStream = stream;
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var stream = Java.Lang.Object.GetObject<Java.IO.InputStream> (handle, transfer);
			if (stream is InputStreamAdapter adapter)
				return adapter.BaseStream;
			return new InputStreamInvoker (stream);
		}

		public override void Close () => BaseInputStream.Close ();

		public override int Read (byte[] buffer, int offset, int count)
		{
			int n = BaseInputStream.Read (buffer, offset, count);
			return n < 0 ? 0 : n;
		}

		public override bool CanRead => true;
		/// <summary>
		/// Seeking is always refused here, while Xamarin.Android's InputStreamInvoker can report
		/// Length and Position and can Seek when the wrapped Java stream is a
		/// java.io.FileInputStream, which it does through that stream's FileChannel.
		/// </summary>
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () {}
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	[Register ("mono/android/runtime/InputStreamAdapter")]
	public class InputStreamAdapter : Java.IO.InputStream {
		public Stream BaseStream { get; private set; }

		public InputStreamAdapter (Stream stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			BaseStream = stream ?? throw new ArgumentNullException (nameof (stream));
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is InputStreamInvoker invoker)
				return JNIEnv.ToLocalJniHandle (invoker.BaseInputStream);
			return JNIEnv.ToLocalJniHandle (new InputStreamAdapter (value));
		}

		public override void Close () => BaseStream.Close ();

		public override int Read () => BaseStream.ReadByte ();

		public override int Read (byte[] b, int off, int len)
		{
			int n = BaseStream.Read (b, off, len);
			return n == 0 && len > 0 ? -1 : n;
		}
	}

	public class OutputStreamInvoker : Stream {
		public Java.IO.OutputStream BaseOutputStream { get; private set; }

		public OutputStreamInvoker (Java.IO.OutputStream stream)
		{
			if (stream == null)
				throw new ArgumentNullException (nameof (stream));
			BaseOutputStream = stream;
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var stream = Java.Lang.Object.GetObject<Java.IO.OutputStream> (handle, transfer);
			if (stream is OutputStreamAdapter adapter)
				return adapter.BaseStream;
			return new OutputStreamInvoker (stream);
		}

		public override void Close () => BaseOutputStream.Close ();

		public override void Flush () => BaseOutputStream.Flush ();

		public override void Write (byte[] buffer, int offset, int count) => BaseOutputStream.Write (buffer, offset, count);

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}

	[Register ("mono/android/runtime/OutputStreamAdapter")]
	public class OutputStreamAdapter : Java.IO.OutputStream {
		public Stream BaseStream { get; private set; }

		public OutputStreamAdapter (Stream stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			BaseStream = stream ?? throw new ArgumentNullException (nameof (stream));
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is OutputStreamInvoker invoker)
				return JNIEnv.ToLocalJniHandle (invoker.BaseOutputStream);
			return JNIEnv.ToLocalJniHandle (new OutputStreamAdapter (value));
		}

		public override void Close () => BaseStream.Close ();

		public override void Flush () => BaseStream.Flush ();

		public override void Write (int b) => BaseStream.WriteByte ((byte) b);

		public override void Write (byte[] b, int off, int len) => BaseStream.Write (b, off, len);
	}
}
