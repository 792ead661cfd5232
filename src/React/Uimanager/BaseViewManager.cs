/*
 * Lets C# code call, and override, the property setters of a Java view-manager base class. Each
 * setter works in two directions. The public virtual method turns a view and a value into JNI
 * arguments and calls the Java method. A static n_ callback, reached through a delegate built on
 * first use and named in the Register attribute, turns raw handles coming from Java back into
 * managed objects and calls the virtual method, so a managed override runs. The class reference,
 * constructor ID and method IDs are each looked up once and kept in static fields shared by all
 * instances. ThresholdType and ThresholdClass decide whether a setter dispatches virtually or
 * calls the Java base implementation directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
    /// <summary>
    /// Register binds this type to the Java class name. DoNotGenerateAcw means no Java wrapper
    /// class is produced for this type itself, because the Java class already exists.
    /// JavaTypeParameters records the Java type parameters T and C, which the C# type does not
    /// carry; this is why every view argument below is typed as Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/facebook/react/uimanager/BaseViewManager", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParametersAttribute(new string[] { "T extends android.view.View", "C extends com.facebook.react.uimanager.LayoutShadowNode" })]
    public abstract class BaseViewManager : ViewManager
    {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']/field[@name='PROP_NATIVE_ID']"
		[Register ("PROP_NATIVE_ID")]
		public const string PropNativeId = (string) "nativeID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']/field[@name='PROP_TEST_ID']"
		[Register ("PROP_TEST_ID")]
		public const string PropTestId = (string) "testID";
		// JNI handle for the bound Java class. It stays zero until class_ref first runs and is
		// reused after that. The `new` modifier hides the base type's field, so this class keeps
		// its own handle apart from ViewManager's.
		internal static new IntPtr java_class_handle;
		// FindClass searches for the class only while java_class_handle is still zero and writes
		// the result back through the ref argument, so later reads return the cached handle. Every
		// method ID in this file, and the direct constructor path, is resolved against this one
		// class.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/BaseViewManager", ref java_class_handle);
			}
		}

        // Used by the nonvirtual branch of each setter. When the runtime object is a managed
        // subclass, the setter calls this class's own implementation instead of dispatching
        // virtually, because virtual dispatch would reach the Java override and loop back into
        // managed code.
        protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each setter compares the object's runtime type with this value. Equality means no
		// managed subclass is involved, so a plain virtual Java call is correct.
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseViewManager); }
		}
		
		// Wraps a Java object that already exists instead of creating one. `transfer` says whether
		// this wrapper takes over the given JNI reference or leaves it with the caller.
		protected BaseViewManager (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Cached JNI ID of the parameterless Java constructor. In the signature "()V", the empty
		// brackets mean no arguments and V means a void return. The field stays zero until the
		// first direct construction looks it up.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']/constructor[@name='BaseViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so no Java object is attached yet. If Handle is
			// already set, a Java peer was bound to this instance before this body ran, for
			// example when Java itself created the managed object. In that case this constructor
			// must not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java peer, found through GetType(). Only then do the peer's overridden setters call
			// back into the managed overrides. An instance of the base Java class would never
			// reach them.
			if (GetType () != typeof (BaseViewManager)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef hands that reference to this wrapper, which owns it from then
				// on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs as a separate step after SetHandle has bound the
				// wrapper. As a result, any call back into managed code made during Java
				// construction finds this instance already attached.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
				return;
			}

			// Looked up only on the first direct construction; every later one reuses the cached
			// ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The same two steps as the subclass path, allocate and bind, then construct, but here
			// the target is the bound class itself, using the cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Delegate that Java uses to call back into managed code for
		// setAccessibilityComponentType. It is null until its getter first runs and is shared by
		// every instance afterwards.
		static Delegate cb_setAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		// The third argument of the Register attribute on SetAccessibilityComponentType names this
		// getter. When a managed subclass overrides that method, the runtime calls the getter to
		// get the native entry point behind the Java peer's override.
		// JNINativeWrapper.CreateDelegate wraps the target so that exceptions are handled at the
		// JNI boundary.
		static Delegate GetSetAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Only the first call builds the delegate; later calls return the stored one.
			if (cb_setAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_;
		}

		// Receives raw JNI values from Java: the environment pointer, the receiving object, the
		// view handle and the string handle. Every handle is wrapped with DoNotTransfer because
		// Java still owns those references for the length of the call.
		static void n_SetAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_accessibilityComponentType)
		{
			// GetObject finds the managed wrapper for the Java receiver, or creates one. For an
			// overriding subclass this is the managed object whose override must run.
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a new managed string.
			string accessibilityComponentType = JNIEnv.GetString (native_accessibilityComponentType, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it lands in the most derived managed override.
			__this.SetAccessibilityComponentType (view, accessibilityComponentType);
		}
#pragma warning restore 0169

		// Delegate for the setAccessibilityLabel callback. It is created on the first request and
		// then reused.
		static Delegate cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		// The Register attribute on SetAccessibilityLabel names this getter as the source of the
		// native callback.
		static Delegate GetSetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_;
		}

		// Turns the Java handles for the receiver, view and label back into managed values, then
		// calls the virtual setter so a managed override runs.
		static void n_SetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_accessibilityLabel)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// The label handle is borrowed, not owned, so only a managed copy of the text is made.
			string accessibilityLabel = JNIEnv.GetString (native_accessibilityLabel, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityLabel (view, accessibilityLabel);
		}
#pragma warning restore 0169

		// Delegate for the setAccessibilityLiveRegion callback. It is built once on first request.
		static Delegate cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_;
		}

		// Callback path from a Java override of setAccessibilityLiveRegion. The region arrives as
		// a Java string and is copied to a managed string before the virtual call.
		static void n_SetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_liveRegion)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			string liveRegion = JNIEnv.GetString (native_liveRegion, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityLiveRegion (view, liveRegion);
		}
#pragma warning restore 0169

		// Delegate for the setBackgroundColor callback. The Action signature ends in int because
		// the value is a Java int, not a handle.
		static Delegate cb_setBackgroundColor_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Landroid_view_View_IHandler ()
		{
			if (cb_setBackgroundColor_Landroid_view_View_I == null)
				cb_setBackgroundColor_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBackgroundColor_Landroid_view_View_I);
			return cb_setBackgroundColor_Landroid_view_View_I;
		}

		// The color arrives as a plain int. Unlike the string callbacks, it needs no conversion or
		// release, so only the receiver and view are wrapped.
		static void n_SetBackgroundColor_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int backgroundColor)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (view, backgroundColor);
		}
#pragma warning restore 0169

		// Delegate for the setElevation callback. The last parameter of its Action signature is a
		// float, matching Java's F type.
		static Delegate cb_setElevation_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetElevation_Landroid_view_View_FHandler ()
		{
			if (cb_setElevation_Landroid_view_View_F == null)
				cb_setElevation_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetElevation_Landroid_view_View_F);
			return cb_setElevation_Landroid_view_View_F;
		}

		// The float value passes through unchanged. Only the two object handles need wrapping
		// before the virtual call.
		static void n_SetElevation_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float elevation)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetElevation (view, elevation);
		}
#pragma warning restore 0169

		// Delegate for the setImportantForAccessibility callback. It is cached after first
		// creation.
		static Delegate cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_);
			return cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_;
		}

		// The setting arrives as a Java string handle. GetString copies it before the managed
		// setter is called.
		static void n_SetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_importantForAccessibility)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			string importantForAccessibility = JNIEnv.GetString (native_importantForAccessibility, JniHandleOwnership.DoNotTransfer);
			__this.SetImportantForAccessibility (view, importantForAccessibility);
		}
#pragma warning restore 0169

		// Delegate for the setNativeId callback. It is cached after first creation.
		static Delegate cb_setNativeId_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNativeId_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setNativeId_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setNativeId_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeId_Landroid_view_View_Ljava_lang_String_);
			return cb_setNativeId_Landroid_view_View_Ljava_lang_String_;
		}

		// Callback from a Java override of setNativeId. The id string is copied to managed memory,
		// and the handle is left with Java.
		static void n_SetNativeId_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_nativeId)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			string nativeId = JNIEnv.GetString (native_nativeId, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeId (view, nativeId);
		}
#pragma warning restore 0169

		// Delegate for the setOpacity callback, which carries a float argument.
		static Delegate cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		// The opacity float arrives by value. The receiver and view are wrapped without taking
		// ownership.
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float opacity)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (view, opacity);
		}
#pragma warning restore 0169

		// Delegate for the setRenderToHardwareTexture callback. Its last Action parameter is a
		// bool, matching Java's Z (boolean) type.
		static Delegate cb_setRenderToHardwareTexture_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderToHardwareTexture_Landroid_view_View_ZHandler ()
		{
			if (cb_setRenderToHardwareTexture_Landroid_view_View_Z == null)
				cb_setRenderToHardwareTexture_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRenderToHardwareTexture_Landroid_view_View_Z);
			return cb_setRenderToHardwareTexture_Landroid_view_View_Z;
		}

		// The boolean flag passes straight through. Only the object handles are converted.
		static void n_SetRenderToHardwareTexture_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool useHWTexture)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderToHardwareTexture (view, useHWTexture);
		}
#pragma warning restore 0169

		// Delegate for the setRotation callback, which carries a float argument.
		static Delegate cb_setRotation_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetRotation_Landroid_view_View_FHandler ()
		{
			if (cb_setRotation_Landroid_view_View_F == null)
				cb_setRotation_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetRotation_Landroid_view_View_F);
			return cb_setRotation_Landroid_view_View_F;
		}

		// Wraps the receiver and view, then passes the rotation float through unchanged.
		static void n_SetRotation_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float rotation)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (view, rotation);
		}
#pragma warning restore 0169

		// Delegate for the setScaleX callback.
		static Delegate cb_setScaleX_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetScaleX_Landroid_view_View_FHandler ()
		{
			if (cb_setScaleX_Landroid_view_View_F == null)
				cb_setScaleX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetScaleX_Landroid_view_View_F);
			return cb_setScaleX_Landroid_view_View_F;
		}

		// The scale factor arrives as a float and is handed on as is.
		static void n_SetScaleX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float scaleX)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetScaleX (view, scaleX);
		}
#pragma warning restore 0169

		// Delegate for the setScaleY callback.
		static Delegate cb_setScaleY_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetScaleY_Landroid_view_View_FHandler ()
		{
			if (cb_setScaleY_Landroid_view_View_F == null)
				cb_setScaleY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetScaleY_Landroid_view_View_F);
			return cb_setScaleY_Landroid_view_View_F;
		}

		// Same shape as the ScaleX callback, for the vertical factor.
		static void n_SetScaleY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float scaleY)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetScaleY (view, scaleY);
		}
#pragma warning restore 0169

		// Delegate for the setTestId callback.
		static Delegate cb_setTestId_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTestId_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTestId_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTestId_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTestId_Landroid_view_View_Ljava_lang_String_);
			return cb_setTestId_Landroid_view_View_Ljava_lang_String_;
		}

		// The test id arrives as a Java string handle and is copied to a managed string before
		// dispatch.
		static void n_SetTestId_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_testId)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			string testId = JNIEnv.GetString (native_testId, JniHandleOwnership.DoNotTransfer);
			__this.SetTestId (view, testId);
		}
#pragma warning restore 0169

		// Delegate for the setTransform callback. Its last parameter is an IntPtr because the
		// array arrives as an object handle.
		static Delegate cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		// All three arguments after the environment pointer are object handles: the receiver, the
		// view and the array.
		static void n_SetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_matrix)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// The array handle is wrapped as the bridge's IReadableArray interface type, again
			// without taking ownership of the reference.
			global::Com.Facebook.React.Bridge.IReadableArray matrix = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.SetTransform (view, matrix);
		}
#pragma warning restore 0169

		// Delegate for the setTranslateX callback.
		static Delegate cb_setTranslateX_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetTranslateX_Landroid_view_View_FHandler ()
		{
			if (cb_setTranslateX_Landroid_view_View_F == null)
				cb_setTranslateX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetTranslateX_Landroid_view_View_F);
			return cb_setTranslateX_Landroid_view_View_F;
		}

		// The X offset arrives as a float and is passed on unchanged.
		static void n_SetTranslateX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float translateX)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslateX (view, translateX);
		}
#pragma warning restore 0169

		// Delegate for the setTranslateY callback.
		static Delegate cb_setTranslateY_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetTranslateY_Landroid_view_View_FHandler ()
		{
			if (cb_setTranslateY_Landroid_view_View_F == null)
				cb_setTranslateY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetTranslateY_Landroid_view_View_F);
			return cb_setTranslateY_Landroid_view_View_F;
		}

		// Same as the X callback, for the vertical offset.
		static void n_SetTranslateY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float translateY)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslateY (view, translateY);
		}
#pragma warning restore 0169

		// Delegate for the setZIndex callback. Note that the value is a float, not an int.
		static Delegate cb_setZIndex_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetZIndex_Landroid_view_View_FHandler ()
		{
			if (cb_setZIndex_Landroid_view_View_F == null)
				cb_setZIndex_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetZIndex_Landroid_view_View_F);
			return cb_setZIndex_Landroid_view_View_F;
		}

		// The z-index float is passed through as is to the virtual setter.
		static void n_SetZIndex_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float zIndex)
		{
			global::Com.Facebook.React.Uimanager.BaseViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetZIndex (view, zIndex);
		}
#pragma warning restore 0169

		// JNI method ID for setAccessibilityComponentType. It is resolved against class_ref on
		// first use. Because the field is static, all instances share that one lookup.
		static IntPtr id_setAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_;
		// Calls the Java setAccessibilityComponentType. In the signature
		// "(Landroid/view/View;Ljava/lang/String;)V", each L...; marks an object parameter, so
		// there are two objects, a View and a String, and V means a void return.
		[global::Android.Runtime.RegisterAttribute ("setAccessibilityComponentType", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccessibilityComponentType (global::Java.Lang.Object view, string accessibilityComponentType)
		{
			if (id_setAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityComponentType", "(Landroid/view/View;Ljava/lang/String;)V");
			// ToLocalJniHandle makes a new local reference for the view. It has to be released in
			// the finally block, because each JNI frame can hold only a limited number of local
			// references.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// NewString builds a Java copy of the managed string. It is another local reference,
			// freed below.
			IntPtr native_accessibilityComponentType = JNIEnv.NewString (accessibilityComponentType);
			try {
				// Arguments go in signature order, with index 0 the View and index 1 the String.
				// stackalloc keeps the array on the stack for the length of the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (native_accessibilityComponentType);
				// If the runtime type is exactly ThresholdType, an ordinary virtual call is made.
				// Otherwise this is a managed subclass, whose Java peer overrides the method and
				// calls back into managed code, and a virtual call from here would loop back into
				// that override. CallNonvirtualVoidMethod therefore runs ThresholdClass's own
				// implementation. In this branch the method ID is looked up on every call rather
				// than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAccessibilityComponentType_Landroid_view_View_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccessibilityComponentType", "(Landroid/view/View;Ljava/lang/String;)V"), __args);
			} finally {
				// The finally block runs even if the Java call throws, so neither local reference
				// leaks.
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_accessibilityComponentType);
			}
		}

		// Static, lazily resolved method ID for setAccessibilityLabel.
		static IntPtr id_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_;
		// Same signature shape as the component-type setter: a View and a String, returning void.
		[global::Android.Runtime.RegisterAttribute ("setAccessibilityLabel", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccessibilityLabel (global::Java.Lang.Object view, string accessibilityLabel)
		{
			if (id_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityLabel", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// This string reference is created per call and released together with the view
			// reference below.
			IntPtr native_accessibilityLabel = JNIEnv.NewString (accessibilityLabel);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (native_accessibilityLabel);
				// Virtual call when the runtime type is exactly this class; otherwise a nonvirtual
				// call to the Java base implementation, so a managed override does not call itself
				// again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccessibilityLabel", "(Landroid/view/View;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references created above are released here, whichever branch ran.
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_accessibilityLabel);
			}
		}

		// Static, lazily resolved method ID for setAccessibilityLiveRegion.
		static IntPtr id_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_;
		// Sends the view and the live-region string to Java. The string is copied into a new Java
		// string on every call.
		[global::Android.Runtime.RegisterAttribute ("setAccessibilityLiveRegion", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccessibilityLiveRegion (global::Java.Lang.Object view, string liveRegion)
		{
			if (id_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityLiveRegion", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_liveRegion = JNIEnv.NewString (liveRegion);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (native_liveRegion);
				// The same dispatch rule as the other setters applies; the method ID in the
				// nonvirtual branch is not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccessibilityLiveRegion", "(Landroid/view/View;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_liveRegion);
			}
		}

		// Static, lazily resolved method ID for setBackgroundColor.
		static IntPtr id_setBackgroundColor_Landroid_view_View_I;
		[global::Android.Runtime.RegisterAttribute ("setBackgroundColor", "(Landroid/view/View;I)V", "GetSetBackgroundColor_Landroid_view_View_IHandler")]
		public virtual unsafe void SetBackgroundColor (global::Java.Lang.Object view, int backgroundColor)
		{
			if (id_setBackgroundColor_Landroid_view_View_I == IntPtr.Zero)
				id_setBackgroundColor_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Landroid/view/View;I)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Only one local reference is made here, for the view, because the int needs no JNI
			// object.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				// JValue stores the int directly; no handle is involved.
				__args [1] = new JValue (backgroundColor);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_Landroid_view_View_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(Landroid/view/View;I)V"), __args);
			} finally {
				// Only the view reference needs releasing.
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setElevation.
		static IntPtr id_setElevation_Landroid_view_View_F;
		// In "(Landroid/view/View;F)V", F is a Java float. The value is passed as a primitive in
		// the second JValue slot.
		[global::Android.Runtime.RegisterAttribute ("setElevation", "(Landroid/view/View;F)V", "GetSetElevation_Landroid_view_View_FHandler")]
		public virtual unsafe void SetElevation (global::Java.Lang.Object view, float elevation)
		{
			if (id_setElevation_Landroid_view_View_F == IntPtr.Zero)
				id_setElevation_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setElevation", "(Landroid/view/View;F)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (elevation);
				// Nonvirtual dispatch through ThresholdClass is used only when a managed subclass
				// is the runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setElevation_Landroid_view_View_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setElevation", "(Landroid/view/View;F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setImportantForAccessibility.
		static IntPtr id_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_;
		// Takes the setting as a string. Like the other string setters, it creates and later frees
		// a Java string per call.
		[global::Android.Runtime.RegisterAttribute ("setImportantForAccessibility", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImportantForAccessibility (global::Java.Lang.Object view, string importantForAccessibility)
		{
			if (id_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImportantForAccessibility", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_importantForAccessibility = JNIEnv.NewString (importantForAccessibility);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (native_importantForAccessibility);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImportantForAccessibility", "(Landroid/view/View;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the view and string references made at the top of the method.
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_importantForAccessibility);
			}
		}

		// Static, lazily resolved method ID for setNativeId.
		static IntPtr id_setNativeId_Landroid_view_View_Ljava_lang_String_;
		// Passes the view and id string to Java's setNativeId, using the same dispatch rule as the
		// other setters.
		[global::Android.Runtime.RegisterAttribute ("setNativeId", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetNativeId_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNativeId (global::Java.Lang.Object view, string nativeId)
		{
			if (id_setNativeId_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setNativeId_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNativeId", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// The Java copy of the id lives only until the finally block below.
			IntPtr native_nativeId = JNIEnv.NewString (nativeId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (native_nativeId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNativeId_Landroid_view_View_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNativeId", "(Landroid/view/View;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_nativeId);
			}
		}

		// Static, lazily resolved method ID for setOpacity.
		static IntPtr id_setOpacity_Landroid_view_View_F;
		// The opacity goes across as a Java float (F). No range check happens on the managed side.
		[global::Android.Runtime.RegisterAttribute ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler")]
		public virtual unsafe void SetOpacity (global::Java.Lang.Object view, float opacity)
		{
			if (id_setOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Landroid/view/View;F)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (opacity);
				// Runtime-type check that chooses between virtual and nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOpacity_Landroid_view_View_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpacity", "(Landroid/view/View;F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setRenderToHardwareTexture.
		static IntPtr id_setRenderToHardwareTexture_Landroid_view_View_Z;
		// In "(Landroid/view/View;Z)V", Z is a Java boolean. The managed bool is stored in the
		// JValue as that primitive.
		[global::Android.Runtime.RegisterAttribute ("setRenderToHardwareTexture", "(Landroid/view/View;Z)V", "GetSetRenderToHardwareTexture_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetRenderToHardwareTexture (global::Java.Lang.Object view, bool useHWTexture)
		{
			if (id_setRenderToHardwareTexture_Landroid_view_View_Z == IntPtr.Zero)
				id_setRenderToHardwareTexture_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setRenderToHardwareTexture", "(Landroid/view/View;Z)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				// The bool goes into the second slot. Like the other primitives, it needs no
				// cleanup.
				__args [1] = new JValue (useHWTexture);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRenderToHardwareTexture_Landroid_view_View_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderToHardwareTexture", "(Landroid/view/View;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setRotation.
		static IntPtr id_setRotation_Landroid_view_View_F;
		// Marked Obsolete, but the call still goes to the Java method in the same way. Using it
		// only causes a compiler warning for callers.
		[global::Android.Runtime.RegisterAttribute ("setRotation", "(Landroid/view/View;F)V", "GetSetRotation_Landroid_view_View_FHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetRotation (global::Java.Lang.Object view, float rotation)
		{
			if (id_setRotation_Landroid_view_View_F == IntPtr.Zero)
				id_setRotation_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setRotation", "(Landroid/view/View;F)V");
			// Local view reference, released in the finally block.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (rotation);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRotation_Landroid_view_View_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotation", "(Landroid/view/View;F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setScaleX.
		static IntPtr id_setScaleX_Landroid_view_View_F;
		// Obsolete-marked float setter with the same marshalling as setOpacity and setElevation.
		[global::Android.Runtime.RegisterAttribute ("setScaleX", "(Landroid/view/View;F)V", "GetSetScaleX_Landroid_view_View_FHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetScaleX (global::Java.Lang.Object view, float scaleX)
		{
			if (id_setScaleX_Landroid_view_View_F == IntPtr.Zero)
				id_setScaleX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setScaleX", "(Landroid/view/View;F)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (scaleX);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScaleX_Landroid_view_View_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleX", "(Landroid/view/View;F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setScaleY.
		static IntPtr id_setScaleY_Landroid_view_View_F;
		// Obsolete-marked float setter for the vertical scale, with the same dispatch rule.
		[global::Android.Runtime.RegisterAttribute ("setScaleY", "(Landroid/view/View;F)V", "GetSetScaleY_Landroid_view_View_FHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetScaleY (global::Java.Lang.Object view, float scaleY)
		{
			if (id_setScaleY_Landroid_view_View_F == IntPtr.Zero)
				id_setScaleY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setScaleY", "(Landroid/view/View;F)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (scaleY);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScaleY_Landroid_view_View_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleY", "(Landroid/view/View;F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setTestId.
		static IntPtr id_setTestId_Landroid_view_View_Ljava_lang_String_;
		// Sends the view and test id string to Java. Both are turned into local references for the
		// call.
		[global::Android.Runtime.RegisterAttribute ("setTestId", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTestId_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTestId (global::Java.Lang.Object view, string testId)
		{
			if (id_setTestId_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTestId_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTestId", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_testId = JNIEnv.NewString (testId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (native_testId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTestId_Landroid_view_View_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTestId", "(Landroid/view/View;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the view and the test-id string references.
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_testId);
			}
		}

		// Static, lazily resolved method ID for setTransform.
		static IntPtr id_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		// The signature names the bridge's ReadableArray class as the second parameter type. The
		// caller supplies it as the IReadableArray wrapper.
		[global::Android.Runtime.RegisterAttribute ("setTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetTransform (global::Java.Lang.Object view, global::Com.Facebook.React.Bridge.IReadableArray matrix)
		{
			if (id_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				// JValue takes the existing Java handle of the array wrapper. No new local
				// reference is created for it, which is why the finally block deletes only
				// native_view.
				__args [1] = new JValue (matrix);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setTranslateX.
		static IntPtr id_setTranslateX_Landroid_view_View_F;
		// Obsolete-marked float setter for the horizontal offset.
		[global::Android.Runtime.RegisterAttribute ("setTranslateX", "(Landroid/view/View;F)V", "GetSetTranslateX_Landroid_view_View_FHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetTranslateX (global::Java.Lang.Object view, float translateX)
		{
			if (id_setTranslateX_Landroid_view_View_F == IntPtr.Zero)
				id_setTranslateX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setTranslateX", "(Landroid/view/View;F)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (translateX);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTranslateX_Landroid_view_View_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTranslateX", "(Landroid/view/View;F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setTranslateY.
		static IntPtr id_setTranslateY_Landroid_view_View_F;
		// Obsolete-marked float setter for the vertical offset, marshalled like setTranslateX.
		[global::Android.Runtime.RegisterAttribute ("setTranslateY", "(Landroid/view/View;F)V", "GetSetTranslateY_Landroid_view_View_FHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetTranslateY (global::Java.Lang.Object view, float translateY)
		{
			if (id_setTranslateY_Landroid_view_View_F == IntPtr.Zero)
				id_setTranslateY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setTranslateY", "(Landroid/view/View;F)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (translateY);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTranslateY_Landroid_view_View_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTranslateY", "(Landroid/view/View;F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Static, lazily resolved method ID for setZIndex.
		static IntPtr id_setZIndex_Landroid_view_View_F;
		// The z-index goes to Java as a float (F), so fractional values reach Java unchanged.
		[global::Android.Runtime.RegisterAttribute ("setZIndex", "(Landroid/view/View;F)V", "GetSetZIndex_Landroid_view_View_FHandler")]
		public virtual unsafe void SetZIndex (global::Java.Lang.Object view, float zIndex)
		{
			if (id_setZIndex_Landroid_view_View_F == IntPtr.Zero)
				id_setZIndex_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setZIndex", "(Landroid/view/View;F)V");
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_view);
				__args [1] = new JValue (zIndex);
				// Same dispatch choice as every other setter: virtual for this exact type,
				// nonvirtual through ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setZIndex_Landroid_view_View_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZIndex", "(Landroid/view/View;F)V"), __args);
			} finally {
				// Releases the only local reference this method creates.
				JNIEnv.DeleteLocalRef (native_view);
			}
		}
	}
}
