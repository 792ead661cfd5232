/*
 * Declares the packager-connection request handler interface, with a one-way notification and a
 * request that carries a responder, and an internal partial invoker for it. Managed calls look up
 * each Java method ID once per instance and pass both arguments by their existing handles, so no
 * references are created or freed per call. Java calls arrive at static n_ methods through cached
 * delegates. Each wraps the incoming payload and responder without taking ownership and forwards
 * them to the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='RequestHandler']"
	[Register ("com/facebook/react/packagerconnection/RequestHandler", "", "Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker")]
	public interface IRequestHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='RequestHandler']/method[@name='onNotification' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onNotification", "(Ljava/lang/Object;)V", "GetOnNotification_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker, RNDroid")]
		void OnNotification (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='RequestHandler']/method[@name='onRequest' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.facebook.react.packagerconnection.Responder']]"
		[Register ("onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler:Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker, RNDroid")]
		void OnRequest (Java.Lang.Object p0, global::Com.Facebook.React.Packagerconnection.IResponder p1);

	}

	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/RequestHandler", DoNotGenerateAcw=true)]
	internal partial class IRequestHandlerInvoker : global::Java.Lang.Object, IRequestHandler {

		/// <summary>
		/// Resolved once for the type; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/packagerconnection/RequestHandler");

		/// <summary>
		/// Give the Java.Lang.Object base the wrapped object's class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestHandlerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this invoker from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRequestHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a mismatched object never becomes
		/// an IRequestHandler wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.RequestHandler"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once, zeroes it, then defers to the base for the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes global for later GetMethodID calls and is then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate bound to onNotification stays alive.
		/// </summary>
		static Delegate cb_onNotification_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the connector string in the interface's Register
		/// attribute.
		/// </summary>
		static Delegate GetOnNotification_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotification_Ljava_lang_Object_ == null)
				cb_onNotification_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotification_Ljava_lang_Object_);
			return cb_onNotification_Ljava_lang_Object_;
		}

		/// <summary>
		/// The payload may be any Java object, so it is wrapped as a plain Java.Lang.Object before
		/// the managed OnNotification runs.
		/// </summary>
		static void n_OnNotification_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Packagerconnection.IRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNotification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onNotification, cached per instance after the first lookup.
		/// </summary>
		IntPtr id_onNotification_Ljava_lang_Object_;
		public unsafe void OnNotification (Java.Lang.Object p0)
		{
			if (id_onNotification_Ljava_lang_Object_ == IntPtr.Zero)
				id_onNotification_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Ljava/lang/Object;)V");
			// A single JValue carries the payload's own handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNotification_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Delegate for onRequest, created on the first request for the handler.
		/// </summary>
		static Delegate cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
		static Delegate GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler ()
		{
			if (cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == null)
				cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_);
			return cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer: the payload as a Java.Lang.Object and the
		/// responder as an IResponder the implementation can answer through.
		/// </summary>
		static void n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Packagerconnection.IRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Packagerconnection.IResponder p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onRequest with signature
		/// (Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V, an Object and a
		/// Responder in and nothing out.
		/// </summary>
		IntPtr id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
		public unsafe void OnRequest (Java.Lang.Object p0, global::Com.Facebook.React.Packagerconnection.IResponder p1)
		{
			if (id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
				id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V");
			// Two stack JValues in signature order: payload first, responder second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call is virtual, so the Java object's own onRequest runs; nothing is deleted
			// afterwards because no references were made here.
			JNIEnv.CallVoidMethod (Handle, id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_, __args);
		}

	}
}
