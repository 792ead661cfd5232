// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The android.webkit types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : global::Android.Widget.AbsoluteLayout {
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

		[Register ("android/webkit/WebView$PictureListener", "", "Android.Webkit.WebView/IPictureListenerInvoker")]
		public partial interface IPictureListener : IJavaObject {
			[Register ("onNewPicture", "(Landroid/webkit/WebView;Landroid/graphics/Picture;)V", "GetOnNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_Handler:Android.Webkit.WebView/IPictureListenerInvoker, Mono.Android")]
			void OnNewPicture (global::Android.Webkit.WebView view, global::Android.Graphics.Picture picture);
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

			static Delegate cb_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_;
#pragma warning disable 0169
			static Delegate GetOnNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_Handler ()
			{
				if (cb_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ == null)
					cb_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_);
				return cb_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_;
			}

			static void n_OnNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_picture)
			{
				IPictureListener __this = global::Java.Lang.Object.GetObject<IPictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Picture picture = global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (native_picture, JniHandleOwnership.DoNotTransfer);
				__this.OnNewPicture (view, picture);
			}
#pragma warning restore 0169

			IntPtr id_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_;
			public unsafe void OnNewPicture (global::Android.Webkit.WebView view, global::Android.Graphics.Picture picture)
			{
				if (id_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ == IntPtr.Zero)
					id_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ = JNIEnv.GetMethodID (class_ref, "onNewPicture", "(Landroid/webkit/WebView;Landroid/graphics/Picture;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (picture);
				JNIEnv.CallVoidMethod (Handle, id_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_, __args);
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
