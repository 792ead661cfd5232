/*
 * Binds the Java SourceCodeModule to C#. The constructor creates the Java object from a
 * ReactContext, and Name calls Java getName. A static callback lets Java read the Name of a
 * managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Debug {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='SourceCodeModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/debug/SourceCodeModule", DoNotGenerateAcw=true)]
	public class SourceCodeModule : global::Com.Facebook.React.Bridge.BaseJavaModule {
		/// <summary>
		/// Cached ID of the Java constructor that takes a ReactContext. It is looked up once and
		/// shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='SourceCodeModule']/constructor[@name='SourceCodeModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe SourceCodeModule (global::Com.Facebook.React.Bridge.ReactContext reactContext) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer is built once and used by both creation paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// A managed subclass gets the Java type registered for that subclass, built from the
			// same constructor signature.
			if (GetType () != typeof (SourceCodeModule)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), 
						"(Lcom/facebook/react/bridge/ReactContext;)V", 
						__args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, 
						"(Lcom/facebook/react/bridge/ReactContext;)V", 
						__args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactContext;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		static IntPtr id_getName;
		static Delegate cb_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='SourceCodeModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// On an exact SourceCodeModule, a normal virtual call is used. Otherwise a
				// nonvirtual call runs SourceCodeModule's own getName, so a subclass override that
				// calls base.Name does not go back through Java dispatch into itself. The
				// nonvirtual method ID is looked up again on every such call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new Java string, which is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.SourceCodeModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.SourceCodeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every access goes through FindClass, which uses java_class_handle as its cache.
				return JNIEnv.FindClass ("com/facebook/react/modules/debug/SourceCodeModule", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SourceCodeModule); }
		}

		protected SourceCodeModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
