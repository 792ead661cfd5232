/*
 * Exposes the Java Android view group com.facebook.react.views.view.ReactViewGroup to C# through
 * JNI, so managed code can create it, read and set its border, background, clipping, hit-slop and
 * touch-interception state, and subclass it. Each managed member looks up its Java method ID once,
 * packs any arguments into a stack-allocated JValue array and calls the Java method on Handle. The
 * call is virtual when the object is exactly ReactViewGroup and non-virtual on the Java class when
 * it is a managed subclass. Calls from Java run the other way: a static n_ callback, handed out by
 * the Get...Handler method named in each Register attribute, finds the managed peer for the Java
 * this pointer and invokes the managed member, so overrides in subclasses take effect. The only
 * shared state is static caches of the class reference, method IDs and callback delegates, plus
 * the weak reference behind the InterceptTouchEvent event.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']"
	[global::Android.Runtime.Register ("com/facebook/react/views/view/ReactViewGroup", DoNotGenerateAcw=true)]
	public class ReactViewGroup : global::Android.Views.ViewGroup, global::Com.Facebook.React.Touch.IReactHitSlopView, global::Com.Facebook.React.Touch.IReactInterceptingViewGroup, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup, global::Com.Facebook.React.Uimanager.IReactPointerEventsView, global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup {
		/// <summary>
		/// Holds the JNI class reference after the first lookup. It starts as IntPtr.Zero and is
		/// passed by ref to JNIEnv.FindClass, which fills it once so later reads of class_ref skip
		/// the search.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and construction of a plain ReactViewGroup goes through this
		/// reference, so it must resolve before any Java member can be called.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/view/ReactViewGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the non-virtual calls below. Returning ReactViewGroup's own Java class
		/// means a call made from a managed subclass reaches this class's Java implementation
		/// directly instead of dispatching through the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType(). Equal means a plain ReactViewGroup, where a
		/// normal virtual JNI call is correct. Unequal means a managed subclass, where a virtual
		/// call could reach the subclass's Java wrapper, come back into the managed override and
		/// recurse if that override calls base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactViewGroup); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as GetObject does in the n_ callbacks. transfer
		/// decides whether this wrapper takes over the JNI reference in javaReference or leaves its
		/// lifetime with the caller.
		/// </summary>
		protected ReactViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for ReactViewGroup(Context), cached after first use and used only when
		/// the managed type is exactly ReactViewGroup.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/constructor[@name='ReactViewGroup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactViewGroup (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed peer for a Java object
			// that exists first; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the single Context parameter. It lives on the stack only for this call,
			// which is why the constructor is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A managed subclass needs its own Java wrapper class so that Java can call its
			// overrides. The instance is therefore created from GetType(), not from class_ref, and
			// the cached constructor ID is not used on this path.
			if (GetType () != typeof (ReactViewGroup)) {
				// TransferLocalRef lets this wrapper take over the local reference returned for
				// the new object, so the handle stays valid after the current JNI frame ends.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the handle to this
				// peer. Any override Java calls during construction then resolves to this managed
				// object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Looked up once on first construction of a plain ReactViewGroup; later constructions
			// reuse the stored ID.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached so every registration gets the same marshaling delegate, and that delegate stays
		/// referenced for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on BackgroundColor. The runtime asks for it
		/// when a managed subclass overrides the property, and it builds the delegate on the first
		/// request only.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Runs when Java calls getBackgroundColor on an object with a managed peer. DoNotTransfer
		/// is used because native__this belongs to the calling JNI frame. Reading the virtual
		/// BackgroundColor property then runs any managed override.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		static IntPtr id_getBackgroundColor;
		/// <summary>
		/// Read-only property returning the int color from Java getBackgroundColor() through the
		/// "()I" signature.
		/// </summary>
		public virtual int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// Lazy lookup shared by every instance. Only the virtual branch uses the cached
				// ID; the non-virtual branch resolves its ID on ThresholdClass each time it runs.
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundColor", "()I"));
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for getHitSlopRect, created on the first request.
		/// </summary>
		static Delegate cb_getHitSlopRect;
#pragma warning disable 0169
		static Delegate GetGetHitSlopRectHandler ()
		{
			if (cb_getHitSlopRect == null)
				cb_getHitSlopRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHitSlopRect);
			return cb_getHitSlopRect;
		}

		/// <summary>
		/// Returns JNIEnv.ToLocalJniHandle of the managed Rect, a new local reference the Java
		/// caller receives as the return value.
		/// </summary>
		static IntPtr n_GetHitSlopRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitSlopRect);
		}

		/// <summary>
		/// Setter delegates get their own cache because the Java setter has a different signature,
		/// (Landroid/graphics/Rect;)V, from the getter.
		/// </summary>
		static Delegate cb_setHitSlopRect_Landroid_graphics_Rect_;
		static Delegate GetSetHitSlopRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setHitSlopRect_Landroid_graphics_Rect_ == null)
				cb_setHitSlopRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHitSlopRect_Landroid_graphics_Rect_);
			return cb_setHitSlopRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java passes the Rect as a raw handle. It is wrapped with DoNotTransfer because the Java
		/// caller still owns that reference, and then assigned to the virtual HitSlopRect property.
		/// </summary>
		static void n_SetHitSlopRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.HitSlopRect = rect;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods, so each has its own cached ID.
		/// </summary>
		static IntPtr id_getHitSlopRect;
		static IntPtr id_setHitSlopRect_Landroid_graphics_Rect_;
		/// <summary>
		/// Reads and writes the Rect through Java getHitSlopRect and setHitSlopRect.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect HitSlopRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getHitSlopRect' and count(parameter)=0]"
			[Register ("getHitSlopRect", "()Landroid/graphics/Rect;", "GetGetHitSlopRectHandler")]
			get {
				if (id_getHitSlopRect == IntPtr.Zero)
					id_getHitSlopRect = JNIEnv.GetMethodID (class_ref, "getHitSlopRect", "()Landroid/graphics/Rect;");
				// GetObject with TransferLocalRef takes over the local reference returned by
				// CallObjectMethod and maps it to a managed Rect wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getHitSlopRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHitSlopRect", "()Landroid/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setHitSlopRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("setHitSlopRect", "(Landroid/graphics/Rect;)V", "GetSetHitSlopRect_Landroid_graphics_Rect_Handler")]
			set {
				if (id_setHitSlopRect_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_setHitSlopRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setHitSlopRect", "(Landroid/graphics/Rect;)V");
				// The Rect handle goes to Java as a JValue. Nothing here checks value for null;
				// any handling is left to the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHitSlopRect_Landroid_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHitSlopRect", "(Landroid/graphics/Rect;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getPointerEvents callback.
		/// </summary>
		static Delegate cb_getPointerEvents;
#pragma warning disable 0169
		static Delegate GetGetPointerEventsHandler ()
		{
			if (cb_getPointerEvents == null)
				cb_getPointerEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointerEvents);
			return cb_getPointerEvents;
		}

		/// <summary>
		/// Converts the managed PointerEvents result into a new local JNI reference for the Java
		/// caller, in the same way as n_GetHitSlopRect.
		/// </summary>
		static IntPtr n_GetPointerEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PointerEvents);
		}
#pragma warning restore 0169

		static IntPtr id_getPointerEvents;
		/// <summary>
		/// Read-only property returning Java getPointerEvents() as the managed PointerEvents type.
		/// Its signature names com/facebook/react/uimanager/PointerEvents as the return type.
		/// </summary>
		public virtual global::Com.Facebook.React.Uimanager.PointerEvents PointerEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getPointerEvents' and count(parameter)=0]"
			[Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler")]
			get {
				if (id_getPointerEvents == IntPtr.Zero)
					id_getPointerEvents = JNIEnv.GetMethodID (class_ref, "getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;");
				// The returned reference is taken over through TransferLocalRef, just as for
				// HitSlopRect.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (JNIEnv.CallObjectMethod (Handle, id_getPointerEvents), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getRemoveClippedSubviews callback.
		/// </summary>
		static Delegate cb_getRemoveClippedSubviews;
#pragma warning disable 0169
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemoveClippedSubviews);
			return cb_getRemoveClippedSubviews;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so no handle is wrapped apart from native__this.
		/// </summary>
		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveClippedSubviews;
		}

		/// <summary>
		/// Delegate cache for the setter callback, keyed by the boolean "(Z)V" signature.
		/// </summary>
		static Delegate cb_setRemoveClippedSubviews_Z;
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z == null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoveClippedSubviews_Z);
			return cb_setRemoveClippedSubviews_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the virtual RemoveClippedSubviews setter, so a managed
		/// override sees writes that start on the Java side.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveClippedSubviews = removeClippedSubviews;
		}
#pragma warning restore 0169

		static IntPtr id_getRemoveClippedSubviews;
		static IntPtr id_setRemoveClippedSubviews_Z;
		/// <summary>
		/// Boolean property backed by Java getRemoveClippedSubviews and setRemoveClippedSubviews.
		/// </summary>
		public virtual unsafe bool RemoveClippedSubviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
			get {
				if (id_getRemoveClippedSubviews == IntPtr.Zero)
					id_getRemoveClippedSubviews = JNIEnv.GetMethodID (class_ref, "getRemoveClippedSubviews", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getRemoveClippedSubviews);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoveClippedSubviews", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
			set {
				if (id_setRemoveClippedSubviews_Z == IntPtr.Zero)
					id_setRemoveClippedSubviews_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Z)V");
				// A single JValue holds the boolean for the "(Z)V" call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRemoveClippedSubviews_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoveClippedSubviews", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getClippingRect callback, which takes one Rect argument and
		/// returns nothing.
		/// </summary>
		static Delegate cb_getClippingRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
				cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetClippingRect_Landroid_graphics_Rect_);
			return cb_getClippingRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java supplies the Rect to fill. It is wrapped with DoNotTransfer and handed to the
		/// managed method, so a managed override works on the same Java Rect object the caller
		/// passed.
		/// </summary>
		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outClippingRect, JniHandleOwnership.DoNotTransfer);
			__this.GetClippingRect (outClippingRect);
		}
#pragma warning restore 0169

		static IntPtr id_getClippingRect_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetClippingRect (global::Android.Graphics.Rect outClippingRect)
		{
			if (id_getClippingRect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getClippingRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getClippingRect", "(Landroid/graphics/Rect;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (outClippingRect);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getClippingRect_Landroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClippingRect", "(Landroid/graphics/Rect;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the int-to-int getZIndexMappedChildIndex callback.
		/// </summary>
		static Delegate cb_getZIndexMappedChildIndex_I;
#pragma warning disable 0169
		static Delegate GetGetZIndexMappedChildIndex_IHandler ()
		{
			if (cb_getZIndexMappedChildIndex_I == null)
				cb_getZIndexMappedChildIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetZIndexMappedChildIndex_I);
			return cb_getZIndexMappedChildIndex_I;
		}

		/// <summary>
		/// Passes the int index through unchanged and returns the managed result directly; ints
		/// need no reference handling.
		/// </summary>
		static int n_GetZIndexMappedChildIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZIndexMappedChildIndex (index);
		}
#pragma warning restore 0169

		static IntPtr id_getZIndexMappedChildIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getZIndexMappedChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZIndexMappedChildIndex", "(I)I", "GetGetZIndexMappedChildIndex_IHandler")]
		public virtual unsafe int GetZIndexMappedChildIndex (int index)
		{
			if (id_getZIndexMappedChildIndex_I == IntPtr.Zero)
				id_getZIndexMappedChildIndex_I = JNIEnv.GetMethodID (class_ref, "getZIndexMappedChildIndex", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getZIndexMappedChildIndex_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZIndexMappedChildIndex", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate cache for the onLayout callback, typed with five value parameters after the two
		/// JNI pointers.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's layout pass reaches a managed subclass's OnLayout override through this callback,
		/// with the same five values Java received.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		static IntPtr id_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			// Five slots filled in the order changed, left, top, right, bottom. The order must
			// match "(ZIIII)V"; swapping two ints would reach Java without any error and give it
			// wrong coordinates.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (changed);
			__args [1] = new JValue (left);
			__args [2] = new JValue (top);
			__args [3] = new JValue (right);
			__args [4] = new JValue (bottom);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setBorderColor with an int and two floats.
		/// </summary>
		static Delegate cb_setBorderColor_IFF;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			if (cb_setBorderColor_IFF == null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float>) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		/// <summary>
		/// The three values arrive in the order position, rgb, alpha and are passed unchanged to
		/// the managed method.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float rgb, float alpha)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (position, rgb, alpha);
		}
#pragma warning restore 0169

		static IntPtr id_setBorderColor_IFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float rgb, float alpha)
		{
			if (id_setBorderColor_IFF == IntPtr.Zero)
				id_setBorderColor_IFF = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(IFF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (position);
			__args [1] = new JValue (rgb);
			__args [2] = new JValue (alpha);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_IFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(IFF)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument setBorderRadius. It is kept apart from the
		/// two-argument overload because JNI tells overloads apart by signature.
		/// </summary>
		static Delegate cb_setBorderRadius_F;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		/// <summary>
		/// Calls the one-argument managed overload, so Java's (F)V call maps to
		/// SetBorderRadius(float) only.
		/// </summary>
		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		static IntPtr id_setBorderRadius_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			if (id_setBorderRadius_F == IntPtr.Zero)
				id_setBorderRadius_F = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (borderRadius);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(F)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument setBorderRadius, registered under the "(FI)V"
		/// signature.
		/// </summary>
		static Delegate cb_setBorderRadius_FI;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI == null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		/// <summary>
		/// Arguments arrive as borderRadius then position, which is the reverse of the
		/// position-first order used by SetBorderColor and SetBorderWidth.
		/// </summary>
		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		static IntPtr id_setBorderRadius_FI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			if (id_setBorderRadius_FI == IntPtr.Zero)
				id_setBorderRadius_FI = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(FI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (borderRadius);
			__args [1] = new JValue (position);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_FI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(FI)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setBorderStyle callback, which takes a Java String.
		/// </summary>
		static Delegate cb_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string with DoNotTransfer, leaving the
		/// caller's reference alone.
		/// </summary>
		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		static IntPtr id_setBorderStyle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string style)
		{
			if (id_setBorderStyle_Ljava_lang_String_ == IntPtr.Zero)
				id_setBorderStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Ljava/lang/String;)V");
			// NewString creates a local Java string that this method owns.
			IntPtr native_style = JNIEnv.NewString (style);
			// The finally block deletes the local reference even if the Java call throws, so
			// repeated calls do not build up local references.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_style);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderStyle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderStyle", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderWidth with an int and a float.
		/// </summary>
		static Delegate cb_setBorderWidth_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF == null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		/// <summary>
		/// The values arrive as position then width, the same order as the managed parameters.
		/// </summary>
		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		static IntPtr id_setBorderWidth_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			if (id_setBorderWidth_IF == IntPtr.Zero)
				id_setBorderWidth_IF = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(IF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (position);
			__args [1] = new JValue (width);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(IF)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the boolean setNeedsOffscreenAlphaCompositing callback.
		/// </summary>
		static Delegate cb_setNeedsOffscreenAlphaCompositing_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedsOffscreenAlphaCompositing_ZHandler ()
		{
			if (cb_setNeedsOffscreenAlphaCompositing_Z == null)
				cb_setNeedsOffscreenAlphaCompositing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedsOffscreenAlphaCompositing_Z);
			return cb_setNeedsOffscreenAlphaCompositing_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual managed method.
		/// </summary>
		static void n_SetNeedsOffscreenAlphaCompositing_Z (IntPtr jnienv, IntPtr native__this, bool needsOffscreenAlphaCompositing)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedsOffscreenAlphaCompositing (needsOffscreenAlphaCompositing);
		}
#pragma warning restore 0169

		static IntPtr id_setNeedsOffscreenAlphaCompositing_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setNeedsOffscreenAlphaCompositing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedsOffscreenAlphaCompositing", "(Z)V", "GetSetNeedsOffscreenAlphaCompositing_ZHandler")]
		public virtual unsafe void SetNeedsOffscreenAlphaCompositing (bool needsOffscreenAlphaCompositing)
		{
			if (id_setNeedsOffscreenAlphaCompositing_Z == IntPtr.Zero)
				id_setNeedsOffscreenAlphaCompositing_Z = JNIEnv.GetMethodID (class_ref, "setNeedsOffscreenAlphaCompositing", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (needsOffscreenAlphaCompositing);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeedsOffscreenAlphaCompositing_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedsOffscreenAlphaCompositing", "(Z)V"), __args);
		}

		/// <summary>
		/// Weak reference to the listener implementor that backs the InterceptTouchEvent event.
		/// EventHelper reads and replaces it through ref, and it is empty until the first handler
		/// is added.
		/// </summary>
		WeakReference weak_implementor_SetOnInterceptTouchEventListener;

		/// <summary>
		/// Presents the Java OnInterceptTouchEventListener as a .NET event. Every handler shares
		/// one implementor object, which is the single listener installed on the Java view.
		/// </summary>
		public event EventHandler<global::Com.Facebook.React.Touch.InterceptTouchEventEventArgs> InterceptTouchEvent {
			// If the weak reference has no live implementor, EventHelper builds one through the
			// factory below and installs it with SetOnInterceptTouchEventListener. It then adds
			// value to the implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor>(
						ref weak_implementor_SetOnInterceptTouchEventListener,
						__CreateIOnInterceptTouchEventListenerImplementor,
						SetOnInterceptTouchEventListener,
						__h => __h.Handler += value);
			}
			// Removes value from the implementor's Handler. Once __IsEmpty reports that no
			// handlers remain, the lambda clears the Java listener by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor>(
						ref weak_implementor_SetOnInterceptTouchEventListener,
						global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor.__IsEmpty,
						__v => SetOnInterceptTouchEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory EventHelper calls when no live implementor exists. Passing this gives the
		/// implementor the view that will raise the event.
		/// </summary>
		global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor __CreateIOnInterceptTouchEventListenerImplementor ()
		{
			return new global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for the callback of setOnInterceptTouchEventListener.
		/// </summary>
		static Delegate cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler ()
		{
			if (cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == null)
				cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_);
			return cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		}

		/// <summary>
		/// Wraps the Java listener with DoNotTransfer as the managed interface type and passes it
		/// to the virtual managed setter.
		/// </summary>
		static void n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInterceptTouchEventListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOnInterceptTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.touch.OnInterceptTouchEventListener']]"
		[Register ("setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", "GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler")]
		public virtual unsafe void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener listener)
		{
			if (id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == IntPtr.Zero)
				id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed as a JValue, so a managed implementation must be backed by a
			// Java object.
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setTranslucentBackgroundDrawable callback.
		/// </summary>
		static Delegate cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the Java Drawable handle with DoNotTransfer, because the Java caller keeps
		/// ownership of the reference.
		/// </summary>
		static void n_SetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_background)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_background, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslucentBackgroundDrawable (background);
		}
#pragma warning restore 0169

		static IntPtr id_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setTranslucentBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setTranslucentBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetTranslucentBackgroundDrawable (global::Android.Graphics.Drawables.Drawable background)
		{
			if (id_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setTranslucentBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (background);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTranslucentBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument updateClippingRect callback.
		/// </summary>
		static Delegate cb_updateClippingRect;
#pragma warning disable 0169
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect == null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateClippingRect);
			return cb_updateClippingRect;
		}

		/// <summary>
		/// Only native__this needs resolving, since the call has no arguments.
		/// </summary>
		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		static IntPtr id_updateClippingRect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
		public virtual void UpdateClippingRect ()
		{
			if (id_updateClippingRect == IntPtr.Zero)
				id_updateClippingRect = JNIEnv.GetMethodID (class_ref, "updateClippingRect", "()V");
			// The call is made directly on Handle with the cached ID, or non-virtually on
			// ThresholdClass for a managed subclass, as in every other wrapper here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateClippingRect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateClippingRect", "()V"));
		}

		/// <summary>
		/// Delegate cache for the no-argument updateDrawingOrder callback.
		/// </summary>
		static Delegate cb_updateDrawingOrder;
#pragma warning disable 0169
		static Delegate GetUpdateDrawingOrderHandler ()
		{
			if (cb_updateDrawingOrder == null)
				cb_updateDrawingOrder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDrawingOrder);
			return cb_updateDrawingOrder;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual managed method, so a subclass override runs when
		/// Java triggers a drawing-order update.
		/// </summary>
		static void n_UpdateDrawingOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawingOrder ();
		}
#pragma warning restore 0169

		static IntPtr id_updateDrawingOrder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='updateDrawingOrder' and count(parameter)=0]"
		[Register ("updateDrawingOrder", "()V", "GetUpdateDrawingOrderHandler")]
		public virtual void UpdateDrawingOrder ()
		{
			if (id_updateDrawingOrder == IntPtr.Zero)
				id_updateDrawingOrder = JNIEnv.GetMethodID (class_ref, "updateDrawingOrder", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateDrawingOrder);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDrawingOrder", "()V"));
		}

	}
}
