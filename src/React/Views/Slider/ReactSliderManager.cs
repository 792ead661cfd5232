/*
 * Exposes a Java React Native slider view manager and its nested layout shadow node to C# through
 * JNI. Each Java method gets three things: a cached method ID with a C# member that calls into
 * Java, a static n_ callback that Java invokes when a C# subclass overrides that member, and a
 * Get...Handler that builds the delegate for that callback and is named in the member's Register
 * attribute. Each call from C# checks whether the object is exactly the bound type. If it is, the
 * call dispatches virtually; if not, it calls nonvirtually against ThresholdClass so the Java base
 * body runs. Every cached ID and delegate is static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Slider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']"
	[global::Android.Runtime.Register ("com/facebook/react/views/slider/ReactSliderManager", DoNotGenerateAcw=true)]
	public class ReactSliderManager : global::Com.Facebook.React.Uimanager.SimpleViewManager
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. The new modifier hides the
		/// base class's field, so this type caches its own Java class rather than
		/// SimpleViewManager's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached reference afterwards.
		/// java_class_handle is passed by ref so FindClass can store the result in it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/slider/ReactSliderManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level of the hierarchy this binding covers.
		/// Each method compares GetType() with ThresholdType to choose virtual or nonvirtual
		/// dispatch, and uses ThresholdClass as the target class of nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is exactly ReactSliderManager. For a C# subclass such as a hypothetical
		/// MySliderManager, GetType() differs from this value, so that subclass's calls take the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactSliderManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ReactSliderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once and used only when
		/// the object being built is exactly ReactSliderManager.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/constructor[@name='ReactSliderManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactSliderManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this wrapper, so returning
			// here keeps that peer and creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs a Java object of its own Java type rather than of
			// ReactSliderManager, so that Java calls to overridden members can reach the subclass.
			// StartCreateInstance takes the managed type and resolves the Java class from it.
			if (GetType () != typeof (ReactSliderManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the ()V constructor on the object StartCreateInstance
				// allocated. SetHandle must come first because Handle is read here.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning stops the code below from building a second, base-typed Java object
				// for the same wrapper.
				return;
			}
			// The ID is resolved on the first construction of the exact type, and later
			// constructions reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The local reference from StartCreateInstance is handed to the wrapper with
			// TransferLocalRef, so the wrapper now owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for n_GetName, built once. Holding it in a static field keeps it reachable for
		/// as long as the type is loaded.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Method ID of Java getName, resolved on the first read of Name.
		/// </summary>
		static IntPtr id_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Name. It creates the delegate on its
		/// first call and returns that same delegate on every later call.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object whose C# type overrides Name. It looks
		/// up the wrapper for native__this without taking ownership of the reference, reads the C#
		/// Name, and returns it as a Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the C# string into a Java string local reference, which is what the
			// ()Ljava/lang/String; signature returns to the caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the result of Java getName. A subclass override that calls base.Name reaches the
		/// else branch, which runs ReactSliderManager's Java body nonvirtually. A virtual call
		/// there would land in the subclass's Java override, which forwards back into this C#
		/// property.
		/// </summary>
		public override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// For a plain ReactSliderManager, GetType() equals ThresholdType and
				// CallObjectMethod uses the cached id_getName. For a subclass, the else branch
				// looks the method up on ThresholdClass on every call instead. In both cases
				// GetString takes the returned local reference and releases it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for addEventEmitters. The suffix spells out the Java parameter types
		/// ThemedReactContext and ReactSlider.
		/// </summary>
		static Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_;
		static IntPtr id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddEventEmitters' Register attribute. The delegate takes the JNI env,
		/// this, the context and the view as four IntPtr values and returns nothing.
		/// </summary>
		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_;
		}

		/// <summary>
		/// Java-to-C# path for addEventEmitters. Each handle is wrapped with DoNotTransfer because
		/// the references belong to the Java caller. The virtual C# method is then called so that a
		/// subclass override runs.
		/// </summary>
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_view)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			// The wrappers are passed on in Java parameter order, context first and view second.
			__this.AddEventEmitters (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='addEventEmitters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='com.facebook.react.views.slider.ReactSlider']]"
		[Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/slider/ReactSlider;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Views.Slider.ReactSlider view)
		{
			// The method is protected and virtual, so only subclasses call or override it. Its
			// method ID is resolved against class_ref on first use.
			if (id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_ == IntPtr.Zero)
				id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_ = JNIEnv.GetMethodID (class_ref, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/slider/ReactSlider;)V");
			// Arguments go into a stack-allocated JValue array in Java parameter order: index 0 is
			// the context and index 1 the view. The array lasts only for this call, which is why
			// the method is unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (view);
			// Same choice as in Name: a virtual call for the exact type and a nonvirtual call on
			// ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_slider_ReactSlider_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/slider/ReactSlider;)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID for createViewInstance, which takes a ThemedReactContext and
		/// returns a ReactSlider in Java.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides CreateViewInstance. The C# result is
		/// turned into a local JNI handle, which Java receives as the return value.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for the returned object, so Java
			// gets a reference it can hold independently of the wrapper.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/slider/ReactSlider;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// The Java method returns ReactSlider, but this override returns Java.Lang.Object
			// because it overrides the base member with that return type. Callers who need the
			// slider must cast the result.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/slider/ReactSlider;");
			// A single argument slot holds the context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Java.Lang.Object __ret;
			// GetObject with TransferLocalRef wraps the returned reference and takes ownership of
			// it. The result is typed only as Java.Lang.Object.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/slider/ReactSlider;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The suffix Z is the JNI code for a Java boolean, the type of setEnabled's second
		/// parameter.
		/// </summary>
		static Delegate cb_setEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z;
		static IntPtr id_setEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_Lcom_facebook_react_views_slider_ReactSlider_ZHandler ()
		{
			if (cb_setEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z == null)
				cb_setEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z);
			return cb_setEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z;
		}

		/// <summary>
		/// enabled arrives as a C# bool, so only the manager and view handles need wrapping before
		/// SetEnabled runs.
		/// </summary>
		static void n_SetEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (p0, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.slider.ReactSlider'] and parameter[2][@type='boolean']]"
		[Register ("setEnabled", "(Lcom/facebook/react/views/slider/ReactSlider;Z)V", "GetSetEnabled_Lcom_facebook_react_views_slider_ReactSlider_ZHandler")]
		public virtual unsafe void SetEnabled (global::Com.Facebook.React.Views.Slider.ReactSlider view, bool enabled)
		{
			// Public and virtual: callers set the enabled state of the given view through Java.
			// view goes to args[0] and enabled to args[1].
			if (id_setEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z == IntPtr.Zero)
				id_setEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Lcom/facebook/react/views/slider/ReactSlider;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (enabled);
			// A subclass overriding SetEnabled and calling base reaches the nonvirtual branch,
			// which runs the Java setEnabled of ReactSliderManager itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Lcom_facebook_react_views_slider_ReactSlider_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Lcom/facebook/react/views/slider/ReactSlider;Z)V"), __args);
		}

		/// <summary>
		/// The color parameter is a java.lang.Integer object, not an int, so it travels as a JNI
		/// reference (native_color in the callback) rather than as a primitive.
		/// </summary>
		static Delegate cb_setMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
		static IntPtr id_setMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ == null)
				cb_setMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_);
			return cb_setMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Four IntPtr arguments: env, this, view and the boxed color.
		/// </summary>
		static void n_SetMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			// The Integer color is wrapped like any other Java object, without taking ownership,
			// before SetMaximumTrackTintColor is called.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetMaximumTrackTintColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='setMaximumTrackTintColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.slider.ReactSlider'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setMaximumTrackTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V", "GetSetMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetMaximumTrackTintColor (global::Com.Facebook.React.Views.Slider.ReactSlider view, global::Java.Lang.Integer color)
		{
			// Passes the view and the boxed Integer color to Java setMaximumTrackTintColor. Both
			// go as object references in the JValue array.
			if (id_setMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaximumTrackTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (color);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaximumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumTrackTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// D in the suffix is the JNI code for double. The value is passed as a primitive, so the
		/// callback takes a C# double directly.
		/// </summary>
		static Delegate cb_setMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D;
		static IntPtr id_setMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D;
#pragma warning disable 0169
		static Delegate GetSetMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_DHandler ()
		{
			if (cb_setMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D == null)
				cb_setMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_SetMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D);
			return cb_setMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D;
		}

		/// <summary>
		/// Only the view needs wrapping here; value is forwarded as is.
		/// </summary>
		static void n_SetMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D (IntPtr jnienv, IntPtr native__this, IntPtr native_view, double value)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetMaximumValue (p0, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='setMaximumValue' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.slider.ReactSlider'] and parameter[2][@type='double']]"
		[Register ("setMaximumValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V", "GetSetMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_DHandler")]
		public virtual unsafe void SetMaximumValue (global::Com.Facebook.React.Views.Slider.ReactSlider view, double value)
		{
			// Sends the maximum to Java as a double at args[1]. Nothing here compares it with the
			// minimum, so any ordering rule is left to the Java side.
			if (id_setMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D == IntPtr.Zero)
				id_setMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaximumValue_Lcom_facebook_react_views_slider_ReactSlider_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V"), __args);
		}

		/// <summary>
		/// Same shape as the maximum track tint color: the view and a boxed Integer color, both
		/// passed as references.
		/// </summary>
		static Delegate cb_setMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
		static IntPtr id_setMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ == null)
				cb_setMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_);
			return cb_setMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the view and the color from their handles and forwards them to the virtual C#
		/// setter.
		/// </summary>
		static void n_SetMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimumTrackTintColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='setMinimumTrackTintColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.slider.ReactSlider'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setMinimumTrackTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V", "GetSetMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetMinimumTrackTintColor (global::Com.Facebook.React.Views.Slider.ReactSlider view, global::Java.Lang.Integer color)
		{
			// Calls Java setMinimumTrackTintColor with the view at args[0] and the color at
			// args[1].
			if (id_setMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMinimumTrackTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (color);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinimumTrackTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumTrackTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID for setMinimumValue, which takes a view and a double.
		/// </summary>
		static Delegate cb_setMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D;
		static IntPtr id_setMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D;
#pragma warning disable 0169
		static Delegate GetSetMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_DHandler ()
		{
			if (cb_setMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D == null)
				cb_setMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_SetMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D);
			return cb_setMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D;
		}

		static void n_SetMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D (IntPtr jnienv, IntPtr native__this, IntPtr native_view, double value)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimumValue (p0, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='setMinimumValue' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.slider.ReactSlider'] and parameter[2][@type='double']]"
		[Register ("setMinimumValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V", "GetSetMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_DHandler")]
		public virtual unsafe void SetMinimumValue (global::Com.Facebook.React.Views.Slider.ReactSlider view, double value)
		{
			// Same dispatch as SetMaximumValue but for setMinimumValue. A call with value 0.0 puts
			// the view at args[0] and 0.0 at args[1] before the Java call.
			if (id_setMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D == IntPtr.Zero)
				id_setMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinimumValue_Lcom_facebook_react_views_slider_ReactSlider_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID for setStep, whose signature again ends in D for a double
		/// argument.
		/// </summary>
		static Delegate cb_setStep_Lcom_facebook_react_views_slider_ReactSlider_D;
		static IntPtr id_setStep_Lcom_facebook_react_views_slider_ReactSlider_D;
#pragma warning disable 0169
		static Delegate GetSetStep_Lcom_facebook_react_views_slider_ReactSlider_DHandler ()
		{
			if (cb_setStep_Lcom_facebook_react_views_slider_ReactSlider_D == null)
				cb_setStep_Lcom_facebook_react_views_slider_ReactSlider_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_SetStep_Lcom_facebook_react_views_slider_ReactSlider_D);
			return cb_setStep_Lcom_facebook_react_views_slider_ReactSlider_D;
		}

		static void n_SetStep_Lcom_facebook_react_views_slider_ReactSlider_D (IntPtr jnienv, IntPtr native__this, IntPtr native_view, double value)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetStep (p0, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='setStep' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.slider.ReactSlider'] and parameter[2][@type='double']]"
		[Register ("setStep", "(Lcom/facebook/react/views/slider/ReactSlider;D)V", "GetSetStep_Lcom_facebook_react_views_slider_ReactSlider_DHandler")]
		public virtual unsafe void SetStep (global::Com.Facebook.React.Views.Slider.ReactSlider view, double value)
		{
			// The step is passed through unchanged as a double, with no range or zero check before
			// the Java call.
			if (id_setStep_Lcom_facebook_react_views_slider_ReactSlider_D == IntPtr.Zero)
				id_setStep_Lcom_facebook_react_views_slider_ReactSlider_D = JNIEnv.GetMethodID (class_ref, "setStep", "(Lcom/facebook/react/views/slider/ReactSlider;D)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStep_Lcom_facebook_react_views_slider_ReactSlider_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStep", "(Lcom/facebook/react/views/slider/ReactSlider;D)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID for setThumbTintColor, whose color parameter is a boxed
		/// java.lang.Integer like the two track colors.
		/// </summary>
		static Delegate cb_setThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
		static IntPtr id_setThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_Handler ()
		{
			if (cb_setThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ == null)
				cb_setThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_);
			return cb_setThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_;
		}

		static void n_SetThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbTintColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='setThumbTintColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.slider.ReactSlider'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setThumbTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V", "GetSetThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetThumbTintColor (global::Com.Facebook.React.Views.Slider.ReactSlider view, global::Java.Lang.Integer color)
		{
			// Calls Java setThumbTintColor with the view and the Integer color in that order.
			if (id_setThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setThumbTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (color);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setThumbTintColor_Lcom_facebook_react_views_slider_ReactSlider_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThumbTintColor", "(Lcom/facebook/react/views/slider/ReactSlider;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID for setValue, taking a view and a double.
		/// </summary>
		static Delegate cb_setValue_Lcom_facebook_react_views_slider_ReactSlider_D;
		static IntPtr id_setValue_Lcom_facebook_react_views_slider_ReactSlider_D;
#pragma warning disable 0169
		static Delegate GetSetValue_Lcom_facebook_react_views_slider_ReactSlider_DHandler ()
		{
			if (cb_setValue_Lcom_facebook_react_views_slider_ReactSlider_D == null)
				cb_setValue_Lcom_facebook_react_views_slider_ReactSlider_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_SetValue_Lcom_facebook_react_views_slider_ReactSlider_D);
			return cb_setValue_Lcom_facebook_react_views_slider_ReactSlider_D;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides SetValue. The double is forwarded
		/// untouched.
		/// </summary>
		static void n_SetValue_Lcom_facebook_react_views_slider_ReactSlider_D (IntPtr jnienv, IntPtr native__this, IntPtr native_view, double value)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Slider.ReactSlider p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSlider> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (p0, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.slider.ReactSlider'] and parameter[2][@type='double']]"
		[Register ("setValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V", "GetSetValue_Lcom_facebook_react_views_slider_ReactSlider_DHandler")]
		public virtual unsafe void SetValue (global::Com.Facebook.React.Views.Slider.ReactSlider view, double value)
		{
			// Forwards the slider's value to Java. Like the other setters, it returns nothing and
			// reports no Java result.
			if (id_setValue_Lcom_facebook_react_views_slider_ReactSlider_D == IntPtr.Zero)
				id_setValue_Lcom_facebook_react_views_slider_ReactSlider_D = JNIEnv.GetMethodID (class_ref, "setValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValue_Lcom_facebook_react_views_slider_ReactSlider_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V"), __args);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager.ReactSliderShadowNode']"
		[global::Android.Runtime.Register ("com/facebook/react/views/slider/ReactSliderManager$ReactSliderShadowNode", DoNotGenerateAcw=true)]
		public class ReactSliderShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode, global::Com.Facebook.Yoga.IYogaMeasureFunction {

			/// <summary>
			/// Cached class handle for the nested Java class
			/// ReactSliderManager$ReactSliderShadowNode, hiding LayoutShadowNode's field. The $ is
			/// how JNI names a nested class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its JNI name on first access and caches it in
			/// java_class_handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/views/slider/ReactSliderManager$ReactSliderShadowNode", ref java_class_handle);
				}
			}

			/// <summary>
			/// The thresholds point at the nested class, so a C# subclass of this node calls its
			/// Java methods nonvirtually, just as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReactSliderManager.ReactSliderShadowNode); }
			}

			/// <summary>
			/// The one constructor here wraps a Java node that already exists.
			/// </summary>
			protected ReactSliderShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Callback delegate and method ID for measure, the method this class provides for
			/// IYogaMeasureFunction.
			/// </summary>
			static Delegate cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
			static IntPtr id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type lists the JNI env, this, node, width, width mode, height and
			/// height mode, and returns a long to match the signature ending in J.
			/// </summary>
			static Delegate GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler ()
			{
				if (cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == null)
					cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr, float, IntPtr, long>) n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_);
				return cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
			}

			/// <summary>
			/// Java calls this when layout asks a C# subclass to measure. It wraps the node and
			/// both YogaMeasureMode values without taking ownership, passes the float width and
			/// height straight through, and returns the C# long unchanged.
			/// </summary>
			static long n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode)
			{
				global::Com.Facebook.React.Views.Slider.ReactSliderManager.ReactSliderShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderManager.ReactSliderShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Yoga.YogaNode p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_node, JniHandleOwnership.DoNotTransfer);
				// The parameter names p0, p2 and p4 follow the argument positions; the floats sit
				// at positions 1 and 3 and need no wrapping.
				global::Com.Facebook.Yoga.YogaMeasureMode p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Yoga.YogaMeasureMode p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer);
				long __ret = __this.Measure (p0, width, p2, height, p4);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderManager.ReactSliderShadowNode']/method[@name='measure' and count(parameter)=5 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='float'] and parameter[3][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[4][@type='float'] and parameter[5][@type='com.facebook.yoga.YogaMeasureMode']]"
			[Register ("measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", "GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler")]
			public virtual unsafe long Measure (global::Com.Facebook.Yoga.YogaNode node, float width, global::Com.Facebook.Yoga.YogaMeasureMode widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode heightMode)
			{
				// Five JValue slots are filled in Java parameter order: node, width, width mode,
				// height, height mode.
				if (id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == IntPtr.Zero)
					id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNIEnv.GetMethodID (class_ref, "measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J");
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (node);
				__args [1] = new JValue (width);
				__args [2] = new JValue (widthMode);
				__args [3] = new JValue (height);
				__args [4] = new JValue (heightMode);
				long __ret;
				// Subclasses call nonvirtually, so a base call from an override runs the Java
				// measure body instead of coming back through n_Measure.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J"), __args);
				// The long is returned exactly as Java produced it; this code does not unpack or
				// interpret it.
				return __ret;
			}
		}

	}
}
