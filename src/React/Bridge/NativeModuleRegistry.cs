/*
 * Lets managed code create and call a Java module-registry object through JNI, and lets Java call
 * back into managed overrides of its members. Each member looks up its JNI method ID on first use
 * and keeps it in a static field. It then calls the Java method virtually when the object is
 * exactly this type. For a managed subclass it calls the Java class's own implementation instead,
 * so an override that calls the base member is not dispatched back to itself. The Get…Handler
 * methods named in the Register attributes supply the callback delegates. Each n_ method recovers
 * the managed instance from the incoming handle and calls the matching virtual member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
	[Register ("com/facebook/react/bridge/NativeModuleRegistry", DoNotGenerateAcw = true)]
	public class NativeModuleRegistry : Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class reference; class_ref fills it through FindClass on first access and
		/// reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the three-argument Java constructor, looked up only on the exact-type
		/// creation path and then reused.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_Map_Ljava_util_ArrayList_;
		/// <summary>
		/// Each cb_ field holds a callback delegate built once and returned on every later request;
		/// each id_ field holds a method ID that stays zero until its member is first called.
		/// </summary>
		static Delegate cb_getAllModules;
		static IntPtr id_getAllModules;
		static Delegate cb_getModule_Ljava_lang_Class_;
		static IntPtr id_getModule_Ljava_lang_Class_;
		static Delegate cb_hasModule_Ljava_lang_Class_;
		static IntPtr id_hasModule_Ljava_lang_Class_;
		static Delegate cb_onBatchComplete;
		static IntPtr id_onBatchComplete;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/NativeModuleRegistry", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in every member to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (NativeModuleRegistry); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether it takes ownership
		/// of that reference or only borrows it.
		/// </summary>
		protected NativeModuleRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/Map;Ljava/util/ArrayList;)V", "")]
		public unsafe NativeModuleRegistry (ReactApplicationContext reactApplicationContext, IDictionary<Java.Lang.Class, ModuleHolder> modules, IList<ModuleHolder> batchCompleteListenerModules)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the dictionary and list into local Java Map and List references so they can be
			// passed as constructor arguments.
			IntPtr native_modules = JavaDictionary<Java.Lang.Class, ModuleHolder>.ToLocalJniHandle (modules);
			IntPtr native_batchCompleteListenerModules = JavaList<ModuleHolder>.ToLocalJniHandle (batchCompleteListenerModules);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (reactApplicationContext);
				__args [1] = new JValue (native_modules);
				__args [2] = new JValue (native_batchCompleteListenerModules);
				// A managed subclass needs its own Java peer type, so creation goes through
				// GetType() and the signature string rather than the cached ID.
				if (GetType () != typeof (NativeModuleRegistry)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/Map;Ljava/util/ArrayList;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/Map;Ljava/util/ArrayList;)V", __args);
					return;
				}

				if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_Map_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_Map_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/Map;Ljava/util/ArrayList;)V");
				// TransferLocalRef makes the wrapper own the new local reference;
				// FinishCreateInstance then runs the constructor on it.
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_Map_Ljava_util_ArrayList_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_Map_Ljava_util_ArrayList_, __args);
			} finally {
				// The two argument references are local to this call, and the finally deletes them
				// even when construction throws.
				JNIEnv.DeleteLocalRef (native_modules);
				JNIEnv.DeleteLocalRef (native_batchCompleteListenerModules);
			}
		}

		static Delegate GetGetAllModulesHandler ()
		{
			if (cb_getAllModules == null)
				cb_getAllModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllModules);
			return cb_getAllModules;
		}

		/// <summary>
		/// Entry point from Java: the instance is borrowed (DoNotTransfer), and the resulting list
		/// is returned as a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAllModules (IntPtr jnienv, IntPtr native__this)
		{
			NativeModuleRegistry __this = Java.Lang.Object.GetObject<NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<INativeModule>.ToLocalJniHandle (__this.AllModules);
		}

		public virtual IList<INativeModule> AllModules {
			[Register ("getAllModules", "()Ljava/util/List;", "GetGetAllModulesHandler")]
			get {
				if (id_getAllModules == IntPtr.Zero)
					id_getAllModules = JNIEnv.GetMethodID (class_ref, "getAllModules", "()Ljava/util/List;");

				// Exact type: an ordinary virtual call. Otherwise the call is non-virtual against
				// ThresholdClass, and its method ID is looked up again on every call instead of
				// being cached.
				if (GetType () == ThresholdType)
					return JavaList<INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllModules), JniHandleOwnership.TransferLocalRef);
				return JavaList<INativeModule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllModules", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getModule_Ljava_lang_Class_ == null)
				cb_getModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModule_Ljava_lang_Class_);
			return cb_getModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Both handles are borrowed from Java. The returned module is converted into a new local
		/// reference so that Java can own it.
		/// </summary>
		static IntPtr n_GetModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleInterface)
		{
			NativeModuleRegistry __this = Java.Lang.Object.GetObject<NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Class moduleInterface = Java.Lang.Object.GetObject<Java.Lang.Class> (native_moduleInterface, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModule (moduleInterface));
			return __ret;
		}

		[Register ("getModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_Class_Handler")]
		[JavaTypeParameters (new string [] { "T extends com.facebook.react.bridge.NativeModule" })]
		public virtual unsafe Java.Lang.Object GetModule (Java.Lang.Class moduleInterface)
		{
			if (id_getModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moduleInterface);

			Java.Lang.Object __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetHasModule_Ljava_lang_Class_Handler ()
		{
			if (cb_hasModule_Ljava_lang_Class_ == null)
				cb_hasModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasModule_Ljava_lang_Class_);
			return cb_hasModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java callback for hasModule; the bool result goes straight back to Java as a jboolean.
		/// </summary>
		static bool n_HasModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleInterface)
		{
			NativeModuleRegistry __this = Java.Lang.Object.GetObject<NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Class moduleInterface = Java.Lang.Object.GetObject<Java.Lang.Class> (native_moduleInterface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasModule (moduleInterface);
			return __ret;
		}

		[Register ("hasModule", "(Ljava/lang/Class;)Z", "GetHasModule_Ljava_lang_Class_Handler")]
		[JavaTypeParameters (new string [] { "T extends com.facebook.react.bridge.NativeModule" })]
		public virtual unsafe bool HasModule (Java.Lang.Class moduleInterface)
		{
			if (id_hasModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_hasModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "hasModule", "(Ljava/lang/Class;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moduleInterface);

			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_hasModule_Ljava_lang_Class_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasModule", "(Ljava/lang/Class;)Z"), __args);
			return __ret;
		}

		static Delegate GetOnBatchCompleteHandler ()
		{
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchComplete);
			return cb_onBatchComplete;
		}

		/// <summary>
		/// Java callback that forwards onBatchComplete to the managed virtual method, so a subclass
		/// override runs.
		/// </summary>
		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			NativeModuleRegistry __this = Java.Lang.Object.GetObject<NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchComplete ();
		}

		[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
		public virtual void OnBatchComplete ()
		{
			if (id_onBatchComplete == IntPtr.Zero)
				id_onBatchComplete = JNIEnv.GetMethodID (class_ref, "onBatchComplete", "()V");

			// Mirrors the other members: a direct virtual call for the exact type, and a
			// non-virtual call to the Java implementation for subclasses.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onBatchComplete);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBatchComplete", "()V"));
		}
	}
}
