/*
 * Exposes a Java camera-roll module to managed code by forwarding each member across JNI to the
 * Java object held in Handle, and lets Java call back into managed subclasses that override those
 * members. Each Java member ID is looked up once through class_ref, cached in a static field and
 * reused. Calls from managed code go through the instance members. Calls from Java on a managed
 * subclass arrive through the n_ methods, which the Get...Handler methods expose as cached
 * delegates. When the running type is a subclass, outgoing calls use nonvirtual dispatch so this
 * class's Java implementation runs instead of the subclass override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']"
	[Register ("com/facebook/react/modules/camera/CameraRollManager", DoNotGenerateAcw=true)]
	public class CameraRollManager : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/field[@name='IS_JELLY_BEAN_OR_LATER']"
		[Register ("IS_JELLY_BEAN_OR_LATER")]
		public static bool IsJellyBeanOrLater {
			// Reads the Java static boolean on every access, so the value reflects the Java field
			// at that moment; only the field ID is cached.
			get {
				// The field ID is resolved once through class_ref; "Z" is the JNI type signature
				// for boolean.
				if (IS_JELLY_BEAN_OR_LATER_jfieldId == IntPtr.Zero)
					IS_JELLY_BEAN_OR_LATER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_JELLY_BEAN_OR_LATER", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, IS_JELLY_BEAN_OR_LATER_jfieldId);
			}
		}

		/// <summary>
		/// Cached JNI field ID for IS_JELLY_BEAN_OR_LATER; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr IS_JELLY_BEAN_OR_LATER_jfieldId;
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; the new modifier
		/// hides the inherited field of the same name, so this type keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class only while java_class_handle is
				// zero, then keeps returning the stored value.
				return JNIEnv.FindClass ("com/facebook/react/modules/camera/CameraRollManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works with ThresholdType to pick the dispatch style: this is the Java class whose
		/// implementation the nonvirtual calls below target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraRollManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes over that
		/// reference or leaves it with its owner.
		/// </summary>
		protected CameraRollManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/constructor[@name='CameraRollManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe CameraRollManager (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when Java itself
			// created the object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument lives on the stack and is only valid for the creation calls
			// inside this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// For a managed subclass, the Java object is created from the Java class that belongs
			// to the subclass's managed type, not from this class.
			if (GetType () != typeof (CameraRollManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: the handle is attached first, so managed code can
				// already reach this object if Java calls into it while its constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// Only the exact type reaches here; its constructor ID is resolved once and reused for
			// later instances.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute on Name, which Java uses when
		/// getName is called on a managed subclass; it is created on first request and cached.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object for the Java this without taking
		/// ownership, reads Name, which may be overridden, and returns it as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Camera.CameraRollManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Camera.CameraRollManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getName;
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The method ID is resolved once against this class, not against a subclass.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Exact type uses an ordinary virtual Java call; a subclass gets a nonvirtual call
				// into this class's getName. In both cases the returned local reference is
				// converted to a managed string and then released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_));
			return cb_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Converts the three JNI handles to managed objects without taking ownership, then calls
		/// the virtual GetPhotos so a managed override receives the call.
		/// </summary>
		static void n_GetPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Camera.CameraRollManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Camera.CameraRollManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap @params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetPhotos (@params, promise);
		}
#pragma warning restore 0169

		static Delegate cb_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		static IntPtr id_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/method[@name='getPhotos' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getPhotos", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetGetPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetPhotos (global::Com.Facebook.React.Bridge.IReadableMap @params, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "getPhotos", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V");
			// params and promise are passed by their existing handles, so no new references are
			// created and nothing needs freeing afterward.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (@params);
			__args [1] = new JValue (promise);
			// Same dispatch rule as Name; note that the subclass branch looks up the method ID
			// from ThresholdClass on every call instead of using the cached one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotos", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSaveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SaveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_));
			return cb_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The uri and type strings arrive as Java references and are copied into managed strings;
		/// the references stay with the caller.
		/// </summary>
		static void n_SaveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_type, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Camera.CameraRollManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Camera.CameraRollManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SaveToCameraRoll (uri, type, promise);
		}
#pragma warning restore 0169

		static Delegate cb_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		static IntPtr id_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/method[@name='saveToCameraRoll' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("saveToCameraRoll", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSaveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SaveToCameraRoll (string uri, string type, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "saveToCameraRoll", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V");
			// Each managed string becomes a new local reference that this method owns and must
			// release.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_type = JNIEnv.NewString (type);
			// The finally block frees both local references even when the Java call throws, so
			// repeated calls do not keep filling the local reference table.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_uri);
				__args [1] = new JValue (native_type);
				__args [2] = new JValue (promise);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveToCameraRoll", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

	}
}
