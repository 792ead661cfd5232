/*
 * Wraps a Java horizontal scroll-view manager so .NET code can call its members over JNI, and so
 * Java can call back into managed overrides. Calls go two ways. Outward, a managed member finds
 * and caches a Java method ID on first use, packs its arguments into a stack-allocated JValue
 * array, and calls Java: a virtual call for this exact type, a nonvirtual call on ThresholdClass
 * for a subclass. Inward, a static n_ callback, reached through the delegate its Register
 * attribute names, turns raw JNI handles into managed peers and invokes the virtual member, so a
 * subclass override runs when Java calls it. The class reference, method IDs and callback
 * delegates are static, filled lazily and shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Facebook.React.Views.Scroll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactHorizontalScrollViewManager", DoNotGenerateAcw=true)]
	public class ReactHorizontalScrollViewManager : global::Com.Facebook.React.Uimanager.ViewGroupManager, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/field[@name='REACT_CLASS']"
		[Register ("REACT_CLASS")]
		protected const string ReactClass = (string) "AndroidHorizontalScrollView";
		/// <summary>
		/// Holds the JNI class reference for class_ref. It starts as IntPtr.Zero, and
		/// JNIEnv.FindClass fills it through the ref argument on the first read of class_ref, so
		/// later reads reuse the stored handle instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup and every constructor call in this class resolves the Java class
		/// through this property. The class name here is therefore the one binding point: if it
		/// were wrong, each member would fail at its first JNI lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/scroll/ReactHorizontalScrollViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called when the runtime type is a
		/// managed subclass. Each nonvirtual branch below passes it, so Java dispatch cannot send
		/// the call back into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). If they are equal, the object is exactly this
		/// wrapper and a normal virtual Java call is correct. Any other runtime type is a subclass
		/// and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactHorizontalScrollViewManager); }
		}

		/// <summary>
		/// Attaches a managed peer to a Java object that already exists. transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller. No Java constructor
		/// runs on this path.
		/// </summary>
		protected ReactHorizontalScrollViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It is zero until the first direct
		/// construction of this exact type looks it up, and every later construction reuses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/constructor[@name='ReactHorizontalScrollViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactHorizontalScrollViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// runtime type, so the Java-side class matching that subclass is instantiated and
				// its overrides are reachable from Java. The signature "()V" selects the
				// no-argument Java constructor.
				if (GetType () != typeof (ReactHorizontalScrollViewManager)) {
					// StartCreateInstance yields a local reference. TransferLocalRef hands it to
					// SetHandle, which takes it over as this wrapper's handle, so the caller must
					// not release it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs here, after the handle is already stored, so
					// callbacks made during Java construction can find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the base-class creation below, which would otherwise
					// build a second Java object for the same wrapper.
					return;
				}
	
				// The constructor ID is resolved only when no ID has been cached yet. The first
				// construction of this exact type pays for the lookup and later ones reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creates the Java object from the cached class and constructor ID. As in the
				// subclass path, ownership of the local reference passes to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same class, constructor ID and signature used to
				// start it. Mixing IDs between the two steps would run the wrong Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a single FpsListener. It is resolved
		/// separately from id_ctor because the two constructors have different signatures.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_views_scroll_FpsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/constructor[@name='ReactHorizontalScrollViewManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.FpsListener']]"
		[Register (".ctor", "(Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactHorizontalScrollViewManager (global::Com.Facebook.React.Views.Scroll.IFpsListener fpsListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an already-bound handle ends construction at
			// once, and the listener is not passed to Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot holds the listener. The array lives on this constructor's stack,
				// which is enough because both creation steps finish before the constructor
				// returns.
				JValue* __args = stackalloc JValue [1];
				// The listener goes to Java as an object reference in slot 0, matching the single
				// L-type parameter in the signature string.
				__args [0] = new JValue (fpsListener);
				// The subclass path passes the same argument array to both creation steps, so the
				// Java constructor receives the listener exactly once, during
				// FinishCreateInstance.
				if (GetType () != typeof (ReactHorizontalScrollViewManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/views/scroll/FpsListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/views/scroll/FpsListener;)V", __args);
					// Stops the subclass path here, so no second Java object is created from the
					// base class.
					return;
				}
	
				// The FpsListener constructor ID is looked up only on the first direct
				// construction of this exact type that uses this overload.
				if (id_ctor_Lcom_facebook_react_views_scroll_FpsListener_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_views_scroll_FpsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/views/scroll/FpsListener;)V");
				// Creates the Java object with the cached constructor ID and the listener
				// argument, taking ownership of the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_views_scroll_FpsListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the listener argument, completing the object
				// whose handle was stored just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_views_scroll_FpsListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getName. It is created once and shared by all instances.
		/// The Register attribute on Name points to GetGetNameHandler, which the runtime calls when
		/// a managed subclass is bound to Java.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			// A null field means no delegate exists yet. JNINativeWrapper.CreateDelegate wraps
			// n_GetName so that managed exceptions are handled before control returns to Java.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on a managed subclass. It finds the managed peer for
		/// native__this without taking ownership of that reference, reads the virtual Name so an
		/// override is honoured, and returns the text as a new Java string handle.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string reference that is handed back
			// to Java as the method's return value.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Method ID for the virtual getName call. It is cached only for the exact-type path; the
		/// subclass path looks its ID up on each read.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Each read crosses into Java; nothing is cached on the managed side, so every read
		/// returns a fresh string built from the Java result.
		/// </summary>
		public override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The first read resolves the getName ID against class_ref, and later reads reuse
				// it.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				// The exact type makes a virtual call. A subclass gets a nonvirtual call on
				// ThresholdClass, so an override of Name that calls base.Name reaches the Java
				// implementation instead of looping back through Java dispatch into itself.
				// GetString with TransferLocalRef converts the returned reference and releases it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate that lets Java call createViewInstance on a managed subclass. It is
		/// built once by the handler getter below.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			// Built only on first request. The Func signature has three pointer inputs (JNI
			// environment, this, context) and a pointer result, matching the shape of
			// n_CreateViewInstance.
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Runs when Java asks a managed subclass to create its view. It turns the two handles into
		/// managed peers, calls the virtual CreateViewInstance, and returns the resulting view as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context reference belongs to the calling JNI frame, so DoNotTransfer wraps it
			// without taking ownership.
			global::Com.Facebook.React.Uimanager.ThemedReactContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the view returned by the managed
			// override, which becomes the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}

		/// <summary>
		/// Cached ID of createViewInstance. Its Java signature returns a ReactHorizontalScrollView,
		/// while the managed override returns Java.Lang.Object, so callers that need the view must
		/// cast.
		/// </summary>
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// The method ID is resolved on the first call from any instance and reused afterwards.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;");
			// One stack slot carries the context reference, matching the single L-type parameter
			// in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Java.Lang.Object __ret;
			// A virtual call for the exact type. A subclass gets a nonvirtual call on
			// ThresholdClass, so base.CreateViewInstance from an override reaches the Java
			// implementation. GetObject with TransferLocalRef takes ownership of the returned
			// reference and yields its managed peer.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;"), __args), JniHandleOwnership.TransferLocalRef);
			// The view comes back typed as Java.Lang.Object.
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for Java's flashScrollIndicators, created on the first request from
		/// the runtime.
		/// </summary>
		static Delegate cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_;
		static Delegate GetFlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Handler ()
		{
			// The Action has three pointers and no result, matching the void Java method that
			// takes one object argument.
			if (cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ == null)
				cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_);
			return cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_;
		}

		/// <summary>
		/// Runs when Java calls flashScrollIndicators on a managed subclass. It wraps the manager
		/// and scroll-view handles without owning them, then calls the virtual method so an
		/// override runs.
		/// </summary>
		static void n_FlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			__this.FlashScrollIndicators (scrollView);
		}

		/// <summary>
		/// Cached ID of flashScrollIndicators, shared by all instances.
		/// </summary>
		static IntPtr id_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_;
		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='flashScrollIndicators' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView']]"
		[Register ("flashScrollIndicators", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;)V", "GetFlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Handler")]
		public virtual unsafe void FlashScrollIndicators (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ == IntPtr.Zero)
				id_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ = JNIEnv.GetMethodID (class_ref, "flashScrollIndicators", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;)V");
			// One slot carries the scroll view, matching the one L-type parameter in the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scrollView);
			// The exact type dispatches virtually. A subclass calls the Java implementation
			// nonvirtually, looking the method up on ThresholdClass each time, so an override that
			// calls base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flashScrollIndicators", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for receiveCommand. Its Action signature includes an int between two
		/// pointers, mirroring the Java parameters: view, command number, argument array.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_;
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java calls this entry point with a raw view handle, a plain int command ID and a
		/// ReadableArray handle. The int passes through unchanged, and the two handles are wrapped
		/// without taking ownership.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// The argument array is wrapped as the IReadableArray interface, and the handle is not
			// released here.
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (scrollView, commandId, args);
		}

		/// <summary>
		/// Cached ID of receiveCommand. Its signature "(L…ScrollView;I L…ReadableArray;)V" fixes
		/// the argument order used below.
		/// </summary>
		static IntPtr id_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "receiveCommand", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILcom/facebook/react/bridge/ReadableArray;)V");
			// Three slots follow the signature order. For example, a view, commandId 3 and an
			// array become slot 0 = view reference, slot 1 = jint 3, slot 2 = array reference.
			// Swapping any two slots would no longer match the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (scrollView);
			__args [1] = new JValue (commandId);
			__args [2] = new JValue (args);
			// Same dispatch rule as the other members: a virtual call for the exact type, a
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveCommand", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for scrollTo, which takes the view and a ScrollToCommandData.
		/// </summary>
		static Delegate cb_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
		static Delegate GetScrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler ()
		{
			if (cb_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == null)
				cb_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_);
			return cb_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
		}

		/// <summary>
		/// Wraps the manager, the view and the command data as managed peers without owning them,
		/// then calls the virtual ScrollTo so a subclass can handle the scroll itself.
		/// </summary>
		static void n_ScrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_data)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ScrollTo (scrollView, data);
		}

		/// <summary>
		/// Cached ID of scrollTo. In the signature the data type is written with '$' because JNI
		/// names nested classes by their binary name; a '.' there would make the lookup fail.
		/// </summary>
		static IntPtr id_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='scrollTo' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToCommandData']]"
		[Register ("scrollTo", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V", "GetScrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler")]
		public virtual unsafe void ScrollTo (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData data)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == IntPtr.Zero)
				id_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNIEnv.GetMethodID (class_ref, "scrollTo", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V");
			// Two slots: slot 0 holds the view and slot 1 holds the command data.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scrollView);
			__args [1] = new JValue (data);
			// A virtual call for the exact type. A subclass calls the Java implementation
			// nonvirtually, so a base call from an override reaches Java without looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollTo", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for scrollToEnd, which takes the view and a ScrollToEndCommandData.
		/// </summary>
		static Delegate cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
		static Delegate GetScrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler ()
		{
			if (cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == null)
				cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_);
			return cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
		}

		/// <summary>
		/// Wraps the incoming handles without ownership and calls the virtual ScrollToEnd.
		/// </summary>
		static void n_ScrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_data)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToEnd (scrollView, data);
		}

		/// <summary>
		/// Cached ID of scrollToEnd. The nested data class again appears with '$' in the signature.
		/// </summary>
		static IntPtr id_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='scrollToEnd' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData']]"
		[Register ("scrollToEnd", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V", "GetScrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler")]
		public virtual unsafe void ScrollToEnd (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData data)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == IntPtr.Zero)
				id_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNIEnv.GetMethodID (class_ref, "scrollToEnd", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V");
			// Two slots in signature order: slot 0 is the view, slot 1 is the end-command data.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scrollView);
			__args [1] = new JValue (data);
			// Same threshold check: a subclass goes to the Java implementation through a
			// nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollToEnd", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setBorderColor. Its signature takes the view, an int and a boxed
		/// Integer.
		/// </summary>
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_;
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_;
		}

		/// <summary>
		/// The int index passes through as a plain value. The color arrives as a Java Integer
		/// reference, which is wrapped without taking ownership.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The color is the boxed Java Integer type, not a primitive int, so a Java null can
			// reach the managed override, unlike the int color of SetBottomFillColor.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (view, index, color);
		}

		/// <summary>
		/// Cached ID of setBorderColor, matching "(L…;ILjava/lang/Integer;)V".
		/// </summary>
		static IntPtr id_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setBorderColor", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, int index, global::Java.Lang.Integer color)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_ == IntPtr.Zero)
				id_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILjava/lang/Integer;)V");
			// Three slots in signature order: view, index, color.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			// The color is passed as an object reference, because the Java parameter is
			// java.lang.Integer rather than a primitive int.
			__args [2] = new JValue (color);
			// A virtual call for the exact type. A subclass calls the Java implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILjava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setBorderRadius: view, int index, float radius.
		/// </summary>
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IFHandler ()
		{
			if (cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
		}

		/// <summary>
		/// The index and radius arrive as plain int and float values, and only the view needs
		/// wrapping.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (view, index, borderRadius);
		}

		/// <summary>
		/// Cached ID of setBorderRadius. "IF" in the signature is the int index followed by the
		/// float radius.
		/// </summary>
		static IntPtr id_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderRadius", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, int index, float borderRadius)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF == IntPtr.Zero)
				id_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V");
			// For example, view, index 0 and radius 8.0f fill slot 0 = view reference, slot 1 =
			// jint 0, slot 2 = jfloat 8.0, in the order the signature requires.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (borderRadius);
			// Same threshold dispatch as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setBorderStyle, whose second argument is a Java string.
		/// </summary>
		static Delegate cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the style as a string handle, which is turned into a managed string before
		/// the virtual call.
		/// </summary>
		static void n_SetBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without releasing the reference, which belongs to the
			// calling JNI frame.
			string borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (view, borderStyle);
		}

		/// <summary>
		/// Cached ID of setBorderStyle.
		/// </summary>
		static IntPtr id_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBorderStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, string borderStyle)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == IntPtr.Zero)
				id_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V");
			// NewString creates a Java string local reference that this method owns, so it must be
			// released in the finally below.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			try {
				// Slot 1 carries the Java string handle, not the managed string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_borderStyle);
				// A virtual call for the exact type, or a nonvirtual call on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderStyle", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference even if the Java call throws. Without this, each
				// call would leave a reference in the bounded local-reference table until control
				// returned to Java.
				JNIEnv.DeleteLocalRef (native_borderStyle);
			}
		}

		/// <summary>
		/// Holds the delegate for setBorderWidth: view, int index, float width.
		/// </summary>
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IFHandler ()
		{
			if (cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
		}

		/// <summary>
		/// The index and width pass straight through as values, and only the view handle is
		/// wrapped.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (view, index, width);
		}

		/// <summary>
		/// Cached ID of setBorderWidth, with the same "IF" parameter tail as setBorderRadius.
		/// </summary>
		static IntPtr id_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBorderWidth' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderWidth", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, int index, float width)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF == IntPtr.Zero)
				id_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V");
			// Example: view, index 1, width 2.5f fill slot 0 = view, slot 1 = jint 1, slot 2 =
			// jfloat 2.5, in the order of "(L…;IF)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (width);
			// Same threshold dispatch as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setBottomFillColor. The color is a primitive int here, so there
		/// is no null case.
		/// </summary>
		static Delegate cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I;
		static Delegate GetSetBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IHandler ()
		{
			if (cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I == null)
				cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I);
			return cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I;
		}

		/// <summary>
		/// The int color passes through unchanged, and only the view is wrapped.
		/// </summary>
		static void n_SetBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBottomFillColor (view, color);
		}

		/// <summary>
		/// Cached ID of setBottomFillColor, with signature "(L…;I)V".
		/// </summary>
		static IntPtr id_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBottomFillColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int']]"
		[Register ("setBottomFillColor", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;I)V", "GetSetBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IHandler")]
		public virtual unsafe void SetBottomFillColor (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, int color)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I == IntPtr.Zero)
				id_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I = JNIEnv.GetMethodID (class_ref, "setBottomFillColor", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;I)V");
			// Two slots: the view reference, then the color as a jint.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (color);
			// A virtual call for the exact type, or a nonvirtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomFillColor", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;I)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setOverScrollMode, which takes the mode as a string.
		/// </summary>
		static Delegate cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		static Delegate GetSetOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == null)
				cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_);
			return cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// The mode arrives as a Java string handle and is copied into a managed string before
		/// dispatch.
		/// </summary>
		static void n_SetOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollMode (view, value);
		}

		/// <summary>
		/// Cached ID of setOverScrollMode.
		/// </summary>
		static IntPtr id_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setOverScrollMode' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setOverScrollMode", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", "GetSetOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverScrollMode (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, string value)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverScrollMode", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V");
			// The managed mode text becomes a Java string local reference owned by this call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_value);
				// Dispatch follows the threshold rule. The string reference stays alive until the
				// finally block.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverScrollMode", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the mode string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate for setPagingEnabled. The Action's last parameter is a bool,
		/// mirroring Java's boolean 'Z'.
		/// </summary>
		static Delegate cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		static Delegate GetSetPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			if (cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// The pagingEnabled flag arrives as a value, and only the view handle needs wrapping.
		/// </summary>
		static void n_SetPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool pagingEnabled)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetPagingEnabled (view, pagingEnabled);
		}

		/// <summary>
		/// Cached ID of setPagingEnabled.
		/// </summary>
		static IntPtr id_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setPagingEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setPagingEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetPagingEnabled (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool pagingEnabled)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == IntPtr.Zero)
				id_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNIEnv.GetMethodID (class_ref, "setPagingEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V");
			// Slot 1 carries the flag as a jboolean, matching the 'Z' in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (pagingEnabled);
			// Same threshold dispatch as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagingEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setRemoveClippedSubviews, a view plus a boolean flag.
		/// </summary>
		static Delegate cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		static Delegate GetSetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Passes the flag through and wraps the view without taking ownership.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveClippedSubviews (view, removeClippedSubviews);
		}

		/// <summary>
		/// Cached ID of setRemoveClippedSubviews.
		/// </summary>
		static IntPtr id_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setRemoveClippedSubviews' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setRemoveClippedSubviews", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetRemoveClippedSubviews (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool removeClippedSubviews)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == IntPtr.Zero)
				id_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V");
			// Two slots: view, then the boolean flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (removeClippedSubviews);
			// A virtual call for the exact type, or a nonvirtual call on ThresholdClass for a
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoveClippedSubviews", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setScrollEnabled, a view plus a boolean.
		/// </summary>
		static Delegate cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		static Delegate GetSetScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			if (cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Wraps the view, passes the boolean through, and calls the virtual SetScrollEnabled.
		/// </summary>
		static void n_SetScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollEnabled (view, value);
		}

		/// <summary>
		/// Cached ID of setScrollEnabled.
		/// </summary>
		static IntPtr id_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setScrollEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetScrollEnabled (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool value)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == IntPtr.Zero)
				id_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNIEnv.GetMethodID (class_ref, "setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V");
			// Two slots in signature order: view, flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (value);
			// Same threshold dispatch as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setScrollPerfTag, whose value is a Java string.
		/// </summary>
		static Delegate cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		static Delegate GetSetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_);
			return cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// The tag handle is copied into a managed string, without taking ownership, before the
		/// virtual call.
		/// </summary>
		static void n_SetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_scrollPerfTag)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			string scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollPerfTag (view, scrollPerfTag);
		}

		/// <summary>
		/// Cached ID of setScrollPerfTag.
		/// </summary>
		static IntPtr id_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setScrollPerfTag' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setScrollPerfTag", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", "GetSetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, string scrollPerfTag)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == IntPtr.Zero)
				id_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScrollPerfTag", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V");
			// Creates the Java string for the tag. This call owns the local reference until the
			// finally.
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_scrollPerfTag);
				// A virtual call for the exact type, or a nonvirtual call for subclasses, while
				// the string reference is still valid.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollPerfTag", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the tag string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
			}
		}

		/// <summary>
		/// Holds the delegate for setSendMomentumEvents, a view plus a boolean.
		/// </summary>
		static Delegate cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		static Delegate GetSetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			if (cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Passes the flag through and wraps the view before the virtual call.
		/// </summary>
		static void n_SetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool sendMomentumEvents)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSendMomentumEvents (view, sendMomentumEvents);
		}

		/// <summary>
		/// Cached ID of setSendMomentumEvents.
		/// </summary>
		static IntPtr id_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setSendMomentumEvents' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setSendMomentumEvents", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool sendMomentumEvents)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == IntPtr.Zero)
				id_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNIEnv.GetMethodID (class_ref, "setSendMomentumEvents", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V");
			// Two slots: the view reference and the flag as a jboolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (sendMomentumEvents);
			// Same threshold dispatch as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendMomentumEvents", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V"), __args);
		}

		/// <summary>
		/// Holds the delegate for setShowsHorizontalScrollIndicator, a view plus a boolean.
		/// </summary>
		static Delegate cb_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		static Delegate GetSetShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			if (cb_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Wraps the view and forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetShowsHorizontalScrollIndicator (view, value);
		}

		/// <summary>
		/// Cached ID of setShowsHorizontalScrollIndicator.
		/// </summary>
		static IntPtr id_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setShowsHorizontalScrollIndicator' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setShowsHorizontalScrollIndicator", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetShowsHorizontalScrollIndicator (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool value)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == IntPtr.Zero)
				id_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNIEnv.GetMethodID (class_ref, "setShowsHorizontalScrollIndicator", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V");
			// Two slots: view, then the visibility flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (value);
			// A virtual call for the exact type, or a nonvirtual call on ThresholdClass for a
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowsHorizontalScrollIndicator", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V"), __args);
		}

		#region "Event implementation for Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler"

		/// <summary>
		/// The scroll-command interface hands over the view as a plain Java object. This explicit
		/// implementation narrows it and routes to the public virtual method, so an override in a
		/// subclass also handles calls made through the interface.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.FlashScrollIndicators (global::Java.Lang.Object p0)
		{
						// JavaCast needs p0's Java object to be a ReactHorizontalScrollView. The
						// cast view then takes the same JNI path as a direct FlashScrollIndicators
						// call.
						FlashScrollIndicators (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (p0));
		}

		/// <summary>
		/// The interface form of scrollTo: the view comes as a plain Java object, and the
		/// ScrollToCommandData passes through unchanged.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.ScrollTo (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1)
		{
						// Casts the view and calls the public virtual ScrollTo, so interface
						// callers and direct callers reach the same override.
						ScrollTo (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (p0), p1);
		}

		/// <summary>
		/// The interface form of scrollToEnd, with the same narrowing of the view argument.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.ScrollToEnd (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1)
		{
						// Casts p0 to the scroll view and forwards the end-command data to the
						// public virtual ScrollToEnd.
						ScrollToEnd (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (p0), p1);
		}

		#endregion
	}
}
