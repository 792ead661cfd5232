/*
 * Lets managed code create and drive a Java React module that also receives host lifecycle events
 * and can be asked to clear data. Two constructors build the Java object, one passing an extra
 * bool. A static property queries Java's hasBeenInitialized. Every other member forwards one Java
 * method: getName, clearSensitiveData, onHostDestroy, onHostPause or onHostResume. Each forwarded
 * method has three parts: a Get...Handler that caches a delegate, a static n_ method that Java
 * calls, and the virtual member that n_ invokes and that itself calls the Java implementation
 * through a cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Fresco {
	[Register ("com/facebook/react/modules/fresco/FrescoModule", DoNotGenerateAcw = true)]
	public class FrescoModule : Com.Facebook.React.Bridge.ReactContextBaseJavaModule, Com.Facebook.React.Bridge.ILifecycleEventListener, IJavaObject, IDisposable, Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java identifies constructors by descriptor, so each constructor overload needs its own
		/// cached method ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Z;
		static IntPtr id_hasBeenInitialized;
		/// <summary>
		/// Each cb_ field holds the Java-to-managed delegate, and the matching id_ field holds the
		/// managed-to-Java method ID.
		/// </summary>
		static Delegate cb_getName;
		static IntPtr id_getName;
		static Delegate cb_clearSensitiveData;
		static IntPtr id_clearSensitiveData;
		static Delegate cb_onHostDestroy;
		static IntPtr id_onHostDestroy;
		static Delegate cb_onHostPause;
		static IntPtr id_onHostPause;
		static Delegate cb_onHostResume;
		static IntPtr id_onHostResume;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/fresco/FrescoModule", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FrescoModule); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected FrescoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe FrescoModule (Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means a Java object is already bound, so no new
			// instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are prepared before branching because both the subclass path and the
			// direct path pass the same array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// Managed subclasses must create an object of their own Java type, which is found from
			// GetType() rather than the cached FrescoModule constructor ID.
			if (GetType () != typeof (FrescoModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// Allocation and the constructor call are split so that SetHandle binds this wrapper
			// before the Java constructor body runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Z)V", "")]
		public unsafe FrescoModule (Com.Facebook.React.Bridge.ReactApplicationContext reactContext, bool clearOnDestroy)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			// The bool becomes the JNI boolean that the Z in the constructor descriptor expects.
			__args [1] = new JValue (clearOnDestroy);
			// This follows the same subclass rule as the one-argument constructor, with the
			// two-argument descriptor.
			if (GetType () != typeof (FrescoModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Z)V", __args);
				return;
			}

			// This ID is separate from the one-argument constructor ID because the descriptors
			// differ.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Z == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Z, __args);
		}

		/// <summary>
		/// Reads go straight to Java on every access; only the method ID is cached, never the
		/// boolean result.
		/// </summary>
		public static bool HasBeenInitialized {
			[Register ("hasBeenInitialized", "()Z", "GetHasBeenInitializedHandler")]
			get {
				if (id_hasBeenInitialized == IntPtr.Zero)
					id_hasBeenInitialized = JNIEnv.GetStaticMethodID (class_ref, "hasBeenInitialized", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_hasBeenInitialized);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this for getName; it reads Name (a managed override's value if one exists)
		/// and returns a new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			FrescoModule __this = Java.Lang.Object.GetObject<FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Both branches copy the Java string into a managed string, and TransferLocalRef releases
		/// the local reference afterwards.
		/// </summary>
		public override string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The exact type needs no override protection, so a plain virtual call is used.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				// The nonvirtual path looks the method ID up on every call instead of caching it,
				// keeping it tied to ThresholdClass.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetClearSensitiveDataHandler ()
		{
			// The delegate is created once; the Register attribute on ClearSensitiveData names
			// this method as its handler.
			if (cb_clearSensitiveData == null)
				cb_clearSensitiveData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSensitiveData);
			return cb_clearSensitiveData;
		}

		static void n_ClearSensitiveData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps ownership of native__this for the duration of
			// the callback.
			FrescoModule __this = Java.Lang.Object.GetObject<FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSensitiveData ();
		}

		[Register ("clearSensitiveData", "()V", "GetClearSensitiveDataHandler")]
		public virtual void ClearSensitiveData ()
		{
			if (id_clearSensitiveData == IntPtr.Zero)
				id_clearSensitiveData = JNIEnv.GetMethodID (class_ref, "clearSensitiveData", "()V");
			// For an exact FrescoModule, virtual dispatch reaches the Java method directly.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_clearSensitiveData);
				return;
			}
			// For a subclass, a virtual call would re-enter a managed override that calls base, so
			// the nonvirtual call pins FrescoModule's Java implementation.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSensitiveData", "()V"));
		}

		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// The handle resolves to the managed wrapper, so a subclass override of OnHostDestroy
			// runs here.
			FrescoModule __this = Java.Lang.Object.GetObject<FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual void OnHostDestroy ()
		{
			// The method ID is fetched on first use and shared by all instances.
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onHostDestroy);
				return;
			}
			// The nonvirtual call stops a subclass override that calls base from recursing through
			// Java back into itself.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			// As with the other lifecycle callbacks, the Java object is resolved without taking
			// its reference.
			FrescoModule __this = Java.Lang.Object.GetObject<FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			// An exact type dispatches virtually; anything else falls through to the nonvirtual
			// call below.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onHostPause);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			// Java's onHostResume enters managed code here and reaches whatever OnHostResume
			// override the instance has.
			FrescoModule __this = Java.Lang.Object.GetObject<FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}

		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual void OnHostResume ()
		{
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onHostResume);
				return;
			}
			// A nonvirtual call is required here for the same recursion reason as the other
			// forwarded methods.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}
	}
}
