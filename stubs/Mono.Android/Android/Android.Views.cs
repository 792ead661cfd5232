// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.view types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public partial interface IViewParent : IJavaObject {
	}

	/// <summary>
	/// IViewParent declares no members in this stub, whereas Mono.Android's IViewParent binds the
	/// ViewParent methods, such as RequestLayout and the Parent property. This invoker therefore
	/// only validates the handle and holds the class reference.
	/// </summary>
	[Register ("android/view/ViewParent", DoNotGenerateAcw=true)]
	internal class IViewParentInvoker : global::Java.Lang.Object, IViewParent {
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/ViewParent");
		IntPtr class_ref;

		public static IViewParent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewParent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.view.ViewParent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewParentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IViewParentInvoker); }
		}
	}

	/// <summary>
	/// This stub's MotionEvent has no members beyond the handle constructor, unlike Mono.Android,
	/// which binds the event's action, its coordinates and the static Obtain factories.
	/// </summary>
	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/MotionEvent", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MotionEvent); }
		}

		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Here View has only the protected handle constructor and one nested listener interface.
	/// Mono.Android's View also has public constructors taking a Context, and optionally an
	/// IAttributeSet, through which managed subclasses create their Java peer, and it binds the
	/// rest of the view API.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/View", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (View); }
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/View$OnLayoutChangeListener", "", "Android.Views.View/IOnLayoutChangeListenerInvoker")]
		public partial interface IOnLayoutChangeListener : IJavaObject {
			[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler:Android.Views.View/IOnLayoutChangeListenerInvoker, Mono.Android")]
			void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
		}

		[Register ("android/view/View$OnLayoutChangeListener", DoNotGenerateAcw=true)]
		internal class IOnLayoutChangeListenerInvoker : global::Java.Lang.Object, IOnLayoutChangeListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/View$OnLayoutChangeListener");
			IntPtr class_ref;

			public static IOnLayoutChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnLayoutChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.view.View.OnLayoutChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnLayoutChangeListenerInvoker); }
			}

			static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
			static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
			{
				if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
					cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
				return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
			}

			static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
			{
				IOnLayoutChangeListener __this = global::Java.Lang.Object.GetObject<IOnLayoutChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
				__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
			}
#pragma warning restore 0169

			IntPtr id_onLayoutChange_Landroid_view_View_IIIIIIII;
			public unsafe void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
			{
				if (id_onLayoutChange_Landroid_view_View_IIIIIIII == IntPtr.Zero)
					id_onLayoutChange_Landroid_view_View_IIIIIIII = JNIEnv.GetMethodID (class_ref, "onLayoutChange", "(Landroid/view/View;IIIIIIII)V");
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
				JNIEnv.CallVoidMethod (Handle, id_onLayoutChange_Landroid_view_View_IIIIIIII, __args);
			}
		}
	}

	/// <summary>
	/// This ViewGroup implements only IViewParent, while Android's ViewGroup also implements
	/// ViewManager. As with View, the public Context constructors are absent, so a managed subclass
	/// here can only chain to the handle constructor.
	/// </summary>
	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract class ViewGroup : global::Android.Views.View, global::Android.Views.IViewParent {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/ViewGroup", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewGroup); }
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected abstract void OnLayout (bool changed, int left, int top, int right, int bottom);

		[Register ("android/view/ViewGroup$OnHierarchyChangeListener", "", "Android.Views.ViewGroup/IOnHierarchyChangeListenerInvoker")]
		public partial interface IOnHierarchyChangeListener : IJavaObject {
			[Register ("onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler:Android.Views.ViewGroup/IOnHierarchyChangeListenerInvoker, Mono.Android")]
			void OnChildViewAdded (global::Android.Views.View parent, global::Android.Views.View child);

			[Register ("onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler:Android.Views.ViewGroup/IOnHierarchyChangeListenerInvoker, Mono.Android")]
			void OnChildViewRemoved (global::Android.Views.View parent, global::Android.Views.View child);
		}

		[Register ("android/view/ViewGroup$OnHierarchyChangeListener", DoNotGenerateAcw=true)]
		internal class IOnHierarchyChangeListenerInvoker : global::Java.Lang.Object, IOnHierarchyChangeListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/ViewGroup$OnHierarchyChangeListener");
			IntPtr class_ref;

			public static IOnHierarchyChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnHierarchyChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.view.ViewGroup.OnHierarchyChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnHierarchyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnHierarchyChangeListenerInvoker); }
			}

			static Delegate cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler ()
			{
				if (cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == null)
					cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_);
				return cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
			}

			static void n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
			{
				IOnHierarchyChangeListener __this = global::Java.Lang.Object.GetObject<IOnHierarchyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				__this.OnChildViewAdded (parent, child);
			}
#pragma warning restore 0169

			IntPtr id_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
			public unsafe void OnChildViewAdded (global::Android.Views.View parent, global::Android.Views.View child)
			{
				if (id_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (parent);
				__args [1] = new JValue (child);
				JNIEnv.CallVoidMethod (Handle, id_onChildViewAdded_Landroid_view_View_Landroid_view_View_, __args);
			}

			static Delegate cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler ()
			{
				if (cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == null)
					cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_);
				return cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
			}

			static void n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
			{
				IOnHierarchyChangeListener __this = global::Java.Lang.Object.GetObject<IOnHierarchyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				__this.OnChildViewRemoved (parent, child);
			}
#pragma warning restore 0169

			IntPtr id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
			public unsafe void OnChildViewRemoved (global::Android.Views.View parent, global::Android.Views.View child)
			{
				if (id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (parent);
				__args [1] = new JValue (child);
				JNIEnv.CallVoidMethod (Handle, id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_, __args);
			}
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	internal class ViewGroupInvoker : ViewGroup {
		public ViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewGroupInvoker); }
		}

		static IntPtr id_onLayout_ZIIII;
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (changed);
			__args [1] = new JValue (left);
			__args [2] = new JValue (top);
			__args [3] = new JValue (right);
			__args [4] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
		}
	}

	/// <summary>
	/// Mono.Android's TextureView also has public constructors taking a Context and binds members
	/// such as SurfaceTexture and the surface-texture listener; this stub keeps only the class
	/// registration and the handle constructor.
	/// </summary>
	[Register ("android/view/TextureView", DoNotGenerateAcw=true)]
	public class TextureView : global::Android.Views.View {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/TextureView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextureView); }
		}

		protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
