/*
 * Exposes a Java scroll-view manager class to managed code, with one managed member for each Java
 * member so that either side can call the other. Each instance wraps a Java object held in Handle.
 * Managed-to-Java calls look up a JNI method ID once, pack their arguments into a stack-allocated
 * JValue array and pick a virtual or nonvirtual call by comparing GetType() with ThresholdType.
 * Java-to-managed calls come in through static n_ methods, which handler methods named in each
 * Register attribute hand out as cached delegates. The three explicit IScrollCommandHandler
 * members cast their untyped view argument and forward to the public virtual methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
	/// <java-name>
	/// com/facebook/react/views/scroll/ReactScrollViewManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewManager", DoNotGenerateAcw=true)]
	public class ReactScrollViewManager : global::Com.Facebook.React.Uimanager.ViewGroupManager, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler {
		/// <summary>
		/// Cached JNI class reference, filled by JNIEnv.FindClass on the first read of class_ref
		/// and reused after that. Every constructor, method lookup and static call in this class
		/// goes through it, so it is shared state for the whole type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that method IDs in this class are resolved against this Java
		/// class and not the parent manager class. Passing the field by ref lets FindClass do the
		/// lookup only once, when java_class_handle is still zero.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/scroll/ReactScrollViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when the managed object is a subclass. Each
		/// wrapper uses it to reach this class's Java implementation directly, skipping any
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance wrapper. When they match, the object is
		/// exactly this binding type and a plain virtual JNI call is enough. When they differ, a
		/// managed subclass is involved and the nonvirtual path is taken instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactScrollViewManager); }
		}

		/// <summary>
		/// Used when a Java object that already exists needs a managed wrapper. transfer says
		/// whether this wrapper takes over the JNI reference it is handed, so callers must pass the
		/// ownership that matches how they got javaReference.
		/// </summary>
		protected ReactScrollViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It starts at zero and is set the first
		/// time an instance of exactly this type is built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/constructor[@name='ReactScrollViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactScrollViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set if the runtime created the Java object first and is only
			// now attaching this managed peer. Creating a second Java object here would orphan the
			// first one, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java peer class, so creation goes by runtime type and signature rather than by this
			// class's constructor ID. For example, new MyManager() takes this branch, while new
			// ReactScrollViewManager() skips it.
			if (GetType () != typeof (ReactScrollViewManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID lookup is lazy and cached in a static field, so only the first direct
			// construction pays for GetMethodID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and returns a local reference.
			// TransferLocalRef lets SetHandle take it over, and FinishCreateInstance then runs the
			// Java constructor on that handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a listener argument. It follows the
		/// same lazy, once-per-process pattern as id_ctor.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_views_scroll_FpsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/constructor[@name='ReactScrollViewManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.FpsListener']]"
		[Register (".ctor", "(Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactScrollViewManager (global::Com.Facebook.React.Views.Scroll.IFpsListener fpsListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: a handle that is already attached
			// means the Java side exists and nothing more should be created.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot is enough because the Java constructor takes a single object
			// argument. The slot holds the JNI handle of fpsListener and lives on the stack only
			// until this constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fpsListener);
			// The subclass path passes the full JNI signature string, so the runtime can find the
			// matching constructor on the subclass's Java peer. It must agree exactly with the
			// one-argument descriptor used below.
			if (GetType () != typeof (ReactScrollViewManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/views/scroll/FpsListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/views/scroll/FpsListener;)V", __args);
				return;
			}

			// The ID is looked up with the same descriptor string as in the Register attribute. If
			// the two strings differ, GetMethodID cannot find the constructor.
			if (id_ctor_Lcom_facebook_react_views_scroll_FpsListener_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_views_scroll_FpsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/views/scroll/FpsListener;)V");
			// As in the parameterless constructor, allocation and the constructor call are two
			// separate steps, with __args passed to both so the Java constructor receives the
			// listener.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_views_scroll_FpsListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_views_scroll_FpsListener_, __args);
		}

		/// <summary>
		/// Holds the delegate given to Java for getName. It is stored in a static field so that one
		/// instance is created and kept alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Name, which is how the runtime
		/// finds it when a managed subclass overrides Name. Later calls return the cached delegate
		/// instead of wrapping n_GetName again.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object whose managed type overrides Name. It
		/// finds the managed peer for native__this and calls its Name property, so a managed
		/// override supplies the value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, and the
			// managed peer must not release it.
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string and returns its local reference,
			// which the JNI caller then owns.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java getName method, filled on the first read of Name.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Reads the Java object's name. The getter resolves the ID, picks the dispatch path, and
		/// converts the returned Java string to a managed string.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Exact type: a virtual call, which reaches whatever Java override exists. A
				// managed subclass: a nonvirtual call on ThresholdClass, so that base.Name in a
				// subclass override runs this class's Java code instead of coming back through
				// n_GetName and looping forever. The nonvirtual path resolves its method ID again
				// on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached static method ID. Static calls have no instance to dispatch on, so this member
		/// never consults ThresholdType.
		/// </summary>
		static IntPtr id_createExportedCustomDirectEventTypeConstants;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='createExportedCustomDirectEventTypeConstants' and count(parameter)=0]"
		[Register ("createExportedCustomDirectEventTypeConstants", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.IDictionary? CreateExportedCustomDirectEventTypeConstants ()
		{
			// Resolved with GetStaticMethodID, because the Java method is static. An
			// instance-method lookup would not find it.
			if (id_createExportedCustomDirectEventTypeConstants == IntPtr.Zero)
				id_createExportedCustomDirectEventTypeConstants = JNIEnv.GetStaticMethodID (class_ref, "createExportedCustomDirectEventTypeConstants", "()Ljava/util/Map;");
			// The static Java method returns a Java map. FromJniHandle wraps it as an IDictionary
			// and, through TransferLocalRef, takes over the local reference returned by
			// CallStaticObjectMethod.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_createExportedCustomDirectEventTypeConstants), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the createViewInstance callback. Like the other cb_ fields, it is
		/// created once and then reused.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of CreateViewInstance. Its Func delegate type
		/// takes three IntPtr arguments and returns one IntPtr: the JNI environment, the Java this,
		/// and the context argument.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Java calls this when it needs a new view from a managed subclass. It wraps the context,
		/// calls the managed CreateViewInstance, and returns the result as a JNI reference.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and left alive.
			global::Com.Facebook.React.Uimanager.ThemedReactContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned view. The Java
			// caller receives it and becomes responsible for it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createViewInstance. The Java return type in its descriptor is the scroll
		/// view class, while the managed override returns Java.Lang.Object to match the base
		/// signature.
		/// </summary>
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactScrollView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// The descriptor must carry the scroll-view return type exactly as written, because
			// JNI matches a method on its return type as well as its parameters.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactScrollView;");
			// A single slot carries the context handle to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Java.Lang.Object __result;
			// Both branches wrap the returned reference as a plain Java.Lang.Object and take over
			// its local reference. A caller that needs the scroll-view type has to cast the
			// result.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactScrollView;"), __args), JniHandleOwnership.TransferLocalRef)!;
			// The result is returned without a null check. The null-forgiving operators above only
			// silence the compiler and add no runtime check.
			return __result;
		}

		/// <summary>
		/// Cached delegate for the flashScrollIndicators callback. It is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler returned to the runtime for flashScrollIndicators. It is used only when a
		/// managed type overrides FlashScrollIndicators.
		/// </summary>
		static Delegate GetFlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_Handler ()
		{
			if (cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_ == null)
				cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_);
			return cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_;
		}

		/// <summary>
		/// Wraps both the manager and the scroll view without taking over either reference, then
		/// calls the virtual managed method so that an override takes effect.
		/// </summary>
		static void n_FlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			__this.FlashScrollIndicators (scrollView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for flashScrollIndicators, shared by every instance.
		/// </summary>
		static IntPtr id_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='flashScrollIndicators' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView']]"
		[Register ("flashScrollIndicators", "(Lcom/facebook/react/views/scroll/ReactScrollView;)V", "GetFlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_Handler")]
		public virtual unsafe void FlashScrollIndicators (global::Com.Facebook.React.Views.Scroll.ReactScrollView? scrollView)
		{
			// The lookup happens on first use, so a typo in the name or descriptor would show up
			// only when this method is first called.
			if (id_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_ == IntPtr.Zero)
				id_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_ = JNIEnv.GetMethodID (class_ref, "flashScrollIndicators", "(Lcom/facebook/react/views/scroll/ReactScrollView;)V");
			// A single JValue holding the scroll view's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scrollView);
			// The same dispatch choice as Name. A managed override that calls
			// base.FlashScrollIndicators takes the else branch, so Java's own implementation runs.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flashScrollIndicators", "(Lcom/facebook/react/views/scroll/ReactScrollView;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for receiveCommand. Its Action type has five parameters, and the int in
		/// fourth place stands for the command number.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by ReceiveCommand's Register attribute, created lazily on first request.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The command number arrives as a plain int and is passed on unchanged. The view and the
		/// argument array are wrapped from their handles without taking over either reference.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// The array is wrapped as the IReadableArray interface type, matching the parameter of
			// the managed ReceiveCommand.
			global::Com.Facebook.React.Bridge.IReadableArray? args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (scrollView, commandId, args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for receiveCommand. Its descriptor lists an object, an int and an object, in
		/// that order.
		/// </summary>
		static IntPtr id_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollView;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactScrollView? scrollView, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? args)
		{
			if (id_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollView;ILcom/facebook/react/bridge/ReadableArray;)V");
			// Three slots follow the Java parameter order. For example, ReceiveCommand(view, 2,
			// arr) puts view in slot 0, the int 2 in slot 1 and arr in slot 2. Swapping slots
			// would hand Java values of the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (scrollView);
			__args [1] = new JValue (commandId);
			__args [2] = new JValue (args);
			// A virtual call for the exact type. Otherwise a nonvirtual call, so a subclass that
			// handles some commands itself and passes the rest to base does not call itself again
			// through the callback.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollView;ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for scrollTo. The second Java argument is a nested command-data class,
		/// which appears in the JNI descriptor with a '$' separator.
		/// </summary>
		static Delegate cb_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
#pragma warning disable 0169
		/// <summary>
		/// Handler that hands the runtime the scrollTo callback delegate, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetScrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler ()
		{
			if (cb_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == null)
				cb_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_);
			return cb_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
		}

		/// <summary>
		/// Wraps the scroll view and the command data from their handles, without taking over
		/// either reference, and calls the virtual ScrollTo.
		/// </summary>
		static void n_ScrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_data)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData? data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ScrollTo (scrollView, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scrollTo. The nested type in the descriptor is written as
		/// ReactScrollViewCommandHelper$ScrollToCommandData, as JNI requires for inner classes.
		/// </summary>
		static IntPtr id_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='scrollTo' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToCommandData']]"
		[Register ("scrollTo", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V", "GetScrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler")]
		public virtual unsafe void ScrollTo (global::Com.Facebook.React.Views.Scroll.ReactScrollView? scrollView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData? data)
		{
			// The descriptor uses '$' where the attribute's XPath comment uses '.'; only the '$'
			// form resolves through GetMethodID.
			if (id_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == IntPtr.Zero)
				id_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNIEnv.GetMethodID (class_ref, "scrollTo", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V");
			// Two slots: the view first, then the command data object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scrollView);
			__args [1] = new JValue (data);
			// The usual threshold check. It also covers calls that arrive from
			// IScrollCommandHandler.ScrollTo, since that member forwards here.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollTo", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for scrollToEnd, which has the same shape as scrollTo but takes the
		/// end-command data type.
		/// </summary>
		static Delegate cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the scrollToEnd callback delegate named in the Register
		/// attribute.
		/// </summary>
		static Delegate GetScrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler ()
		{
			if (cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == null)
				cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_);
			return cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
		}

		/// <summary>
		/// Bridges a Java scrollToEnd call on a managed subclass to the managed ScrollToEnd,
		/// wrapping both argument handles without taking them over.
		/// </summary>
		static void n_ScrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_data)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData? data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToEnd (scrollView, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scrollToEnd, resolved against class_ref.
		/// </summary>
		static IntPtr id_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='scrollToEnd' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData']]"
		[Register ("scrollToEnd", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V", "GetScrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler")]
		public virtual unsafe void ScrollToEnd (global::Com.Facebook.React.Views.Scroll.ReactScrollView? scrollView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData? data)
		{
			// The descriptor names the nested end-command class with '$', just as scrollTo does.
			if (id_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == IntPtr.Zero)
				id_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNIEnv.GetMethodID (class_ref, "scrollToEnd", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V");
			// The view handle goes in slot 0 and the end-command data handle in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scrollView);
			__args [1] = new JValue (data);
			// A direct call for the exact type and a nonvirtual call for subclasses. The same
			// choice applies when IScrollCommandHandler.ScrollToEnd forwards here.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollToEnd", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for setBorderColor, whose Java signature takes a view, an int index and
		/// a boxed Integer color.
		/// </summary>
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetBorderColor's Register attribute. The delegate type lists the int
		/// index separately from the IntPtr for the boxed color.
		/// </summary>
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_;
		}

		/// <summary>
		/// The color arrives as a reference to a java.lang.Integer rather than a primitive int, so
		/// it is wrapped as a Java.Lang.Integer object. The index passes through unchanged.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (view, index, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBorderColor. In the descriptor, ILjava/lang/Integer; marks an int
		/// followed by a boxed Integer.
		/// </summary>
		static IntPtr id_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setBorderColor", "(Lcom/facebook/react/views/scroll/ReactScrollView;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, int index, global::Java.Lang.Integer? color)
		{
			// The method is resolved once, and the ID is shared by all instances.
			if (id_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_ == IntPtr.Zero)
				id_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Lcom/facebook/react/views/scroll/ReactScrollView;ILjava/lang/Integer;)V");
			// Three slots: the view, the int index, and the Integer object's handle. For example,
			// SetBorderColor(view, 1, c) fills them with view, 1 and c.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (color);
			// The exact type calls virtually. Subclasses call the Java implementation directly, so
			// base calls from overrides do not loop.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(Lcom/facebook/react/views/scroll/ReactScrollView;ILjava/lang/Integer;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for setBorderRadius. The trailing IF in the name reflects its int and
		/// float parameters.
		/// </summary>
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setBorderRadius callback, which is created on the first request only.
		/// </summary>
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IFHandler ()
		{
			if (cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
		}

		/// <summary>
		/// Both numeric arguments arrive as primitives and are passed straight through. Only the
		/// view needs wrapping.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (view, index, borderRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBorderRadius. Its descriptor, (L...;IF)V, has the same shape as
		/// setBorderWidth's but names a different method.
		/// </summary>
		static IntPtr id_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderRadius", "(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, int index, float borderRadius)
		{
			// The lookup is by name and descriptor, so this ID and the setBorderWidth ID refer to
			// different Java methods even though their signatures match.
			if (id_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF == IntPtr.Zero)
				id_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V");
			// Three slots: the view, the int index and the float radius. For example,
			// SetBorderRadius(view, 0, 4.5f) gives view, 0 and 4.5.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (borderRadius);
			// The threshold check decides between a direct virtual call and a nonvirtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for setBorderStyle, whose second parameter is a Java string.
		/// </summary>
		static Delegate cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetBorderStyle's Register attribute, created lazily.
		/// </summary>
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string with DoNotTransfer, so the Java
		/// caller keeps ownership of its string, then calls the virtual SetBorderStyle.
		/// </summary>
		static void n_SetBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			string? borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (view, borderStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBorderStyle.
		/// </summary>
		static IntPtr id_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBorderStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, string? borderStyle)
		{
			// Resolved on the first call, like every other ID in this class.
			if (id_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == IntPtr.Zero)
				id_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V");
			// Creates a new Java string from the managed value. This local reference belongs to
			// this method and must be released in the finally block.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			// The try is there so that the local reference is freed even if the Java call throws.
			// Without it, each failing call would leave a local reference behind.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_borderStyle);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderStyle", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V"), __args);
				}
			} finally {
				// Releases the Java string made by NewString once Java has used it. Local
				// references are limited per frame, so they are not left to pile up in
				// long-running callers.
				JNIEnv.DeleteLocalRef (native_borderStyle);
			}
		}

		/// <summary>
		/// Cached delegate for setBorderWidth, which takes an int index and a float width.
		/// </summary>
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setBorderWidth callback delegate once and returns it on each request.
		/// </summary>
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IFHandler ()
		{
			if (cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
		}

		/// <summary>
		/// Passes the index and width through unchanged and wraps only the view handle before
		/// calling the virtual SetBorderWidth.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (view, index, width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBorderWidth, resolved against class_ref.
		/// </summary>
		static IntPtr id_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBorderWidth' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderWidth", "(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, int index, float width)
		{
			// The lookup happens on first use and is stored for later calls.
			if (id_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF == IntPtr.Zero)
				id_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V");
			// The JValue layout is view, index, width. For example, SetBorderWidth(view, 2, 1f)
			// fills the slots with view, 2 and 1.0.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (width);
			// The exact type takes the virtual call, and subclasses take the nonvirtual one, as in
			// the other setters.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for setBottomFillColor, whose color is a primitive int here, unlike the
		/// boxed Integer in setBorderColor.
		/// </summary>
		static Delegate cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetBottomFillColor's Register attribute, created lazily.
		/// </summary>
		static Delegate GetSetBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_IHandler ()
		{
			if (cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I == null)
				cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I);
			return cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I;
		}

		/// <summary>
		/// The int color is forwarded unchanged after the view handle is wrapped without taking it
		/// over.
		/// </summary>
		static void n_SetBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBottomFillColor (view, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBottomFillColor. Its descriptor ends in I)V, meaning a primitive int
		/// and a void return.
		/// </summary>
		static IntPtr id_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBottomFillColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int']]"
		[Register ("setBottomFillColor", "(Lcom/facebook/react/views/scroll/ReactScrollView;I)V", "GetSetBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_IHandler")]
		public virtual unsafe void SetBottomFillColor (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, int color)
		{
			// Lazy lookup of the method ID.
			if (id_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I == IntPtr.Zero)
				id_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I = JNIEnv.GetMethodID (class_ref, "setBottomFillColor", "(Lcom/facebook/react/views/scroll/ReactScrollView;I)V");
			// Two slots: the view, then the primitive int color, passed by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (color);
			// The threshold dispatch is the same as in the other setters.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomFillColor", "(Lcom/facebook/react/views/scroll/ReactScrollView;I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for setOverScrollMode, which takes a Java string value.
		/// </summary>
		static Delegate cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the setOverScrollMode callback.
		/// </summary>
		static Delegate GetSetOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == null)
				cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_);
			return cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string handle without taking it over, then calls the virtual
		/// SetOverScrollMode so that an override sees a managed string.
		/// </summary>
		static void n_SetOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollMode (view, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setOverScrollMode.
		/// </summary>
		static IntPtr id_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setOverScrollMode' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setOverScrollMode", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V", "GetSetOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverScrollMode (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, string? value)
		{
			// Resolved once and then reused.
			if (id_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverScrollMode", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V");
			// Allocates a Java string local reference for the value. It is owned here and released
			// in the finally block below.
			IntPtr native_value = JNIEnv.NewString (value);
			// The try/finally pairs NewString with DeleteLocalRef, so an exception from the Java
			// call does not leak the string reference.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverScrollMode", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V"), __args);
				}
			} finally {
				// Frees the temporary Java string after the call, on both the normal and the
				// exceptional path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for setRemoveClippedSubviews. The trailing Z in the name marks a JNI
		/// boolean.
		/// </summary>
		static Delegate cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetRemoveClippedSubviews' Register attribute, created on first request.
		/// </summary>
		static Delegate GetSetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool and is forwarded with the
		/// wrapped view.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveClippedSubviews (view, removeClippedSubviews);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setRemoveClippedSubviews. Z in the descriptor is JNI's code for boolean.
		/// </summary>
		static IntPtr id_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setRemoveClippedSubviews' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setRemoveClippedSubviews", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetRemoveClippedSubviews (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, bool removeClippedSubviews)
		{
			// Lazy lookup of the method ID.
			if (id_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z == IntPtr.Zero)
				id_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V");
			// Two slots: the view handle and the bool, which JValue stores as a JNI boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (removeClippedSubviews);
			// A virtual call for the exact type and a nonvirtual call for subclasses.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoveClippedSubviews", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for setScrollEnabled, which takes a view and a boolean.
		/// </summary>
		static Delegate cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setScrollEnabled callback and creates it only once.
		/// </summary>
		static Delegate GetSetScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual SetScrollEnabled after wrapping the view handle without
		/// taking it over.
		/// </summary>
		static void n_SetScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollEnabled (view, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setScrollEnabled.
		/// </summary>
		static IntPtr id_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setScrollEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetScrollEnabled (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, bool value)
		{
			// Resolved on first use.
			if (id_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z == IntPtr.Zero)
				id_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNIEnv.GetMethodID (class_ref, "setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V");
			// Two slots: view, then flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (value);
			// Worked case: a subclass override that calls base.SetScrollEnabled(view, false) has a
			// GetType() that is not this type, so the else branch runs Java's code directly. A
			// virtual call would go back through n_SetScrollEnabled into the override and never
			// end.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for setScrollPerfTag, which takes a Java string tag.
		/// </summary>
		static Delegate cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the setScrollPerfTag callback.
		/// </summary>
		static Delegate GetSetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_);
			return cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the tag's string handle without taking it over and forwards it to the virtual
		/// SetScrollPerfTag.
		/// </summary>
		static void n_SetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_scrollPerfTag)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			string? scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollPerfTag (view, scrollPerfTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setScrollPerfTag.
		/// </summary>
		static IntPtr id_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setScrollPerfTag' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setScrollPerfTag", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V", "GetSetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, string? scrollPerfTag)
		{
			// Lookup on first call.
			if (id_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == IntPtr.Zero)
				id_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScrollPerfTag", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V");
			// Creates a temporary Java string for the tag. Like the other string setters, this
			// method owns it until the finally block.
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			// Guarantees that the temporary string is released whether or not the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_scrollPerfTag);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollPerfTag", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V"), __args);
				}
			} finally {
				// Releases the local reference made by NewString above.
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
			}
		}

		/// <summary>
		/// Cached delegate for setSendMomentumEvents, which takes a view and a boolean.
		/// </summary>
		static Delegate cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetSendMomentumEvents' Register attribute, created lazily.
		/// </summary>
		static Delegate GetSetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// Wraps the view and forwards the boolean to the virtual SetSendMomentumEvents.
		/// </summary>
		static void n_SetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool sendMomentumEvents)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSendMomentumEvents (view, sendMomentumEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSendMomentumEvents.
		/// </summary>
		static IntPtr id_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setSendMomentumEvents' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setSendMomentumEvents", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, bool sendMomentumEvents)
		{
			// Resolved once, on first use.
			if (id_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z == IntPtr.Zero)
				id_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNIEnv.GetMethodID (class_ref, "setSendMomentumEvents", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V");
			// Two slots: view, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (sendMomentumEvents);
			// Threshold dispatch as in the other setters.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendMomentumEvents", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for setShowsVerticalScrollIndicator.
		/// </summary>
		static Delegate cb_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setShowsVerticalScrollIndicator callback, creating it on the first request.
		/// </summary>
		static Delegate GetSetShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// Wraps the view without taking over its reference and forwards the flag to the virtual
		/// managed setter.
		/// </summary>
		static void n_SetShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView? view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetShowsVerticalScrollIndicator (view, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setShowsVerticalScrollIndicator.
		/// </summary>
		static IntPtr id_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setShowsVerticalScrollIndicator' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setShowsVerticalScrollIndicator", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetShowsVerticalScrollIndicator (global::Com.Facebook.React.Views.Scroll.ReactScrollView? view, bool value)
		{
			// Lazy method-ID lookup, shared by all instances.
			if (id_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z == IntPtr.Zero)
				id_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNIEnv.GetMethodID (class_ref, "setShowsVerticalScrollIndicator", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V");
			// Two slots: the view handle and the boolean flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (value);
			// A direct virtual call for the exact type, and a nonvirtual call on ThresholdClass
			// when a managed subclass is the caller.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowsVerticalScrollIndicator", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V"), __args);
			}
		}

		/// <summary>
		/// Managed copy of the Java constant REACT_CLASS, linked to that field name by the Register
		/// attribute. As a C# const, its value is compiled into callers.
		/// </summary>
		[Register ("REACT_CLASS")]
		protected const  string ReactClass = "RCTScrollView";

		/// <summary>
		/// Satisfies the command-handler interface, which passes the view as an untyped Java
		/// object. JavaCast converts it to the scroll-view wrapper, and the call goes through the
		/// public virtual method so that subclass overrides apply.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.FlashScrollIndicators (global::Java.Lang.Object p0)
		{
			FlashScrollIndicators (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (p0));
		}

		/// <summary>
		/// Casts the untyped view to the scroll-view wrapper and forwards it with the command data
		/// to the virtual ScrollTo, which then makes the JNI call.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.ScrollTo (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1)
		{
			ScrollTo (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (p0), p1);
		}

		/// <summary>
		/// Same forwarding as ScrollTo, but for the end-command data. The view is cast to the
		/// scroll-view wrapper before ScrollToEnd is called.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.ScrollToEnd (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1)
		{
			ScrollToEnd (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (p0), p1);
		}

	}
}
