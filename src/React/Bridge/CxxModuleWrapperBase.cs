/*
 * Binds the Java base class for native-backed React modules and implements INativeModule for
 * managed code. Each bound Java method comes in three parts: a cached method ID used by a managed
 * method that calls into Java, a static n_ method that Java calls when a managed subclass
 * overrides it, and a Get...Handler that builds the delegate for that n_ method once. Managed
 * calls reach Java virtually only when the object is exactly the type in ThresholdType. Otherwise
 * they call Java nonvirtually, so an override is not re-entered. Construction takes a HybridData
 * and creates the matching Java object.
 */
using System;
using Android.Runtime;
using Com.Facebook.Jni;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapperBase']"
    [global::Android.Runtime.Register("com/facebook/react/bridge/CxxModuleWrapperBase", DoNotGenerateAcw = true)]
    public class CxxModuleWrapperBase : global::Java.Lang.Object, INativeModule
	{
		/// <summary>
		/// FindClass fills this class reference on the first read of class_ref and returns the
		/// cached value afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/CxxModuleWrapperBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CxxModuleWrapperBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. Transfer decides whether this peer owns the
		/// given reference.
		/// </summary>
		protected CxxModuleWrapperBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_facebook_jni_HybridData_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapperBase']/constructor[@name='CxxModuleWrapperBase' and count(parameter)=1 and parameter[1][@type='com.facebook.jni.HybridData']]"
		[Register (".ctor", "(Lcom/facebook/jni/HybridData;)V", "")]
		protected unsafe CxxModuleWrapperBase (global::Com.Facebook.Jni.HybridData hd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero when Java created the object first and this peer is only being
			// attached, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hd);

			// Subclasses are created as their own Java class, so Java calls reach their managed
			// overrides.
			if (GetType () != typeof (CxxModuleWrapperBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/jni/HybridData;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/jni/HybridData;)V", __args);
				return;
			}

			// The constructor ID is cached on first use. Zero means it has not been looked up yet.
			if (id_ctor_Lcom_facebook_jni_HybridData_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_jni_HybridData_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/jni/HybridData;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_jni_HybridData_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_jni_HybridData_, __args);
		}

		/// <summary>
		/// GetGetNameHandler builds this delegate once. The Register attribute on Name names that
		/// handler, which is how the runtime obtains the delegate that binds Java's getName to
		/// managed code.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java's getName lands here for a managed subclass. The method finds the peer and returns
		/// its Name as a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
        public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapperBase']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// For the exact type, a plain virtual call is enough. For a subclass, a virtual
				// call would dispatch through n_GetName into the managed override and recurse, so
				// the nonvirtual call runs this class's Java getName. The method ID for that path
				// is looked up on each call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_canOverrideExistingModule;
#pragma warning disable 0169
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		/// <summary>
		/// Gives the peer's answer straight back to Java, since a bool needs no reference
		/// conversion.
		/// </summary>
		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		static IntPtr id_canOverrideExistingModule;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapperBase']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler")]
		public virtual unsafe bool CanOverrideExistingModule ()
		{
			if (id_canOverrideExistingModule == IntPtr.Zero)
				id_canOverrideExistingModule = JNIEnv.GetMethodID (class_ref, "canOverrideExistingModule", "()Z");
			// Makes the same virtual-or-nonvirtual choice as Name, for the same reason.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canOverrideExistingModule);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canOverrideExistingModule", "()Z"));
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Java calls this for a managed subclass, and it forwards to that subclass's Initialize.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		static IntPtr id_initialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapperBase']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
		}

		static Delegate cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		/// <summary>
		/// Java calls this for a managed subclass, and it forwards to that subclass's
		/// OnCatalystInstanceDestroy.
		/// </summary>
		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		static IntPtr id_onCatalystInstanceDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapperBase']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
		public virtual unsafe void OnCatalystInstanceDestroy ()
		{
			if (id_onCatalystInstanceDestroy == IntPtr.Zero)
				id_onCatalystInstanceDestroy = JNIEnv.GetMethodID (class_ref, "onCatalystInstanceDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCatalystInstanceDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCatalystInstanceDestroy", "()V"));
		}

		static Delegate cb_resetModule_Lcom_facebook_jni_HybridData_;
#pragma warning disable 0169
		static Delegate GetResetModule_Lcom_facebook_jni_HybridData_Handler ()
		{
			if (cb_resetModule_Lcom_facebook_jni_HybridData_ == null)
				cb_resetModule_Lcom_facebook_jni_HybridData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetModule_Lcom_facebook_jni_HybridData_);
			return cb_resetModule_Lcom_facebook_jni_HybridData_;
		}

		/// <summary>
		/// Both references come from the Java caller, so neither lookup takes ownership. hd is
		/// wrapped as a HybridData before ResetModule runs.
		/// </summary>
		static void n_ResetModule_Lcom_facebook_jni_HybridData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var hd = global::Java.Lang.Object.GetObject<global::Com.Facebook.Jni.HybridData> (native_hd, JniHandleOwnership.DoNotTransfer);
			__this.ResetModule (hd);
		}
#pragma warning restore 0169

		static IntPtr id_resetModule_Lcom_facebook_jni_HybridData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxModuleWrapperBase']/method[@name='resetModule' and count(parameter)=1 and parameter[1][@type='com.facebook.jni.HybridData']]"
		[Register ("resetModule", "(Lcom/facebook/jni/HybridData;)V", "GetResetModule_Lcom_facebook_jni_HybridData_Handler")]
		protected virtual unsafe void ResetModule (global::Com.Facebook.Jni.HybridData hd)
		{
			// This method is protected, so only this class and its subclasses reach it. The ID is
			// cached on first use.
			if (id_resetModule_Lcom_facebook_jni_HybridData_ == IntPtr.Zero)
				id_resetModule_Lcom_facebook_jni_HybridData_ = JNIEnv.GetMethodID (class_ref, "resetModule", "(Lcom/facebook/jni/HybridData;)V");
			// The single argument goes into a stack-allocated JValue array, the form the JNI call
			// variants with arguments take.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hd);
			// The exact type calls virtually. A subclass calls Java's resetModule nonvirtually so
			// it does not loop back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetModule_Lcom_facebook_jni_HybridData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetModule", "(Lcom/facebook/jni/HybridData;)V"), __args);
		}

    }
}
