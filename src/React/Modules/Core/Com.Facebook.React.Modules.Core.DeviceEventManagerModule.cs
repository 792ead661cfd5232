/*
 * Lets managed code create and call a Java device-event module, and lets Java call managed
 * overrides of its methods. Each managed member looks up its JNI method ID on first use and caches
 * it in a static field. When the runtime type is exactly this class, the member makes a virtual
 * call. When the runtime type is a managed subclass, the member makes a non-virtual call on
 * ThresholdClass, so the Java body runs. Each n_ method and its Get...Handler factory form the
 * reverse path: Java invokes the callback, which finds the managed peer and dispatches to the
 * virtual member. A nested invoker wraps any Java object implementing the emitter interface and
 * forwards Emit through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/DeviceEventManagerModule", DoNotGenerateAcw=true)]
	public class DeviceEventManagerModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// Filled by FindClass through the ref argument on the first read of class_ref, so the
		/// class lookup happens once and the stored reference is reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/core/DeviceEventManagerModule", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java implementation ends and managed
		/// overrides begin; each member compares GetType() with ThresholdType to choose between a
		/// virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceEventManagerModule); }
		}
		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer says whether this peer
		/// takes over the JNI reference it is given.
		/// </summary>
		protected DeviceEventManagerModule (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/constructor[@name='DeviceEventManagerModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.modules.core.DefaultHardwareBackBtnHandler']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", "")]
		public unsafe DeviceEventManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler backBtnHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance already exists for this peer, so returning
			// here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Both constructor arguments are marshalled as JNI values in a stack buffer that lives
			// only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (backBtnHandler);
			// A managed subclass has its own Java class, found from GetType(), and that class must
			// be instantiated so Java-side virtual calls reach the subclass overrides; the
			// signature string picks the two-argument Java constructor.
			if (GetType () != typeof (DeviceEventManagerModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: the instance is allocated and bound to this peer by
				// SetHandle first, then FinishCreateInstance runs the Java constructor with the
				// same arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is resolved against class_ref once and kept in
			// the static field for later instances.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_, __args);
		}
		
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_;
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name's getter; it builds the native callback delegate
		/// on the first request and returns the cached delegate after that.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an instance whose class is a managed subclass. It finds
		/// the managed peer for the Java this without taking ownership of the reference, reads the
		/// possibly overridden Name, and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Exact type: a virtual call lets Java dispatch normally. Subclass: the
				// non-virtual call runs the Java getName directly, so base.Name called from an
				// override does not loop back into that override. The subclass method ID is looked
				// up on every call. TransferLocalRef lets GetString release the returned string
				// reference once it has copied it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_emitHardwareBackPressed;
#pragma warning disable 0169
		static Delegate GetEmitHardwareBackPressedHandler ()
		{
			if (cb_emitHardwareBackPressed == null)
				cb_emitHardwareBackPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EmitHardwareBackPressed);
			return cb_emitHardwareBackPressed;
		}

		/// <summary>
		/// Java-to-managed entry for emitHardwareBackPressed; like n_GetName, it borrows the this
		/// reference and calls the virtual method so subclass overrides run.
		/// </summary>
		static void n_EmitHardwareBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmitHardwareBackPressed ();
		}
#pragma warning restore 0169

		static IntPtr id_emitHardwareBackPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='emitHardwareBackPressed' and count(parameter)=0]"
		[Register ("emitHardwareBackPressed", "()V", "GetEmitHardwareBackPressedHandler")]
		public virtual void EmitHardwareBackPressed ()
		{
			// Uses the same dispatch rule as Name: the cached ID for the exact type, and a
			// non-virtual call on ThresholdClass for subclasses.
			if (id_emitHardwareBackPressed == IntPtr.Zero)
				id_emitHardwareBackPressed = JNIEnv.GetMethodID (class_ref, "emitHardwareBackPressed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_emitHardwareBackPressed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emitHardwareBackPressed", "()V"));
		}

		static Delegate cb_emitNewIntentReceived_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetEmitNewIntentReceived_Landroid_net_Uri_Handler ()
		{
			if (cb_emitNewIntentReceived_Landroid_net_Uri_ == null)
				cb_emitNewIntentReceived_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EmitNewIntentReceived_Landroid_net_Uri_);
			return cb_emitNewIntentReceived_Landroid_net_Uri_;
		}

		/// <summary>
		/// Both the receiver and the uri are wrapped with DoNotTransfer, because their references
		/// belong to the Java caller for the length of this call only.
		/// </summary>
		static void n_EmitNewIntentReceived_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.EmitNewIntentReceived (uri);
		}
#pragma warning restore 0169

		static IntPtr id_emitNewIntentReceived_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='emitNewIntentReceived' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("emitNewIntentReceived", "(Landroid/net/Uri;)V", "GetEmitNewIntentReceived_Landroid_net_Uri_Handler")]
		public virtual unsafe void EmitNewIntentReceived (global::Android.Net.Uri uri)
		{
			if (id_emitNewIntentReceived_Landroid_net_Uri_ == IntPtr.Zero)
				id_emitNewIntentReceived_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "emitNewIntentReceived", "(Landroid/net/Uri;)V");
			// The uri goes to Java as a single JNI argument in a one-slot stack buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (uri);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_emitNewIntentReceived_Landroid_net_Uri_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emitNewIntentReceived", "(Landroid/net/Uri;)V"), __args);
		}

		static Delegate cb_invokeDefaultBackPressHandler;
#pragma warning disable 0169
		static Delegate GetInvokeDefaultBackPressHandlerHandler ()
		{
			if (cb_invokeDefaultBackPressHandler == null)
				cb_invokeDefaultBackPressHandler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeDefaultBackPressHandler);
			return cb_invokeDefaultBackPressHandler;
		}

		static void n_InvokeDefaultBackPressHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeDefaultBackPressHandler ();
		}
#pragma warning restore 0169

		static IntPtr id_invokeDefaultBackPressHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='invokeDefaultBackPressHandler' and count(parameter)=0]"
		[Register ("invokeDefaultBackPressHandler", "()V", "GetInvokeDefaultBackPressHandlerHandler")]
		public virtual void InvokeDefaultBackPressHandler ()
		{
			if (id_invokeDefaultBackPressHandler == IntPtr.Zero)
				id_invokeDefaultBackPressHandler = JNIEnv.GetMethodID (class_ref, "invokeDefaultBackPressHandler", "()V");
			// Uses the same virtual and non-virtual split as the other members, with the subclass
			// method ID looked up on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_invokeDefaultBackPressHandler);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invokeDefaultBackPressHandler", "()V"));
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/interface[@name='RCTDeviceEventEmitter']"
		[Register ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter", DoNotGenerateAcw=true)]
		internal class IRCTDeviceEventEmitterInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter {
			// This is the implementation of the com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter interface.

			IntPtr class_ref;

			/// <summary>
			/// Resolved once, when the invoker type is first used; Validate checks each wrapped
			/// handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter");

			/// <summary>
			/// Unlike in the outer class, ThresholdClass here is the wrapped object's actual Java
			/// class. It is held in a per-instance global reference that the constructor creates.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRCTDeviceEventEmitterInvoker); }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so the result is typed as the emitter interface and
			/// comes from the runtime's peer lookup.
			/// </summary>
			public static new global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored. A handle whose
			/// object does not implement the interface is rejected with an InvalidCastException
			/// naming its Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter"));
				return handle;
			}

			/// <summary>
			/// Deletes the per-instance global class reference before base disposal; setting the
			/// field to zero makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRCTDeviceEventEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference for the invoker's lifetime and
				// the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate cb_emit_Ljava_lang_String_Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_emit_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_emit_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Emit_Ljava_lang_String_Ljava_lang_Object_);
				return cb_emit_Ljava_lang_String_Ljava_lang_Object_;
			}
			
			/// <summary>
			/// Runs when Java calls emit on a managed implementation of the interface. It converts
			/// the event name and payload without taking ownership of either, then forwards them to
			/// Emit.
			/// </summary>
			static void n_Emit_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Emit (p0, p1);
			}
			#pragma warning restore 0169
			
			/// <summary>
			/// Per-instance rather than static, because the ID comes from this object's own
			/// class_ref and wrapped objects can have different Java classes.
			/// </summary>
			IntPtr id_emit_Ljava_lang_String_Ljava_lang_Object_;
			public unsafe void Emit (string p0, global::Java.Lang.Object p1)
			{
				if (id_emit_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
					id_emit_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "emit", "(Ljava/lang/String;Ljava/lang/Object;)V");
				// The event name becomes a local Java string reference, which is deleted after the
				// call. Emit has no ThresholdType check, so it always calls virtually and forwards
				// to the wrapped Java implementation.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_emit_Ljava_lang_String_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			
		}
		
		/// <summary>
		/// The Register attribute names the invoker type, which the runtime uses to wrap Java
		/// objects of this interface that have no managed implementation; Emit's own attribute
		/// points Java callbacks at the invoker's handler factory.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter", "", "Com.Facebook.React.Modules.Core.DeviceEventManagerModule/IRCTDeviceEventEmitterInvoker")]
		public interface IRCTDeviceEventEmitter : global::Com.Facebook.React.Bridge.IJavaScriptModule, IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/interface[@name='RCTDeviceEventEmitter']/method[@name='emit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[Register ("emit", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.React.Modules.Core.DeviceEventManagerModule/IRCTDeviceEventEmitterInvoker, RNDroid")]
			void Emit (string p0, global::Java.Lang.Object p1);
			
		}
	}
}
