/*
 * Describes the abstract Java ARTVirtualNode to managed code: its float fields mOpacity and
 * mScale, and its draw, canvas, opacity, transform and matrix methods. Field IDs and method IDs
 * are looked up on first use and cached in statics. Draw is abstract here. ARTVirtualNodeInvoker
 * supplies it when a Java object of this type has to be wrapped without a managed subclass. Each
 * overridable method pairs a wrapper with an n_ callback and a cached delegate handler, so Java
 * can call managed overrides.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Views.Art
{
	[Register ("com/facebook/react/views/art/ARTVirtualNode", DoNotGenerateAcw=true)]
	public abstract class ARTVirtualNode : global::Com.Facebook.React.Uimanager.ReactShadowNode {

		/// <summary>
		/// A compile-time managed copy of the Java constant; reading it makes no JNI call.
		/// </summary>
		[Register ("MIN_OPACITY_FOR_DRAW")]
		protected const float MinOpacityForDraw = 0.01f;

		/// <summary>
		/// Field ID for mOpacity, filled by whichever accessor, get or set, runs first.
		/// </summary>
		static IntPtr mOpacity_jfieldId;

		[Register ("mOpacity")]
		protected float MOpacity {
			get {
				// Each read goes to the Java field through JNI, so a value set on the Java side is
				// seen at once and nothing is cached in managed code.
				if (mOpacity_jfieldId == IntPtr.Zero)
					mOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "mOpacity", "F");
				return JNIEnv.GetFloatField (Handle, mOpacity_jfieldId);
			}
			set {
				if (mOpacity_jfieldId == IntPtr.Zero)
					mOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "mOpacity", "F");
				// Writes straight into the Java object's field, with no Java setter called, so
				// setter logic on the Java side does not run.
				JNIEnv.SetField (Handle, mOpacity_jfieldId, value);
			}
		}

		static IntPtr mScale_jfieldId;

		[Register ("mScale")]
		protected float MScale {
			get {
				if (mScale_jfieldId == IntPtr.Zero)
					mScale_jfieldId = JNIEnv.GetFieldID (class_ref, "mScale", "F");
				return JNIEnv.GetFloatField (Handle, mScale_jfieldId);
			}
			set {
				if (mScale_jfieldId == IntPtr.Zero)
					mScale_jfieldId = JNIEnv.GetFieldID (class_ref, "mScale", "F");
				JNIEnv.SetField (Handle, mScale_jfieldId, value);
			}
		}

		/// <summary>
		/// The class reference is shared by the field accessors and by every method ID lookup in
		/// this class and in the invoker.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/art/ARTVirtualNode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ARTVirtualNode); }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java object; the invoker
		/// uses it too.
		/// </summary>
		protected ARTVirtualNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ARTVirtualNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle has already been supplied.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own Java type, whose Java methods
			// call back into the managed overrides.
			if (GetType () != typeof (ARTVirtualNode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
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

		static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler ()
		{
			// The delegate is cached, so every registration of draw reuses the same wrapper around
			// n_Draw.
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Entry point for Java calls to draw. The references are owned by the Java caller, so they
		/// are wrapped with DoNotTransfer and then passed to the managed Draw.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Facebook.React.Views.Art.ARTVirtualNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler named here lets a managed subclass's Draw override be reached from Java.
		/// </summary>
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
		public abstract void Draw (global::Android.Graphics.Canvas p0, global::Android.Graphics.Paint p1, float p2);

		static Delegate cb_restoreCanvas_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetRestoreCanvas_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_restoreCanvas_Landroid_graphics_Canvas_ == null)
				cb_restoreCanvas_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreCanvas_Landroid_graphics_Canvas_);
			return cb_restoreCanvas_Landroid_graphics_Canvas_;
		}

		static void n_RestoreCanvas_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Facebook.React.Views.Art.ARTVirtualNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.RestoreCanvas (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_restoreCanvas_Landroid_graphics_Canvas_;
		[Register ("restoreCanvas", "(Landroid/graphics/Canvas;)V", "GetRestoreCanvas_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void RestoreCanvas (global::Android.Graphics.Canvas canvas)
		{
			if (id_restoreCanvas_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_restoreCanvas_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "restoreCanvas", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canvas);
			// A managed subclass takes the nonvirtual branch, which runs the Java restoreCanvas of
			// this class. A virtual call there would re-enter the managed override and could loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_restoreCanvas_Landroid_graphics_Canvas_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreCanvas", "(Landroid/graphics/Canvas;)V"), __args);
		}

		/// <summary>
		/// Has no handler and is not virtual, so managed code cannot override it.
		/// </summary>
		static IntPtr id_saveAndSetupCanvas_Landroid_graphics_Canvas_;
		[Register ("saveAndSetupCanvas", "(Landroid/graphics/Canvas;)V", "")]
		protected unsafe void SaveAndSetupCanvas (global::Android.Graphics.Canvas canvas)
		{
			if (id_saveAndSetupCanvas_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_saveAndSetupCanvas_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "saveAndSetupCanvas", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canvas);
			// Always a virtual Java call, because no managed override can exist and no threshold
			// check is needed.
			JNIEnv.CallVoidMethod  (Handle, id_saveAndSetupCanvas_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			global::Com.Facebook.React.Views.Art.ARTVirtualNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (opacity);
		}
#pragma warning restore 0169

		static IntPtr id_setOpacity_F;
		[Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
		public virtual unsafe void SetOpacity (float opacity)
		{
			if (id_setOpacity_F == IntPtr.Zero)
				id_setOpacity_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// The float is passed as is, with no range check in managed code.
			__args [0] = new JValue (opacity);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOpacity_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpacity", "(F)V"), __args);
		}

		static Delegate cb_setTransform_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetTransform_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setTransform_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setTransform_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setTransform_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetTransform_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformArray)
		{
			global::Com.Facebook.React.Views.Art.ARTVirtualNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray transformArray = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_transformArray, JniHandleOwnership.DoNotTransfer);
			__this.SetTransform (transformArray);
		}
#pragma warning restore 0169

		static IntPtr id_setTransform_Lcom_facebook_react_bridge_ReadableArray_;
		[Register ("setTransform", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetTransform_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetTransform (global::Com.Facebook.React.Bridge.IReadableArray transformArray)
		{
			if (id_setTransform_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setTransform_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Lcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (transformArray);
			// For managed subclasses, the method ID is fetched from ThresholdClass on every call
			// rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTransform_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransform", "(Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		static Delegate cb_setupMatrix;
#pragma warning disable 0169
		static Delegate GetSetupMatrixHandler ()
		{
			if (cb_setupMatrix == null)
				cb_setupMatrix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupMatrix);
			return cb_setupMatrix;
		}

		/// <summary>
		/// Called from Java with no arguments besides the receiver; it forwards to the managed
		/// SetupMatrix, so an override runs.
		/// </summary>
		static void n_SetupMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Art.ARTVirtualNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupMatrix ();
		}
#pragma warning restore 0169

		static IntPtr id_setupMatrix;
		[Register ("setupMatrix", "()V", "GetSetupMatrixHandler")]
		protected virtual void SetupMatrix ()
		{
			if (id_setupMatrix == IntPtr.Zero)
				id_setupMatrix = JNIEnv.GetMethodID (class_ref, "setupMatrix", "()V");
			// The same threshold rule as the other wrappers: a virtual call only when the runtime
			// type is exactly ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setupMatrix);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupMatrix", "()V"));
		}

	}

	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTVirtualNode", DoNotGenerateAcw=true)]
	internal class ARTVirtualNodeInvoker : ARTVirtualNode {

		static IntPtr id_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas p0, global::Android.Graphics.Paint p1, float p2)
		{
			// The method ID is looked up against the shared class_ref of ARTVirtualNode.
			if (id_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Always a virtual call, so the draw of the Java object's actual class runs.
			JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F, __args);
		}

		public ARTVirtualNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Without this override, GetType() would return ARTVirtualNodeInvoker while ThresholdType
		/// returned ARTVirtualNode. SetOpacity and the other wrappers would then take the
		/// nonvirtual branch and skip the Java object's own overrides. With it the two match, and
		/// the calls dispatch virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ARTVirtualNodeInvoker); }
		}
	}

}
