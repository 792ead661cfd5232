/*
 * Binds three Java helper classes, GuardedAsyncTask, GuardedResultAsyncTask and GuardedRunnable,
 * so calls can go both ways through JNI. Each abstract class creates or adopts its Java object in
 * its constructors. Java reaches its abstract Guarded methods through a static n_ callback that
 * finds the managed peer and calls the override, and the Get...Handler methods hand those
 * callbacks to the runtime. Each Invoker class implements the abstract members by calling the
 * matching Java method on Handle, for Java objects with no managed subclass. Class references,
 * method IDs and callback delegates are cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedAsyncTask']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/GuardedAsyncTask", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Params", "Progress"})]
	public abstract class GuardedAsyncTask : global::Android.OS.AsyncTask {
		// Java class reference, filled on the first read of class_ref and reused afterwards; the
		// invoker class below reads it through the inherited class_ref.
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/GuardedAsyncTask", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType report the Java class and managed type that this
		// binding level stands for; the invoker below overrides ThresholdType with its own type.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuardedAsyncTask); }
		}

		// Adopts an existing Java object; transfer says whether this wrapper takes over the given
		// reference or leaves it with the caller.
		protected GuardedAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedAsyncTask']/constructor[@name='GuardedAsyncTask' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		protected unsafe GuardedAsyncTask (global::Com.Facebook.React.Bridge.ReactContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is set only if a Java object is already attached, and creating another would
			// give this wrapper a second object, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// Every concrete managed subclass takes this branch, since the class is abstract. The
			// Java type registered for GetType() is created with the same constructor signature,
			// so Java calls to doInBackgroundGuarded can reach the subclass's override.
			if (GetType () != typeof (GuardedAsyncTask)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactContext;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactContext;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		// Delegate for n_DoInBackgroundGuarded_arrayLjava_lang_Object_, created once and kept so
		// later handler lookups return the same instance.
		static Delegate cb_doInBackgroundGuarded_arrayLjava_lang_Object_;
#pragma warning disable 0169
		// The Register attribute on DoInBackgroundGuarded names this method, which gives the
		// runtime the delegate to bind to the Java doInBackgroundGuarded;
		// JNINativeWrapper.CreateDelegate wraps the callback before it is stored.
		static Delegate GetDoInBackgroundGuarded_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackgroundGuarded_arrayLjava_lang_Object_ == null)
				cb_doInBackgroundGuarded_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoInBackgroundGuarded_arrayLjava_lang_Object_);
			return cb_doInBackgroundGuarded_arrayLjava_lang_Object_;
		}

		// Runs when Java calls doInBackgroundGuarded on an object backed by a managed subclass.
		// DoNotTransfer leaves both the this reference and the array reference with the Java
		// caller. The Java Object array is converted to a managed array and passed to the
		// override.
		static void n_DoInBackgroundGuarded_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.GuardedAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.GuardedAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.DoInBackgroundGuarded (p0);
			// Element changes the override makes in p0 are written back into the Java array, so
			// the Java caller sees them; this is skipped when no managed array came out of the
			// conversion.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedAsyncTask']/method[@name='doInBackgroundGuarded' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("doInBackgroundGuarded", "([Ljava/lang/Object;)V", "GetDoInBackgroundGuarded_arrayLjava_lang_Object_Handler")]
		protected abstract void DoInBackgroundGuarded (params global::Java.Lang.Object[] p0);

	}

	/// <summary>
	/// Concrete class registered under the same Java name that wraps a Java GuardedAsyncTask with
	/// no managed subclass; its members call straight into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/GuardedAsyncTask", DoNotGenerateAcw=true)]
	internal class GuardedAsyncTaskInvoker : GuardedAsyncTask {

		public GuardedAsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuardedAsyncTaskInvoker); }
		}

		static IntPtr id_doInBackgroundGuarded_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedAsyncTask']/method[@name='doInBackgroundGuarded' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[Register ("doInBackgroundGuarded", "([Ljava/lang/Object;)V", "GetDoInBackgroundGuarded_arrayLjava_lang_Object_Handler")]
		protected override unsafe void DoInBackgroundGuarded (params global::Java.Lang.Object[] p0)
		{
			if (id_doInBackgroundGuarded_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_doInBackgroundGuarded_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackgroundGuarded", "([Ljava/lang/Object;)V");
			// p0 is copied into a new Java array for the call. The finally block copies the
			// elements back into p0, so changes the Java method makes appear in the managed array,
			// then deletes the array's local reference. Both steps run only for a non-null p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_doInBackgroundGuarded_arrayLjava_lang_Object_, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Binds the Object-array DoInBackground inherited from AsyncTask so the invoker's Java
		/// object answers it directly.
		/// </summary>
		static IntPtr id_doInBackground_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
		{
			if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_params);
				// The returned local reference is adopted through TransferLocalRef, so GetObject
				// owns it and none is left behind; the array round trip in the finally block
				// matches DoInBackgroundGuarded.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/GuardedResultAsyncTask", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Result"})]
	public abstract class GuardedResultAsyncTask : global::Android.OS.AsyncTask {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/GuardedResultAsyncTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuardedResultAsyncTask); }
		}

		protected GuardedResultAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']/constructor[@name='GuardedResultAsyncTask' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		protected unsafe GuardedResultAsyncTask (global::Com.Facebook.React.Bridge.ReactContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// Same rules as the GuardedAsyncTask constructor: return at once when a Java object is
			// attached, and create the registered Java type for any concrete managed subclass.
			if (GetType () != typeof (GuardedResultAsyncTask)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactContext;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactContext;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		// Not an override: the Java doInBackground taking a Void array has a different JNI
		// signature from the Object-array overload, so it gets its own method ID, and the invoker
		// binds the Object-array form separately.
		static IntPtr id_doInBackground_arrayLjava_lang_Void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Void...']]"
		[Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Void[] @params)
		{
			if (id_doInBackground_arrayLjava_lang_Void_ == IntPtr.Zero)
				id_doInBackground_arrayLjava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Void;)Ljava/lang/Object;");
			// Void array round trip as in the other array calls: elements are copied back and the
			// local reference deleted only for a non-null array.
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_params);
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Void_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

		static Delegate cb_doInBackgroundGuarded;
#pragma warning disable 0169
		// Handler named by the Register attribute of DoInBackgroundGuarded. The callback takes
		// only the JNI environment and this and returns a JNI reference, hence a Func with an
		// IntPtr result.
		static Delegate GetDoInBackgroundGuardedHandler ()
		{
			if (cb_doInBackgroundGuarded == null)
				cb_doInBackgroundGuarded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DoInBackgroundGuarded);
			return cb_doInBackgroundGuarded;
		}

		static IntPtr n_DoInBackgroundGuarded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.GuardedResultAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.GuardedResultAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is handed to Java as a new local reference, which becomes the
			// return value of the Java doInBackgroundGuarded call.
			return JNIEnv.ToLocalJniHandle (__this.DoInBackgroundGuarded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']/method[@name='doInBackgroundGuarded' and count(parameter)=0]"
		[Register ("doInBackgroundGuarded", "()Ljava/lang/Object;", "GetDoInBackgroundGuardedHandler")]
		protected abstract global::Java.Lang.Object DoInBackgroundGuarded ();

		static Delegate cb_onPostExecuteGuarded_Ljava_lang_Object_;
#pragma warning disable 0169
		// Created on first request and reused, like the other handlers; it binds
		// n_OnPostExecuteGuarded_Ljava_lang_Object_ to the Java onPostExecuteGuarded.
		static Delegate GetOnPostExecuteGuarded_Ljava_lang_Object_Handler ()
		{
			if (cb_onPostExecuteGuarded_Ljava_lang_Object_ == null)
				cb_onPostExecuteGuarded_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteGuarded_Ljava_lang_Object_);
			return cb_onPostExecuteGuarded_Ljava_lang_Object_;
		}

		static void n_OnPostExecuteGuarded_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.GuardedResultAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.GuardedResultAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since the reference belongs to the
			// Java caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecuteGuarded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']/method[@name='onPostExecuteGuarded' and count(parameter)=1 and parameter[1][@type='Result']]"
		[Register ("onPostExecuteGuarded", "(Ljava/lang/Object;)V", "GetOnPostExecuteGuarded_Ljava_lang_Object_Handler")]
		protected abstract void OnPostExecuteGuarded (global::Java.Lang.Object p0);

		static IntPtr id_onPostExecute_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='Result']]"
		[Register ("onPostExecute", "(Ljava/lang/Object;)V", "")]
		protected sealed override unsafe void OnPostExecute (global::Java.Lang.Object result)
		{
			// OnPostExecute is sealed, so a managed subclass cannot replace it and puts its
			// completion code in OnPostExecuteGuarded; the method ID is for onPostExecute on this
			// class's Java type.
			if (id_onPostExecute_Ljava_lang_Object_ == IntPtr.Zero)
				id_onPostExecute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPostExecute", "(Ljava/lang/Object;)V");
			// The result becomes a local reference only for this call and is deleted in finally
			// even when the Java call throws.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_result);
				JNIEnv.CallVoidMethod  (Handle, id_onPostExecute_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

	}

	/// <summary>
	/// Invoker for Java GuardedResultAsyncTask objects without a managed subclass; its overrides
	/// call the Java methods of the same names.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/GuardedResultAsyncTask", DoNotGenerateAcw=true)]
	internal class GuardedResultAsyncTaskInvoker : GuardedResultAsyncTask {

		public GuardedResultAsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuardedResultAsyncTaskInvoker); }
		}

		static IntPtr id_doInBackgroundGuarded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']/method[@name='doInBackgroundGuarded' and count(parameter)=0]"
		[Register ("doInBackgroundGuarded", "()Ljava/lang/Object;", "GetDoInBackgroundGuardedHandler")]
		protected override global::Java.Lang.Object DoInBackgroundGuarded ()
		{
			// Method ID looked up on first call from the inherited class_ref, since the invoker
			// keeps no class reference of its own.
			if (id_doInBackgroundGuarded == IntPtr.Zero)
				id_doInBackgroundGuarded = JNIEnv.GetMethodID (class_ref, "doInBackgroundGuarded", "()Ljava/lang/Object;");
			// No argument array is passed because the Java method takes none; the returned local
			// reference is adopted by GetObject.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackgroundGuarded), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_onPostExecuteGuarded_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']/method[@name='onPostExecuteGuarded' and count(parameter)=1 and parameter[1][@type='Result']]"
		[Register ("onPostExecuteGuarded", "(Ljava/lang/Object;)V", "GetOnPostExecuteGuarded_Ljava_lang_Object_Handler")]
		protected override unsafe void OnPostExecuteGuarded (global::Java.Lang.Object p0)
		{
			if (id_onPostExecuteGuarded_Ljava_lang_Object_ == IntPtr.Zero)
				id_onPostExecuteGuarded_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPostExecuteGuarded", "(Ljava/lang/Object;)V");
			// Same local-reference handling as OnPostExecute: created for the call, deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPostExecuteGuarded_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_doInBackground_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedResultAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
		{
			if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
			// Same Object-array round trip as GuardedAsyncTaskInvoker.DoInBackground.
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_params);
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedRunnable']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/GuardedRunnable", DoNotGenerateAcw=true)]
	public abstract class GuardedRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/GuardedRunnable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuardedRunnable); }
		}

		protected GuardedRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedRunnable']/constructor[@name='GuardedRunnable' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe GuardedRunnable (global::Com.Facebook.React.Bridge.ReactContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// Same attach-or-create rules as the GuardedAsyncTask constructor; a concrete subclass
			// creates its own registered Java type.
			if (GetType () != typeof (GuardedRunnable)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactContext;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactContext;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedRunnable']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			// Run names no handler in its Register attribute, so there is no managed callback for
			// Java's run. It only calls the Java run on Handle, and managed work belongs in
			// RunGuarded.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_run);
		}

		static Delegate cb_runGuarded;
#pragma warning disable 0169
		/// <summary>
		/// Handler for RunGuarded; the Action takes just the JNI environment and this, matching the
		/// Java signature with no arguments and no return value.
		/// </summary>
		static Delegate GetRunGuardedHandler ()
		{
			if (cb_runGuarded == null)
				cb_runGuarded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunGuarded);
			return cb_runGuarded;
		}

		static void n_RunGuarded (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found without taking over the Java reference, then the
			// subclass's RunGuarded runs on the thread that made the Java call.
			global::Com.Facebook.React.Bridge.GuardedRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.GuardedRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunGuarded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedRunnable']/method[@name='runGuarded' and count(parameter)=0]"
		[Register ("runGuarded", "()V", "GetRunGuardedHandler")]
		public abstract void RunGuarded ();

	}

	/// <summary>
	/// Invoker for Java GuardedRunnable objects with no managed subclass; RunGuarded calls the Java
	/// runGuarded directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/GuardedRunnable", DoNotGenerateAcw=true)]
	internal class GuardedRunnableInvoker : GuardedRunnable {

		public GuardedRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuardedRunnableInvoker); }
		}

		static IntPtr id_runGuarded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='GuardedRunnable']/method[@name='runGuarded' and count(parameter)=0]"
		[Register ("runGuarded", "()V", "GetRunGuardedHandler")]
		public override unsafe void RunGuarded ()
		{
			// Method ID fetched from the GuardedRunnable class on first call and reused, as for
			// Run.
			if (id_runGuarded == IntPtr.Zero)
				id_runGuarded = JNIEnv.GetMethodID (class_ref, "runGuarded", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_runGuarded);
		}

	}

}
