/*
 * Exposes the Java ReactMarker class to .NET, with static methods to log markers and to add,
 * remove or clear marker listeners. Every static call resolves its JNI method ID once into its own
 * static field, packs the arguments into a stack-allocated JValue array and calls the static Java
 * method on the cached class reference. A string argument becomes a Java local reference before
 * the call and is deleted in a finally block afterward. The nested IMarkerListener interface has
 * two helpers. IMarkerListenerInvoker lets .NET call a listener that lives in Java.
 * IMarkerListenerImplementor lets Java call back into .NET, where the callback is raised as an
 * event carrying MarkerEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarker", DoNotGenerateAcw=true)]
	public partial class ReactMarker : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference that every static call below uses; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read, and later reads return the cached
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ReactMarker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactMarker); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java ReactMarker; transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected ReactMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/constructor[@name='ReactMarker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactMarker ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so that no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created from their own managed type, so Java sees the subclass's peer
			// class rather than plain ReactMarker.
			if (GetType () != typeof (ReactMarker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved only for this exact class and kept for
			// later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		static IntPtr id_ctor;
#pragma warning restore 169

		static IntPtr id_addListener_Lcom_facebook_react_bridge_ReactMarker_MarkerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactMarker.MarkerListener']]"
		[Register ("addListener", "(Lcom/facebook/react/bridge/ReactMarker$MarkerListener;)V", "")]
		public static unsafe void AddListener (global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener listener)
		{
			// Static method IDs come from GetStaticMethodID, not GetMethodID, because addListener
			// is static on the Java side.
			if (id_addListener_Lcom_facebook_react_bridge_ReactMarker_MarkerListener_ == IntPtr.Zero)
				id_addListener_Lcom_facebook_react_bridge_ReactMarker_MarkerListener_ = JNIEnv.GetStaticMethodID (class_ref, "addListener", "(Lcom/facebook/react/bridge/ReactMarker$MarkerListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed as a Java object reference, so it must be a Java-backed
			// IMarkerListener such as an invoker or implementor.
			__args [0] = new JValue (listener);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_addListener_Lcom_facebook_react_bridge_ReactMarker_MarkerListener_, __args);
		}

		static IntPtr id_clearMarkerListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='clearMarkerListeners' and count(parameter)=0]"
		[Register ("clearMarkerListeners", "()V", "")]
		public static void ClearMarkerListeners ()
		{
			// Clears all listeners on the Java side; no managed state in this class tracks them.
			if (id_clearMarkerListeners == IntPtr.Zero)
				id_clearMarkerListeners = JNIEnv.GetStaticMethodID (class_ref, "clearMarkerListeners", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearMarkerListeners);
		}

		static IntPtr id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants']]"
		[Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;)V", "")]
		public static unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants name)
		{
			// Each LogMarker overload has its own cached ID, because every Java signature resolves
			// to a different method ID.
			if (id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_ == IntPtr.Zero)
				id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_ = JNIEnv.GetStaticMethodID (class_ref, "logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;)V");
			JValue* __args = stackalloc JValue [1];
			// The ReactMarkerConstants value is passed as a Java object reference, not as a number
			// or a string.
			__args [0] = new JValue (name);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_, __args);
		}

		static IntPtr id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='int']]"
		[Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;I)V", "")]
		public static unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants name, int instanceKey)
		{
			if (id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_I == IntPtr.Zero)
				id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_I = JNIEnv.GetStaticMethodID (class_ref, "logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;I)V");
			// The array size matches the Java parameter count: two here, for the constant and the
			// int key.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (name);
			__args [1] = new JValue (instanceKey);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_I, __args);
		}

		static IntPtr id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='java.lang.String']]"
		[Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;)V", "")]
		public static unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants name, string tag)
		{
			if (id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_ == IntPtr.Zero)
				id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;)V");
			// The managed tag becomes a new Java local reference, and the finally block deletes it
			// even if the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (name);
				__args [1] = new JValue (native_tag);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static IntPtr id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V", "")]
		public static unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants name, string tag, int instanceKey)
		{
			if (id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I == IntPtr.Zero)
				id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V");
			// Same conversion as the two-argument overload; only the string needs freeing, because
			// name and instanceKey create no new local references here.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (name);
				__args [1] = new JValue (native_tag);
				__args [2] = new JValue (instanceKey);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static IntPtr id_logMarker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logMarker", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogMarker (string name)
		{
			if (id_logMarker_Ljava_lang_String_ == IntPtr.Zero)
				id_logMarker_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logMarker", "(Ljava/lang/String;)V");
			// This overload takes the marker as a plain string, which is converted to a Java
			// string rather than to a ReactMarkerConstants object.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logMarker_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_logMarker_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("logMarker", "(Ljava/lang/String;I)V", "")]
		public static unsafe void LogMarker (string name, int instanceKey)
		{
			if (id_logMarker_Ljava_lang_String_I == IntPtr.Zero)
				id_logMarker_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "logMarker", "(Ljava/lang/String;I)V");
			// The name string gets its own local reference, which is freed in the finally block
			// after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (instanceKey);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logMarker_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_logMarker_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logMarker", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogMarker (string name, string tag)
		{
			if (id_logMarker_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logMarker_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logMarker", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are converted before the try. If the second NewString throws, the first
			// reference is not reached by the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_tag);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logMarker_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both local references are deleted after the call so repeated logging does not
				// use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static IntPtr id_logMarker_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("logMarker", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void LogMarker (string name, string tag, int instanceKey)
		{
			if (id_logMarker_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_logMarker_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "logMarker", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Both strings are converted into local references here, and the finally block deletes
			// both after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_tag);
				__args [2] = new JValue (instanceKey);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logMarker_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static IntPtr id_removeListener_Lcom_facebook_react_bridge_ReactMarker_MarkerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactMarker.MarkerListener']]"
		[Register ("removeListener", "(Lcom/facebook/react/bridge/ReactMarker$MarkerListener;)V", "")]
		public static unsafe void RemoveListener (global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener listener)
		{
			// Removal passes the same kind of Java reference as AddListener, so the Java side can
			// match the listener it registered.
			if (id_removeListener_Lcom_facebook_react_bridge_ReactMarker_MarkerListener_ == IntPtr.Zero)
				id_removeListener_Lcom_facebook_react_bridge_ReactMarker_MarkerListener_ = JNIEnv.GetStaticMethodID (class_ref, "removeListener", "(Lcom/facebook/react/bridge/ReactMarker$MarkerListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_removeListener_Lcom_facebook_react_bridge_ReactMarker_MarkerListener_, __args);
		}

		/// <summary>
		/// Builds a callback object that reports this ReactMarker instance as the sender of its
		/// events.
		/// </summary>
		IMarkerListenerImplementor __CreateIMarkerListenerImplementor ()
		{
			return new IMarkerListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarker$MarkerListener", DoNotGenerateAcw=true)]
		internal partial class IMarkerListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener {

			/// <summary>
			/// Resolved once when the type is initialized; Validate uses it only to check that a
			/// handle is a MarkerListener.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/ReactMarker$MarkerListener");

			/// <summary>
			/// Unlike the outer class, the threshold here is each wrapped object's own runtime
			/// class, held in the instance field class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMarkerListenerInvoker); }
			}

			/// <summary>
			/// A global reference to the wrapped object's class, owned by this invoker and released
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed wrapper for the handle, or a new one; transfer controls
			/// who owns the reference.
			/// </summary>
			public static global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReactMarker.MarkerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once; zeroing it afterward makes repeated
				// Dispose calls skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMarkerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache kept in a static field, so the same delegate is returned on every
			/// request and stays reachable while native code may call it.
			/// </summary>
			static Delegate cb_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I;
#pragma warning disable 169
			/// <summary>
			/// Named in the Register attribute on IMarkerListener.LogMarker; the runtime calls it
			/// to get the native entry point for Java-to-.NET calls.
			/// </summary>
			static Delegate GetLogMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IHandler ()
			{
				if (cb_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I == null)
					cb_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LogMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I);
				return cb_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point when Java invokes logMarker on a managed listener. The handles belong to
			/// the JNI call, so each one is wrapped with DoNotTransfer and not released here.
			/// </summary>
			static void n_LogMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Bridge.ReactMarkerConstants p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A Java string handle is copied into a managed string; the int arrives as a value
				// and needs no conversion.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogMarker (p0, p1, p2);
			}
#pragma warning restore 169

			/// <summary>
			/// An instance field rather than a static one, because the ID is resolved against this
			/// object's own class_ref, which can differ from one wrapped object to another.
			/// </summary>
			IntPtr id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I;
			public unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants p0, string p1, int p2)
			{
				if (id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I == IntPtr.Zero)
					id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V");
				// The string argument becomes a local reference that is deleted after
				// CallVoidMethod returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		public partial class MarkerEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the three logMarker arguments in Java parameter order: the marker constant,
			/// the string, and the int.
			/// </summary>
			public MarkerEventArgs (global::Com.Facebook.React.Bridge.ReactMarkerConstants p0, string p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Facebook.React.Bridge.ReactMarkerConstants p0;
			public global::Com.Facebook.React.Bridge.ReactMarkerConstants P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/ReactMarker_MarkerListenerImplementor")]
		internal sealed partial class IMarkerListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener {
			/// <summary>
			/// Object passed as the sender of each event; the sender here is the ReactMarker that
			/// built this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer under its registered class name, so Java can call logMarker on
			/// it; FinishCreateInstance then runs the no-argument Java constructor.
			/// </summary>
			public IMarkerListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/ReactMarker_MarkerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler chain; while it is null, calls from Java are ignored.
			/// </summary>
			public EventHandler<global::Com.Facebook.React.Bridge.ReactMarker.MarkerEventArgs> Handler;

			public void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants p0, string p1, int p2)
			{
				// The handler is copied into a local first, so that an unsubscribe between the
				// null check and the call cannot leave a null delegate to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Facebook.React.Bridge.ReactMarker.MarkerEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Returns true when no handlers are attached.
			/// </summary>
			internal static bool __IsEmpty (IMarkerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/interface[@name='ReactMarker.MarkerListener']"
		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarker$MarkerListener", "", "Com.Facebook.React.Bridge.ReactMarker/IMarkerListenerInvoker")]
		public partial interface IMarkerListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/interface[@name='ReactMarker.MarkerListener']/method[@name='logMarker' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V", "GetLogMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IHandler:Com.Facebook.React.Bridge.ReactMarker/IMarkerListenerInvoker, RNDroid")]
			void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants p0, string p1, int p2);

		}
	}
}
