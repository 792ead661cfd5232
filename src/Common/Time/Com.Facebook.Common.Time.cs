/*
 * Binds two Java clock interfaces, each with a single now method that returns a long.
 * IClockInvoker and IMonotonicClockInvoker forward Now to a wrapped Java object through a method
 * ID cached on first use. Their n_Now callbacks return a C# implementation's value to Java as a
 * plain long. The two classes keep separate static handler fields, so each interface's
 * registration builds its own delegate even though the code is the same.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Time
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']"
	[Register ("com/facebook/common/time/Clock", "", "Com.Facebook.Common.Time.IClockInvoker")]
	public partial interface IClock : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IClockInvoker, RNDroid")]
		long Now ();
	}

	[global::Android.Runtime.Register ("com/facebook/common/time/Clock", DoNotGenerateAcw=true)]
	internal partial class IClockInvoker : global::Java.Lang.Object, IClock {

		/// <summary>
		/// Clock interface class, used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/time/Clock");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClockInvoker); }
		}

		IntPtr class_ref;

		public static IClock GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.time.Clock"));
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
		/// Type check first, then a global reference to the clock object's class for the single
		/// lookup.
		/// </summary>
		public IClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_now;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached. Func&lt;IntPtr, IntPtr, long&gt; means no parameters and a long
		/// result.
		/// </summary>
		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Now);
			return cb_now;
		}

		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Time.IClock __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# clock's value to Java unchanged, as a long.
			return __this.Now ();
		}
#pragma warning restore 0169

		IntPtr id_now;
		/// <summary>
		/// Each call asks the Java object again; only the method ID is cached, never a time value.
		/// </summary>
		public unsafe long Now ()
		{
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()J");
			return JNIEnv.CallLongMethod (Handle, id_now);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='MonotonicClock']"
	[Register ("com/facebook/common/time/MonotonicClock", "", "Com.Facebook.Common.Time.IMonotonicClockInvoker")]
	public partial interface IMonotonicClock : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='MonotonicClock']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IMonotonicClockInvoker, RNDroid")]
		long Now ();
	}

	[global::Android.Runtime.Register ("com/facebook/common/time/MonotonicClock", DoNotGenerateAcw=true)]
	internal partial class IMonotonicClockInvoker : global::Java.Lang.Object, IMonotonicClock {

		/// <summary>
		/// Monotonic-clock interface class, found once for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/time/MonotonicClock");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMonotonicClockInvoker); }
		}

		IntPtr class_ref;

		public static IMonotonicClock GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMonotonicClock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.time.MonotonicClock"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMonotonicClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_now;
#pragma warning disable 0169
		/// <summary>
		/// A separate delegate from IClockInvoker's, because static fields belong to each class.
		/// </summary>
		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Now);
			return cb_now;
		}

		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Time.IMonotonicClock __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.IMonotonicClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Now ();
		}
#pragma warning restore 0169

		IntPtr id_now;
		/// <summary>
		/// Same "()J" call as IClockInvoker.Now, resolved against this wrapper's own class_ref.
		/// </summary>
		public unsafe long Now ()
		{
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()J");
			return JNIEnv.CallLongMethod (Handle, id_now);
		}

	}

}
