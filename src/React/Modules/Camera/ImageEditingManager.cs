/*
 * Exposes a Java React Native module class to C# through JNI: constructing it creates the Java
 * object, and Name and CropImage forward to the Java getName and cropImage methods. Class and
 * method IDs are looked up on first use and kept in static fields shared by all instances. For a
 * C# subclass, the handler methods supply delegates that let Java calls reach the n_ methods,
 * which find the managed object and call its possibly overridden member. The managed members call
 * the Java implementation non-virtually for subclasses, so an override that calls base does not
 * loop back into itself.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Lang;

namespace Com.Facebook.React.Modules.Camera {
	[global::Android.Runtime.Register("com/facebook/react/modules/camera/ImageEditingManager", DoNotGenerateAcw = true)]
	public class ImageEditingManager : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// Global class reference cache: FindClass fills it through the ref argument on first use,
		/// so later reads of class_ref skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/camera/ImageEditingManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides how the wrappers below call Java: when the
		/// runtime type differs from ThresholdType, calls go non-virtually to this class's own
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageEditingManager); }
		}

		protected ImageEditingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='ImageEditingManager']/constructor[@name='ImageEditingManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ImageEditingManager (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and only the managed peer
			// is being attached, so creating another Java instance would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);

			// A C# subclass needs a Java instance of its own Java counterpart type, so creation
			// uses the runtime type and the constructor signature rather than the cached
			// ImageEditingManager constructor ID.
			if (GetType () != typeof (ImageEditingManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and SetHandle takes over its local
				// reference before FinishCreateInstance runs the Java constructor with the same
				// arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		static Delegate cb_getName;

#pragma warning disable 0169

		/// <summary>
		/// The Register attribute on Name points here, so the runtime can fetch this delegate when
		/// binding Java's getName to managed code; it is built once and cached in cb_getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on a subclass instance: it finds the managed peer without
		/// taking the caller's reference, reads the virtual Name so any override answers, and hands
		/// back a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ImageEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='ImageEditingManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// For the exact type a virtual call is enough. For a subclass, a virtual call
				// would dispatch back through n_GetName into the override and recurse, so getName
				// is called non-virtually on ThresholdClass, with its method ID looked up on every
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetCropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Each raw JNI argument is wrapped without taking ownership, since the references belong
		/// to the Java caller, and then the virtual CropImage runs so a subclass override handles
		/// the request.
		/// </summary>
		static void n_CropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_options, IntPtr native_success, IntPtr native_error)
		{
			ImageEditingManager __this = global::Java.Lang.Object.GetObject<ImageEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.CropImage (uri, options, success, error);
		}
#pragma warning restore 0169

		static IntPtr id_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='ImageEditingManager']/method[@name='cropImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("cropImage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetCropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public unsafe virtual void CropImage (string uri, global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.ICallback success, global::Com.Facebook.React.Bridge.ICallback error)
		{
			if (id_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "cropImage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V");
			// Copies the managed string into a new Java string whose local reference this method
			// owns and must release.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				// The order must match the cropImage signature: uri, options, success callback,
				// error callback.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_uri);
				__args [1] = new JValue (options);
				__args [2] = new JValue (success);
				__args [3] = new JValue (error);
				// Same virtual or non-virtual choice as in Name, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cropImage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the uri local reference does not build up
				// in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

	}
}
