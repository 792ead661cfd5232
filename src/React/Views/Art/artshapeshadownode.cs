/*
 * Exposes a Java shape node from the React Native ART view package to C# through JNI. Managed code
 * can use it to create a node, read and write its protected path field, and call its draw, setter
 * and paint-setup methods. Each managed method looks up a JNI method ID once and caches it, packs
 * its arguments into a stack-allocated JValue array and calls the Java method on Handle. Each
 * overridable method also has a static handler getter and an n_ callback, named in its Register
 * attribute, so that Java calls can reach a managed override. ThresholdType and ThresholdClass
 * decide, in every call into Java, whether dispatch is virtual or fixed to this Java class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Art {
	/// <java-name>
	/// com/facebook/react/views/art/ARTShapeShadowNode
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTShapeShadowNode", DoNotGenerateAcw=true)]
	public class ARTShapeShadowNode : global::Com.Facebook.React.Views.Art.ARTVirtualNode {
		/// <summary>
		/// Cached JNI field ID for the Java mPath field. It is zero until MPath is first read or
		/// written; after that both accessors reuse it.
		/// </summary>
		static IntPtr mPath_jfieldId;

		/// <summary>
		/// Reads and writes the Java object's mPath field directly through JNI field access rather
		/// than through a Java method, so no Java logic runs when the property is used.
		/// </summary>
		[global::Android.Runtime.Register ("mPath")]
		protected global::Android.Graphics.Path MPath {
			get {
				// The field ID is looked up against class_ref. The same check appears in the
				// setter, so whichever accessor runs first fills the shared cache.
				if (mPath_jfieldId == IntPtr.Zero)
					mPath_jfieldId = JNIEnv.GetFieldID (class_ref, "mPath", "Landroid/graphics/Path;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPath_jfieldId);
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the returned managed wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mPath_jfieldId == IntPtr.Zero)
					mPath_jfieldId = JNIEnv.GetFieldID (class_ref, "mPath", "Landroid/graphics/Path;");
				// A local JNI reference is made for the managed Path so that it can be stored into
				// the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPath_jfieldId, native_value);
				} finally {
					// The local reference is freed in finally so it does not leak when SetField
					// throws. Once stored, the Java field holds its own reference to the object,
					// so freeing this one does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI class reference for this Java class, filled on first use and shared by every field,
		/// method and constructor lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle on the first call and
				// returns the stored handle after that, so later reads of class_ref do not search
				// again.
				return JNIEnv.FindClass ("com/facebook/react/views/art/ARTShapeShadowNode", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called nonvirtually when the runtime type
		/// is a managed subclass. See the type check in each method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares the runtime type with this value. An exact match means no managed
		/// override can exist, so a plain virtual Java call is safe to use.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ARTShapeShadowNode); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base how to treat the
		/// incoming reference: take ownership of it or leave it alone.
		/// </summary>
		protected ARTShapeShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the exact type
		/// ARTShapeShadowNode is being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/constructor[@name='ARTShapeShadowNode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ARTShapeShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java type. Creation therefore goes by GetType and the "()V" signature instead of
			// this class's cached constructor ID.
			if (GetType () != typeof (ARTShapeShadowNode)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Creation is split into StartCreateInstance and FinishCreateInstance around
			// SetHandle. The managed peer owns the new local reference before the Java constructor
			// finishes.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{}), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for Java calls to draw. It stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in Draw's Register attribute, so the runtime can get the callback that routes Java
		/// draw calls to a managed override. Keeping the delegate in a static field also keeps it
		/// from being collected while Java may still call it.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw handles back into managed objects and calls the
		/// virtual Draw, so a subclass override runs. DoNotTransfer is used because these
		/// references belong to the JNI caller and must not be released here.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_paint, float opacity)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas, paint, opacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java draw, resolved against class_ref on the first call.
		/// </summary>
		static IntPtr id_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Paint paint, float opacity)
		{
			if (id_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V");
			// Three slots in the Java signature's order: canvas, paint, then opacity as a float.
			// The array lives on the stack only for this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (paint);
			__args [2] = new JValue (opacity);
			// Exact type: virtual Java call. A managed subclass instead gets a nonvirtual call to
			// ThresholdClass's draw. Without this, a subclass override that calls base.Draw would
			// be dispatched by Java back through n_Draw into itself and recurse. In that branch
			// the method ID is looked up on every call rather than cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setFill, built on first request by the getter below
		/// and reused after that.
		/// </summary>
		static Delegate cb_setFill_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetFill_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setFill_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setFill_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFill_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setFill_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps the borrowed array handle as an IReadableArray before calling the virtual SetFill,
		/// so a managed override receives a usable bridge array.
		/// </summary>
		static void n_SetFill_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillColors)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray fillColors = (global::Com.Facebook.React.Bridge.IReadableArray)global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_fillColors, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (fillColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setFill. The fill array crosses to Java as one handle, so Java
		/// reads the same array object the caller passed.
		/// </summary>
		static IntPtr id_setFill_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setFill' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("setFill", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetFill_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public unsafe virtual void SetFill (global::Com.Facebook.React.Bridge.IReadableArray fillColors)
		{
			if (id_setFill_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setFill_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Lcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillColors);
			// Same dispatch rule as Draw: a virtual call for the exact type, and a nonvirtual call
			// to ThresholdClass's setFill for a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFill_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFill", "(Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShapePath, created once by its handler getter.
		/// </summary>
		static Delegate cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetShapePath_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShapePath_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Rebuilds an IReadableArray wrapper around the handle Java supplied. Ownership stays with
		/// the caller, then the virtual SetShapePath is invoked.
		/// </summary>
		static void n_SetShapePath_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shapePath)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray shapePath = (global::Com.Facebook.React.Bridge.IReadableArray)global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_shapePath, JniHandleOwnership.DoNotTransfer);
			__this.SetShapePath (shapePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setShapePath, resolved against class_ref. The array is forwarded as
		/// a single JValue with no managed copy.
		/// </summary>
		static IntPtr id_setShapePath_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setShapePath' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("setShapePath", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetShapePath_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public unsafe virtual void SetShapePath (global::Com.Facebook.React.Bridge.IReadableArray shapePath)
		{
			if (id_setShapePath_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setShapePath_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setShapePath", "(Lcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shapePath);
			// Virtual or nonvirtual dispatch, chosen by comparing the runtime type with
			// ThresholdType.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShapePath_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShapePath", "(Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setStroke, filled lazily by its handler getter.
		/// </summary>
		static Delegate cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStroke_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetStroke_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeColors)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray strokeColors = (global::Com.Facebook.React.Bridge.IReadableArray)global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_strokeColors, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (strokeColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setStroke. The stroke array is passed to Java unchanged.
		/// </summary>
		static IntPtr id_setStroke_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStroke' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("setStroke", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStroke_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public unsafe virtual void SetStroke (global::Com.Facebook.React.Bridge.IReadableArray strokeColors)
		{
			if (id_setStroke_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setStroke_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Lcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeColors);
			// A subclass gets the nonvirtual path so its own override can call the base Java
			// method without looping.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStroke_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStroke", "(Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setStrokeCap.
		/// </summary>
		static Delegate cb_setStrokeCap_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeCap_IHandler ()
		{
			if (cb_setStrokeCap_I == null)
				cb_setStrokeCap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeCap_I);
			return cb_setStrokeCap_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value, so only the receiver handle needs converting back
		/// to a managed object.
		/// </summary>
		static void n_SetStrokeCap_I (IntPtr jnienv, IntPtr native__this, int strokeCap)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeCap (strokeCap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setStrokeCap. The int is forwarded as is; the managed side makes no
		/// range check on it.
		/// </summary>
		static IntPtr id_setStrokeCap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStrokeCap' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setStrokeCap", "(I)V", "GetSetStrokeCap_IHandler")]
		public unsafe virtual void SetStrokeCap (int strokeCap)
		{
			if (id_setStrokeCap_I == IntPtr.Zero)
				id_setStrokeCap_I = JNIEnv.GetMethodID (class_ref, "setStrokeCap", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeCap);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStrokeCap_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeCap", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setStrokeDash.
		/// </summary>
		static Delegate cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeDash)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray strokeDash = (global::Com.Facebook.React.Bridge.IReadableArray)global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_strokeDash, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDash (strokeDash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setStrokeDash. The dash array is forwarded as one handle, and its
		/// contents are not checked here.
		/// </summary>
		static IntPtr id_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStrokeDash' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("setStrokeDash", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public unsafe virtual void SetStrokeDash (global::Com.Facebook.React.Bridge.IReadableArray strokeDash)
		{
			if (id_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setStrokeDash", "(Lcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeDash);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeDash", "(Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setStrokeJoin.
		/// </summary>
		static Delegate cb_setStrokeJoin_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeJoin_IHandler ()
		{
			if (cb_setStrokeJoin_I == null)
				cb_setStrokeJoin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeJoin_I);
			return cb_setStrokeJoin_I;
		}

		static void n_SetStrokeJoin_I (IntPtr jnienv, IntPtr native__this, int strokeJoin)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeJoin (strokeJoin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setStrokeJoin. As with SetStrokeCap, the int reaches Java unchanged
		/// and unchecked.
		/// </summary>
		static IntPtr id_setStrokeJoin_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStrokeJoin' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setStrokeJoin", "(I)V", "GetSetStrokeJoin_IHandler")]
		public unsafe virtual void SetStrokeJoin (int strokeJoin)
		{
			if (id_setStrokeJoin_I == IntPtr.Zero)
				id_setStrokeJoin_I = JNIEnv.GetMethodID (class_ref, "setStrokeJoin", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeJoin);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStrokeJoin_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeJoin", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setStrokeWidth.
		/// </summary>
		static Delegate cb_setStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float strokeWidth)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setStrokeWidth. The float is packed into a JValue without any
		/// managed check on its value.
		/// </summary>
		static IntPtr id_setStrokeWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
		public unsafe virtual void SetStrokeWidth (float strokeWidth)
		{
			if (id_setStrokeWidth_F == IntPtr.Zero)
				id_setStrokeWidth_F = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeWidth);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeWidth", "(F)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setupFillPaint. It is a Func because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate cb_setupFillPaint_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		static Delegate GetSetupFillPaint_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_setupFillPaint_Landroid_graphics_Paint_F == null)
				cb_setupFillPaint_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, bool>) n_SetupFillPaint_Landroid_graphics_Paint_F);
			return cb_setupFillPaint_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Callback path for a managed override. The bool it returns goes straight back to the Java
		/// caller.
		/// </summary>
		static bool n_SetupFillPaint_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, float opacity)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetupFillPaint (paint, opacity);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the protected Java setupFillPaint, which takes a Paint and an
		/// opacity and returns a boolean.
		/// </summary>
		static IntPtr id_setupFillPaint_Landroid_graphics_Paint_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setupFillPaint' and count(parameter)=2 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setupFillPaint", "(Landroid/graphics/Paint;F)Z", "GetSetupFillPaint_Landroid_graphics_Paint_FHandler")]
		protected virtual unsafe bool SetupFillPaint (global::Android.Graphics.Paint paint, float opacity)
		{
			if (id_setupFillPaint_Landroid_graphics_Paint_F == IntPtr.Zero)
				id_setupFillPaint_Landroid_graphics_Paint_F = JNIEnv.GetMethodID (class_ref, "setupFillPaint", "(Landroid/graphics/Paint;F)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (paint);
			__args [1] = new JValue (opacity);
			bool __ret;
			// Boolean form of the dispatch rule: CallBooleanMethod for the exact type,
			// CallNonvirtualBooleanMethod on ThresholdClass for a subclass. Java's result is
			// returned unchanged.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setupFillPaint_Landroid_graphics_Paint_F, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupFillPaint", "(Landroid/graphics/Paint;F)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to setupStrokePaint, also a Func returning bool.
		/// </summary>
		static Delegate cb_setupStrokePaint_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		static Delegate GetSetupStrokePaint_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_setupStrokePaint_Landroid_graphics_Paint_F == null)
				cb_setupStrokePaint_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, bool>) n_SetupStrokePaint_Landroid_graphics_Paint_F);
			return cb_setupStrokePaint_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Passes the borrowed paint to a managed override and hands its bool result back to Java.
		/// </summary>
		static bool n_SetupStrokePaint_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, float opacity)
		{
			ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetupStrokePaint (paint, opacity);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the protected Java setupStrokePaint. It mirrors setupFillPaint in
		/// its arguments and boolean return.
		/// </summary>
		static IntPtr id_setupStrokePaint_Landroid_graphics_Paint_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setupStrokePaint' and count(parameter)=2 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setupStrokePaint", "(Landroid/graphics/Paint;F)Z", "GetSetupStrokePaint_Landroid_graphics_Paint_FHandler")]
		protected virtual unsafe bool SetupStrokePaint (global::Android.Graphics.Paint paint, float opacity)
		{
			if (id_setupStrokePaint_Landroid_graphics_Paint_F == IntPtr.Zero)
				id_setupStrokePaint_Landroid_graphics_Paint_F = JNIEnv.GetMethodID (class_ref, "setupStrokePaint", "(Landroid/graphics/Paint;F)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (paint);
			__args [1] = new JValue (opacity);
			bool __ret;
			// The same type check picks virtual or nonvirtual boolean dispatch, and the caller
			// receives Java's boolean as it is.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setupStrokePaint_Landroid_graphics_Paint_F, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupStrokePaint", "(Landroid/graphics/Paint;F)Z"), __args);
			return __ret;
		}

	}
}
