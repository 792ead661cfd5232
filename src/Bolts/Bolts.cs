/*
 * Lets C# code call, or implement, a Java continuation interface whose only method, then, takes a
 * Task and returns an object. IContinuationInvoker forwards Then to a wrapped Java object through
 * a method ID cached on first use. n_Then_Lbolts_Task_ handles the reverse call from Java: it
 * wraps the receiver and the task, calls the C# Then and returns its result as a new local
 * reference. The two Java type parameters survive only as names in JavaTypeParameters. In C# the
 * argument is an untyped Task and the result a plain Java.Lang.Object, so callers cast it
 * themselves.
 */
using System;
using Android.Runtime;

namespace Bolts
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='bolts']/interface[@name='Continuation']"
	[Register ("bolts/Continuation", "", "Bolts.IContinuationInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TTaskResult","TContinuationResult"})]
	public partial interface IContinuation : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='bolts']/interface[@name='Continuation']/method[@name='then' and count(parameter)=1 and parameter[1][@type='bolts.Task']]"
		[Register ("then", "(Lbolts/Task;)Ljava/lang/Object;", "GetThen_Lbolts_Task_Handler:Bolts.IContinuationInvoker, RNDroid")]
		global::Java.Lang.Object Then (global::Bolts.Task p0);
	}

	[global::Android.Runtime.Register ("bolts/Continuation", DoNotGenerateAcw=true)]
	internal partial class IContinuationInvoker : global::Java.Lang.Object, IContinuation {

		/// <summary>
		/// Interface class, looked up once. Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("bolts/Continuation");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IContinuationInvoker); }
		}

		IntPtr class_ref;

		public static IContinuation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContinuation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "bolts.Continuation"));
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
		/// Validate runs before the base constructor stores the handle. The object's own class is
		/// then held as a global reference, so the later GetMethodID lookup has a class to resolve
		/// against.
		/// </summary>
		public IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_then_Lbolts_Task_;
#pragma warning disable 0169
		static Delegate GetThen_Lbolts_Task_Handler ()
		{
			if (cb_then_Lbolts_Task_ == null)
				cb_then_Lbolts_Task_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Then_Lbolts_Task_);
			return cb_then_Lbolts_Task_;
		}

		static IntPtr n_Then_Lbolts_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Bolts.IContinuation __this = global::Java.Lang.Object.GetObject<global::Bolts.IContinuation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means the task's incoming reference stays with the Java caller's
			// frame, so this wrapper does not delete it.
			global::Bolts.Task p0 = global::Java.Lang.Object.GetObject<global::Bolts.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to whatever the C# Then returned.
			// Java owns it once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Then (p0));
		}
#pragma warning restore 0169

		IntPtr id_then_Lbolts_Task_;
		public unsafe global::Java.Lang.Object Then (global::Bolts.Task p0)
		{
			if (id_then_Lbolts_Task_ == IntPtr.Zero)
				id_then_Lbolts_Task_ = JNIEnv.GetMethodID (class_ref, "then", "(Lbolts/Task;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// One JValue slot for the single parameter of the then descriptor. The task is passed
			// by its existing handle, so nothing needs deleting afterwards.
			__args [0] = new JValue (p0);
			// The returned local reference is taken over by the Java.Lang.Object wrapper
			// (TransferLocalRef), so no explicit delete follows.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_then_Lbolts_Task_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
