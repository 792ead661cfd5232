/*
 * Lets managed code create and drive the Java ARTTextShadowNode, and lets Java call back into
 * managed overrides of SetAlignment and SetFrame. Each of these two methods comes in three parts.
 * There is a public virtual wrapper that calls the Java method. There is a static n_ callback that
 * Java reaches through a native method. There is a Get…Handler method, which the Register
 * attribute names, that builds the delegate for that callback once and caches it. The wrapper
 * decides between virtual and nonvirtual Java calls by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Views.Art
{
	[Register ("com/facebook/react/views/art/ARTTextShadowNode", DoNotGenerateAcw=true)]
	public class ARTTextShadowNode : global::Com.Facebook.React.Views.Art.ARTShapeShadowNode {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/art/ARTTextShadowNode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ARTTextShadowNode); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected ARTTextShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ARTTextShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a subclass constructor or the runtime has already attached a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is instantiated through its own Java type, so that overrides on
			// the Java side route back into managed code.
			if (GetType () != typeof (ARTTextShadowNode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets SetHandle take over the local reference returned by
			// StartCreateInstance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			// The delegate is built only once; JNINativeWrapper.CreateDelegate wraps
			// n_SetAlignment_I so that it can be handed to Java as the native method body.
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			// DoNotTransfer is used because the Java caller owns native__this; the lookup returns
			// the managed peer, and the call goes through the virtual SetAlignment so that a
			// managed override runs.
			global::Com.Facebook.React.Views.Art.ARTTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		static IntPtr id_setAlignment_I;
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			if (id_setAlignment_I == IntPtr.Zero)
				id_setAlignment_I = JNIEnv.GetMethodID (class_ref, "setAlignment", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (alignment);
			// When this is a managed subclass, GetType() differs from ThresholdType and the Java
			// method is called nonvirtually at this class. A virtual call would reach the
			// subclass's Java override, which calls back into the managed override, and a base
			// call from there would loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAlignment_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignment", "(I)V"), __args);
		}

		static Delegate cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFrame_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrame_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetFrame_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::Com.Facebook.React.Views.Art.ARTTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and is not released here.
			global::Com.Facebook.React.Bridge.IReadableMap frame = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_frame, JniHandleOwnership.DoNotTransfer);
			__this.SetFrame (frame);
		}
#pragma warning restore 0169

		static IntPtr id_setFrame_Lcom_facebook_react_bridge_ReadableMap_;
		[Register ("setFrame", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFrame_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetFrame (global::Com.Facebook.React.Bridge.IReadableMap frame)
		{
			if (id_setFrame_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFrame_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFrame", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the map's JNI handle, so the Java method receives the same Java
			// object rather than a copy.
			__args [0] = new JValue (frame);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFrame_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrame", "(Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

	}
}
