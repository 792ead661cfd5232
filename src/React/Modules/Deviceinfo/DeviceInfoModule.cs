/*
 * Wraps the Java DeviceInfoModule class for managed code. It exposes the class's two constructors,
 * getName, emitUpdateDimensionsEvent, and the onHostResume, onHostPause and onHostDestroy
 * callbacks of ILifecycleEventListener. Each member caches a static method ID on first use, then
 * makes a virtual JNI call when the object is exactly DeviceInfoModule, or a nonvirtual call on
 * ThresholdClass when it is a managed subclass. For calls coming from Java, each member's Register
 * attribute names a Get...Handler method that builds and caches a delegate to a static n_
 * callback, which resolves the managed peer and invokes the virtual member. Both constructors
 * follow the same sequence but cache separate constructor IDs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Deviceinfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/deviceinfo/DeviceInfoModule", DoNotGenerateAcw=true)]
	public class DeviceInfoModule : global::Com.Facebook.React.Bridge.BaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener {
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; shared by all instances
		/// and all members of this wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call resolves the class and stores it through the ref parameter; later
				// calls return the stored reference without another lookup.
				return JNIEnv.FindClass ("com/facebook/react/modules/deviceinfo/DeviceInfoModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used together with ThresholdType to pick the dispatch mode in each member below, and as
		/// the class targeted by nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfoModule); }
		}

		/// <summary>
		/// Binds to a Java object that already exists; no Java constructor runs, and transfer
		/// decides whether this wrapper owns javaReference.
		/// </summary>
		protected DeviceInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the Context overload; it is kept apart from the
		/// ReactApplicationContext overload's ID because the two JNI signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/constructor[@name='DeviceInfoModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DeviceInfoModule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle after the base call means a Java object is already bound, so this
			// constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass the Java object must be that subclass's own Java class, found
			// from the runtime type; the constructor ID cached for DeviceInfoModule would build
			// the base class instead.
			if ((((object) this).GetType () != typeof (DeviceInfoModule))) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishing only after SetHandle keeps the managed peer reachable while the Java
				// constructor runs with context.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Looked up only on the first construction of this exact type, then reused.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/constructor[@name='DeviceInfoModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe DeviceInfoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the Context overload: a bound Handle means there is nothing to
			// create.
			if (Handle != IntPtr.Zero)
				return;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// Subclass path again, this time matching the Java constructor that takes a
			// ReactApplicationContext.
			if ((((object) this).GetType () != typeof (DeviceInfoModule))) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// This overload caches its own ID under its own signature, so constructing through one
			// overload never reuses the other's ID.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the getName callback delegate once and keeps it in a static field so it stays
		/// referenced while Java can call it.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the lookup only finds
			// the managed peer and does not own or release the reference.
			global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes Name, including any managed override, and returns the text to Java as a new
			// Java string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getName;
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The method ID is fetched on first use; the returned string reference is passed
				// with TransferLocalRef, so GetString frees it after conversion.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// A subclass uses the nonvirtual call because a virtual one would route back
				// through n_GetName into its own override; that branch looks up its method ID on
				// each call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to emitUpdateDimensionsEvent; its delegate is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetEmitUpdateDimensionsEventHandler ()
		{
			if (cb_emitUpdateDimensionsEvent == null)
				cb_emitUpdateDimensionsEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EmitUpdateDimensionsEvent);
			return cb_emitUpdateDimensionsEvent;
		}

		/// <summary>
		/// Forwards to the virtual method so a managed override receives the Java call.
		/// </summary>
		static void n_EmitUpdateDimensionsEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmitUpdateDimensionsEvent ();
		}
#pragma warning restore 0169

		static Delegate cb_emitUpdateDimensionsEvent;
		static IntPtr id_emitUpdateDimensionsEvent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='emitUpdateDimensionsEvent' and count(parameter)=0]"
		[Register ("emitUpdateDimensionsEvent", "()V", "GetEmitUpdateDimensionsEventHandler")]
		public virtual unsafe void EmitUpdateDimensionsEvent ()
		{
			// Takes no arguments, so the call passes only the handle and the method ID, with no
			// JValue array.
			if (id_emitUpdateDimensionsEvent == IntPtr.Zero)
				id_emitUpdateDimensionsEvent = JNIEnv.GetMethodID (class_ref, "emitUpdateDimensionsEvent", "()V");
			// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass so that a base
			// call from an override does not loop back through Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emitUpdateDimensionsEvent);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emitUpdateDimensionsEvent", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// onHostDestroy, onHostPause and onHostResume implement ILifecycleEventListener; each has
		/// its own cached delegate, so Java lifecycle calls reach managed overrides independently.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Resolves the managed object for the Java this and runs its OnHostDestroy, including any
		/// override.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		static Delegate cb_onHostDestroy;
		static IntPtr id_onHostDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Each lifecycle method caches its own method ID; calling it before the first use
			// costs one lookup on class_ref.
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			// Same dispatch rule as the other members; the nonvirtual branch looks up
			// onHostDestroy on ThresholdClass on each call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHostDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Pause handler, built once and stored in cb_onHostPause.
		/// </summary>
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Forwards Java's onHostPause to the managed virtual OnHostPause.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		static Delegate cb_onHostPause;
		static IntPtr id_onHostPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// The method ID is cached on first call and shared by all instances.
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHostPause);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Resume handler, built once and stored in cb_onHostResume.
		/// </summary>
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Forwards Java's onHostResume to the managed virtual OnHostResume.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		static Delegate cb_onHostResume;
		static IntPtr id_onHostResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// The method ID is cached on first call; the dispatch below matches the other
			// lifecycle methods.
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHostResume);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}
	}
}
