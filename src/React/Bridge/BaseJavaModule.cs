/*
 * Binds the Java BaseJavaModule so native modules can be written in C# or wrapped from Java. Java
 * calls on a C# subclass arrive through the n_ methods, which find the object's C# peer and run
 * its member, and each n_ method is reached through a Get…Handler that builds its delegate once
 * and caches it. C# calls go the other way through the virtual methods. These cache their JNI
 * method IDs in static fields and call Java virtually from a plain wrapper, or nonvirtually on the
 * Java base from a C# subclass. BaseJavaModuleInvoker supplies Name for Java objects that have no
 * C# class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/BaseJavaModule", DoNotGenerateAcw=true)]
	public abstract partial class BaseJavaModule : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeModule {
		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/BaseJavaModule", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseJavaModule); }
		}

		/// <summary>
		/// Wraps an existing Java object, and the transfer value says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected BaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the bare "GetGetNameHandler" connector of every Name override (modules, view
		/// managers and their invokers); the host finds it here on their common base.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Built on the first request and kept for the process, so every class that names this
			// connector shares one delegate.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller, and the peer found is the
			// C# subclass object, so Name runs its override.
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string whose reference becomes the result of Java's
			// getName.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each C# subclass must supply it, and Java's getName reaches that override
		/// through n_GetName.
		/// </summary>
		public abstract string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		static Delegate cb_canOverrideExistingModule;
#pragma warning disable 0169
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# method, so a C# override of CanOverrideExistingModule answers Java's
			// call.
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up once against the BaseJavaModule class and shared by all instances; zero means
		/// not yet looked up.
		/// </summary>
		static IntPtr id_canOverrideExistingModule;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler")]
		public virtual unsafe bool CanOverrideExistingModule ()
		{
			if (id_canOverrideExistingModule == IntPtr.Zero)
				id_canOverrideExistingModule = JNIEnv.GetMethodID (class_ref, "canOverrideExistingModule", "()Z");
			// GetType() equals ThresholdType for a plain wrapper such as BaseJavaModuleInvoker,
			// which calls virtually so a Java subclass override runs. A C# subclass whose override
			// calls base goes nonvirtually to the Java code in ThresholdClass instead. A virtual
			// call there would come back through n_CanOverrideExistingModule into the same
			// override and recurse without end.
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

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a C# override of Initialize handle Java's initialize on a C# module.
			__this.Initialize ();
		}
#pragma warning restore 0169

		static IntPtr id_initialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			// The same wrapper-or-subclass choice as in CanOverrideExistingModule; in the subclass
			// path the method ID is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initialize);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
		}

		static Delegate cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a C# override answer Java's onCatalystInstanceDestroy.
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		static IntPtr id_onCatalystInstanceDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
		public virtual unsafe void OnCatalystInstanceDestroy ()
		{
			if (id_onCatalystInstanceDestroy == IntPtr.Zero)
				id_onCatalystInstanceDestroy = JNIEnv.GetMethodID (class_ref, "onCatalystInstanceDestroy", "()V");
			// Uses the same dispatch rule as Initialize, so a base call from a C# override reaches
			// the Java implementation and not the override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCatalystInstanceDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCatalystInstanceDestroy", "()V"));
		}

	}

	/// <summary>
	/// Wraps a Java BaseJavaModule whose class has no more specific binding, so the abstract Name
	/// forwards to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/BaseJavaModule", DoNotGenerateAcw=true)]
	internal partial class BaseJavaModuleInvoker : BaseJavaModule {

		public BaseJavaModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type, so the GetType() checks in the base methods see a plain
		/// wrapper and call Java virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseJavaModuleInvoker); }
		}

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The ID is looked up on BaseJavaModule's class, but the virtual call still runs
				// the Java object's own getName.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The call returns a local reference, and TransferLocalRef lets GetString read the
				// text and release that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
