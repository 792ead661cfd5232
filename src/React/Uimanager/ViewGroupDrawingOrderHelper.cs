/*
 * Exposes a Java helper object to managed code by forwarding each call through JNI to the Java
 * class that class_ref resolves, while letting managed subclasses override those calls. Outbound
 * calls cache a method ID per method. They then make a virtual call when the object is exactly
 * this type, and a nonvirtual call to the Java implementation otherwise. Inbound calls run the
 * other way: the Java side gets a delegate from the handler getter named in each Register
 * attribute, and that delegate finds the managed peer and invokes its virtual method. The
 * constructor must attach a Java instance to Handle first, since every method call goes through
 * Handle.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewGroupDrawingOrderHelper", DoNotGenerateAcw=true)]
	public class ViewGroupDrawingOrderHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle, zero until class_ref first runs; FindClass fills it through the ref
		/// argument so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/ViewGroupDrawingOrderHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Along with ThresholdType, this marks where the binding stops; the methods compare
		/// GetType() with ThresholdType to tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewGroupDrawingOrderHelper); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected ViewGroupDrawingOrderHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on the first plain construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_ViewGroup_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/constructor[@name='ViewGroupDrawingOrderHelper' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe ViewGroupDrawingOrderHelper (global::Android.Views.ViewGroup viewGroup) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is already attached, so creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack only for this constructor call; the JValue
			// carries the viewGroup reference to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewGroup);
			// A managed subclass gets a Java instance of its own Java type, created from GetType()
			// by signature instead of from class_ref, so that Java calls can reach the subclass
			// overrides.
			if (GetType () != typeof (ViewGroupDrawingOrderHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: StartCreateInstance allocates the object and SetHandle
				// binds it to this wrapper, then the ViewGroup constructor runs on it here.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup;)V", __args);
				return;
			}

			// Looked up once for this exact type and shared by every later construction.
			if (id_ctor_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_ctor_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup;)V");
			// TransferLocalRef hands the returned local reference to this wrapper, which then
			// manages its release.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getChildDrawingOrder, built on first request.
		/// </summary>
		static Delegate cb_getChildDrawingOrder_II;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on GetChildDrawingOrder; creates the
		/// JNINativeWrapper delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetChildDrawingOrder_IIHandler ()
		{
			if (cb_getChildDrawingOrder_II == null)
				cb_getChildDrawingOrder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetChildDrawingOrder_II);
			return cb_getChildDrawingOrder_II;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking ownership
		/// of the reference, then calls the virtual method so a subclass override supplies the
		/// result.
		/// </summary>
		static int n_GetChildDrawingOrder_II (IntPtr jnienv, IntPtr native__this, int childCount, int index)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildDrawingOrder (childCount, index);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChildDrawingOrder, resolved against class_ref on first call.
		/// </summary>
		static IntPtr id_getChildDrawingOrder_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='getChildDrawingOrder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getChildDrawingOrder", "(II)I", "GetGetChildDrawingOrder_IIHandler")]
		public virtual unsafe int GetChildDrawingOrder (int childCount, int index)
		{
			if (id_getChildDrawingOrder_II == IntPtr.Zero)
				id_getChildDrawingOrder_II = JNIEnv.GetMethodID (class_ref, "getChildDrawingOrder", "(II)I");
			// childCount and index go to Java unchanged as two int arguments, and the int Java
			// returns is the result.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (childCount);
			__args [1] = new JValue (index);
			// Exact type makes an ordinary virtual call. A subclass instead gets a nonvirtual call
			// to the Java class's own implementation, so a managed override that calls base
			// reaches Java rather than looping back through the callback into itself. That branch
			// looks up its method ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getChildDrawingOrder_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildDrawingOrder", "(II)I"), __args);
		}

		/// <summary>
		/// Callback delegate for handleAddView, created lazily by the getter below.
		/// </summary>
		static Delegate cb_handleAddView_Landroid_view_View_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered for HandleAddView; caches the delegate after the first
		/// request.
		/// </summary>
		static Delegate GetHandleAddView_Landroid_view_View_Handler ()
		{
			if (cb_handleAddView_Landroid_view_View_ == null)
				cb_handleAddView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleAddView_Landroid_view_View_);
			return cb_handleAddView_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this with raw references; both the peer and the view are wrapped without
		/// taking ownership, since the references belong to the JNI call.
		/// </summary>
		static void n_HandleAddView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.HandleAddView (view);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for handleAddView, cached after first use.
		/// </summary>
		static IntPtr id_handleAddView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='handleAddView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("handleAddView", "(Landroid/view/View;)V", "GetHandleAddView_Landroid_view_View_Handler")]
		public virtual unsafe void HandleAddView (global::Android.Views.View view)
		{
			if (id_handleAddView_Landroid_view_View_ == IntPtr.Zero)
				id_handleAddView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "handleAddView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// The view is passed to Java as its JNI reference.
			__args [0] = new JValue (view);
			// Uses the same virtual or nonvirtual choice as GetChildDrawingOrder, for the same
			// reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleAddView_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleAddView", "(Landroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for handleRemoveView, created lazily by the getter below.
		/// </summary>
		static Delegate cb_handleRemoveView_Landroid_view_View_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered for HandleRemoveView; builds the delegate once.
		/// </summary>
		static Delegate GetHandleRemoveView_Landroid_view_View_Handler ()
		{
			if (cb_handleRemoveView_Landroid_view_View_ == null)
				cb_handleRemoveView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleRemoveView_Landroid_view_View_);
			return cb_handleRemoveView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the peer and the view without ownership, then dispatches to the virtual
		/// HandleRemoveView.
		/// </summary>
		static void n_HandleRemoveView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.HandleRemoveView (view);
		}
		#pragma warning restore 0169

		static IntPtr id_handleRemoveView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='handleRemoveView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("handleRemoveView", "(Landroid/view/View;)V", "GetHandleRemoveView_Landroid_view_View_Handler")]
		public virtual unsafe void HandleRemoveView (global::Android.Views.View view)
		{
			// Cached on first call, like the other method IDs.
			if (id_handleRemoveView_Landroid_view_View_ == IntPtr.Zero)
				id_handleRemoveView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "handleRemoveView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			// A subclass gets a nonvirtual call so that calling base does not recurse through the
			// callback.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleRemoveView_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRemoveView", "(Landroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for shouldEnableCustomDrawingOrder.
		/// </summary>
		static Delegate cb_shouldEnableCustomDrawingOrder;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered for ShouldEnableCustomDrawingOrder; the Func returns bool to
		/// match the ()Z signature.
		/// </summary>
		static Delegate GetShouldEnableCustomDrawingOrderHandler ()
		{
			if (cb_shouldEnableCustomDrawingOrder == null)
				cb_shouldEnableCustomDrawingOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldEnableCustomDrawingOrder);
			return cb_shouldEnableCustomDrawingOrder;
		}

		/// <summary>
		/// Resolves the peer and returns its virtual ShouldEnableCustomDrawingOrder result to Java.
		/// </summary>
		static bool n_ShouldEnableCustomDrawingOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldEnableCustomDrawingOrder ();
		}
		#pragma warning restore 0169

		static IntPtr id_shouldEnableCustomDrawingOrder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='shouldEnableCustomDrawingOrder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldEnableCustomDrawingOrder", "()Z", "GetShouldEnableCustomDrawingOrderHandler")]
		public virtual bool ShouldEnableCustomDrawingOrder ()
		{
			// Java takes no arguments here, so no JValue array is built.
			if (id_shouldEnableCustomDrawingOrder == IntPtr.Zero)
				id_shouldEnableCustomDrawingOrder = JNIEnv.GetMethodID (class_ref, "shouldEnableCustomDrawingOrder", "()Z");
			// The Java boolean result is returned as is, from whichever call path the type
			// selects.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldEnableCustomDrawingOrder);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldEnableCustomDrawingOrder", "()Z"));
		}

		/// <summary>
		/// Callback delegate for update, built on first request.
		/// </summary>
		static Delegate cb_update;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered for Update.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Resolves the peer and runs its virtual Update, which a subclass may override.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
		#pragma warning restore 0169

		static IntPtr id_update;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='update' and count(parameter)=0]"
		[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler")]
		public virtual void Update ()
		{
			// Method ID for update, looked up once against class_ref.
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// Same dispatch rule as the other methods: a direct virtual call for this exact type,
			// otherwise the Java implementation through a nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
		}

	}
}
