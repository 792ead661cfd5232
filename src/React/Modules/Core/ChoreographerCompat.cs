/*
 * Exposes a Java frame-callback scheduler and its abstract callback type to C# through JNI, so C#
 * code can get the Java singleton, post a callback now or after a delay, remove one, and receive
 * doFrame calls. Each class reference and method ID is looked up on first use and cached in a
 * static field, so later calls skip the lookup. Outgoing calls pack their arguments into
 * stack-allocated JValue arrays and go through JNIEnv. Incoming Java calls reach static n_
 * methods, which map raw handles back to C# wrappers and forward to the virtual or abstract
 * member. FrameCallbackInvoker stands in for Java callback objects that have no C# subclass.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/ChoreographerCompat", DoNotGenerateAcw=true)]
	public class ChoreographerCompat : global::Java.Lang.Object {


		/// <summary>
		/// Abstract C# side of the Java callback type: a subclass overrides DoFrame, and Java calls
		/// to doFrame reach that override through n_DoFrame_J.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", DoNotGenerateAcw=true)]
		public abstract class FrameCallback : global::Java.Lang.Object {
			/// <summary>
			/// Passed by ref to JNIEnv.FindClass, which stores the class reference here, so only
			/// the first read of class_ref does a lookup; zero means the class has not been looked
			/// up yet.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and C# type the runtime treats
			/// as this binding's own, as distinct from any C# subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FrameCallback); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
			/// reference or leaves it with the caller.
			/// </summary>
			protected FrameCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public FrameCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached to this wrapper, return so that a second Java
				// object is not created.
				if (Handle != IntPtr.Zero)
					return;

				// A C# subclass needs a Java peer of its own class, so the instance is created
				// from the runtime type and the ()V signature rather than from the cached
				// FrameCallback constructor ID.
				if (GetType () != typeof (FrameCallback)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Return here so the FrameCallback constructor below does not run as well and
					// replace the handle just set.
					return;
				}

				// The no-argument constructor ID is looked up once and reused by later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps: the new handle is attached to this wrapper first,
				// and only then does the Java constructor run on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}


			/// <summary>
			/// Built once and held in a static field, so every registration gets the same delegate
			/// and it stays reachable while Java can still call it.
			/// </summary>
			static Delegate cb_doFrame_J;
#pragma warning disable 0169
			/// <summary>
			/// Named in DoFrame's Register attribute; the runtime calls it when it registers
			/// doFrame, to get the native entry point for Java-side calls.
			/// </summary>
			static Delegate GetDoFrame_JHandler ()
			{
				if (cb_doFrame_J == null)
					cb_doFrame_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_DoFrame_J);
				return cb_doFrame_J;
			}

			/// <summary>
			/// Entry point for Java calls to doFrame: it finds the C# wrapper for the Java object
			/// without taking over the reference, then passes the long argument unchanged to the
			/// overriding DoFrame.
			/// </summary>
			static void n_DoFrame_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoFrame (p0);
			}
#pragma warning restore 0169

			[Register ("doFrame", "(J)V", "GetDoFrame_JHandler")]
			public abstract void DoFrame (long p0);

		}
		/// <summary>
		/// Concrete wrapper used when a Java FrameCallback with no C# subclass reaches C#; its
		/// DoFrame calls back into the Java method instead of running C# code.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", DoNotGenerateAcw=true)]
		internal class FrameCallbackInvoker : FrameCallback {

			/// <summary>
			/// Cached doFrame method ID, shared by all invoker instances and filled on the first
			/// DoFrame call.
			/// </summary>
			static IntPtr id_doFrame_J;

			public FrameCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (FrameCallbackInvoker); }
			}

			[Register ("doFrame", "(J)V", "GetDoFrame_JHandler")]
			public override unsafe void DoFrame (long p0)
			{
				if (id_doFrame_J == IntPtr.Zero)
					id_doFrame_J = JNIEnv.GetMethodID (class_ref, "doFrame", "(J)V");
				// One JValue slot carries the long argument; it lives on the stack only for the
				// duration of the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_doFrame_J, __args);
			}

		}

		/// <summary>
		/// The outer class's own cache, separate from the FrameCallback one, filled by the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/core/ChoreographerCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each public method compares GetType() with ThresholdType to choose between a virtual and
		/// a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChoreographerCompat); }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists, such as the result of Instance.
		/// </summary>
		protected ChoreographerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		/// <summary>
		/// Every read calls the static Java getInstance and wraps what it returns; TransferLocalRef
		/// hands the local reference from the call over to the wrapper.
		/// </summary>
		public static global::Com.Facebook.React.Modules.Core.ChoreographerCompat Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/facebook/react/modules/core/ChoreographerCompat;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/facebook/react/modules/core/ChoreographerCompat;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the postFrameCallback entry-point delegate once it is created, in the same way as
		/// cb_doFrame_J.
		/// </summary>
		static Delegate cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
		static Delegate GetPostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
		{
			if (cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
				cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
			return cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		}

		/// <summary>
		/// Java calls to postFrameCallback land here and go to the virtual C# method, so a C#
		/// override of PostFrameCallback is the code that runs.
		/// </summary>
		static void n_PostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper)
		{
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped without taking over its reference, because the
			// reference still belongs to the Java caller.
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.PostFrameCallback (callbackWrapper);
		}
#pragma warning restore 0169

		static IntPtr id_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='postFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
		[Register ("postFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetPostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
		public virtual unsafe void PostFrameCallback (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper)
		{
			if (id_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == IntPtr.Zero)
				id_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNIEnv.GetMethodID (class_ref, "postFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V");
			// The single slot holds the callback's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callbackWrapper);
			// For a plain ChoreographerCompat, a normal virtual Java call is made. For a C#
			// subclass, the call is non-virtual on ThresholdClass so that it runs the Java base
			// implementation; a virtual call would dispatch back through n_PostFrameCallback into
			// the C# override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V"), __args);
		}

		static Delegate cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J;
#pragma warning disable 0169
		static Delegate GetPostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_JHandler ()
		{
			if (cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J == null)
				cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_PostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J);
			return cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J;
		}

		/// <summary>
		/// Same forwarding as n_PostFrameCallback, with the delay in milliseconds passed through
		/// unchanged.
		/// </summary>
		static void n_PostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper, long delayMillis)
		{
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.PostFrameCallbackDelayed (callbackWrapper, delayMillis);
		}
#pragma warning restore 0169

		static IntPtr id_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='postFrameCallbackDelayed' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback'] and parameter[2][@type='long']]"
		[Register ("postFrameCallbackDelayed", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;J)V", "GetPostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_JHandler")]
		public virtual unsafe void PostFrameCallbackDelayed (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper, long delayMillis)
		{
			if (id_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J == IntPtr.Zero)
				id_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J = JNIEnv.GetMethodID (class_ref, "postFrameCallbackDelayed", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;J)V");
			// Two slots in signature order: the callback handle, then the delay as a long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (callbackWrapper);
			__args [1] = new JValue (delayMillis);
			// Virtual call for an exact ChoreographerCompat and non-virtual call for a subclass,
			// for the same reason as in PostFrameCallback.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postFrameCallbackDelayed", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;J)V"), __args);
		}

		static Delegate cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
		{
			if (cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
				cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
			return cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		}

		/// <summary>
		/// Forwards Java calls to removeFrameCallback to the virtual C# method, so a C# override
		/// can intercept them.
		/// </summary>
		static void n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper)
		{
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrameCallback (callbackWrapper);
		}
#pragma warning restore 0169

		static IntPtr id_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='removeFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
		[Register ("removeFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
		public virtual unsafe void RemoveFrameCallback (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper)
		{
			if (id_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == IntPtr.Zero)
				id_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNIEnv.GetMethodID (class_ref, "removeFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V");
			// The single slot holds the Java handle of the callback to remove.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callbackWrapper);
			// Uses the same dispatch rule as PostFrameCallback, so a subclass reaches the Java
			// base behaviour rather than recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V"), __args);
		}

	}
}
