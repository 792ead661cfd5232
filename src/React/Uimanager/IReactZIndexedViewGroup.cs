/*
 * Declares the z-index view group interface, with a child-index mapping and a drawing-order
 * update, and an invoker that carries both calls across JNI. Managed calls cache each method ID
 * per instance and make virtual calls. The mapping sends one int and returns Java's int as is, and
 * the update has no arguments or result. Java calls reach a managed implementation through two
 * cached delegates that resolve the peer and forward.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']"
	[Register ("com/facebook/react/uimanager/ReactZIndexedViewGroup", "", "Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker")]
	public interface IReactZIndexedViewGroup : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']/method[@name='getZIndexMappedChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZIndexMappedChildIndex", "(I)I", "GetGetZIndexMappedChildIndex_IHandler:Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker, RNDroid")]
		int GetZIndexMappedChildIndex (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']/method[@name='updateDrawingOrder' and count(parameter)=0]"
		[Register ("updateDrawingOrder", "()V", "GetUpdateDrawingOrderHandler:Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker, RNDroid")]
		void UpdateDrawingOrder ();

	}

	/// <summary>
	/// Wraps a Java ReactZIndexedViewGroup that has no managed peer. Its handlers let Java reach a managed
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactZIndexedViewGroup", DoNotGenerateAcw=true)]
	internal class IReactZIndexedViewGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup {

		/// <summary>
		/// Resolved once and read by Validate only.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/ReactZIndexedViewGroup");

		/// <summary>
		/// Global class reference for method lookup, valid from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactZIndexedViewGroupInvoker); }
		}

		public static global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup> (handle, transfer);
		}

		/// <summary>
		/// Fails with InvalidCastException before base construction if the handle is not a
		/// ReactZIndexedViewGroup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactZIndexedViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep Dispose from deleting the global reference twice; the
			// base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactZIndexedViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is fetched as a local reference, kept as a global one and the local freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for getZIndexMappedChildIndex.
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
		/// Forwards the int index to the managed implementation and returns its int to Java
		/// unchanged.
		/// </summary>
		static int n_GetZIndexMappedChildIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZIndexMappedChildIndex (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getZIndexMappedChildIndex, (I)I: one int in, one int out.
		/// </summary>
		IntPtr id_getZIndexMappedChildIndex_I;
		public unsafe int GetZIndexMappedChildIndex (int p0)
		{
			if (id_getZIndexMappedChildIndex_I == IntPtr.Zero)
				id_getZIndexMappedChildIndex_I = JNIEnv.GetMethodID (class_ref, "getZIndexMappedChildIndex", "(I)I");
			// One JValue holds the index; no range check happens here, so any int reaches Java as
			// given.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getZIndexMappedChildIndex_I, __args);
		}

		/// <summary>
		/// Delegate cache for updateDrawingOrder.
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
		/// No arguments to convert; only the managed peer is resolved before the call.
		/// </summary>
		static void n_UpdateDrawingOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawingOrder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for updateDrawingOrder, signature ()V.
		/// </summary>
		IntPtr id_updateDrawingOrder;
		public unsafe void UpdateDrawingOrder ()
		{
			if (id_updateDrawingOrder == IntPtr.Zero)
				id_updateDrawingOrder = JNIEnv.GetMethodID (class_ref, "updateDrawingOrder", "()V");
			// Without arguments the call needs no JValue array.
			JNIEnv.CallVoidMethod (Handle, id_updateDrawingOrder);
		}

	}
}
