// Part of the plain stand-in for the host's Mono.Android assembly (see README): written from its
// callers in src/, not a copy of anything published. java.lang.Object and the java.lang kinds the
// stand-in holds itself: classes, strings, boxes, enums and throwables.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		/// <summary>A managed subclass gets an instance of its own Java class.</summary>
		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Java.Lang.Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored and the handle is kept as given, unlike the
			// binding, which makes a global reference and releases a local one it owns.
			handle = value;
			JavaVM.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			JavaVM.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JavaVM.GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JavaVM.GetObject (handle, transfer, typeof (T));
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed partial class Class : Java.Lang.Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed partial class String : Java.Lang.Object
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public abstract partial class Number : Java.Lang.Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal object Value => JavaVM.Get (Handle).Value ?? 0;
		/// <summary>
		/// Convert.ToInt32 rounds a double or float to nearest and throws OverflowException out of
		/// range, unlike Java's intValue, which truncates: 2.7 gives 3 here but 2 in Java.
		/// </summary>
		public int IntValue () => Convert.ToInt32 (Value);
		/// <summary>
		/// A Double 1.0 prints as 1 here, while Java's toString gives 1.0.
		/// </summary>
		public override string ToString () => Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	internal sealed class NumberInvoker : Number
	{
		public NumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : Number
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (JavaVM.ToJava (value), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed partial class Long : Number
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public sealed partial class Double : Number
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed partial class Float : Number
	{
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed partial class Boolean : Java.Lang.Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) (JavaVM.Get (Handle).Value ?? false);
		public override string ToString () => BooleanValue () ? "true" : "false";
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract partial class Enum : Java.Lang.Object
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Enum", ref java_class_handle); }
		}
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Java.Lang.Enum);
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>Java's Throwable is also a managed exception, so it can be thrown in C#.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Throwable", ref java_class_handle); }
		}

		/// <summary>
		/// The base exception gets no message, so Message is the .NET default text, not Java's
		/// getMessage as in the binding.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			JavaVM.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}
}
