/*
 * Lets managed code construct the Java class com/facebook/react/uimanager/events/NativeGestureUtil
 * and call its static notifyNativeGestureStarted(View, MotionEvent) through JNI. The class handle
 * and both method IDs are looked up on first use and then kept in static fields, so later calls
 * skip the lookup.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/NativeGestureUtil", DoNotGenerateAcw=true)]
	public class NativeGestureUtil : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass writes the resolved class reference into java_class_handle through the ref
		/// argument, so only the first access does the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/events/NativeGestureUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Instance calls compare GetType() with ThresholdType to decide whether to call through
		/// ThresholdClass non-virtually.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeGestureUtil); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected NativeGestureUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']/constructor[@name='NativeGestureUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeGestureUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is built from the subclass's own Java
				// type so its overrides can be reached; id_ctor belongs to NativeGestureUtil
				// alone.
				if (GetType () != typeof (NativeGestureUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_notifyNativeGestureStarted_Landroid_view_View_Landroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']/method[@name='notifyNativeGestureStarted' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("notifyNativeGestureStarted", "(Landroid/view/View;Landroid/view/MotionEvent;)V", "")]
		public static unsafe void NotifyNativeGestureStarted (global::Android.Views.View view, global::Android.Views.MotionEvent e)
		{
			if (id_notifyNativeGestureStarted_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_notifyNativeGestureStarted_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetStaticMethodID (class_ref, "notifyNativeGestureStarted", "(Landroid/view/View;Landroid/view/MotionEvent;)V");
			// The arguments must follow the JNI signature order, view first and then e; the stack
			// buffer lasts only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (e);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyNativeGestureStarted_Landroid_view_View_Landroid_view_MotionEvent_, __args);
		}

	}
}
