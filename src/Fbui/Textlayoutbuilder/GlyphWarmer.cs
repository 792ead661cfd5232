/*
 * Lets .NET code call a Java interface whose one method takes an android.text.Layout, and lets
 * Java call managed implementations of it. Managed calls on a wrapped Java object go through
 * IGlyphWarmerInvoker.WarmLayout, which resolves the Java method ID once per instance and invokes
 * it over JNI. Java calls into a managed implementation arrive through the registered handler,
 * whose cached delegate points at n_WarmLayout_Landroid_text_Layout_, which turns both handles
 * into managed objects before calling WarmLayout.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Fbui.Textlayoutbuilder
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder']/interface[@name='GlyphWarmer']"
	[Register ("com/facebook/fbui/textlayoutbuilder/GlyphWarmer", "", "Com.Facebook.Fbui.Textlayoutbuilder.IGlyphWarmerInvoker")]
	public partial interface IGlyphWarmer : global::Android.Runtime.IJavaObject {

		[Register ("warmLayout", "(Landroid/text/Layout;)V", "GetWarmLayout_Landroid_text_Layout_Handler:Com.Facebook.Fbui.Textlayoutbuilder.IGlyphWarmerInvoker, RNDroid")]
		void WarmLayout (global::Android.Text.Layout p0);
	}

	[Register ("com/facebook/fbui/textlayoutbuilder/GlyphWarmer", DoNotGenerateAcw=true)]
	internal class IGlyphWarmerInvoker : global::Java.Lang.Object, IGlyphWarmer {

		/// <summary>
		/// Looked up once per type; Validate uses it only to test whether a handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/fbui/textlayoutbuilder/GlyphWarmer");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, against which the method ID is
		/// resolved; owned by this instance and released in Dispose.
		/// </summary>
		nint class_ref;

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGlyphWarmerInvoker); }
		}

		public static IGlyphWarmer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGlyphWarmer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor call, so a handle of the wrong type throws before
			// any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.fbui.textlayoutbuilder.GlyphWarmer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGlyphWarmerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference lives only for the current JNI frame, so it is promoted to a
			// global one and then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_warmLayout_Landroid_text_Layout_;
#pragma warning disable 0169
		static Delegate GetWarmLayout_Landroid_text_Layout_Handler ()
		{
			if (cb_warmLayout_Landroid_text_Layout_ == null)
				cb_warmLayout_Landroid_text_Layout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WarmLayout_Landroid_text_Layout_);
			return cb_warmLayout_Landroid_text_Layout_;
		}

		static void n_WarmLayout_Landroid_text_Layout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both handles belong to the Java caller, so the wrappers take no
			// ownership of them.
			global::Com.Facebook.Fbui.Textlayoutbuilder.IGlyphWarmer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbui.Textlayoutbuilder.IGlyphWarmer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.Layout p0 = global::Java.Lang.Object.GetObject<global::Android.Text.Layout> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WarmLayout (p0);
		}
#pragma warning restore 0169

		IntPtr id_warmLayout_Landroid_text_Layout_;
		public unsafe void WarmLayout (global::Android.Text.Layout p0)
		{
			if (id_warmLayout_Landroid_text_Layout_ == IntPtr.Zero)
				id_warmLayout_Landroid_text_Layout_ = JNIEnv.GetMethodID (class_ref, "warmLayout", "(Landroid/text/Layout;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_warmLayout_Landroid_text_Layout_, __args);
		}

	}
}
