/*
 * Declares the trace listener interface, with argument-less onTraceStarted and onTraceStopped
 * callbacks, and an internal partial invoker that carries both across JNI. Managed calls cache
 * each method ID per instance and make virtual calls without arguments. Java calls reach a managed
 * listener through two cached delegates that resolve the peer and forward. The two callbacks share
 * the class reference, and this code imposes no order between them.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Systrace
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.systrace']/interface[@name='TraceListener']"
	[Register ("com/facebook/systrace/TraceListener", "", "Com.Facebook.Systrace.ITraceListenerInvoker")]
	public interface ITraceListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/interface[@name='TraceListener']/method[@name='onTraceStarted' and count(parameter)=0]"
		[Register ("onTraceStarted", "()V", "GetOnTraceStartedHandler:Com.Facebook.Systrace.ITraceListenerInvoker, RNDroid")]
		void OnTraceStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/interface[@name='TraceListener']/method[@name='onTraceStopped' and count(parameter)=0]"
		[Register ("onTraceStopped", "()V", "GetOnTraceStoppedHandler:Com.Facebook.Systrace.ITraceListenerInvoker, RNDroid")]
		void OnTraceStopped ();

	}

	[global::Android.Runtime.Register ("com/facebook/systrace/TraceListener", DoNotGenerateAcw=true)]
	internal partial class ITraceListenerInvoker : global::Java.Lang.Object, ITraceListener {

		/// <summary>
		/// Validate checks the handle's Java type against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/systrace/TraceListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITraceListenerInvoker); }
		}

		/// <summary>
		/// Global class reference for both method lookups, created in the constructor.
		/// </summary>
		IntPtr class_ref;

		public static ITraceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITraceListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not a TraceListener with InvalidCastException before the base
		/// keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.systrace.TraceListener"));
			return handle;
		}

		/// <summary>
		/// Deletes and zeroes class_ref so a repeat Dispose leaves it alone, then disposes the
		/// base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITraceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the onTraceStarted delegate.
		/// </summary>
		static Delegate cb_onTraceStarted;
#pragma warning disable 0169
		static Delegate GetOnTraceStartedHandler ()
		{
			if (cb_onTraceStarted == null)
				cb_onTraceStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTraceStarted);
			return cb_onTraceStarted;
		}

		/// <summary>
		/// No arguments to convert; only the managed peer is resolved, without owning the this
		/// reference.
		/// </summary>
		static void n_OnTraceStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Systrace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTraceStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onTraceStarted, ()V, resolved lazily.
		/// </summary>
		IntPtr id_onTraceStarted;
		public unsafe void OnTraceStarted ()
		{
			if (id_onTraceStarted == IntPtr.Zero)
				id_onTraceStarted = JNIEnv.GetMethodID (class_ref, "onTraceStarted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTraceStarted);
		}

		/// <summary>
		/// Static cache for the onTraceStopped delegate.
		/// </summary>
		static Delegate cb_onTraceStopped;
#pragma warning disable 0169
		static Delegate GetOnTraceStoppedHandler ()
		{
			if (cb_onTraceStopped == null)
				cb_onTraceStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTraceStopped);
			return cb_onTraceStopped;
		}

		static void n_OnTraceStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Systrace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTraceStopped ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onTraceStopped, cached separately from the start ID.
		/// </summary>
		IntPtr id_onTraceStopped;
		public unsafe void OnTraceStopped ()
		{
			if (id_onTraceStopped == IntPtr.Zero)
				id_onTraceStopped = JNIEnv.GetMethodID (class_ref, "onTraceStopped", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTraceStopped);
		}

	}
}
