/*
 * Wraps the Java AnimationsDebugModule class so managed code can construct it and call getName,
 * startRecordingFps and stopRecordingFps through JNI, and so Java can call back into managed
 * overrides of those members. Each outgoing call looks up a JNI method ID once and caches it in a
 * static field. It then dispatches virtually when the object's runtime type is exactly this class,
 * or nonvirtually against ThresholdClass when it is a managed subclass. Each incoming call arrives
 * at a static n_ method, reached through the handler named in the Register attribute, which finds
 * the managed peer and invokes the virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Debug {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='AnimationsDebugModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/debug/AnimationsDebugModule", DoNotGenerateAcw=true)]
	public class AnimationsDebugModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; declared new because it
		/// hides the field of the same name on the base wrapper.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored
				// reference afterwards, so every member here shares one class lookup.
				return JNIEnv.FindClass ("com/facebook/react/modules/debug/AnimationsDebugModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this wrapper's level in the hierarchy; each method
		/// below compares GetType() with ThresholdType to choose between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimationsDebugModule); }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists instead of creating one;
		/// transfer tells the base whether it takes ownership of javaReference.
		/// </summary>
		protected AnimationsDebugModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_debug_interfaces_DeveloperSettings_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='AnimationsDebugModule']/constructor[@name='AnimationsDebugModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.modules.debug.interfaces.DeveloperSettings']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;)V", "")]
		public unsafe AnimationsDebugModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings catalystSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero Handle means a Java object is
			// already bound to this wrapper and no second one is created.
			if (Handle != IntPtr.Zero)
				return;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (catalystSettings);
			// A managed subclass needs its own Java class instantiated, so creation goes by the
			// runtime type and signature rather than by the constructor ID cached for this class.
			if ((((object) this).GetType () != typeof (AnimationsDebugModule))) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle is set on this object before the Java
				// constructor runs with __args, letting the constructor reach the managed peer if
				// it calls an overridden method.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by every later construction of this
			// exact type.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_debug_interfaces_DeveloperSettings_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_debug_interfaces_DeveloperSettings_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_debug_interfaces_DeveloperSettings_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_debug_interfaces_DeveloperSettings_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and keeps it in cb_getName so it stays referenced; the
		/// Register attribute on Name names this method as the handler for Java calls to getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller, so finding the
			// managed peer must not take ownership of that reference or release it.
			global::Com.Facebook.React.Modules.Debug.AnimationsDebugModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.AnimationsDebugModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading Name runs any managed override; the result goes back to Java as a newly
			// created Java string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getName;
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='AnimationsDebugModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The method ID is cached on first use; GetString receives the returned local
				// reference with TransferLocalRef, so the reference is freed once the string has
				// been read.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// If a subclass override called base and this made a virtual Java call, it would
				// land in n_GetName and the override again; the nonvirtual call on ThresholdClass
				// runs this class's Java getName directly. That branch looks up its method ID on
				// every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartRecordingFpsHandler ()
		{
			if (cb_startRecordingFps == null)
				cb_startRecordingFps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRecordingFps);
			return cb_startRecordingFps;
		}

		/// <summary>
		/// Entry point for Java calls to startRecordingFps; forwards to the virtual method so a
		/// managed override runs.
		/// </summary>
		static void n_StartRecordingFps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.AnimationsDebugModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.AnimationsDebugModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRecordingFps ();
		}
#pragma warning restore 0169

		static Delegate cb_startRecordingFps;
		static IntPtr id_startRecordingFps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='AnimationsDebugModule']/method[@name='startRecordingFps' and count(parameter)=0]"
		[Register ("startRecordingFps", "()V", "GetStartRecordingFpsHandler")]
		public virtual unsafe void StartRecordingFps ()
		{
			if (id_startRecordingFps == IntPtr.Zero)
				id_startRecordingFps = JNIEnv.GetMethodID (class_ref, "startRecordingFps", "()V");
			// Same dispatch rule as Name: the exact type calls virtually, while a subclass calls
			// this class's Java method nonvirtually so it does not recurse into its own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startRecordingFps);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRecordingFps", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetStopRecordingFps_DHandler ()
		{
			if (cb_stopRecordingFps_D == null)
				cb_stopRecordingFps_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_StopRecordingFps_D);
			return cb_stopRecordingFps_D;
		}

		/// <summary>
		/// The double arrives by value from Java and is passed unchanged to StopRecordingFps.
		/// </summary>
		static void n_StopRecordingFps_D (IntPtr jnienv, IntPtr native__this, double animationStopTimeMs)
		{
			global::Com.Facebook.React.Modules.Debug.AnimationsDebugModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.AnimationsDebugModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRecordingFps (animationStopTimeMs);
		}
#pragma warning restore 0169

		static Delegate cb_stopRecordingFps_D;
		static IntPtr id_stopRecordingFps_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='AnimationsDebugModule']/method[@name='stopRecordingFps' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("stopRecordingFps", "(D)V", "GetStopRecordingFps_DHandler")]
		public virtual unsafe void StopRecordingFps (double animationStopTimeMs)
		{
			if (id_stopRecordingFps_D == IntPtr.Zero)
				id_stopRecordingFps_D = JNIEnv.GetMethodID (class_ref, "stopRecordingFps", "(D)V");
			// The single argument is packed into one JValue to match the (D)V signature; for
			// example, StopRecordingFps(1500.0) passes 1500.0 as animationStopTimeMs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animationStopTimeMs);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopRecordingFps_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRecordingFps", "(D)V"), __args);
		}
	}
}
