/*
 * Exposes a Java permissions module to managed code as PermissionsModule and lets managed
 * subclasses override its Java methods. Each public member caches its JNI method ID in a static
 * field, converts its arguments into JValue slots and calls Java. When the object is a managed
 * subclass, the call goes to the Java implementation nonvirtually, so an override that calls its
 * base does not loop back into itself. Each n_ method is the opposite path: Java calls it through
 * the delegate its Get...Handler connector builds, and it wraps the JNI arguments as managed
 * objects and forwards them to the virtual managed member.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Permissions {
	[global::Android.Runtime.Register ("com/facebook/react/modules/permissions/PermissionsModule", DoNotGenerateAcw=true)]
	public class PermissionsModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Modules.Core.IPermissionListener {

		/// <summary>
		/// Global class reference filled by the first class_ref access; FindClass with a ref
		/// argument reuses it afterwards instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/permissions/PermissionsModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class whose own implementations the nonvirtual calls below reach;
		/// GetType() is compared with ThresholdType to decide when such a call is needed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PermissionsModule); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether the passed reference is taken over.
		/// </summary>
		protected PermissionsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/constructor[@name='PermissionsModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe PermissionsModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already attached, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// For a managed subclass, the Java class registered for that subclass is instantiated
			// from its type, so Java calls on the new object reach the subclass's overrides.
			if (GetType () != typeof (PermissionsModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// The constructor ID is looked up once and shared by every later instance of this
			// exact type.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// StartCreateInstance allocates the object and returns a local reference that
			// SetHandle takes over; FinishCreateInstance then runs the Java constructor with the
			// same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// The delegate is built on first use and kept in a static field; the runtime reaches
			// this connector through the name in the Register attribute on Name's getter when a
			// managed subclass overrides it.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver is looked up without taking ownership, since its reference belongs
			// to the calling JNI frame.
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed name is returned to Java as a new Java string reference, which becomes
			// the result of the call.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// For this exact type the call is an ordinary virtual one. For a subclass, the
				// call is made nonvirtually on ThresholdClass, with the method ID looked up on
				// each call, so Java's own getName runs. For example, a subclass override
				// returning base.Name + "X" gets the Java name plus "X" instead of calling itself
				// again through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_CheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The permission is copied into a managed string and the promise is wrapped, both
			// without taking over the caller's references.
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.CheckPermission (permission, promise);
		}
#pragma warning restore 0169

		static IntPtr id_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		[Register ("checkPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void CheckPermission (string permission, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// The method ID is cached in a static field, shared by all instances, and resolved on
			// the first call.
			if (id_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V");
			// NewString creates a local reference that must be deleted, hence the try/finally,
			// which frees it even if the Java call throws.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_permission);
				// The promise is passed by its existing Java handle, so no extra reference is
				// created for it.
				__args [1] = new JValue (promise);
				// Same dispatch rule as Name: the call is nonvirtual only when a managed subclass
				// is calling through to the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			// The Func returns bool because the Java method returns boolean (Z); the int and the
			// two array handles follow the JNI environment and the receiver.
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		static bool n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies each Java array into a new managed array, and the managed method may
			// change their elements.
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.OnRequestPermissionsResult (requestCode, permissions, grantResults);
			// After the managed call, the managed arrays are written back into the Java arrays, so
			// element changes made by an override are seen by the Java caller; a null array is
			// skipped.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe bool OnRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults)
		{
			if (id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z");
			// The managed arrays are copied into new Java arrays, each a local reference that is
			// freed in the finally block.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (requestCode);
				__args [1] = new JValue (native_permissions);
				__args [2] = new JValue (native_grantResults);
				bool __ret;
				// Example: a managed subclass whose override calls base.OnRequestPermissionsResult
				// reaches this point with GetType() != ThresholdType, so Java's own method runs
				// rather than the override again.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z"), __args);
				// __ret is returned from inside try, so the finally block still runs its copy-back
				// and cleanup first.
				return __ret;
			} finally {
				// Java may have written into the arrays, so their contents are copied back into
				// the caller's arrays before the local references are freed. Both steps happen
				// only for a non-null array, and they run whether the call returns or throws.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
			}
		}

		static Delegate cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_RequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped around the Java references without taking them over; the
			// array stays a Java ReadableArray, not a managed copy.
			global::Com.Facebook.React.Bridge.IReadableArray permissions = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_permissions, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RequestMultiplePermissions (permissions, promise);
		}
#pragma warning restore 0169

		static IntPtr id_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		[Register ("requestMultiplePermissions", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RequestMultiplePermissions (global::Com.Facebook.React.Bridge.IReadableArray permissions, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "requestMultiplePermissions", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V");
			// Both arguments are Java objects passed by their own handles, so, unlike the string
			// methods, no local reference is made and no try/finally is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (permissions);
			__args [1] = new JValue (promise);
			// This exact type calls virtually; a managed subclass reaches Java's implementation
			// nonvirtually through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestMultiplePermissions", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V"), __args);
		}

		static Delegate cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_RequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The permission text is copied to a managed string, and the promise is wrapped
			// without taking over its reference.
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermission (permission, promise);
		}
#pragma warning restore 0169

		static IntPtr id_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		[Register ("requestPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RequestPermission (string permission, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "requestPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V");
			// The local string reference is deleted in the finally block on every exit path.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_permission);
				__args [1] = new JValue (promise);
				// The dispatch rule matches CheckPermission: virtual for this exact type,
				// nonvirtual on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		static Delegate cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_ShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments arrive as JNI references owned by the caller and are converted without
			// taking ownership before the virtual managed method runs.
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.ShouldShowRequestPermissionRationale (permission, promise);
		}
#pragma warning restore 0169

		static IntPtr id_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		[Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void ShouldShowRequestPermissionRationale (string permission, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V");
			// As in RequestPermission, the string becomes a local reference created before the try
			// and deleted in finally.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_permission);
				__args [1] = new JValue (promise);
				// A subclass override that calls its base lands in the else branch, which looks
				// the method ID up on ThresholdClass on every call instead of using the cached
				// one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}
	}
}
