/*
 * Declares the JSTimers JavaScript-module interface with its Java binding and an internal invoker
 * that wraps any Java object implementing it. A managed call on the invoker looks up a Java method
 * ID once per instance against the wrapped object's own class, packs its arguments into a
 * stack-allocated JValue array and makes a virtual JNI call. In the other direction, each static
 * connector builds one delegate per type that the runtime binds to the Java method. The matching
 * n_ method then finds the managed peer behind the Java this and forwards the converted arguments.
 * The class reference made in the constructor must live until Dispose, because every method-ID
 * lookup reads it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']"
	[Register ("com/facebook/react/modules/core/JSTimers", "", "Com.Facebook.React.Modules.Core.IJSTimersInvoker")]
	public interface IJSTimers : global::Com.Facebook.React.Bridge.IJavaScriptModule {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']/method[@name='callIdleCallbacks' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("callIdleCallbacks", "(D)V", "GetCallIdleCallbacks_DHandler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, RNDroid")]
		void CallIdleCallbacks (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']/method[@name='callTimers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("callTimers", "(Lcom/facebook/react/bridge/WritableArray;)V", "GetCallTimers_Lcom_facebook_react_bridge_WritableArray_Handler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, RNDroid")]
		void CallTimers (global::Com.Facebook.React.Bridge.IWritableArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']/method[@name='emitTimeDriftWarning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("emitTimeDriftWarning", "(Ljava/lang/String;)V", "GetEmitTimeDriftWarning_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, RNDroid")]
		void EmitTimeDriftWarning (string p0);

	}

	/// <summary>
	/// Wraps a Java JSTimers object that has no managed peer of its own; calls always go
	/// virtually to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/JSTimers", DoNotGenerateAcw=true)]
	internal class IJSTimersInvoker : global::Java.Lang.Object, IJSTimers {
		/// <summary>
		/// Looked up once per type from the interface's JNI name and read only by Validate, so the
		/// type check does not depend on any one instance's class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/core/JSTimers");
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, set by the constructor and
		/// zeroed by Dispose; the GetMethodID calls below resolve names against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Both overrides give the Java.Lang.Object base this wrapper's class reference and managed
		/// type; nothing in this class reads them itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJSTimersInvoker); }
		}

		/// <summary>
		/// Resolves a raw handle to its managed IJSTimers peer; transfer says whether the returned
		/// object takes over that reference.
		/// </summary>
		public static IJSTimers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSTimers> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle whose Java object is not a
		/// JSTimers throws InvalidCastException before any peer is registered, with the actual
		/// class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.JSTimers"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed before the base releases the object
		/// handle, and the zero check keeps a second Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSTimersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that dies with the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local slot is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate given to native code is built once and stays
		/// reachable while the type is loaded.
		/// </summary>
		static Delegate cb_callIdleCallbacks_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the interface's Register attribute; the runtime calls it to get the
		/// callback bound to Java callIdleCallbacks(double), and CreateDelegate wraps the method so
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetCallIdleCallbacks_DHandler ()
		{
			if (cb_callIdleCallbacks_D == null)
				cb_callIdleCallbacks_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_CallIdleCallbacks_D);
			return cb_callIdleCallbacks_D;
		}

		/// <summary>
		/// DoNotTransfer leaves the Java caller owning its this reference while the managed peer is
		/// found; the double needs no conversion.
		/// </summary>
		static void n_CallIdleCallbacks_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.React.Modules.Core.IJSTimers __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallIdleCallbacks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache: IntPtr.Zero means not resolved yet, so only the first call
		/// pays for GetMethodID.
		/// </summary>
		IntPtr id_callIdleCallbacks_D;
		public unsafe void CallIdleCallbacks (double p0)
		{
			if (id_callIdleCallbacks_D == IntPtr.Zero)
				id_callIdleCallbacks_D = JNIEnv.GetMethodID (class_ref, "callIdleCallbacks", "(D)V");
			// The (D)V signature takes one double and returns nothing, so a single stack-allocated
			// JValue holds the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_callIdleCallbacks_D, __args);
		}

		static Delegate cb_callTimers_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetCallTimers_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_callTimers_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_callTimers_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CallTimers_Lcom_facebook_react_bridge_WritableArray_);
			return cb_callTimers_Lcom_facebook_react_bridge_WritableArray_;
		}

		static void n_CallTimers_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IJSTimers __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array arrives as a reference still owned by the caller, so it is wrapped with
			// DoNotTransfer as well.
			global::Com.Facebook.React.Bridge.IWritableArray p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CallTimers (p0);
		}
#pragma warning restore 0169

		IntPtr id_callTimers_Lcom_facebook_react_bridge_WritableArray_;
		public unsafe void CallTimers (global::Com.Facebook.React.Bridge.IWritableArray p0)
		{
			if (id_callTimers_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_callTimers_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "callTimers", "(Lcom/facebook/react/bridge/WritableArray;)V");
			JValue* __args = stackalloc JValue [1];
			// The array wrapper's own handle goes into the JValue, so no local reference is made
			// and none needs deleting.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_callTimers_Lcom_facebook_react_bridge_WritableArray_, __args);
		}

		static Delegate cb_emitTimeDriftWarning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEmitTimeDriftWarning_Ljava_lang_String_Handler ()
		{
			if (cb_emitTimeDriftWarning_Ljava_lang_String_ == null)
				cb_emitTimeDriftWarning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EmitTimeDriftWarning_Ljava_lang_String_);
			return cb_emitTimeDriftWarning_Ljava_lang_String_;
		}

		static void n_EmitTimeDriftWarning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IJSTimers __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmitTimeDriftWarning (p0);
		}
#pragma warning restore 0169

		IntPtr id_emitTimeDriftWarning_Ljava_lang_String_;
		public unsafe void EmitTimeDriftWarning (string p0)
		{
			if (id_emitTimeDriftWarning_Ljava_lang_String_ == IntPtr.Zero)
				id_emitTimeDriftWarning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "emitTimeDriftWarning", "(Ljava/lang/String;)V");
			// NewString makes a local Java string for the call; it is deleted after CallVoidMethod
			// returns, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_emitTimeDriftWarning_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
