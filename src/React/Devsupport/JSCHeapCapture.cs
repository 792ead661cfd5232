/*
 * Lets .NET code use a Java heap-capture class and its nested types through JNI, and lets Java
 * call back into .NET overrides of its methods. Calls from .NET look up and cache a JNI method ID,
 * turn string arguments into local Java string references, and call the Java method. The call is
 * virtual when the runtime type is exactly the wrapper, and non-virtual on the Java class when it
 * is a .NET subclass. Calls from Java arrive at the static n_ methods, which the Get...Handler
 * methods named in each Register attribute hand out as cached delegates; these rebuild managed
 * objects from handles and forward to the virtual members. Each nested Invoker class wraps a Java
 * object that implements one of the nested interfaces, checks its type, and holds a global
 * reference to its class until disposed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.IO;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSCHeapCapture']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture", DoNotGenerateAcw=true)]
	public class JSCHeapCapture : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// Filled by FindClass on first use of class_ref and then reused, so the class lookup
		/// happens once for all instances and subclasses.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/devsupport/JSCHeapCapture", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in every method below to
		/// choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSCHeapCapture); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected JSCHeapCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSCHeapCapture']/constructor[@name='JSCHeapCapture' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe JSCHeapCapture (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this object, so creating a
			// second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";
		
			// A .NET subclass must create an instance of its own registered Java class, so the
			// type and the signature string are passed instead of the cached constructor ID, which
			// belongs only to this class.
			if (GetType () != typeof (JSCHeapCapture)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, new JValue (reactContext)),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set between allocation and FinishCreateInstance, so the managed
				// peer is attached before the Java constructor runs with reactContext.
				JNIEnv.FinishCreateInstance (Handle, __id, new JValue (reactContext));
				return;
			}

			// The constructor ID is cached in a static field because it depends only on the class,
			// not on the instance.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// TransferLocalRef makes this wrapper the owner of the local reference that
			// StartCreateInstance returns.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, new JValue (reactContext)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, new JValue (reactContext));
		}

		/// <summary>
		/// Created on the first request and reused afterwards, so Java always receives the same
		/// delegate for getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name's getter; the runtime asks for this delegate
		/// when a .NET subclass overrides getName and Java needs to reach it.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object without taking ownership of the this
		/// reference, reads the possibly overridden Name, and returns it as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.JSCHeapCapture __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSCHeapCapture']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Looked up once and kept in a static field, since the ID for getName on this
				// class never changes.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Example: for a subclass MyCapture, GetType() is MyCapture and not
				// JSCHeapCapture, so the else branch calls the Java getName non-virtually, so a
				// base call from the override reaches the Java code instead of dispatching back to
				// the override. That branch looks up its method ID on every call rather than
				// caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of captureComplete, built on first request and kept for
		/// later requests.
		/// </summary>
		static Delegate cb_captureComplete_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCaptureComplete_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_captureComplete_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_captureComplete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CaptureComplete_Ljava_lang_String_Ljava_lang_String_);
			return cb_captureComplete_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read with DoNotTransfer, so the Java caller keeps ownership of its
		/// references; the converted values go to the virtual CaptureComplete, which may be a .NET
		/// override.
		/// </summary>
		static void n_CaptureComplete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_error)
		{
			global::Com.Facebook.React.Devsupport.JSCHeapCapture __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.CaptureComplete (path, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID used only on the virtual branch of CaptureComplete.
		/// </summary>
		static IntPtr id_captureComplete_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSCHeapCapture']/method[@name='captureComplete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("captureComplete", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCaptureComplete_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CaptureComplete (string path, string error)
		{
			if (id_captureComplete_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_captureComplete_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "captureComplete", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each argument becomes a new local Java string reference, which this method owns and
			// must release.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				// The argument order has to match the JNI signature: path first, then error.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (native_error);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_captureComplete_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "captureComplete", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing in finally frees both local references even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of captureHeap, built once and reused.
		/// </summary>
		static Delegate cb_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_;
#pragma warning disable 0169
		static Delegate GetCaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_Handler ()
		{
			if (cb_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_ == null)
				cb_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_);
			return cb_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_;
		}

		/// <summary>
		/// The callback handle is turned into an ICaptureCallback; a Java object with no managed
		/// peer comes back wrapped in the invoker type named in the interface's Register attribute.
		/// </summary>
		static void n_CaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.JSCHeapCapture __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CaptureHeap (path, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached captureHeap method ID, used when no .NET subclass is involved.
		/// </summary>
		static IntPtr id_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSCHeapCapture']/method[@name='captureHeap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.JSCHeapCapture.CaptureCallback']]"
		[Register ("captureHeap", "(Ljava/lang/String;Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureCallback;)V", "GetCaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_Handler")]
		public virtual unsafe void CaptureHeap (string path, global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback callback)
		{
			if (id_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_ == IntPtr.Zero)
				id_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_ = JNIEnv.GetMethodID (class_ref, "captureHeap", "(Ljava/lang/String;Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureCallback;)V");
			// Only path needs a new local reference; the callback is passed by its existing
			// handle, so it is not deleted here.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (callback);
				// Same dispatch rule as Name: virtual for the exact type, non-virtual on the Java
				// class for a .NET subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "captureHeap", "(Ljava/lang/String;Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// The third Register argument names the invoker class that wraps Java implementations of
		/// this interface when they reach .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture$CaptureCallback", "", "Com.Facebook.React.Devsupport.JSCHeapCapture/ICaptureCallbackInvoker")]
		public interface ICaptureCallback : IJavaObject {

			[Register ("onFailure", "(Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureException;)V", "GetOnFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_Handler:Com.Facebook.React.Devsupport.JSCHeapCapture/ICaptureCallbackInvoker, RNDroid")]
			void OnFailure (global::Com.Facebook.React.Devsupport.JSCHeapCapture.CaptureException p0);

			[Register ("onSuccess", "(Ljava/io/File;)V", "GetOnSuccess_Ljava_io_File_Handler:Com.Facebook.React.Devsupport.JSCHeapCapture/ICaptureCallbackInvoker, RNDroid")]
			void OnSuccess (global::Java.IO.File p0);
		}

		[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture$CaptureCallback", DoNotGenerateAcw=true)]
		internal class ICaptureCallbackInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback {

			/// <summary>
			/// Resolved once when the type is initialized and used only by Validate to check
			/// incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/JSCHeapCapture$CaptureCallback");


			/// <summary>
			/// Global reference to the actual runtime class of the wrapped object; method IDs are
			/// looked up against it rather than against the interface.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICaptureCallbackInvoker); }
			}

			public static new global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle of the wrong type
			/// throws InvalidCastException, naming its real class, before the wrapper takes it
			/// over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.JSCHeapCapture.CaptureCallback"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted and zeroed so that a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that is valid only within the current JNI
			/// frame, so it is copied to a global reference and the local one is freed at once.
			/// </summary>
			public ICaptureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_;
#pragma warning disable 0169
			static Delegate GetOnFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_Handler ()
			{
				if (cb_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ == null)
					cb_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_);
				return cb_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_;
			}

			/// <summary>
			/// Entry point from Java for onFailure: resolves the callback and the exception without
			/// taking ownership, then forwards to the managed OnFailure.
			/// </summary>
			static void n_OnFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Devsupport.JSCHeapCapture.CaptureException p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.CaptureException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept per instance rather than static because each invoker may wrap a different
			/// implementing class, and the ID comes from that class.
			/// </summary>
			IntPtr id_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_;
			public unsafe void OnFailure (global::Com.Facebook.React.Devsupport.JSCHeapCapture.CaptureException p0)
			{
				if (id_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ == IntPtr.Zero)
					id_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call, so the Java object's own onFailure implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_, __args);
			}

			/// <summary>
			/// Delegate for Java-to-.NET calls of onSuccess, built once and reused.
			/// </summary>
			static Delegate cb_onSuccess_Ljava_io_File_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Ljava_io_File_Handler ()
			{
				if (cb_onSuccess_Ljava_io_File_ == null)
					cb_onSuccess_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_io_File_);
				return cb_onSuccess_Ljava_io_File_;
			}

			/// <summary>
			/// Resolves the Java File argument into a managed Java.IO.File without taking
			/// ownership, then forwards it to OnSuccess.
			/// </summary>
			static void n_OnSuccess_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onSuccess, looked up against this invoker's class_ref on the
			/// first call.
			/// </summary>
			IntPtr id_onSuccess_Ljava_io_File_;
			public unsafe void OnSuccess (global::Java.IO.File p0)
			{
				if (id_onSuccess_Ljava_io_File_ == IntPtr.Zero)
					id_onSuccess_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/io/File;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Ljava_io_File_, __args);
			}

		}

		/// <summary>
		/// Exposes the Java CaptureException type so that OnFailure can receive it as a managed
		/// exception object.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture$CaptureException", DoNotGenerateAcw=true)]
		public class CaptureException : global::Java.Lang.Exception {

			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/devsupport/JSCHeapCapture$CaptureException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CaptureException); }
			}

			/// <summary>
			/// Only the handle constructor is present, so instances come from Java and are wrapped
			/// here rather than created from .NET.
			/// </summary>
			protected CaptureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Extends IJavaScriptModule; the Register attribute names IHeapCaptureInvoker as the
		/// wrapper for Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture$HeapCapture", "", "Com.Facebook.React.Devsupport.JSCHeapCapture/IHeapCaptureInvoker")]
		public interface IHeapCapture : global::Com.Facebook.React.Bridge.IJavaScriptModule {

			[Register ("captureHeap", "(Ljava/lang/String;)V", "GetCaptureHeap_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.JSCHeapCapture/IHeapCaptureInvoker, RNDroid")]
			void CaptureHeap (string p0);
		}

		[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture$HeapCapture", DoNotGenerateAcw=true)]
		internal class IHeapCaptureInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture {

			/// <summary>
			/// Class reference resolved when the type is initialized and used by Validate to reject
			/// handles that do not implement HeapCapture.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/JSCHeapCapture$HeapCapture");


			/// <summary>
			/// Global reference to the wrapped object's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IHeapCaptureInvoker); }
			}

			public static new global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture> (handle, transfer);
			}

			/// <summary>
			/// Throws before the base constructor stores the handle, so an invoker never wraps an
			/// object of the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.JSCHeapCapture.HeapCapture"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so that later calls can resolve
			/// captureHeap against it.
			/// </summary>
			public IHeapCaptureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-.NET captureHeap calls on this interface, built on first
			/// request.
			/// </summary>
			static Delegate cb_captureHeap_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCaptureHeap_Ljava_lang_String_Handler ()
			{
				if (cb_captureHeap_Ljava_lang_String_ == null)
					cb_captureHeap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CaptureHeap_Ljava_lang_String_);
				return cb_captureHeap_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the string argument without taking Java's reference and forwards it to the
			/// managed CaptureHeap.
			/// </summary>
			static void n_CaptureHeap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CaptureHeap (p0);
			}
#pragma warning restore 0169

			IntPtr id_captureHeap_Ljava_lang_String_;
			/// <summary>
			/// Converts p0 to a local Java string, calls captureHeap virtually on the wrapped
			/// object, and then deletes that local reference.
			/// </summary>
			public unsafe void CaptureHeap (string p0)
			{
				if (id_captureHeap_Ljava_lang_String_ == IntPtr.Zero)
					id_captureHeap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "captureHeap", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_captureHeap_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
