/*
 * Lets managed code drive a Java controller: ask whether a view should animate, push new bounds to
 * a view, delete a view while giving a listener, configure the controller from a map and reset it.
 * Each public method keeps its Java method ID in a static field after the first lookup and calls
 * through JNI. It calls virtually for an exact LayoutAnimationController and nonvirtually against
 * this class for a managed subclass, so a subclass's base call reaches the Java code instead of
 * its own override. Calls that start in Java enter through the static n_ methods, which map raw
 * handles to managed objects and forward them to the virtual members. The EventHandler overload of
 * DeleteView turns a plain handler into the listener object that Java expects.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Layoutanimation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationController", DoNotGenerateAcw=true)]
	public class LayoutAnimationController : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass through the ref argument the first time class_ref is read; later
		/// reads reuse the stored reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Serves as the target of every nonvirtual call below, the path taken when the instance is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this value; only an exact match takes the virtual
		/// JNI path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LayoutAnimationController); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected LayoutAnimationController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/constructor[@name='LayoutAnimationController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LayoutAnimationController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java peer of its own runtime type, created through the
			// "()V" constructor of that type.
			if (GetType () != typeof (LayoutAnimationController)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the no-argument constructor ID is looked up once and shared by
			// all later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_applyLayoutUpdate_Landroid_view_View_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate once and returns the cached one afterwards; the
		/// Register attribute on ApplyLayoutUpdate refers to this method by name.
		/// </summary>
		static Delegate GetApplyLayoutUpdate_Landroid_view_View_IIIIHandler ()
		{
			if (cb_applyLayoutUpdate_Landroid_view_View_IIII == null)
				cb_applyLayoutUpdate_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_ApplyLayoutUpdate_Landroid_view_View_IIII);
			return cb_applyLayoutUpdate_Landroid_view_View_IIII;
		}

		static void n_ApplyLayoutUpdate_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int x, int y, int width, int height)
		{
			// DoNotTransfer keeps both incoming references owned by the Java caller; the wrappers
			// only borrow them.
			global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override receives layout updates that
			// start in Java.
			__this.ApplyLayoutUpdate (view, x, y, width, height);
		}
#pragma warning restore 0169

		static IntPtr id_applyLayoutUpdate_Landroid_view_View_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='applyLayoutUpdate' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("applyLayoutUpdate", "(Landroid/view/View;IIII)V", "GetApplyLayoutUpdate_Landroid_view_View_IIIIHandler")]
		public virtual unsafe void ApplyLayoutUpdate (global::Android.Views.View view, int x, int y, int width, int height)
		{
			if (id_applyLayoutUpdate_Landroid_view_View_IIII == IntPtr.Zero)
				id_applyLayoutUpdate_Landroid_view_View_IIII = JNIEnv.GetMethodID (class_ref, "applyLayoutUpdate", "(Landroid/view/View;IIII)V");
			// The five values must match "(Landroid/view/View;IIII)V" in order. For example, (v,
			// 0, 40, 300, 200) reaches Java as view v, x 0, y 40, width 300 and height 200.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (view);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (width);
			__args [4] = new JValue (height);
			// An exact type calls through the cached ID. A subclass looks up the ID on
			// ThresholdClass on each call and calls it nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_applyLayoutUpdate_Landroid_view_View_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyLayoutUpdate", "(Landroid/view/View;IIII)V"), __args);
		}

		static Delegate cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java uses to call DeleteView on a managed
		/// instance.
		/// </summary>
		static Delegate GetDeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_Handler ()
		{
			if (cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ == null)
				cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_);
			return cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_;
		}

		static void n_DeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed listener interface, so a managed
			// override gets an object it can call.
			global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DeleteView (view, listener);
		}
#pragma warning restore 0169

		static IntPtr id_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='deleteView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.uimanager.layoutanimation.LayoutAnimationListener']]"
		[Register ("deleteView", "(Landroid/view/View;Lcom/facebook/react/uimanager/layoutanimation/LayoutAnimationListener;)V", "GetDeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_Handler")]
		public virtual unsafe void DeleteView (global::Android.Views.View view, global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener listener)
		{
			if (id_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ == IntPtr.Zero)
				id_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ = JNIEnv.GetMethodID (class_ref, "deleteView", "(Landroid/view/View;Lcom/facebook/react/uimanager/layoutanimation/LayoutAnimationListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The view and the listener are passed as the two object arguments, in signature
			// order.
			__args [1] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteView", "(Landroid/view/View;Lcom/facebook/react/uimanager/layoutanimation/LayoutAnimationListener;)V"), __args);
		}

		/// <summary>
		/// DeleteView with the end of the animation as an event handler: an implementor carries the
		/// handler to Java as the LayoutAnimationListener.
		/// </summary>
		public void DeleteView (global::Android.Views.View view, EventHandler animationEnd)
		{
			// Each call makes a new implementor bound to this controller, so a handler attached
			// here belongs to this single deletion only.
			var __h = new global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListenerImplementor (this);
			// The handler is subscribed before the Java call, so it is already attached when Java
			// receives the listener.
			__h.Handler += animationEnd;
			// Goes through the virtual listener overload, so a managed override of DeleteView also
			// handles calls made with an EventHandler.
			DeleteView (view, __h);
		}

		static Delegate cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java call InitializeFromConfig on a managed instance; it
		/// is created only on the first request.
		/// </summary>
		static Delegate GetInitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_InitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config handle is wrapped as the managed map interface without taking over the
			// reference.
			global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.InitializeFromConfig (config);
		}
#pragma warning restore 0169

		static IntPtr id_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='initializeFromConfig' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("initializeFromConfig", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetInitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void InitializeFromConfig (global::Com.Facebook.React.Bridge.IReadableMap config)
		{
			if (id_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "initializeFromConfig", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			JValue* __args = stackalloc JValue [1];
			// The map is passed as the single object argument of the
			// "(Lcom/facebook/react/bridge/ReadableMap;)V" signature.
			__args [0] = new JValue (config);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeFromConfig", "(Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Reset on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Reset runs when Java resets the controller.
			__this.Reset ();
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// Takes no argument array because the Java signature "()V" has no parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}

		static Delegate cb_shouldAnimateLayout_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetShouldAnimateLayout_Landroid_view_View_Handler ()
		{
			// Lazily creates the delegate whose boolean result goes back to Java as the method's
			// return value.
			if (cb_shouldAnimateLayout_Landroid_view_View_ == null)
				cb_shouldAnimateLayout_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldAnimateLayout_Landroid_view_View_);
			return cb_shouldAnimateLayout_Landroid_view_View_;
		}

		static bool n_ShouldAnimateLayout_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewToAnimate)
		{
			global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View viewToAnimate = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_viewToAnimate, JniHandleOwnership.DoNotTransfer);
			// The managed answer, including one from an override, is the value Java receives.
			bool __ret = __this.ShouldAnimateLayout (viewToAnimate);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_shouldAnimateLayout_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='shouldAnimateLayout' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("shouldAnimateLayout", "(Landroid/view/View;)Z", "GetShouldAnimateLayout_Landroid_view_View_Handler")]
		public virtual unsafe bool ShouldAnimateLayout (global::Android.Views.View viewToAnimate)
		{
			if (id_shouldAnimateLayout_Landroid_view_View_ == IntPtr.Zero)
				id_shouldAnimateLayout_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "shouldAnimateLayout", "(Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewToAnimate);
			bool __ret;
			// CallBooleanMethod and its nonvirtual form convert the Java boolean result to a C#
			// bool.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldAnimateLayout_Landroid_view_View_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldAnimateLayout", "(Landroid/view/View;)Z"), __args);
			return __ret;
		}

	}
}
