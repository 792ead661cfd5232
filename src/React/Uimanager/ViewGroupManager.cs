/*
 * Exposes the Java view-group manager class to C# through JNI, so that React Native's Java side
 * and C# subclasses work with one shared object. Calls made from C# resolve and cache Java method
 * IDs, turn arguments into JNI handles, and invoke the Java method. Calls made from Java land in
 * the static n_ callbacks, which find the managed peer and dispatch to its virtual members, so C#
 * overrides take effect. ThresholdType and ThresholdClass decide between a virtual and a
 * nonvirtual Java call. The class handle, method IDs and callback delegates are static, filled
 * lazily on first use, and shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	/// <summary>
	/// Register maps this type to the existing Java class, and DoNotGenerateAcw stops a separate
	/// Java wrapper being produced for it. JavaTypeParameters records the Java bound T extends
	/// ViewGroup. Managed members take Java.Lang.Object wherever T appears, while the JNI
	/// descriptors below use the erased bound android.view.ViewGroup.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewGroupManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends android.view.ViewGroup"})]
	public abstract class ViewGroupManager : global::Com.Facebook.React.Uimanager.BaseViewManager {

		// Holds the Java class reference and starts as zero. FindClass fills it through the ref
		// argument on the first read of class_ref, and later reads reuse the stored value.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/ViewGroupManager", ref java_class_handle);
			}
		}

		// Used only in the nonvirtual branches. When a managed subclass is running, calls are
		// bound to this Java class so that the Java implementation itself runs instead of a
		// subclass override.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each bound member compares GetType() with this value. An exact match allows a normal
		// virtual JNI call. Any managed subclass takes the nonvirtual path through ThresholdClass.
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewGroupManager); }
		}

		// Wraps an existing Java object. transfer states whether this wrapper takes ownership of
		// javaReference or leaves it with the caller.
		protected ViewGroupManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Method ID of the Java no-argument constructor, looked up once and then cached.
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ViewGroupManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor has already bound a Java object, as when
			// Java created the object first and its managed peer is being attached. Creating a
			// second Java instance here would leave two objects for one peer, so the constructor
			// returns.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the Java peer class registered
			// for GetType(), so Java calls reach that subclass's overrides. TransferLocalRef makes
			// this wrapper own the new reference.
			if (GetType () != typeof (ViewGroupManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the handle. Callbacks
				// made during construction can therefore already find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Cached callback delegate and method ID for getShadowNodeClass. Every bound instance
		// member below keeps the same pair of fields.
		static Delegate cb_getShadowNodeClass;
		static IntPtr id_getShadowNodeClass;
#pragma warning disable 0169
		// Connector named in the Register attribute on the getter. The runtime calls it when
		// binding the Java native method. The delegate is created once and cached, and
		// JNINativeWrapper wraps it so managed exceptions are handled at the JNI boundary.
		static Delegate GetGetShadowNodeClassHandler ()
		{
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		// Java enters here when getShadowNodeClass is called on an object with a managed peer.
		// DoNotTransfer is used because the JNI this reference belongs to the caller. The managed
		// result is handed back as a new local reference.
		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		// Overrides the BaseViewManager member and returns the Java Class reported by the Java
		// implementation. TransferLocalRef lets the returned wrapper take the local reference Java
		// produced, so nothing is left to delete here.
		public override global::Java.Lang.Class ShadowNodeClass {
			[global::Android.Runtime.Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				if (id_getShadowNodeClass == IntPtr.Zero)
					id_getShadowNodeClass = JNIEnv.GetMethodID (class_ref, "getShadowNodeClass", "()Ljava/lang/Class;");
				// A subclass override that calls base would otherwise loop: a virtual Java call
				// reaches the n_ callback, which calls the override again. The nonvirtual call on
				// ThresholdClass runs the Java implementation directly and breaks that loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getShadowNodeClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShadowNodeClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I;
		static IntPtr id_addView_Landroid_view_ViewGroup_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetAddView_Landroid_view_ViewGroup_Landroid_view_View_IHandler ()
		{
			if (cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I == null)
				cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddView_Landroid_view_ViewGroup_Landroid_view_View_I);
			return cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I;
		}

		// Bridges Java's addView to the managed virtual method. The parent arrives as a ViewGroup
		// but is exposed as Java.Lang.Object because of the type parameter. None of the three
		// wrappers takes ownership of its JNI reference.
		static void n_AddView_Landroid_view_ViewGroup_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child, int index)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.AddView (parent, child, index);
		}
#pragma warning restore 0169

		// Forwards to Java addView and does no check on index. The parent is turned into a new
		// local reference, which the finally block frees even when the Java call throws. The child
		// is passed through its existing handle, so it needs no cleanup.
		[global::Android.Runtime.Register ("addView", "(Landroid/view/ViewGroup;Landroid/view/View;I)V", "GetAddView_Landroid_view_ViewGroup_Landroid_view_View_IHandler")]
		public virtual unsafe void AddView (global::Java.Lang.Object parent, global::Android.Views.View child, int index)
		{
			if (id_addView_Landroid_view_ViewGroup_Landroid_view_View_I == IntPtr.Zero)
				id_addView_Landroid_view_ViewGroup_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "addView", "(Landroid/view/ViewGroup;Landroid/view/View;I)V");
			IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
			try {
				// One JValue slot per parameter, in the order of the descriptor (ViewGroup, View,
				// int). Reordering the slots would pass mismatched types to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_parent);
				__args [1] = new JValue (child);
				__args [2] = new JValue (index);
				// This is the same dispatch rule as ShadowNodeClass. The nonvirtual branch looks
				// up its method ID again on each call instead of using the cached id_ field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addView_Landroid_view_ViewGroup_Landroid_view_View_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addView", "(Landroid/view/ViewGroup;Landroid/view/View;I)V"), __args);
			} finally {
				// Frees the local reference created for the parent. Without it, repeated calls on
				// a long-lived native thread would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_parent);
			}
		}

		static Delegate cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_;
		static IntPtr id_addViews_Landroid_view_ViewGroup_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddViews_Landroid_view_ViewGroup_Ljava_util_List_Handler ()
		{
			if (cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_ == null)
				cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddViews_Landroid_view_ViewGroup_Ljava_util_List_);
			return cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_;
		}

		// The Java list is exposed as IList<View> through JavaList.FromJniHandle, without taking
		// ownership of the list reference.
		static void n_AddViews_Landroid_view_ViewGroup_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_views)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
			__this.AddViews (parent, views);
		}
#pragma warning restore 0169

		// Both the parent and the managed view list become local references before the call.
		// JavaList.ToLocalJniHandle supplies the Java list handle, and both references are deleted
		// in the finally block.
		[global::Android.Runtime.Register ("addViews", "(Landroid/view/ViewGroup;Ljava/util/List;)V", "GetAddViews_Landroid_view_ViewGroup_Ljava_util_List_Handler")]
		public virtual unsafe void AddViews (global::Java.Lang.Object parent, global::System.Collections.Generic.IList<global::Android.Views.View> views)
		{
			if (id_addViews_Landroid_view_ViewGroup_Ljava_util_List_ == IntPtr.Zero)
				id_addViews_Landroid_view_ViewGroup_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addViews", "(Landroid/view/ViewGroup;Ljava/util/List;)V");
			IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
			IntPtr native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_parent);
				__args [1] = new JValue (native_views);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addViews_Landroid_view_ViewGroup_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addViews", "(Landroid/view/ViewGroup;Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parent);
				JNIEnv.DeleteLocalRef (native_views);
			}
		}

		static Delegate cb_getChildAt_Landroid_view_ViewGroup_I;
		static IntPtr id_getChildAt_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetGetChildAt_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_getChildAt_Landroid_view_ViewGroup_I == null)
				cb_getChildAt_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetChildAt_Landroid_view_ViewGroup_I);
			return cb_getChildAt_Landroid_view_ViewGroup_I;
		}

		// The child View from the managed override goes back to Java as a new local reference,
		// which Java owns once the callback returns.
		static IntPtr n_GetChildAt_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChildAt (parent, index));
			return __ret;
		}
#pragma warning restore 0169

		// Asks Java for the child at index. The returned View wraps Java's local reference with
		// TransferLocalRef, so only the parent reference is freed in the finally block.
		[global::Android.Runtime.Register ("getChildAt", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetChildAt_Landroid_view_ViewGroup_IHandler")]
		public virtual unsafe global::Android.Views.View GetChildAt (global::Java.Lang.Object parent, int index)
		{
			if (id_getChildAt_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_getChildAt_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "getChildAt", "(Landroid/view/ViewGroup;I)Landroid/view/View;");
			IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_parent);
				__args [1] = new JValue (index);
				global::Android.Views.View __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getChildAt_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildAt", "(Landroid/view/ViewGroup;I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_parent);
			}
		}

		static Delegate cb_getChildCount_Landroid_view_ViewGroup_;
		static IntPtr id_getChildCount_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetChildCount_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getChildCount_Landroid_view_ViewGroup_ == null)
				cb_getChildCount_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetChildCount_Landroid_view_ViewGroup_);
			return cb_getChildCount_Landroid_view_ViewGroup_;
		}

		// The int result is a JNI primitive and goes straight back to Java with no handle
		// conversion.
		static int n_GetChildCount_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetChildCount (parent);
			return __ret;
		}
#pragma warning restore 0169

		// Returns the child count Java reports for parent. CallIntMethod yields a jint directly,
		// so only the parent reference needs freeing.
		[global::Android.Runtime.Register ("getChildCount", "(Landroid/view/ViewGroup;)I", "GetGetChildCount_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe int GetChildCount (global::Java.Lang.Object parent)
		{
			if (id_getChildCount_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getChildCount_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getChildCount", "(Landroid/view/ViewGroup;)I");
			IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_parent);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getChildCount_Landroid_view_ViewGroup_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildCount", "(Landroid/view/ViewGroup;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_parent);
			}
		}

		// Static Java methods cannot be overridden, so there is no threshold check. The empty
		// third Register argument means there is no connector and no path from Java into managed
		// code for this call.
		static IntPtr id_getViewZIndex_Landroid_view_View_;
		[global::Android.Runtime.Register ("getViewZIndex", "(Landroid/view/View;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer GetViewZIndex (global::Android.Views.View view)
		{
			if (id_getViewZIndex_Landroid_view_View_ == IntPtr.Zero)
				id_getViewZIndex_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "getViewZIndex", "(Landroid/view/View;)Ljava/lang/Integer;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The view is passed through its existing handle, so no local reference is
				// created. The finally block is empty because there is nothing to free.
				__args [0] = new JValue (view);
				// The descriptor returns a boxed java.lang.Integer rather than an int, so the
				// result is an object reference and can be null.
				global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getViewZIndex_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Callback delegate and method ID for the boolean query needsCustomLayoutForChildren.
		static Delegate cb_needsCustomLayoutForChildren;
		static IntPtr id_needsCustomLayoutForChildren;
#pragma warning disable 0169
		static Delegate GetNeedsCustomLayoutForChildrenHandler ()
		{
			if (cb_needsCustomLayoutForChildren == null)
				cb_needsCustomLayoutForChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsCustomLayoutForChildren);
			return cb_needsCustomLayoutForChildren;
		}

		// Bridges the Java call to the managed virtual method and returns its bool result as a JNI
		// boolean.
		static bool n_NeedsCustomLayoutForChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedsCustomLayoutForChildren ();
		}
#pragma warning restore 0169

		// The method takes no arguments, so it builds no JValue array and frees no references.
		// Only the virtual or nonvirtual choice applies.
		[global::Android.Runtime.Register ("needsCustomLayoutForChildren", "()Z", "GetNeedsCustomLayoutForChildrenHandler")]
		public virtual bool NeedsCustomLayoutForChildren ()
		{
			if (id_needsCustomLayoutForChildren == IntPtr.Zero)
				id_needsCustomLayoutForChildren = JNIEnv.GetMethodID (class_ref, "needsCustomLayoutForChildren", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_needsCustomLayoutForChildren);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needsCustomLayoutForChildren", "()Z"));
		}

		// Cached delegate and method ID for removeAllViews.
		static Delegate cb_removeAllViews_Landroid_view_ViewGroup_;
		static IntPtr id_removeAllViews_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetRemoveAllViews_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_removeAllViews_Landroid_view_ViewGroup_ == null)
				cb_removeAllViews_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllViews_Landroid_view_ViewGroup_);
			return cb_removeAllViews_Landroid_view_ViewGroup_;
		}

		// Wraps the parent reference without taking ownership and hands it to the managed
		// RemoveAllViews.
		static void n_RemoveAllViews_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllViews (parent);
		}
#pragma warning restore 0169

		// Forwards to Java removeAllViews for the given parent. The single local reference for the
		// parent is freed in the finally block.
		[global::Android.Runtime.Register ("removeAllViews", "(Landroid/view/ViewGroup;)V", "GetRemoveAllViews_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void RemoveAllViews (global::Java.Lang.Object parent)
		{
			if (id_removeAllViews_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_removeAllViews_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "removeAllViews", "(Landroid/view/ViewGroup;)V");
			IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_parent);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAllViews_Landroid_view_ViewGroup_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllViews", "(Landroid/view/ViewGroup;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parent);
			}
		}

		static Delegate cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_;
		static IntPtr id_removeView_Landroid_view_ViewGroup_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetRemoveView_Landroid_view_ViewGroup_Landroid_view_View_Handler ()
		{
			if (cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_ == null)
				cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveView_Landroid_view_ViewGroup_Landroid_view_View_);
			return cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_;
		}

		// Wraps both the parent and the view without taking ownership before calling the managed
		// RemoveView.
		static void n_RemoveView_Landroid_view_ViewGroup_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.RemoveView (parent, view);
		}
#pragma warning restore 0169

		// Only the parent needs a new local reference. The view goes through its existing handle,
		// matching how AddView treats its child.
		[global::Android.Runtime.Register ("removeView", "(Landroid/view/ViewGroup;Landroid/view/View;)V", "GetRemoveView_Landroid_view_ViewGroup_Landroid_view_View_Handler")]
		public virtual unsafe void RemoveView (global::Java.Lang.Object parent, global::Android.Views.View view)
		{
			if (id_removeView_Landroid_view_ViewGroup_Landroid_view_View_ == IntPtr.Zero)
				id_removeView_Landroid_view_ViewGroup_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "removeView", "(Landroid/view/ViewGroup;Landroid/view/View;)V");
			IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_parent);
				__args [1] = new JValue (view);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeView_Landroid_view_ViewGroup_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeView", "(Landroid/view/ViewGroup;Landroid/view/View;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parent);
			}
		}

		static Delegate cb_removeViewAt_Landroid_view_ViewGroup_I;
		static IntPtr id_removeViewAt_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetRemoveViewAt_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_removeViewAt_Landroid_view_ViewGroup_I == null)
				cb_removeViewAt_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveViewAt_Landroid_view_ViewGroup_I);
			return cb_removeViewAt_Landroid_view_ViewGroup_I;
		}

		// The index reaches the managed override exactly as Java passed it.
		static void n_RemoveViewAt_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveViewAt (parent, index);
		}
#pragma warning restore 0169

		// Forwards a removal by position. For example, RemoveViewAt(parent, 2) puts the parent
		// handle in slot 0 and the jint 2 in slot 1, and this method does no range check.
		[global::Android.Runtime.Register ("removeViewAt", "(Landroid/view/ViewGroup;I)V", "GetRemoveViewAt_Landroid_view_ViewGroup_IHandler")]
		public virtual unsafe void RemoveViewAt (global::Java.Lang.Object parent, int index)
		{
			if (id_removeViewAt_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_removeViewAt_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "removeViewAt", "(Landroid/view/ViewGroup;I)V");
			IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_parent);
				__args [1] = new JValue (index);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeViewAt_Landroid_view_ViewGroup_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeViewAt", "(Landroid/view/ViewGroup;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parent);
			}
		}

		// Static method with a cached static method ID, called on class_ref. There is no
		// connector, so Java never calls back into managed code for it.
		static IntPtr id_setViewZIndex_Landroid_view_View_I;
		[global::Android.Runtime.Register ("setViewZIndex", "(Landroid/view/View;I)V", "")]
		public static unsafe void SetViewZIndex (global::Android.Views.View view, int zIndex)
		{
			if (id_setViewZIndex_Landroid_view_View_I == IntPtr.Zero)
				id_setViewZIndex_Landroid_view_View_I = JNIEnv.GetStaticMethodID (class_ref, "setViewZIndex", "(Landroid/view/View;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The view uses its existing handle and zIndex is passed as a plain jint, so no
				// references need freeing.
				__args [0] = new JValue (view);
				__args [1] = new JValue (zIndex);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setViewZIndex_Landroid_view_View_I, __args);
			} finally {
			}
		}

		// Callback delegate and method ID for shouldPromoteGrandchildren.
		static Delegate cb_shouldPromoteGrandchildren;
		static IntPtr id_shouldPromoteGrandchildren;
#pragma warning disable 0169
		static Delegate GetShouldPromoteGrandchildrenHandler ()
		{
			if (cb_shouldPromoteGrandchildren == null)
				cb_shouldPromoteGrandchildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldPromoteGrandchildren);
			return cb_shouldPromoteGrandchildren;
		}

		static bool n_ShouldPromoteGrandchildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldPromoteGrandchildren ();
		}
#pragma warning restore 0169

		// Returns the Java boolean. For a managed subclass, the nonvirtual call runs the Java
		// implementation instead of the subclass override.
		[global::Android.Runtime.Register ("shouldPromoteGrandchildren", "()Z", "GetShouldPromoteGrandchildrenHandler")]
		public virtual bool ShouldPromoteGrandchildren ()
		{
			if (id_shouldPromoteGrandchildren == IntPtr.Zero)
				id_shouldPromoteGrandchildren = JNIEnv.GetMethodID (class_ref, "shouldPromoteGrandchildren", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldPromoteGrandchildren);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldPromoteGrandchildren", "()Z"));
		}

		static Delegate cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_;
		static IntPtr id_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_Handler ()
		{
			if (cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ == null)
				cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_);
			return cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_;
		}

		// The root arrives typed as a ViewGroup and extraData as any Java object. Both are wrapped
		// without ownership and passed to the managed override.
		static void n_UpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtraData (root, extraData);
		}
#pragma warning restore 0169

		// Overrides the BaseViewManager member under the descriptor that uses ViewGroup for root.
		// Only root becomes a new local reference, which is freed in finally. extraData is passed
		// through its existing handle.
		[global::Android.Runtime.Register ("updateExtraData", "(Landroid/view/ViewGroup;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			if (id_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ == IntPtr.Zero)
				id_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "updateExtraData", "(Landroid/view/ViewGroup;Ljava/lang/Object;)V");
			IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_root);
				__args [1] = new JValue (extraData);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExtraData", "(Landroid/view/ViewGroup;Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_root);
			}
		}

	}
}
