/*
 * Binds the Java ReactContextBaseJavaModule class to .NET through JNI, so that managed subclasses
 * can be created as Java objects and can read the module's current activity and React application
 * context. Each member looks up its JNI class or method handle on first use and caches it in a
 * static field, so later calls skip the lookup. The public constructor either keeps a handle that
 * is already bound or creates a new Java instance. The internal invoker subclass wraps Java
 * instances of the abstract class and forwards Name to the Java getName method.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactContextBaseJavaModule", DoNotGenerateAcw=true)]
	public abstract partial class ReactContextBaseJavaModule : global::Com.Facebook.React.Bridge.BaseJavaModule {
		/// <summary>
		/// Cached JNI class reference; it stays zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the resolved class in java_class_handle, so only the first read
		/// performs the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ReactContextBaseJavaModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and .NET
		/// type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactContextBaseJavaModule); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over that reference.
		/// </summary>
		protected ReactContextBaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule']/constructor[@name='ReactContextBaseJavaModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ReactContextBaseJavaModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// For a managed subclass, the Java peer is created from the subclass's own type with
			// the same constructor signature, and the cached method ID below is not used; that ID
			// applies only to this exact class.
			if (GetType () != typeof (ReactContextBaseJavaModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// The constructor method ID is resolved once and then reused by every later instance
			// of this exact class.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			// SetHandle must bind the new reference first, because FinishCreateInstance runs the
			// Java constructor, with the context argument, on that Handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning restore 169

		static IntPtr id_getCurrentActivity;
		/// <summary>
		/// Calls Java getCurrentActivity on this instance, and GetObject takes ownership of the
		/// returned local reference.
		/// </summary>
		protected global::Android.App.Activity CurrentActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule']/method[@name='getCurrentActivity' and count(parameter)=0]"
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				if (id_getCurrentActivity == IntPtr.Zero)
					id_getCurrentActivity = JNIEnv.GetMethodID (class_ref, "getCurrentActivity", "()Landroid/app/Activity;");
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getReactApplicationContext;
		/// <summary>
		/// Follows the same pattern as CurrentActivity, calling Java getReactApplicationContext.
		/// </summary>
		protected global::Com.Facebook.React.Bridge.ReactApplicationContext ReactApplicationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule']/method[@name='getReactApplicationContext' and count(parameter)=0]"
			[Register ("getReactApplicationContext", "()Lcom/facebook/react/bridge/ReactApplicationContext;", "GetGetReactApplicationContextHandler")]
			get {
				if (id_getReactApplicationContext == IntPtr.Zero)
					id_getReactApplicationContext = JNIEnv.GetMethodID (class_ref, "getReactApplicationContext", "()Lcom/facebook/react/bridge/ReactApplicationContext;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (JNIEnv.CallObjectMethod (Handle, id_getReactApplicationContext), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactContextBaseJavaModule", DoNotGenerateAcw=true)]
	internal partial class ReactContextBaseJavaModuleInvoker : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// The runtime uses this concrete wrapper for Java objects whose closest bound .NET type is
		/// the abstract ReactContextBaseJavaModule.
		/// </summary>
		public ReactContextBaseJavaModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactContextBaseJavaModuleInvoker); }
		}

		static IntPtr id_getName;
		/// <summary>
		/// Resolves getName against the abstract class once, calls it on the wrapped instance and
		/// converts the returned Java string, handing the local reference to GetString.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
