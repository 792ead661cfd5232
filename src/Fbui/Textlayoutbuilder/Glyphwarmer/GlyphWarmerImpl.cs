/*
 * Exposes a Java glyph-warming class to .NET so that .NET code can create it and call warmLayout
 * on an android.text.Layout, and so that Java calls reach a .NET subclass's override. The Java
 * class handle and each JNI method ID are looked up on first use and kept in static fields. The
 * constructor builds the Java peer object. WarmLayout forwards the call from .NET to Java, while
 * n_WarmLayout_Landroid_text_Layout_ carries calls from Java back into WarmLayout.
 */
using Android.Runtime;
using Android.Text;
using System;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.glyphwarmer']/class[@name='GlyphWarmerImpl']"
namespace Com.Facebook.Fbui.Textlayoutbuilder.Glyphwarmer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.glyphwarmer']/class[@name='GlyphWarmerImpl']"
	[global::Android.Runtime.Register("com/facebook/fbui/textlayoutbuilder/glyphwarmer/GlyphWarmerImpl", DoNotGenerateAcw=true)]
	public class GlyphWarmerImpl : global::Java.Lang.Object, global::Com.Facebook.Fbui.Textlayoutbuilder.IGlyphWarmer
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle by ref on the first read, and later reads reuse that
		/// stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/fbui/textlayoutbuilder/glyphwarmer/GlyphWarmerImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// WarmLayout compares against ThresholdType and ThresholdClass to choose between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GlyphWarmerImpl); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected GlyphWarmerImpl(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.glyphwarmer']/class[@name='GlyphWarmerImpl']/constructor[@name='GlyphWarmerImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GlyphWarmerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating a second Java
			// object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is created from the subclass's own Java type
			// so that its overrides can be reached from Java.
			if (((object) this).GetType () != typeof (GlyphWarmerImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_warmLayout_Landroid_text_Layout_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in WarmLayout's Register attribute, and it builds the delegate
		/// on first request and then returns the same one.
		/// </summary>
		static Delegate GetWarmLayout_Landroid_text_Layout_Handler ()
		{
			if (cb_warmLayout_Landroid_text_Layout_ == null)
				cb_warmLayout_Landroid_text_Layout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WarmLayout_Landroid_text_Layout_);
			return cb_warmLayout_Landroid_text_Layout_;
		}

		/// <summary>
		/// Called from Java, it maps both handles to managed objects without taking ownership and
		/// then calls the virtual WarmLayout, so a subclass override runs.
		/// </summary>
		static void n_WarmLayout_Landroid_text_Layout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
		{
			global::Com.Facebook.Fbui.Textlayoutbuilder.Glyphwarmer.GlyphWarmerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbui.Textlayoutbuilder.Glyphwarmer.GlyphWarmerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.Layout layout = global::Java.Lang.Object.GetObject<global::Android.Text.Layout> (native_layout, JniHandleOwnership.DoNotTransfer);
			__this.WarmLayout (layout);
		}
#pragma warning restore 0169

		static IntPtr id_warmLayout_Landroid_text_Layout_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder.glyphwarmer']/class[@name='GlyphWarmerImpl']/method[@name='warmLayout' and count(parameter)=1 and parameter[1][@type='android.text.Layout']]"
		[Register ("warmLayout", "(Landroid/text/Layout;)V", "GetWarmLayout_Landroid_text_Layout_Handler")]
		public virtual unsafe void WarmLayout (global::Android.Text.Layout layout)
		{
			if (id_warmLayout_Landroid_text_Layout_ == IntPtr.Zero)
				id_warmLayout_Landroid_text_Layout_ = JNIEnv.GetMethodID (class_ref, "warmLayout", "(Landroid/text/Layout;)V");
			// The one layout argument is marshalled into a single stack-allocated JValue.
			global::Android.Runtime.JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (layout);
			// An exact GlyphWarmerImpl uses a virtual Java call. A subclass calls the Java class's
			// own implementation nonvirtually, because a virtual call would route back into the
			// .NET override through the callback and recurse.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_warmLayout_Landroid_text_Layout_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "warmLayout", "(Landroid/text/Layout;)V"), __args);
		}

	}
}
