/*
 * Lets managed code create and settle a Java com/facebook/react/bridge/PromiseImpl, built from a
 * resolve ICallback and a reject ICallback, through Resolve or any of the five Reject overloads.
 * Each managed call looks up a JNI method ID on first use and caches it in a static field. It
 * turns string arguments into JNI local references and invokes the Java method on Handle. Every
 * method is also registered with a static n_ callback, reached through its Get...Handler, so that
 * Java can call into a managed override of that method. The class handle, method IDs and callback
 * delegates are static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/PromiseImpl", DoNotGenerateAcw=true)]
	public class PromiseImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IPromise {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused afterwards; zero
		/// means the class has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/PromiseImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by every method to choose between a plain virtual Java call and
		/// a direct call to this class's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When the runtime type equals this type, no managed subclass is involved and the methods
		/// make a virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PromiseImpl); }
		}

		/// <summary>
		/// Used when a managed wrapper is made around an existing Java object; transfer says
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected PromiseImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the two-Callback constructor, looked up only on the first construction of an
		/// exact PromiseImpl.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		[Register (".ctor", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe PromiseImpl (global::Com.Facebook.React.Bridge.ICallback resolve, global::Com.Facebook.React.Bridge.ICallback reject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists and is activating this managed
			// instance, so creating another Java object would detach the two.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are laid out on the stack in the Java constructor's order: resolve first,
			// then reject.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (resolve);
			__args [1] = new JValue (reject);
			// A managed subclass needs its own Java type, so the instance is created from
			// GetType() with the same constructor signature instead of from class_ref.
			if (GetType () != typeof (PromiseImpl)) {
				// The handle is stored with SetHandle between StartCreateInstance and
				// FinishCreateInstance, and TransferLocalRef lets this wrapper take over the local
				// reference returned.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", __args);
				return;
			}

			// Zero means not yet looked up; later constructions reuse the stored ID.
			if (id_ctor_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same class, constructor ID and arguments used to start
			// it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
		}

		/// <summary>
		/// Delegate for the one-string reject callback, built once by its getter and then reused.
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name given in the Register attribute on Reject(string); it
		/// wraps n_Reject_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate on first use.
		/// </summary>
		static Delegate GetReject_Ljava_lang_String_Handler ()
		{
			if (cb_reject_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_);
			return cb_reject_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls reject(String) on an object with a managed counterpart: it finds
		/// the managed instance for native__this, copies the Java string into a managed string and
		/// calls the virtual Reject, so a managed override runs. DoNotTransfer leaves both
		/// references with the Java caller.
		/// </summary>
		static void n_Reject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Facebook.React.Bridge.PromiseImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Reject (message);
		}
#pragma warning restore 0169

		static IntPtr id_reject_Ljava_lang_String_;
		/// <summary>
		/// Marked obsolete, so managed callers of this overload get a compiler warning.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler")]
		public virtual unsafe void Reject (string message)
		{
			if (id_reject_Ljava_lang_String_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;)V");
			// NewString creates a local JNI reference that must be released; the finally block
			// deletes it even if the Java call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_message);
				// For a managed subclass a virtual call would reach the Java override that calls
				// back into the managed override, so the nonvirtual call on ThresholdClass runs
				// PromiseImpl's own Java reject instead. That method ID is looked up again on each
				// such call, not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reject_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reject", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate for the code-and-message reject callback, created once and reused.
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_Ljava_lang_String_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings and calls Reject(code, message) on the
		/// managed instance, so an override of that overload receives the call.
		/// </summary>
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_message)
		{
			global::Com.Facebook.React.Bridge.PromiseImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Reject (code, message);
		}
#pragma warning restore 0169

		static IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_;
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Reject (string code, string message)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference; both are deleted in the finally block, so
			// a failing call still releases them.
			IntPtr native_code = JNIEnv.NewString (code);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Argument order follows the Java signature: code, then message.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_code);
				__args [1] = new JValue (native_message);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reject_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reject", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Besides the two strings, wraps the Java Throwable in a managed Throwable without taking
		/// over its reference.
		/// </summary>
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_message, IntPtr native_e)
		{
			global::Com.Facebook.React.Bridge.PromiseImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Reject (code, message, e);
		}
#pragma warning restore 0169

		static IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Reject (string code, string message, global::Java.Lang.Throwable e)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only the strings need new local references; the Throwable is passed through its
			// existing handle, so the finally block deletes just these two.
			IntPtr native_code = JNIEnv.NewString (code);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_code);
				__args [1] = new JValue (native_message);
				// e goes third, after code and message, matching the Java signature.
				__args [2] = new JValue (e);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Handles reject(String, Throwable): only the code is a string here, and the Throwable is
		/// wrapped without taking its reference.
		/// </summary>
		static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_e)
		{
			global::Com.Facebook.React.Bridge.PromiseImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Reject (code, e);
		}
#pragma warning restore 0169

		static IntPtr id_reject_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Reject (string code, global::Java.Lang.Throwable e)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// native_code is the only new local reference, so it is the only one the finally block
			// deletes.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_code);
				__args [1] = new JValue (e);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reject_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		static Delegate cb_reject_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Callback for reject(Throwable): no strings are involved, only the lookup of the managed
		/// instance and the Throwable wrapper.
		/// </summary>
		static void n_Reject_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Bridge.PromiseImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Reject (e);
		}
#pragma warning restore 0169

		static IntPtr id_reject_Ljava_lang_Throwable_;
		[Register ("reject", "(Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Reject (global::Java.Lang.Throwable e)
		{
			if (id_reject_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/Throwable;)V");
			// No string conversion is needed, so there is no local reference to free and no
			// try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reject_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reject", "(Ljava/lang/Throwable;)V"), __args);
		}

		static Delegate cb_resolve_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_Object_Handler ()
		{
			if (cb_resolve_Ljava_lang_Object_ == null)
				cb_resolve_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resolve_Ljava_lang_Object_);
			return cb_resolve_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for resolve(Object): the value is wrapped as a managed Java.Lang.Object and
		/// passed to the virtual Resolve on the managed instance.
		/// </summary>
		static void n_Resolve_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.React.Bridge.PromiseImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Resolve (value);
		}
#pragma warning restore 0169

		static IntPtr id_resolve_Ljava_lang_Object_;
		[Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler")]
		public virtual unsafe void Resolve (global::Java.Lang.Object value)
		{
			if (id_resolve_Ljava_lang_Object_ == IntPtr.Zero)
				id_resolve_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/lang/Object;)V");
			// value is passed through its own handle, so nothing is allocated here that needs
			// deleting afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Same dispatch rule as the Reject overloads: virtual for an exact PromiseImpl,
			// nonvirtual on ThresholdClass for a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resolve_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolve", "(Ljava/lang/Object;)V"), __args);
		}
	}
}
