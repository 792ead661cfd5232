// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.webkit types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : global::Android.Views.ViewGroup {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/WebView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebView); }
		}

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
		}

		[Register ("android/webkit/WebView$PictureListener", "", "Android.Webkit.WebView/IPictureListenerInvoker")]
		public partial interface IPictureListener : IJavaObject {
		}

		[Register ("android/webkit/WebView$PictureListener", DoNotGenerateAcw=true)]
		internal class IPictureListenerInvoker : global::Java.Lang.Object, IPictureListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/webkit/WebView$PictureListener");
			IntPtr class_ref;

			public static IPictureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPictureListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.webkit.WebView.PictureListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPictureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// In this stub NewGlobalRef hands back the very class handle it is given and
				// DeleteLocalRef does nothing, so class_ref is the handle GetObjectClass returned
				// and Dispose frees nothing; in Xamarin.Android these calls make a distinct global
				// reference and release the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPictureListenerInvoker); }
			}
		}
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw=true)]
	public class WebViewClient : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/WebViewClient", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebViewClient); }
		}

		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
