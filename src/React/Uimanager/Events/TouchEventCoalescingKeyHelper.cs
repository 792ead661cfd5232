/*
 * Gives managed code the Java TouchEventCoalescingKeyHelper, whose instance methods each take a
 * long downTime and either change or query the Java object's state for that value. The wrapper
 * keeps no instance state of its own, so every call on one wrapper reaches the same Java object
 * behind Handle. Outgoing calls use method IDs cached in static fields on first use, and choose
 * virtual or non-virtual dispatch by comparing GetType() with ThresholdType. The cb_ handlers and
 * n_ methods carry calls from Java back into managed members, so a managed subclass's overrides
 * run when Java calls these methods.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper", DoNotGenerateAcw=true)]
	public class TouchEventCoalescingKeyHelper : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle through the ref argument;
		/// after that, each access returns the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TouchEventCoalescingKeyHelper); }
		}

		/// <summary>
		/// Wraps an existing Java helper, for example one received from Java; transfer decides who
		/// releases the JNI reference.
		/// </summary>
		protected TouchEventCoalescingKeyHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/constructor[@name='TouchEventCoalescingKeyHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TouchEventCoalescingKeyHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and the constructor creates
			// nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java instance of its own Java type so its overrides
				// are reachable; only the exact helper type uses id_ctor and class_ref.
				if (GetType () != typeof (TouchEventCoalescingKeyHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// StartCreateInstance allocates the object and FinishCreateInstance runs the ()V
				// constructor on it. TransferLocalRef lets the wrapper take over the new local
				// reference.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_addCoalescingKey_J;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddCoalescingKey names this method. The delegate to
		/// n_AddCoalescingKey_J is built once and then reused from cb_addCoalescingKey_J.
		/// </summary>
		static Delegate GetAddCoalescingKey_JHandler ()
		{
			if (cb_addCoalescingKey_J == null)
				cb_addCoalescingKey_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AddCoalescingKey_J);
			return cb_addCoalescingKey_J;
		}

		static void n_AddCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			// DoNotTransfer is used because the JNI reference belongs to the Java caller and must
			// not be released here.
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCoalescingKey (downTime);
		}
#pragma warning restore 0169

		static IntPtr id_addCoalescingKey_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='addCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addCoalescingKey", "(J)V", "GetAddCoalescingKey_JHandler")]
		public virtual unsafe void AddCoalescingKey (long downTime)
		{
			if (id_addCoalescingKey_J == IntPtr.Zero)
				id_addCoalescingKey_J = JNIEnv.GetMethodID (class_ref, "addCoalescingKey", "(J)V");
			// downTime goes as a 64-bit J argument, matching the (J)V signature, so every bit of
			// the long reaches Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (downTime);
			// On an exact helper, the virtual call lets Java choose the implementation. On a
			// managed subclass, the non-virtual call runs the Java addCoalescingKey itself rather
			// than returning through n_AddCoalescingKey_J into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addCoalescingKey_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCoalescingKey", "(J)V"), __args);
		}

		static Delegate cb_getCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetGetCoalescingKey_JHandler ()
		{
			if (cb_getCoalescingKey_J == null)
				cb_getCoalescingKey_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, short>) n_GetCoalescingKey_J);
			return cb_getCoalescingKey_J;
		}

		/// <summary>
		/// Returns a short to match the S in (J)S; the managed result goes back to Java as a 16-bit
		/// value.
		/// </summary>
		static short n_GetCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCoalescingKey (downTime);
		}
#pragma warning restore 0169

		static IntPtr id_getCoalescingKey_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='getCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCoalescingKey", "(J)S", "GetGetCoalescingKey_JHandler")]
		public virtual unsafe short GetCoalescingKey (long downTime)
		{
			if (id_getCoalescingKey_J == IntPtr.Zero)
				id_getCoalescingKey_J = JNIEnv.GetMethodID (class_ref, "getCoalescingKey", "(J)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (downTime);
			// CallShortMethod returns a 16-bit value; the non-virtual branch looks its method ID
			// up again on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_getCoalescingKey_J, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCoalescingKey", "(J)S"), __args);
		}

		static Delegate cb_hasCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetHasCoalescingKey_JHandler ()
		{
			if (cb_hasCoalescingKey_J == null)
				cb_hasCoalescingKey_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_HasCoalescingKey_J);
			return cb_hasCoalescingKey_J;
		}

		/// <summary>
		/// The bool result is returned to Java as the Z in (J)Z.
		/// </summary>
		static bool n_HasCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCoalescingKey (downTime);
		}
#pragma warning restore 0169

		static IntPtr id_hasCoalescingKey_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='hasCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("hasCoalescingKey", "(J)Z", "GetHasCoalescingKey_JHandler")]
		public virtual unsafe bool HasCoalescingKey (long downTime)
		{
			if (id_hasCoalescingKey_J == IntPtr.Zero)
				id_hasCoalescingKey_J = JNIEnv.GetMethodID (class_ref, "hasCoalescingKey", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (downTime);
			// Virtual call on an exact helper, non-virtual through ThresholdClass on a managed
			// subclass, as in AddCoalescingKey.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_hasCoalescingKey_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCoalescingKey", "(J)Z"), __args);
		}

		static Delegate cb_incrementCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetIncrementCoalescingKey_JHandler ()
		{
			if (cb_incrementCoalescingKey_J == null)
				cb_incrementCoalescingKey_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_IncrementCoalescingKey_J);
			return cb_incrementCoalescingKey_J;
		}

		/// <summary>
		/// Routes a Java call to incrementCoalescingKey into the managed IncrementCoalescingKey,
		/// which a subclass may override.
		/// </summary>
		static void n_IncrementCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncrementCoalescingKey (downTime);
		}
#pragma warning restore 0169

		static IntPtr id_incrementCoalescingKey_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='incrementCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("incrementCoalescingKey", "(J)V", "GetIncrementCoalescingKey_JHandler")]
		public virtual unsafe void IncrementCoalescingKey (long downTime)
		{
			if (id_incrementCoalescingKey_J == IntPtr.Zero)
				id_incrementCoalescingKey_J = JNIEnv.GetMethodID (class_ref, "incrementCoalescingKey", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (downTime);
			// The same dispatch rule as the other methods keeps a managed override from calling
			// itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_incrementCoalescingKey_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementCoalescingKey", "(J)V"), __args);
		}

		static Delegate cb_removeCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetRemoveCoalescingKey_JHandler ()
		{
			if (cb_removeCoalescingKey_J == null)
				cb_removeCoalescingKey_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveCoalescingKey_J);
			return cb_removeCoalescingKey_J;
		}

		/// <summary>
		/// Routes a Java call to removeCoalescingKey into the managed RemoveCoalescingKey, passing
		/// the JNI long unchanged.
		/// </summary>
		static void n_RemoveCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveCoalescingKey (downTime);
		}
#pragma warning restore 0169

		static IntPtr id_removeCoalescingKey_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='removeCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeCoalescingKey", "(J)V", "GetRemoveCoalescingKey_JHandler")]
		public virtual unsafe void RemoveCoalescingKey (long downTime)
		{
			if (id_removeCoalescingKey_J == IntPtr.Zero)
				id_removeCoalescingKey_J = JNIEnv.GetMethodID (class_ref, "removeCoalescingKey", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (downTime);
			// Virtual on an exact helper, otherwise non-virtual against ThresholdClass, with the
			// method ID looked up again on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeCoalescingKey_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCoalescingKey", "(J)V"), __args);
		}

	}
}
