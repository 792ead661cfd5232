/*
 * Exposes a Java picker view manager class to managed code through JNI, in both directions.
 * Managed calls to the seven bound methods cache a Java method ID, pack the arguments into a
 * stack-allocated JValue array, and invoke the Java method on Handle. Whether that call is virtual
 * or nonvirtual depends on comparing the runtime type with ThresholdType. Java calls into managed
 * overrides arrive through the static n_ callbacks, which the Get...Handler methods wrap in cached
 * delegates; each callback wraps the raw JNI handles and calls the virtual method, so the
 * most-derived override runs. ReactPickerManagerInvoker gives the abstract class a concrete type
 * that can wrap an existing Java instance, and it forwards Name and CreateViewInstance to Java.
 * Every cached class handle, method ID and delegate is static, so all instances share it, and each
 * is filled on first use.
 */
using Android.Runtime;
using System;

namespace Com.Facebook.React.Views.Picker {
	/// <summary>
	/// Binds this type to the Java class name; DoNotGenerateAcw=true means no Java callable wrapper
	/// is produced for this type itself, because the Java class already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/picker/ReactPickerManager", DoNotGenerateAcw=true)]
	public abstract class ReactPickerManager : global::Com.Facebook.React.Uimanager.SimpleViewManager {
		/// <summary>
		/// JNI class reference that FindClass stores on the first read of class_ref; it is zero
		/// until then, and later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared with new to hide the base class's class_ref, so the method IDs below are
		/// resolved against this Java class rather than the base manager's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/picker/ReactPickerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation the nonvirtual branch of each bound method targets when
		/// a managed subclass calls the base method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type for which bound methods may dispatch virtually on the Java side; a subclass
		/// has a different GetType(), which sends its calls down the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactPickerManager); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer states whether
		/// this wrapper takes over the passed reference. ReactPickerManagerInvoker constructs
		/// through this path.
		/// </summary>
		protected ReactPickerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, zero until the exact-type branch first
		/// looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/constructor[@name='ReactPickerManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactPickerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so construction stops here
			// rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so the Java side gets the subclass's callable wrapper, where its overrides are
				// registered through the handler methods. SetHandle runs between
				// StartCreateInstance and FinishCreateInstance, binding this managed object to the
				// new handle before the "()V" constructor runs. TransferLocalRef lets SetHandle
				// take over the local reference that StartCreateInstance returns.
				if (GetType () != typeof (ReactPickerManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once against class_ref. The object is then
				// created in the same order as above: allocate, bind with SetHandle, then run the
				// constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request so the native wrapper is created
		/// only once.
		/// </summary>
		static Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AddEventEmitters. When a managed
		/// subclass overrides that method, the runtime calls this handler to get the delegate bound
		/// to the Java native method. The delegate is built lazily and then reused.
		/// </summary>
		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for the Java this, and wraps the
		/// context and picker handles with DoNotTransfer because those references belong to the
		/// calling JNI frame. It then calls the virtual AddEventEmitters, so a subclass override
		/// runs instead of the base.
		/// </summary>
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_picker)
		{
			global::Com.Facebook.React.Views.Picker.ReactPickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Picker.ReactPicker picker = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPicker> (native_picker, JniHandleOwnership.DoNotTransfer);
			__this.AddEventEmitters (reactContext, picker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addEventEmitters, zero until the first managed call resolves it against
		/// class_ref.
		/// </summary>
		static IntPtr id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/method[@name='addEventEmitters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='com.facebook.react.views.picker.ReactPicker']]"
		[Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/picker/ReactPicker;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Views.Picker.ReactPicker picker)
		{
			// The lookup runs only while the cached ID is zero, so later calls skip the JNI
			// search.
			if (id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_ == IntPtr.Zero)
				id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_ = JNIEnv.GetMethodID (class_ref, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/picker/ReactPicker;)V");
			// Arguments sit in a stack-allocated array whose order must match the JNI signature:
			// context in slot 0, picker in slot 1. The memory lives only for this call, so it must
			// not escape the method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (picker);
			// On a ReactPickerManagerInvoker, GetType() equals ThresholdType, so a virtual call
			// reaches the Java object's own implementation. Take a subclass MyManager that
			// overrides AddEventEmitters and calls base: its GetType() differs, so the nonvirtual
			// call runs the ThresholdClass code directly. A virtual call there would dispatch back
			// through the registered callback into the managed override and recurse. The
			// nonvirtual branch looks up its method ID at each call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_picker_ReactPicker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/picker/ReactPicker;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the onAfterUpdateTransaction callback, filled on the first handler
		/// request.
		/// </summary>
		static Delegate cb_onAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnAfterUpdateTransaction; it returns the
		/// lazily built delegate that routes the Java native method to n_OnAfterUpdateTransaction.
		/// </summary>
		static Delegate GetOnAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_Handler ()
		{
			if (cb_onAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_ == null)
				cb_onAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_);
			return cb_onAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_;
		}

		/// <summary>
		/// Java-to-managed path: the picker view handle is wrapped without taking ownership, then
		/// the virtual OnAfterUpdateTransaction is called so an override sees the update.
		/// </summary>
		static void n_OnAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Views.Picker.ReactPickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Picker.ReactPicker view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPicker> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAfterUpdateTransaction, cached after the first lookup.
		/// </summary>
		static IntPtr id_onAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/method[@name='onAfterUpdateTransaction' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.picker.ReactPicker']]"
		[Register ("onAfterUpdateTransaction", "(Lcom/facebook/react/views/picker/ReactPicker;)V", "GetOnAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Com.Facebook.React.Views.Picker.ReactPicker view)
		{
			if (id_onAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_ == IntPtr.Zero)
				id_onAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_ = JNIEnv.GetMethodID (class_ref, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/picker/ReactPicker;)V");
			// One argument slot, holding the view, to match the single-parameter signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			// Same dispatch rule as AddEventEmitters: virtual for the invoker's type, nonvirtual
			// on ThresholdClass when a subclass calls the base method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAfterUpdateTransaction_Lcom_facebook_react_views_picker_ReactPicker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/picker/ReactPicker;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setColor callback.
		/// </summary>
		static Delegate cb_setColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetColor overrides; it builds the delegate on first use and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetSetColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_ == null)
				cb_setColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_);
			return cb_setColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The color arrives as a Java object handle, not a primitive. It is wrapped as a
		/// Java.Lang.Integer with DoNotTransfer and passed on still boxed.
		/// </summary>
		static void n_SetColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Picker.ReactPickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Picker.ReactPicker view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPicker> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (view, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setColor, resolved once against class_ref.
		/// </summary>
		static IntPtr id_setColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.picker.ReactPicker'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setColor", "(Lcom/facebook/react/views/picker/ReactPicker;Ljava/lang/Integer;)V", "GetSetColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetColor (global::Com.Facebook.React.Views.Picker.ReactPicker view, global::Java.Lang.Integer color)
		{
			if (id_setColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/facebook/react/views/picker/ReactPicker;Ljava/lang/Integer;)V");
			// The color goes into slot 1 as an object reference, matching Ljava/lang/Integer; in
			// the signature rather than the primitive I.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (color);
			// Virtual call for the invoker's own type; nonvirtual on ThresholdClass when reached
			// through base from a subclass override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setColor_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(Lcom/facebook/react/views/picker/ReactPicker;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setEnabled callback.
		/// </summary>
		static Delegate cb_setEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetEnabled overrides; the delegate's bool parameter matches the Z in the
		/// JNI signature.
		/// </summary>
		static Delegate GetSetEnabled_Lcom_facebook_react_views_picker_ReactPicker_ZHandler ()
		{
			if (cb_setEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z == null)
				cb_setEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z);
			return cb_setEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z;
		}

		/// <summary>
		/// The enabled flag arrives as a plain bool, because Z is a Java primitive. Only the this
		/// and view handles need wrapping before the virtual call.
		/// </summary>
		static void n_SetEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled)
		{
			global::Com.Facebook.React.Views.Picker.ReactPickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Picker.ReactPicker view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPicker> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (view, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setEnabled, looked up on first call only.
		/// </summary>
		static IntPtr id_setEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.picker.ReactPicker'] and parameter[2][@type='boolean']]"
		[Register ("setEnabled", "(Lcom/facebook/react/views/picker/ReactPicker;Z)V", "GetSetEnabled_Lcom_facebook_react_views_picker_ReactPicker_ZHandler")]
		public virtual unsafe void SetEnabled (global::Com.Facebook.React.Views.Picker.ReactPicker view, bool enabled)
		{
			if (id_setEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z == IntPtr.Zero)
				id_setEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Lcom/facebook/react/views/picker/ReactPicker;Z)V");
			// The view goes in slot 0 and the primitive flag in slot 1, following the
			// (ReactPicker, Z) order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Lcom_facebook_react_views_picker_ReactPicker_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Lcom/facebook/react/views/picker/ReactPicker;Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setItems callback.
		/// </summary>
		static Delegate cb_setItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetItems overrides; it returns the delegate that routes the Java native
		/// method to n_SetItems.
		/// </summary>
		static Delegate GetSetItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_items)
		{
			global::Com.Facebook.React.Views.Picker.ReactPickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Picker.ReactPicker view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPicker> (native_view, JniHandleOwnership.DoNotTransfer);
			// The items handle is wrapped as the IReadableArray interface type, so the override
			// receives an interface wrapper over the Java array object rather than a copied list.
			global::Com.Facebook.React.Bridge.IReadableArray items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
			__this.SetItems (view, items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setItems, cached after the first successful lookup.
		/// </summary>
		static IntPtr id_setItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/method[@name='setItems' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.picker.ReactPicker'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setItems", "(Lcom/facebook/react/views/picker/ReactPicker;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetItems (global::Com.Facebook.React.Views.Picker.ReactPicker view, global::Com.Facebook.React.Bridge.IReadableArray items)
		{
			if (id_setItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setItems", "(Lcom/facebook/react/views/picker/ReactPicker;Lcom/facebook/react/bridge/ReadableArray;)V");
			// Slot order follows the signature: picker view first, the ReadableArray reference
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (items);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setItems_Lcom_facebook_react_views_picker_ReactPicker_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItems", "(Lcom/facebook/react/views/picker/ReactPicker;Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setPrompt callback.
		/// </summary>
		static Delegate cb_setPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPrompt overrides; it builds its delegate once and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetSetPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_Handler ()
		{
			if (cb_setPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_ == null)
				cb_setPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_);
			return cb_setPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_;
		}

		/// <summary>
		/// The prompt arrives as a Java string handle. JNIEnv.GetString converts it to a managed
		/// string, and DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		static void n_SetPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_prompt)
		{
			global::Com.Facebook.React.Views.Picker.ReactPickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Picker.ReactPicker view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPicker> (native_view, JniHandleOwnership.DoNotTransfer);
			string prompt = JNIEnv.GetString (native_prompt, JniHandleOwnership.DoNotTransfer);
			__this.SetPrompt (view, prompt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPrompt, resolved once against class_ref.
		/// </summary>
		static IntPtr id_setPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/method[@name='setPrompt' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.picker.ReactPicker'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPrompt", "(Lcom/facebook/react/views/picker/ReactPicker;Ljava/lang/String;)V", "GetSetPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrompt (global::Com.Facebook.React.Views.Picker.ReactPicker view, string prompt)
		{
			if (id_setPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrompt", "(Lcom/facebook/react/views/picker/ReactPicker;Ljava/lang/String;)V");
			// This method owns the new Java string reference. The finally block deletes it whether
			// the Java call returns or throws, so repeated calls do not pile up local references
			// in the current JNI frame.
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_prompt);
				// Same virtual-or-nonvirtual choice as the other bound methods, made inside the
				// try so the string reference is still released on failure.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPrompt_Lcom_facebook_react_views_picker_ReactPicker_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrompt", "(Lcom/facebook/react/views/picker/ReactPicker;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		/// <summary>
		/// Cached delegate for the setSelected callback.
		/// </summary>
		static Delegate cb_setSelected_Lcom_facebook_react_views_picker_ReactPicker_I;
#pragma warning disable 0169
		static Delegate GetSetSelected_Lcom_facebook_react_views_picker_ReactPicker_IHandler ()
		{
			if (cb_setSelected_Lcom_facebook_react_views_picker_ReactPicker_I == null)
				cb_setSelected_Lcom_facebook_react_views_picker_ReactPicker_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetSelected_Lcom_facebook_react_views_picker_ReactPicker_I);
			return cb_setSelected_Lcom_facebook_react_views_picker_ReactPicker_I;
		}

		/// <summary>
		/// The selected value arrives as a plain int, a Java primitive. Only the this and view
		/// handles are wrapped before the virtual call.
		/// </summary>
		static void n_SetSelected_Lcom_facebook_react_views_picker_ReactPicker_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int selected)
		{
			global::Com.Facebook.React.Views.Picker.ReactPickerManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Picker.ReactPicker view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.ReactPicker> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSelected (view, selected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSelected, looked up on first call.
		/// </summary>
		static IntPtr id_setSelected_Lcom_facebook_react_views_picker_ReactPicker_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/method[@name='setSelected' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.picker.ReactPicker'] and parameter[2][@type='int']]"
		[Register ("setSelected", "(Lcom/facebook/react/views/picker/ReactPicker;I)V", "GetSetSelected_Lcom_facebook_react_views_picker_ReactPicker_IHandler")]
		public virtual unsafe void SetSelected (global::Com.Facebook.React.Views.Picker.ReactPicker view, int selected)
		{
			if (id_setSelected_Lcom_facebook_react_views_picker_ReactPicker_I == IntPtr.Zero)
				id_setSelected_Lcom_facebook_react_views_picker_ReactPicker_I = JNIEnv.GetMethodID (class_ref, "setSelected", "(Lcom/facebook/react/views/picker/ReactPicker;I)V");
			// The view goes in slot 0 and the int in slot 1, matching (ReactPicker, I).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (selected);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelected_Lcom_facebook_react_views_picker_ReactPicker_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelected", "(Lcom/facebook/react/views/picker/ReactPicker;I)V"), __args);
		}
	}

	/// <summary>
	/// Registered under the same Java class name, so a Java object of that class can be held by
	/// this concrete type when no managed subclass owns it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/picker/ReactPickerManager", DoNotGenerateAcw=true)]
	internal class ReactPickerManagerInvoker : ReactPickerManager {

		/// <summary>
		/// Only wraps an existing handle; unlike the base default constructor, it never creates a
		/// Java object.
		/// </summary>
		public ReactPickerManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Overriding ThresholdType makes GetType() == ThresholdType true for invoker instances.
		/// The inherited bound methods then take their virtual branch, and Java dispatch reaches
		/// the implementation of the object's actual class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactPickerManagerInvoker); }
		}

		/// <summary>
		/// Cached ID of getName, zero until Name is first read.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name
		{
			// Like createViewInstance below, the call is virtual with no ThresholdType check, so
			// Java picks the implementation of the wrapped object's real class.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// converts it to a managed string and releases that reference, so nothing is left
				// to delete here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of createViewInstance, resolved against class_ref on first call.
		/// </summary>
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath override reference: path="/api/package[@name='com.facebook.react.views.picker']/class[@name='ReactPickerManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0)
		{
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method is declared to return android.view.View, but the result is wrapped
			// as Java.Lang.Object to match the managed override's return type. TransferLocalRef
			// hands the returned local reference over to that wrapper.
			global::Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}
	}
}
