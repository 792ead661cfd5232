/*
 * Exposes the Java ReactViewManager class to .NET, so managed code can create it, call its view
 * operations and override them. Each Java method has three parts: a static method ID used when
 * managed code calls into Java, a lazily built delegate returned by the handler named in the
 * Register attribute, and a static n_ callback that Java invokes. That callback wraps the raw JNI
 * pointers as managed objects and calls the virtual managed member. Outgoing calls compare
 * GetType() with ThresholdType: an exact ReactViewManager uses ordinary virtual JNI dispatch,
 * while a managed subclass gets a nonvirtual call to this class's Java code, so an override that
 * calls base does not loop back into itself. The class handle and the static method IDs are
 * resolved on first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']"
	[global::Android.Runtime.Register("com/facebook/react/views/view/ReactViewManager", DoNotGenerateAcw=true)]
	public class ReactViewManager : global::Com.Facebook.React.Uimanager.ViewGroupManager
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/field[@name='REACT_CLASS']"
		[Register ("REACT_CLASS")]
		public const string ReactClass = (string) "RCTView";

		/// <summary>
		/// Cache for the Java class handle, filled through class_ref on first access. The new
		/// modifier hides the base class field of the same name, so this type keeps its own handle
		/// instead of sharing the ViewGroupManager one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class, and ThresholdClass, goes through this property.
		/// The Java class is therefore resolved before the first constructor call or method call
		/// made from managed code.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the cache by ref. It searches for the class only while
				// java_class_handle is still IntPtr.Zero and stores the result there, so later
				// reads return the cached handle.
				return JNIEnv.FindClass ("com/facebook/react/views/view/ReactViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose own implementation the nonvirtual branch targets. Each member below
		/// passes it to CallNonvirtual*Method when a managed subclass makes the call, so the Java
		/// code in ReactViewManager runs instead of the subclass's Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an object whose runtime type is exactly ReactViewManager matches this. Any managed
		/// subclass makes GetType() differ, which sends every outgoing call below down the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactViewManager); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper, rather than when a
		/// new Java object is created. transfer says whether the wrapper takes over the given JNI
		/// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ReactViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument "()V" constructor. It is looked up once, on the first
		/// construction of a plain ReactViewManager, and reused for every later one.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/constructor[@name='ReactViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper. Creating
			// another here would leave two Java objects behind one managed instance, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of the subclass's own Java type, so that Java
			// calls to overridden methods reach the managed overrides. StartCreateInstance is
			// given the managed type and the "()V" signature to find that type and its
			// constructor.
			if (GetType () != typeof (ReactViewManager)) {
				// With TransferLocalRef, SetHandle takes over the new local reference. It keeps
				// its own global reference to the object and releases the local one, so the caller
				// must not delete it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated first and its Java constructor runs only here, after
				// SetHandle. A callback that Java makes during the constructor can therefore
				// already map the Java object to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Return so that the exact-type path below does not allocate a second Java object
				// for this wrapper.
				return;
			}

			// Path for an exact ReactViewManager. The constructor ID is cached on first use, then
			// the same order as above applies: allocate, attach the handle, run the constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that was just allocated, using class_ref and
			// the cached id_ctor instead of a per-type lookup.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate that the runtime binds to Java's getName when it is overridden in managed code.
		/// It is static, so one delegate serves every instance and stays referenced for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// This handler is reached through the name in the Register attribute on Name, not by a
		/// direct call. It builds the delegate on the first request and returns the same object
		/// afterwards.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetName for calls that come from native
			// code, so a managed exception is handled at the Java boundary instead of unwinding
			// through native frames.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this are the raw JNI environment and the
		/// receiver. The receiver reference belongs to the calling Java frame, which is why it is
		/// wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for the Java receiver, so the Name
			// read on the next line dispatches to a managed override if there is one.
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string as a local reference, and that reference is the
			// value Java receives from getName.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName, filled on the first read of Name and shared by all instances.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Reads the name from Java. An exact ReactViewManager makes a virtual call. A subclass
		/// calls this class's Java implementation directly, so an override that returns base.Name
		/// gets the Java value instead of reaching n_GetName and then itself again.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Lookup runs once; the "()Ljava/lang/String;" descriptor means the method takes
				// no arguments and returns a String.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// In both branches GetString takes over the returned local reference
				// (TransferLocalRef), copies the text into a .NET string and releases the
				// reference. The nonvirtual branch looks up its method ID on ThresholdClass on
				// every call instead of reading id_getName.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's addView callback. Like the other cb_ fields, it is built on first
		/// request and shared by all instances.
		/// </summary>
		static Delegate cb_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AddView. The five Action type parameters
		/// mirror n_AddView: environment, receiver, parent, child and the int index.
		/// </summary>
		static Delegate GetAddView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_IHandler ()
		{
			if (cb_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I == null)
				cb_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I);
			return cb_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I;
		}

		/// <summary>
		/// Called from Java when addView is dispatched to a managed object. The three Java
		/// arguments arrive as two object references and a plain int, which needs no conversion.
		/// </summary>
		static void n_AddView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child, int index)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parent and child are wrapped with DoNotTransfer, so the Java caller keeps ownership
			// of the references it passed and the wrappers only borrow them for this call.
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddView, so a managed subclass override is what handles the call
			// coming from Java.
			__this.AddView (parent, child, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addView. The descriptor "(L…ReactViewGroup;Landroid/view/View;I)V" means a
		/// ReactViewGroup, a View and an int, with a void result. AddView forwards its three
		/// arguments to this Java method in that order.
		/// </summary>
		static IntPtr id_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='addView' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register ("addView", "(Lcom/facebook/react/views/view/ReactViewGroup;Landroid/view/View;I)V", "GetAddView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_IHandler")]
		public virtual unsafe void AddView (global::Com.Facebook.React.Views.View.ReactViewGroup parent, global::Android.Views.View child, int index)
		{
			if (id_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I == IntPtr.Zero)
				id_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "addView", "(Lcom/facebook/react/views/view/ReactViewGroup;Landroid/view/View;I)V");
			// The JValue slots must follow the parameter order of the descriptor. The Java call
			// reads exactly three slots from this stack buffer, and the buffer is freed when the
			// method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (child);
			__args [2] = new JValue (index);
			// An exact instance uses virtual dispatch. A subclass takes the nonvirtual branch, so
			// base.AddView inside an override runs the Java code instead of calling back into the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addView", "(Lcom/facebook/react/views/view/ReactViewGroup;Landroid/view/View;I)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's createViewInstance callback, built on first request and cached.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Hands a view back to Java. ToLocalJniHandle turns the managed result of
		/// CreateViewInstance into a new local JNI reference, and Java receives that as the return
		/// value.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context reference is borrowed from the Java caller (DoNotTransfer), so the
			// wrapper does not release it.
			global::Com.Facebook.React.Uimanager.ThemedReactContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createViewInstance. Its descriptor takes a ThemedReactContext and returns
		/// a ReactViewGroup, while the managed override is typed as Java.Lang.Object, so callers
		/// that need the group type cast the result.
		/// </summary>
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/view/ReactViewGroup;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/view/ReactViewGroup;");
			// The single slot carries the context reference and matches the one parameter in the
			// descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Java.Lang.Object __ret;
			// Either branch returns a local reference. GetObject takes it over with
			// TransferLocalRef and wraps it as Java.Lang.Object, so no extra delete is needed
			// here.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/view/ReactViewGroup;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java's getChildAt callback, built once and shared.
		/// </summary>
		static Delegate cb_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		static Delegate GetGetChildAt_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Entry point for getChildAt. The parent arrives as a reference and the index as an int,
		/// and the managed View result becomes a new local reference through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChildAt (parent, index));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChildAt. The descriptor "(L…ReactViewGroup;I)Landroid/view/View;" takes
		/// a parent and an int index and returns a View. The index goes to Java unchanged; nothing
		/// here checks its range.
		/// </summary>
		static IntPtr id_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='getChildAt' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='int']]"
		[Register ("getChildAt", "(Lcom/facebook/react/views/view/ReactViewGroup;I)Landroid/view/View;", "GetGetChildAt_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe global::Android.Views.View GetChildAt (global::Com.Facebook.React.Views.View.ReactViewGroup parent, int index)
		{
			if (id_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I == IntPtr.Zero)
				id_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I = JNIEnv.GetMethodID (class_ref, "getChildAt", "(Lcom/facebook/react/views/view/ReactViewGroup;I)Landroid/view/View;");
			// Two slots: the parent reference first, then the index, matching the descriptor
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (index);
			global::Android.Views.View __ret;
			// The returned View is a local reference owned by this call, which GetObject takes
			// over with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildAt", "(Lcom/facebook/react/views/view/ReactViewGroup;I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java's getChildCount callback, built once and shared.
		/// </summary>
		static Delegate cb_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetChildCount_Lcom_facebook_react_views_view_ReactViewGroup_Handler ()
		{
			if (cb_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_ == null)
				cb_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetChildCount_Lcom_facebook_react_views_view_ReactViewGroup_);
			return cb_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_;
		}

		/// <summary>
		/// Returns the int from the managed GetChildCount straight to Java. A primitive result
		/// needs no reference conversion, unlike the object results above.
		/// </summary>
		static int n_GetChildCount_Lcom_facebook_react_views_view_ReactViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetChildCount (parent);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChildCount. The descriptor takes one ReactViewGroup and returns an int
		/// (I).
		/// </summary>
		static IntPtr id_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='getChildCount' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup']]"
		[Register ("getChildCount", "(Lcom/facebook/react/views/view/ReactViewGroup;)I", "GetGetChildCount_Lcom_facebook_react_views_view_ReactViewGroup_Handler")]
		public virtual unsafe int GetChildCount (global::Com.Facebook.React.Views.View.ReactViewGroup parent)
		{
			if (id_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_ == IntPtr.Zero)
				id_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_ = JNIEnv.GetMethodID (class_ref, "getChildCount", "(Lcom/facebook/react/views/view/ReactViewGroup;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parent);
			int __ret;
			// CallIntMethod and CallNonvirtualIntMethod return the Java int directly, so neither
			// branch wraps or releases anything.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildCount", "(Lcom/facebook/react/views/view/ReactViewGroup;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java's receiveCommand callback, built once and shared.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Entry point for receiveCommand. It receives the root view, an int commandId and a
		/// ReadableArray of arguments.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup root = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_root, JniHandleOwnership.DoNotTransfer);
			// The argument array arrives as a Java object and is wrapped as the IReadableArray
			// interface with DoNotTransfer. The shown code does not read it; it goes straight to
			// the managed method.
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (root, commandId, args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for receiveCommand. The descriptor "(L…ReactViewGroup;IL…ReadableArray;)V"
		/// fixes the slot order as root, commandId, args.
		/// </summary>
		static IntPtr id_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Lcom/facebook/react/views/view/ReactViewGroup;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.View.ReactViewGroup root, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			if (id_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "receiveCommand", "(Lcom/facebook/react/views/view/ReactViewGroup;ILcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (root);
			// commandId travels as a JNI int, and this code gives it no meaning; the Java method
			// decides what each value does.
			__args [1] = new JValue (commandId);
			__args [2] = new JValue (args);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveCommand", "(Lcom/facebook/react/views/view/ReactViewGroup;ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's removeAllViews callback, built once and shared.
		/// </summary>
		static Delegate cb_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_;
#pragma warning disable 0169
		static Delegate GetRemoveAllViews_Lcom_facebook_react_views_view_ReactViewGroup_Handler ()
		{
			if (cb_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_ == null)
				cb_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllViews_Lcom_facebook_react_views_view_ReactViewGroup_);
			return cb_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_;
		}

		/// <summary>
		/// Entry point for removeAllViews. Only the parent view is passed besides the environment
		/// and the receiver.
		/// </summary>
		static void n_RemoveAllViews_Lcom_facebook_react_views_view_ReactViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllViews (parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeAllViews, which takes a single ReactViewGroup and returns void.
		/// </summary>
		static IntPtr id_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='removeAllViews' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup']]"
		[Register ("removeAllViews", "(Lcom/facebook/react/views/view/ReactViewGroup;)V", "GetRemoveAllViews_Lcom_facebook_react_views_view_ReactViewGroup_Handler")]
		public virtual unsafe void RemoveAllViews (global::Com.Facebook.React.Views.View.ReactViewGroup parent)
		{
			if (id_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_ == IntPtr.Zero)
				id_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_ = JNIEnv.GetMethodID (class_ref, "removeAllViews", "(Lcom/facebook/react/views/view/ReactViewGroup;)V");
			// One slot holds the parent; the JValue built from a Java object carries that object's
			// JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parent);
			// Same dispatch rule as the other members: virtual for an exact instance, nonvirtual
			// on ThresholdClass for a subclass, so base calls from overrides reach the Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllViews", "(Lcom/facebook/react/views/view/ReactViewGroup;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's removeViewAt callback, built once and shared.
		/// </summary>
		static Delegate cb_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		static Delegate GetRemoveViewAt_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Entry point for removeViewAt. The index arrives as an int and is passed on unchanged.
		/// </summary>
		static void n_RemoveViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveViewAt (parent, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeViewAt, descriptor "(L…ReactViewGroup;I)V": parent and int index,
		/// void result.
		/// </summary>
		static IntPtr id_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='removeViewAt' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='int']]"
		[Register ("removeViewAt", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V", "GetRemoveViewAt_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe void RemoveViewAt (global::Com.Facebook.React.Views.View.ReactViewGroup parent, int index)
		{
			if (id_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I == IntPtr.Zero)
				id_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I = JNIEnv.GetMethodID (class_ref, "removeViewAt", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V");
			// Two slots, parent first and index second, in descriptor order. For example,
			// RemoveViewAt(group, 2) sends the group reference and the int 2.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (index);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeViewAt", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setAccessible callback, built once and shared.
		/// </summary>
		static Delegate cb_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		static Delegate GetSetAccessible_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Java's boolean arrives as the .NET bool in the last delegate parameter and is passed
		/// through unchanged.
		/// </summary>
		static void n_SetAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool accessible)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessible (view, accessible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAccessible. The Z in the descriptor is the JNI code for a boolean
		/// parameter.
		/// </summary>
		static IntPtr id_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setAccessible' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='boolean']]"
		[Register ("setAccessible", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetAccessible_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetAccessible (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool accessible)
		{
			if (id_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z == IntPtr.Zero)
				id_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNIEnv.GetMethodID (class_ref, "setAccessible", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// new JValue(accessible) stores the bool as a JNI boolean, which fills the Z slot.
			__args [1] = new JValue (accessible);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccessible", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setBorderColor callback, built once and shared.
		/// </summary>
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_;
		}

		/// <summary>
		/// Entry point for setBorderColor. The color arrives as a boxed java.lang.Integer object
		/// reference, not a primitive, so it is wrapped with GetObject like the view.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// Wrapping with DoNotTransfer leaves the Integer reference owned by the Java caller.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (view, index, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderColor. The descriptor "(L…ReactViewGroup;ILjava/lang/Integer;)V"
		/// means view, int index and Integer color.
		/// </summary>
		static IntPtr id_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setBorderColor", "(Lcom/facebook/react/views/view/ReactViewGroup;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.View.ReactViewGroup view, int index, global::Java.Lang.Integer color)
		{
			if (id_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_ == IntPtr.Zero)
				id_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Lcom/facebook/react/views/view/ReactViewGroup;ILjava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (color);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(Lcom/facebook/react/views/view/ReactViewGroup;ILjava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setBorderRadius callback, built once and shared.
		/// </summary>
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IFHandler ()
		{
			if (cb_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF;
		}

		/// <summary>
		/// Entry point for setBorderRadius. The float radius and the int index arrive as primitives
		/// and need no wrapping.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (view, index, borderRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderRadius. "(L…ReactViewGroup;IF)V" means view, int index and float
		/// radius. For example, SetBorderRadius(view, 0, 8f) fills the slots with view, 0 and 8f in
		/// that order.
		/// </summary>
		static IntPtr id_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderRadius", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.View.ReactViewGroup view, int index, float borderRadius)
		{
			if (id_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF == IntPtr.Zero)
				id_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			// new JValue(borderRadius) stores a JNI float, matching the F at the end of the
			// descriptor's argument list.
			__args [2] = new JValue (borderRadius);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setBorderStyle callback, built once and shared.
		/// </summary>
		static Delegate cb_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setBorderStyle. The style arrives as a Java string reference.
		/// </summary>
		static void n_SetBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. With DoNotTransfer the
			// reference stays with the Java caller and is not deleted here.
			string borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (view, borderStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderStyle, which takes a view and a String and returns void.
		/// </summary>
		static IntPtr id_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setBorderStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.View.ReactViewGroup view, string borderStyle)
		{
			if (id_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ == IntPtr.Zero)
				id_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V");
			// The .NET string becomes a new Java string held as a local reference. The finally
			// block deletes that reference whether the Java call returns or throws, so repeated
			// calls do not pile up local references.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			// The argument buffer and the call sit inside the try, so a failure during dispatch
			// still reaches the cleanup below.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_borderStyle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderStyle", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_borderStyle);
			}
		}

		/// <summary>
		/// Delegate for Java's setBorderWidth callback, built once and shared.
		/// </summary>
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IFHandler ()
		{
			if (cb_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF;
		}

		/// <summary>
		/// Entry point for setBorderWidth. The index and the float width are passed through as
		/// received.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (view, index, width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderWidth. Its "(…;IF)V" shape is the same as setBorderRadius and
		/// only the Java method name differs, so the name strings here and in the fallback lookup
		/// must stay matched to this method.
		/// </summary>
		static IntPtr id_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setBorderWidth' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderWidth", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.View.ReactViewGroup view, int index, float width)
		{
			if (id_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF == IntPtr.Zero)
				id_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			// The width fills the F slot. For example, SetBorderWidth(view, 1, 2.5f) sends view, 1
			// and 2.5f.
			__args [2] = new JValue (width);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setCollapsable callback, built once and shared.
		/// </summary>
		static Delegate cb_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		static Delegate GetSetCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Entry point for setCollapsable. The boolean flag arrives as a .NET bool.
		/// </summary>
		static void n_SetCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool collapsable)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetCollapsable (view, collapsable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCollapsable, which takes a view and a boolean (Z) and returns void.
		/// </summary>
		static IntPtr id_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setCollapsable' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='boolean']]"
		[Register ("setCollapsable", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetCollapsable (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool collapsable)
		{
			if (id_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z == IntPtr.Zero)
				id_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNIEnv.GetMethodID (class_ref, "setCollapsable", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (collapsable);
			// Subclass instances take the nonvirtual branch, so an override's base call reaches
			// the Java implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCollapsable", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setHitSlop callback, built once and shared.
		/// </summary>
		static Delegate cb_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry point for setHitSlop. It receives the view and a ReadableMap.
		/// </summary>
		static void n_SetHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_hitSlop)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped as the IReadableMap interface with DoNotTransfer and handed on
			// unread.
			global::Com.Facebook.React.Bridge.IReadableMap hitSlop = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_hitSlop, JniHandleOwnership.DoNotTransfer);
			__this.SetHitSlop (view, hitSlop);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHitSlop, which takes a view and a ReadableMap and returns void.
		/// </summary>
		static IntPtr id_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setHitSlop' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setHitSlop", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetHitSlop (global::Com.Facebook.React.Views.View.ReactViewGroup view, global::Com.Facebook.React.Bridge.IReadableMap hitSlop)
		{
			if (id_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setHitSlop", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (hitSlop);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHitSlop", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setNativeBackground callback, built once and shared.
		/// </summary>
		static Delegate cb_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry point for setNativeBackground. The background description arrives as a ReadableMap
		/// reference.
		/// </summary>
		static void n_SetNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_bg)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// Wrapped as IReadableMap with DoNotTransfer; the Java caller keeps the reference.
			global::Com.Facebook.React.Bridge.IReadableMap bg = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_bg, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeBackground (view, bg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNativeBackground, same parameter shape as setHitSlop: view and
		/// ReadableMap, void result.
		/// </summary>
		static IntPtr id_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setNativeBackground' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setNativeBackground", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetNativeBackground (global::Com.Facebook.React.Views.View.ReactViewGroup view, global::Com.Facebook.React.Bridge.IReadableMap bg)
		{
			if (id_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setNativeBackground", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (bg);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNativeBackground", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setNativeForeground callback, built once and shared.
		/// </summary>
		static Delegate cb_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry point for setNativeForeground, mirroring the background callback with a foreground
		/// map.
		/// </summary>
		static void n_SetNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_fg)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap fg = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_fg, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeForeground (view, fg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNativeForeground: view and ReadableMap, void result.
		/// </summary>
		static IntPtr id_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setNativeForeground' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setNativeForeground", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetNativeForeground (global::Com.Facebook.React.Views.View.ReactViewGroup view, global::Com.Facebook.React.Bridge.IReadableMap fg)
		{
			if (id_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setNativeForeground", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (fg);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNativeForeground", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setNeedsOffscreenAlphaCompositing callback, built once and shared.
		/// </summary>
		static Delegate cb_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Entry point for setNeedsOffscreenAlphaCompositing. The flag arrives as a .NET bool.
		/// </summary>
		static void n_SetNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool needsOffscreenAlphaCompositing)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedsOffscreenAlphaCompositing (view, needsOffscreenAlphaCompositing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNeedsOffscreenAlphaCompositing, which takes a view and a boolean (Z).
		/// </summary>
		static IntPtr id_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setNeedsOffscreenAlphaCompositing' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='boolean']]"
		[Register ("setNeedsOffscreenAlphaCompositing", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetNeedsOffscreenAlphaCompositing (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool needsOffscreenAlphaCompositing)
		{
			if (id_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z == IntPtr.Zero)
				id_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNIEnv.GetMethodID (class_ref, "setNeedsOffscreenAlphaCompositing", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (needsOffscreenAlphaCompositing);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedsOffscreenAlphaCompositing", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setPointerEvents callback, built once and shared.
		/// </summary>
		static Delegate cb_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ == null)
				cb_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_);
			return cb_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setPointerEvents. The mode arrives as a Java string reference.
		/// </summary>
		static void n_SetPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_pointerEventsStr)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string, and the reference stays with the
			// caller (DoNotTransfer).
			string pointerEventsStr = JNIEnv.GetString (native_pointerEventsStr, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (view, pointerEventsStr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPointerEvents, which takes a view and a String and returns void.
		/// </summary>
		static IntPtr id_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setPointerEvents' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPointerEvents", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V", "GetSetPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointerEvents (global::Com.Facebook.React.Views.View.ReactViewGroup view, string pointerEventsStr)
		{
			if (id_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointerEvents", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V");
			// As in SetBorderStyle, the string becomes a local Java reference that the finally
			// block deletes after the call, even if the call throws.
			IntPtr native_pointerEventsStr = JNIEnv.NewString (pointerEventsStr);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_pointerEventsStr);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointerEvents", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pointerEventsStr);
			}
		}

		/// <summary>
		/// Delegate for Java's setRemoveClippedSubviews callback, built once and shared.
		/// </summary>
		static Delegate cb_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Entry point for setRemoveClippedSubviews. The flag arrives as a .NET bool.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveClippedSubviews (view, removeClippedSubviews);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRemoveClippedSubviews, which takes a view and a boolean (Z) and returns
		/// void.
		/// </summary>
		static IntPtr id_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewManager']/method[@name='setRemoveClippedSubviews' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.view.ReactViewGroup'] and parameter[2][@type='boolean']]"
		[Register ("setRemoveClippedSubviews", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetRemoveClippedSubviews (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool removeClippedSubviews)
		{
			if (id_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z == IntPtr.Zero)
				id_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (removeClippedSubviews);
			// Last use of the dispatch rule: a virtual call for an exact ReactViewManager,
			// otherwise a nonvirtual call with a method ID looked up on ThresholdClass each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoveClippedSubviews", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V"), __args);
		}

	}
}
