/*
 * Exposes the Java ReactScrollView widget to managed code as an Android ScrollView subclass, and
 * forwards every member to the Java method with the same JNI signature. Calls go both ways. A
 * managed call looks up and caches a method ID, packs its arguments into a stack-allocated JValue
 * array and invokes the Java method. Java calls into a managed override go through a static n_
 * callback, which the Register attribute reaches through its Get…Handler method. Static fields
 * shared by all instances cache the class reference, the method IDs and the callback delegates,
 * each filled on first use. Comparing GetType() with ThresholdType chooses between a virtual and a
 * non-virtual Java call, so a subclass override that calls base does not loop back into itself.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollView", DoNotGenerateAcw=true)]
	public class ReactScrollView : global::Android.Widget.ScrollView, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Android.Views.ViewGroup.IOnHierarchyChangeListener, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on the first access to class_ref.
		/// Later accesses reuse it, so the class is looked up by name only once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref, so the first call stores the class reference and later
		/// calls return the cached one. Every method ID lookup below resolves against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/scroll/ReactScrollView", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose own implementations the non-virtual branches call. Returning this
		/// class, rather than a subclass's Java class, is what lets a managed override reach the
		/// base Java behaviour.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every forwarding member. Equal means this exact type, so a
		/// plain virtual Java call is used. Not equal means a managed subclass, so the call is
		/// non-virtual and aimed at ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactScrollView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected ReactScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the constructor ID for the one-argument constructor. It is used only when the
		/// exact ReactScrollView type is built, never for subclasses.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/constructor[@name='ReactScrollView' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe ReactScrollView (global::Com.Facebook.React.Bridge.ReactContext context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java peer already exists for this object,
			// for example when Java created it first. Creating another peer would leave two Java
			// objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack and is used only within this call. The
			// context is passed as a JNI object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A managed subclass needs an instance of its own Java class, not of ReactScrollView.
			// So creation goes by the runtime type and the constructor signature instead of by the
			// cached ID.
			if (GetType () != typeof (ReactScrollView)) {
				// Creating the object and running its Java constructor are done as two separate
				// steps. The handle is attached to this managed object in between, so Java code
				// that calls back during construction can find the managed peer. TransferLocalRef
				// hands ownership of the local reference to the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the signature string on the object that was
				// just allocated, using the same argument buffer.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactContext;)V", __args);
				// Returning here skips the cached-ID path below, which would build a plain
				// ReactScrollView instead of the subclass.
				return;
			}

			// The constructor ID is resolved once and reused by later instances. A value of
			// IntPtr.Zero means it has not been looked up yet.
			if (id_ctor_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactContext;)V");
			// Same two-step creation as the subclass branch, but aimed at class_ref with the
			// cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the cached constructor with the context argument so the Java object is fully
			// initialised before the managed constructor returns.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		/// <summary>
		/// Caches the constructor ID for the two-argument constructor. It is kept apart from the
		/// one-argument cache because a method ID belongs to one signature only.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactContext_Lcom_facebook_react_views_scroll_FpsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/constructor[@name='ReactScrollView' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='com.facebook.react.views.scroll.FpsListener']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactScrollView (global::Com.Facebook.React.Bridge.ReactContext context, global::Com.Facebook.React.Views.Scroll.IFpsListener fpsListener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the one-argument constructor, an existing peer means this instance is only
			// being attached to Java, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots: slot 0 holds the context and slot 1 the frame-rate listener. The order
			// must match the JNI signature string exactly.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (fpsListener);
			// A subclass gets its own Java class instance through the signature-based path. The
			// cached ID is not used for it.
			if (GetType () != typeof (ReactScrollView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactContext;Lcom/facebook/react/views/scroll/FpsListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactContext;Lcom/facebook/react/views/scroll/FpsListener;)V", __args);
				return;
			}

			// Resolved only the first time this overload builds a plain ReactScrollView.
			if (id_ctor_Lcom_facebook_react_bridge_ReactContext_Lcom_facebook_react_views_scroll_FpsListener_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactContext_Lcom_facebook_react_views_scroll_FpsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactContext;Lcom/facebook/react/views/scroll/FpsListener;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_Lcom_facebook_react_views_scroll_FpsListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactContext_Lcom_facebook_react_views_scroll_FpsListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field keeps alive the delegate that a Java subclass's native method is bound
		/// to, and its Get…Handler creates it once. Each id_ field caches the method ID used for
		/// virtual calls from managed code. The two kinds of field are filled independently.
		/// </summary>
		static Delegate cb_getRemoveClippedSubviews;
#pragma warning restore 0169
		static IntPtr id_getRemoveClippedSubviews;
#pragma warning disable 0169
		static Delegate cb_setRemoveClippedSubviews_Z;
#pragma warning restore 0169
		static IntPtr id_setRemoveClippedSubviews_Z;
#pragma warning disable 0169
		static Delegate cb_flashScrollIndicators;
#pragma warning restore 0169
		static IntPtr id_flashScrollIndicators;
#pragma warning disable 0169
		static Delegate cb_getClippingRect_Landroid_graphics_Rect_;
#pragma warning restore 0169
		static IntPtr id_getClippingRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
#pragma warning restore 0169
		static IntPtr id_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
#pragma warning restore 0169
		static IntPtr id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning restore 0169
		static IntPtr id_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
		static Delegate cb_setBorderColor_IFF;
#pragma warning restore 0169
		static IntPtr id_setBorderColor_IFF;
#pragma warning disable 0169
		static Delegate cb_setBorderRadius_F;
#pragma warning restore 0169
		static IntPtr id_setBorderRadius_F;
#pragma warning disable 0169
		static Delegate cb_setBorderRadius_FI;
#pragma warning restore 0169
		static IntPtr id_setBorderRadius_FI;
#pragma warning disable 0169
		static Delegate cb_setBorderStyle_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_setBorderWidth_IF;
#pragma warning restore 0169
		static IntPtr id_setBorderWidth_IF;
#pragma warning disable 0169
		static Delegate cb_setEndFillColor_I;
#pragma warning restore 0169
		static IntPtr id_setEndFillColor_I;
#pragma warning disable 0169
		static Delegate cb_setScrollEnabled_Z;
#pragma warning restore 0169
		static IntPtr id_setScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate cb_setScrollPerfTag_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_setScrollPerfTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_setSendMomentumEvents_Z;
#pragma warning restore 0169
		static IntPtr id_setSendMomentumEvents_Z;
#pragma warning disable 0169
		static Delegate cb_updateClippingRect;
#pragma warning restore 0169
		static IntPtr id_updateClippingRect;

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the RemoveClippedSubviews getter names this method. It builds
		/// the native callback delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			// CreateDelegate wraps the callback so that a managed exception is caught at the JNI
			// boundary and does not unwind through native frames.
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemoveClippedSubviews);
			return cb_getRemoveClippedSubviews;
		}

		/// <summary>
		/// Java calls this when a subclass's Java object runs getRemoveClippedSubviews. It maps the
		/// Java this-reference to its managed peer and returns the result of the virtual property,
		/// which may be a managed override.
		/// </summary>
		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI caller, because the wrapper only
			// borrows it for the length of the call.
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveClippedSubviews;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's native callback once and returns the cached delegate on every later
		/// request.
		/// </summary>
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z == null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoveClippedSubviews_Z);
			return cb_setRemoveClippedSubviews_Z;
		}

		/// <summary>
		/// Receives the JNI boolean already converted to bool and assigns it through the virtual
		/// property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveClippedSubviews = removeClippedSubviews;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each carry their own Register attribute, so Java can call
		/// either accessor independently.
		/// </summary>
		public virtual unsafe bool RemoveClippedSubviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
			get {
				// The getter's method ID is looked up only when the cached field is still zero.
				if (id_getRemoveClippedSubviews == IntPtr.Zero)
					id_getRemoveClippedSubviews = JNIEnv.GetMethodID (class_ref, "getRemoveClippedSubviews", "()Z");
				// For a subclass, the non-virtual call runs ReactScrollView's own Java getter. A
				// virtual call would reach the subclass's Java method, which calls back into the
				// managed override and could recurse. That branch looks up its method ID on every
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getRemoveClippedSubviews);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoveClippedSubviews", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
			set {
				// The setter has its own cached ID because its signature, (Z)V, differs from the
				// getter's.
				if (id_setRemoveClippedSubviews_Z == IntPtr.Zero)
					id_setRemoveClippedSubviews_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Z)V");
				// The bool is wrapped as a JNI boolean in a single-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same rule as the getter: a virtual call for the exact type, and a
				// non-virtual call to ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRemoveClippedSubviews_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoveClippedSubviews", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that a Java subclass's flashScrollIndicators native method binds
		/// to.
		/// </summary>
		static Delegate GetFlashScrollIndicatorsHandler ()
		{
			if (cb_flashScrollIndicators == null)
				cb_flashScrollIndicators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlashScrollIndicators);
			return cb_flashScrollIndicators;
		}

		/// <summary>
		/// Forwards a Java call to the virtual managed method. No arguments and no return value
		/// need converting.
		/// </summary>
		static void n_FlashScrollIndicators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlashScrollIndicators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='flashScrollIndicators' and count(parameter)=0]"
		[Register ("flashScrollIndicators", "()V", "GetFlashScrollIndicatorsHandler")]
		public virtual void FlashScrollIndicators ()
		{
			// The call has no parameters, so no argument buffer is needed. Only the method ID is
			// resolved and cached.
			if (id_flashScrollIndicators == IntPtr.Zero)
				id_flashScrollIndicators = JNIEnv.GetMethodID (class_ref, "flashScrollIndicators", "()V");
			// Dispatch follows the same exact-type test used everywhere in the class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flashScrollIndicators);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flashScrollIndicators", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for getClippingRect once. Its delegate takes the Rect as a raw
		/// reference.
		/// </summary>
		static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
				cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetClippingRect_Landroid_graphics_Rect_);
			return cb_getClippingRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// native_outClippingRect is a Java Rect reference supplied by the caller. The managed
		/// override fills that same object rather than returning a new one.
		/// </summary>
		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed wrapper over the caller's Rect, so changes made through
			// it land in the Java object the caller reads afterwards.
			global::Android.Graphics.Rect outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outClippingRect, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override compute the clipping rectangle.
			__this.GetClippingRect (outClippingRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetClippingRect (global::Android.Graphics.Rect outClippingRect)
		{
			// Method ID for the Rect-filling call, resolved the first time it is needed.
			if (id_getClippingRect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getClippingRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getClippingRect", "(Landroid/graphics/Rect;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (outClippingRect);
			// The Rect goes to Java as an object reference, not a copy. Whatever Java writes into
			// it can be seen through outClippingRect once the call returns.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getClippingRect_Landroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClippingRect", "(Landroid/graphics/Rect;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for hierarchy-change notifications when a child view is added.
		/// </summary>
		static Delegate GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == null)
				cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_);
			return cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Both View arguments are raw references that Java passes. They are turned into managed
		/// wrappers before the virtual handler runs.
		/// </summary>
		static void n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parent and the child are wrapped separately. Neither wrapper takes ownership of
			// the reference it is given.
			global::Android.Views.View parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnChildViewAdded (parent, child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onChildViewAdded' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void OnChildViewAdded (global::Android.Views.View parent, global::Android.Views.View child)
		{
			// Looks up the method ID for the two-View add notification once and keeps it.
			if (id_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
				id_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V");
			// Slot 0 holds the parent and slot 1 the child, matching the order in the JNI
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (child);
			// The exact-type test picks virtual dispatch or a non-virtual call into
			// ReactScrollView's Java handler.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onChildViewAdded_Landroid_view_View_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for child removal, built the same way as the add callback but bound to a
		/// separate delegate field.
		/// </summary>
		static Delegate GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == null)
				cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_);
			return cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Converts the parent and the child to managed views and calls the virtual removal
		/// handler.
		/// </summary>
		static void n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnChildViewRemoved (parent, child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onChildViewRemoved' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void OnChildViewRemoved (global::Android.Views.View parent, global::Android.Views.View child)
		{
			// Removal uses its own cached ID, because onChildViewRemoved is a separate Java method
			// from onChildViewAdded.
			if (id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
				id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (child);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the callback for layout changes. The delegate type lists the view reference
		/// followed by eight int coordinates.
		/// </summary>
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		}

		/// <summary>
		/// Receives the new bounds (left, top, right, bottom) and then the old bounds in the same
		/// order. They are forwarded unchanged to the virtual handler.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			// Looks up the nine-parameter method ID on first use.
			if (id_onLayoutChange_Landroid_view_View_IIIIIIII == IntPtr.Zero)
				id_onLayoutChange_Landroid_view_View_IIIIIIII = JNIEnv.GetMethodID (class_ref, "onLayoutChange", "(Landroid/view/View;IIIIIIII)V");
			// Nine slots. Slot 0 holds the view, slots 1 to 4 the new edges and slots 5 to 8 the
			// old edges. For example, a view that grows from 0,0,100,200 to 0,0,100,300 fills
			// slots 4 and 8 with 300 and 200.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (v);
			__args [1] = new JValue (left);
			__args [2] = new JValue (top);
			__args [3] = new JValue (right);
			__args [4] = new JValue (bottom);
			__args [5] = new JValue (oldLeft);
			__args [6] = new JValue (oldTop);
			__args [7] = new JValue (oldRight);
			__args [8] = new JValue (oldBottom);
			// Both branches pass the same buffer, so the argument order is fixed in one place.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLayoutChange_Landroid_view_View_IIIIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayoutChange", "(Landroid/view/View;IIIIIIII)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setBorderColor, whose arguments are an int followed by two
		/// floats.
		/// </summary>
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			if (cb_setBorderColor_IFF == null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float>) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		/// <summary>
		/// The position int and the two float values reach the managed method as JNI primitives. No
		/// reference conversion is needed.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (position, color, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float color, float alpha)
		{
			// The (IFF)V signature picks this three-argument overload.
			if (id_setBorderColor_IFF == IntPtr.Zero)
				id_setBorderColor_IFF = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(IFF)V");
			// The color is sent as a float, as the signature requires. Slot 0 is the position,
			// slot 1 the color and slot 2 the alpha.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (position);
			__args [1] = new JValue (color);
			__args [2] = new JValue (alpha);
			// Uses the same dispatch rule as the other members, so a subclass reaches the base
			// Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_IFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(IFF)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for the single-argument setBorderRadius. It is kept apart from the two-argument
		/// overload's delegate.
		/// </summary>
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		/// <summary>
		/// Calls the one-argument managed overload. The overload is chosen by the argument count in
		/// this line.
		/// </summary>
		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			// The signature (F)V tells this overload's method ID apart from that of (FI)V.
			if (id_setBorderRadius_F == IntPtr.Zero)
				id_setBorderRadius_F = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (borderRadius);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(F)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for the overload that also takes a position int.
		/// </summary>
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI == null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		/// <summary>
		/// Passes the radius first and the position second, matching the JNI signature order.
		/// </summary>
		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			// Looked up separately from the (F)V overload, because each signature has its own
			// method ID.
			if (id_setBorderRadius_FI == IntPtr.Zero)
				id_setBorderRadius_FI = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(FI)V");
			// Slot 0 is the float radius and slot 1 the int position. Swapping them would send the
			// wrong values to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (borderRadius);
			__args [1] = new JValue (position);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_FI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(FI)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for setBorderStyle, whose only argument is a Java string
		/// reference.
		/// </summary>
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a reference and has to be converted to a managed string
		/// first.
		/// </summary>
		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the caller's reference for the caller to manage.
			string style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string style)
		{
			// The method ID is cached before the string is created, so a failed lookup allocates
			// nothing.
			if (id_setBorderStyle_Ljava_lang_String_ == IntPtr.Zero)
				id_setBorderStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Ljava/lang/String;)V");
			// NewString creates a local JNI reference that this method owns and has to release.
			IntPtr native_style = JNIEnv.NewString (style);
			// The call sits inside try so that the finally block still releases the string if the
			// Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_style);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderStyle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderStyle", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference made by NewString, whichever branch ran and whether or
				// not it threw. Without this, repeated calls would fill up the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for setBorderWidth, whose arguments are an int followed by a
		/// float.
		/// </summary>
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF == null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		/// <summary>
		/// The position and the width arrive as primitives and are forwarded in the same order.
		/// </summary>
		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			// The (IF)V signature is resolved against class_ref once.
			if (id_setBorderWidth_IF == IntPtr.Zero)
				id_setBorderWidth_IF = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(IF)V");
			// Slot 0 is the int position and slot 1 the float width.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (position);
			__args [1] = new JValue (width);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(IF)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setEndFillColor, which takes a single int color.
		/// </summary>
		static Delegate GetSetEndFillColor_IHandler ()
		{
			if (cb_setEndFillColor_I == null)
				cb_setEndFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndFillColor_I);
			return cb_setEndFillColor_I;
		}

		/// <summary>
		/// Passes the int color straight to the virtual managed method.
		/// </summary>
		static void n_SetEndFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEndFillColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setEndFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndFillColor", "(I)V", "GetSetEndFillColor_IHandler")]
		public virtual unsafe void SetEndFillColor (int color)
		{
			// Method ID for the single-int setter, cached on first use.
			if (id_setEndFillColor_I == IntPtr.Zero)
				id_setEndFillColor_I = JNIEnv.GetMethodID (class_ref, "setEndFillColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEndFillColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndFillColor", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java's setScrollEnabled(boolean).
		/// </summary>
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as bool and is forwarded to the virtual method unchanged.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scrollEnabled)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollEnabled (scrollEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
		public virtual unsafe void SetScrollEnabled (bool scrollEnabled)
		{
			// Looks up the method ID for the (Z)V setter once.
			if (id_setScrollEnabled_Z == IntPtr.Zero)
				id_setScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scrollEnabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScrollEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollEnabled", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for setScrollPerfTag, which receives its string as a Java reference.
		/// </summary>
		static Delegate GetSetScrollPerfTag_Ljava_lang_String_Handler ()
		{
			if (cb_setScrollPerfTag_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollPerfTag_Ljava_lang_String_);
			return cb_setScrollPerfTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The tag is converted to a managed string before the override runs.
		/// </summary>
		static void n_SetScrollPerfTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollPerfTag)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed one. The caller keeps ownership of
			// the original reference.
			string scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollPerfTag (scrollPerfTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setScrollPerfTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScrollPerfTag", "(Ljava/lang/String;)V", "GetSetScrollPerfTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (string scrollPerfTag)
		{
			// Resolves the method ID before allocating the Java string, in the same order as
			// SetBorderStyle.
			if (id_setScrollPerfTag_Ljava_lang_String_ == IntPtr.Zero)
				id_setScrollPerfTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScrollPerfTag", "(Ljava/lang/String;)V");
			// This local reference must be deleted in the finally block below, whatever the call
			// does.
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_scrollPerfTag);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollPerfTag_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollPerfTag", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference whichever branch ran, even if Java throws.
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for setSendMomentumEvents(boolean).
		/// </summary>
		static Delegate GetSetSendMomentumEvents_ZHandler ()
		{
			if (cb_setSendMomentumEvents_Z == null)
				cb_setSendMomentumEvents_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendMomentumEvents_Z);
			return cb_setSendMomentumEvents_Z;
		}

		/// <summary>
		/// Forwards the boolean flag to the virtual managed setter.
		/// </summary>
		static void n_SetSendMomentumEvents_Z (IntPtr jnienv, IntPtr native__this, bool sendMomentumEvents)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSendMomentumEvents (sendMomentumEvents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSendMomentumEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendMomentumEvents", "(Z)V", "GetSetSendMomentumEvents_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (bool sendMomentumEvents)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setSendMomentumEvents_Z == IntPtr.Zero)
				id_setSendMomentumEvents_Z = JNIEnv.GetMethodID (class_ref, "setSendMomentumEvents", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sendMomentumEvents);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSendMomentumEvents_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendMomentumEvents", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for updateClippingRect, which has no arguments.
		/// </summary>
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect == null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateClippingRect);
			return cb_updateClippingRect;
		}

		/// <summary>
		/// Looks up the managed peer and calls its virtual UpdateClippingRect, so a managed
		/// override runs when Java calls this method.
		/// </summary>
		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
		public virtual void UpdateClippingRect ()
		{
			// No argument buffer is needed, only the cached method ID.
			if (id_updateClippingRect == IntPtr.Zero)
				id_updateClippingRect = JNIEnv.GetMethodID (class_ref, "updateClippingRect", "()V");
			// The exact-type test again picks virtual dispatch or a direct call into
			// ReactScrollView's own Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateClippingRect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateClippingRect", "()V"));
		}

	}
}
