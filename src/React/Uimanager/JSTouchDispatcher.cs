/*
 * Wraps the Java class com/facebook/react/uimanager/JSTouchDispatcher so managed code can build
 * one around a ViewGroup and pass touch events to it through JNI. Each public method caches a JNI
 * method ID on first use, packs its arguments into a stack-allocated JValue array and calls into
 * Java. The static Get…Handler methods and n_ methods handle calls coming the other way: they turn
 * raw handles back into managed objects and call the virtual method, so a managed override is
 * reached. Class and method IDs sit in static fields shared by every instance.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Uimanager.Events;

namespace Com.Facebook.React.Uimanager
{
	[Register ("com/facebook/react/uimanager/JSTouchDispatcher", DoNotGenerateAcw = true)]
	public class JSTouchDispatcher : Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass the first time class_ref is read, then reused because it is passed
		/// by ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_view_ViewGroup_;
		/// <summary>
		/// Each delegate is built once, on first request from its getter, and kept alive in this
		/// field.
		/// </summary>
		static Delegate cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		static IntPtr id_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		static Delegate cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		static IntPtr id_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/JSTouchDispatcher", ref java_class_handle);
			}
		}

		/// <summary>
		/// The call methods compare the runtime type with ThresholdType to choose between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (JSTouchDispatcher); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected JSTouchDispatcher (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe JSTouchDispatcher (ViewGroup viewGroup)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (viewGroup);
			// For a managed subclass, the Java object is created from the runtime type rather than
			// from this class's cached constructor ID.
			if (GetType () != typeof (JSTouchDispatcher)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup;)V", args);
				return;
			}

			// The constructor ID is looked up once and cached for later instances.
			if (id_ctor_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_ctor_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_, args);
		}

		static Delegate GetHandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			// The Register attribute on HandleTouchEvent names this getter, which supplies the
			// delegate Java calls into.
			if (cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_HandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_));
			return cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		static void n_HandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev, IntPtr native_eventDispatcher)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller.
			JSTouchDispatcher dispatcher = Java.Lang.Object.GetObject<JSTouchDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MotionEvent ev = Java.Lang.Object.GetObject<MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			EventDispatcher eventDispatcher = Java.Lang.Object.GetObject<EventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			dispatcher.HandleTouchEvent (ev, eventDispatcher);
		}

		[Register ("handleTouchEvent", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetHandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void HandleTouchEvent (MotionEvent ev, EventDispatcher eventDispatcher)
		{
			// The method ID is resolved once and shared across all instances.
			if (id_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == IntPtr.Zero)
				id_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNIEnv.GetMethodID (class_ref, "handleTouchEvent", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V");

			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (ev);
			args [1] = new JValue (eventDispatcher);
			// When the runtime type is exactly JSTouchDispatcher, a plain virtual call lets Java
			// pick the implementation.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_, args);
				return;
			}
			// A managed subclass reaches here when it calls the base method. A nonvirtual call on
			// ThresholdClass runs the Java body directly, so the call does not come back into the
			// override through the n_ callback. This branch looks up its method ID on every call
			// and does not cache it.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleTouchEvent", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V"), args);
		}

		static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			// The delegate is created lazily, like the one for HandleTouchEvent, and is reached
			// through the Register attribute on OnChildStartedNativeGesture.
			if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_));
			return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidEvent, IntPtr native_eventDispatcher)
		{
			// The handles are mapped back to managed wrappers without taking ownership, then the
			// virtual method is called so overrides run.
			JSTouchDispatcher dispatcher = Java.Lang.Object.GetObject<JSTouchDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MotionEvent androidEvent = Java.Lang.Object.GetObject<MotionEvent> (native_androidEvent, JniHandleOwnership.DoNotTransfer);
			EventDispatcher eventDispatcher = Java.Lang.Object.GetObject<EventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			dispatcher.OnChildStartedNativeGesture (androidEvent, eventDispatcher);
		}

		[Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void OnChildStartedNativeGesture (MotionEvent androidEvent, EventDispatcher eventDispatcher)
		{
			// This method ID is cached separately from the handleTouchEvent ID.
			if (id_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == IntPtr.Zero)
				id_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNIEnv.GetMethodID (class_ref, "onChildStartedNativeGesture", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V");

			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (androidEvent);
			args [1] = new JValue (eventDispatcher);
			// This follows the same virtual versus nonvirtual choice as HandleTouchEvent, keyed on
			// whether the runtime type matches ThresholdType.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChildStartedNativeGesture", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V"), args);
		}
	}
}
