/*
 * Exposes the Java ReactFontManager singleton to .NET over JNI, so typefaces can be read and
 * registered by font family name and style. Instance calls the Java static getInstance and wraps
 * the reference it returns. GetTypeface and SetTypeface pack their arguments into a JValue array
 * and invoke the Java methods, using Java method IDs that are looked up once and kept in static
 * fields. The n_ methods carry calls the other way: when Java calls one of these methods on an
 * object whose managed type overrides it, they unwrap the JNI handles and forward to the override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactFontManager", DoNotGenerateAcw=true)]
	public class ReactFontManager : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first class_ref read; later reads reuse it
		/// instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/text/ReactFontManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pick the call style in GetTypeface and SetTypeface.
		/// When the runtime type equals ThresholdType, the call is virtual; otherwise it is made
		/// non-virtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactFontManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as the singleton returned by Instance; the
		/// transfer argument decides whether this wrapper takes over the JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected ReactFontManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Facebook.React.Views.Text.ReactFontManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/facebook/react/views/text/ReactFontManager;", "GetGetInstanceHandler")]
			get {
				// The static method ID is resolved on first access and reused, so each later read
				// costs only the static call itself.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/facebook/react/views/text/ReactFontManager;");
				// Every read calls getInstance again rather than caching the wrapper.
				// TransferLocalRef lets the wrapper own, and later release, the local reference
				// the static call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_;
		static IntPtr id_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetTypeface; it builds the native-callable
		/// delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_Handler ()
		{
			if (cb_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_ == null)
				cb_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_);
			return cb_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_;
		}

		/// <summary>
		/// Runs when Java invokes getTypeface on an object whose managed type overrides
		/// GetTypeface. The incoming handles belong to the Java caller, so they are wrapped with
		/// DoNotTransfer, and the result is handed back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamilyName, int style, IntPtr native_assetManager)
		{
			global::Com.Facebook.React.Views.Text.ReactFontManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fontFamilyName = JNIEnv.GetString (native_fontFamilyName, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.AssetManager assetManager = global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTypeface (fontFamilyName, style, assetManager));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='getTypeface' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.content.res.AssetManager']]"
		[Register ("getTypeface", "(Ljava/lang/String;ILandroid/content/res/AssetManager;)Landroid/graphics/Typeface;", "GetGetTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_Handler")]
		public virtual unsafe global::Android.Graphics.Typeface GetTypeface (string fontFamilyName, int style, global::Android.Content.Res.AssetManager assetManager)
		{
			if (id_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_ == IntPtr.Zero)
				id_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_ = JNIEnv.GetMethodID (class_ref, "getTypeface", "(Ljava/lang/String;ILandroid/content/res/AssetManager;)Landroid/graphics/Typeface;");
			// The managed string becomes a JNI local reference, which the finally block frees
			// whether or not the Java call throws.
			IntPtr native_fontFamilyName = JNIEnv.NewString (fontFamilyName);
			try {
				// The argument order must match the Java signature (String, int, AssetManager);
				// the style value is passed through unchanged, with no range check here.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_fontFamilyName);
				__args [1] = new JValue (style);
				__args [2] = new JValue (assetManager);
				global::Android.Graphics.Typeface __ret;
				// For a managed subclass, the call is made non-virtually on this class's Java
				// implementation, so an override that calls base reaches Java's getTypeface
				// instead of dispatching back into itself. That branch looks up the method ID on
				// every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "(Ljava/lang/String;ILandroid/content/res/AssetManager;)Landroid/graphics/Typeface;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_fontFamilyName);
			}
		}

		static Delegate cb_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_;
		static IntPtr id_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_ == null)
				cb_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_);
			return cb_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_;
		}

		/// <summary>
		/// Counterpart of the getTypeface callback for setTypeface: it wraps the Java handles
		/// without taking ownership and forwards them to the managed SetTypeface, returning nothing
		/// to Java.
		/// </summary>
		static void n_SetTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamilyName, int style, IntPtr native_typeface)
		{
			global::Com.Facebook.React.Views.Text.ReactFontManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fontFamilyName = JNIEnv.GetString (native_fontFamilyName, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeface (fontFamilyName, style, typeface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='setTypeface' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Typeface']]"
		[Register ("setTypeface", "(Ljava/lang/String;ILandroid/graphics/Typeface;)V", "GetSetTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_Handler")]
		public virtual unsafe void SetTypeface (string fontFamilyName, int style, global::Android.Graphics.Typeface typeface)
		{
			if (id_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Ljava/lang/String;ILandroid/graphics/Typeface;)V");
			// Uses the same local-reference cleanup, argument layout and virtual or non-virtual
			// choice as GetTypeface, ending in a void call.
			IntPtr native_fontFamilyName = JNIEnv.NewString (fontFamilyName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_fontFamilyName);
				__args [1] = new JValue (style);
				__args [2] = new JValue (typeface);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Ljava/lang/String;ILandroid/graphics/Typeface;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontFamilyName);
			}
		}

	}
}
