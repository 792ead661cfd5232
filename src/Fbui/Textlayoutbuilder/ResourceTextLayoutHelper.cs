/*
 * Gives .NET code access to a Java helper whose static methods apply a text appearance or style
 * resource to a TextLayoutBuilder, plus a no-argument constructor. Each static method takes the
 * same path: class_ref resolves the Java class and caches it in java_class_handle; the method's
 * JNI ID is looked up on its first call and kept in its own static field; the arguments are packed
 * into a stack-allocated JValue array in Java parameter order; and the static Java method is
 * invoked. The three UpdateFromStyleResource overloads differ only in parameter lists, signature
 * strings and cached ID fields.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Fbui.Textlayoutbuilder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder']/class[@name='ResourceTextLayoutHelper']"
	[global::Android.Runtime.Register ("com/facebook/fbui/textlayoutbuilder/ResourceTextLayoutHelper", DoNotGenerateAcw=true)]
	public class ResourceTextLayoutHelper : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards; new hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/fbui/textlayoutbuilder/ResourceTextLayoutHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResourceTextLayoutHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the handle.
		/// </summary>
		protected ResourceTextLayoutHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder']/class[@name='ResourceTextLayoutHelper']/constructor[@name='ResourceTextLayoutHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResourceTextLayoutHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass's own type, so
			// its Java-side counterpart is instantiated rather than the base Java class; "()V"
			// selects the no-argument constructor.
			if (GetType () != typeof (ResourceTextLayoutHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact type reaches here; the constructor ID is cached in id_ctor and shared
			// by all later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split so the new object is already bound to this wrapper before the Java
			// constructor runs; TransferLocalRef hands the returned local reference to the wrapper
			// to manage.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_setTextAppearance_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder']/class[@name='ResourceTextLayoutHelper']/method[@name='setTextAppearance' and count(parameter)=3 and parameter[1][@type='com.facebook.fbui.textlayoutbuilder.TextLayoutBuilder'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int']]"
		[Register ("setTextAppearance", "(Lcom/facebook/fbui/textlayoutbuilder/TextLayoutBuilder;Landroid/content/Context;I)V", "")]
		public static unsafe void SetTextAppearance (global::Com.Facebook.Fbui.Textlayoutbuilder.TextLayoutBuilder builder, global::Android.Content.Context context, int resId)
		{
			// GetStaticMethodID because the Java method is static; name and signature must match
			// the Java declaration exactly, and the ID stays valid for the class, so one lookup
			// serves every later call.
			if (id_setTextAppearance_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_I == IntPtr.Zero)
				id_setTextAppearance_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "setTextAppearance", "(Lcom/facebook/fbui/textlayoutbuilder/TextLayoutBuilder;Landroid/content/Context;I)V");
			// Slots follow the Java parameter order builder, context, resId; resId travels as a
			// Java int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (builder);
			__args [1] = new JValue (context);
			__args [2] = new JValue (resId);
			// Called on the class itself, so no Java instance of the helper is needed.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setTextAppearance_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Cached ID for the five-argument overload, zero until its first call.
		/// </summary>
		static IntPtr id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_Landroid_util_AttributeSet_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder']/class[@name='ResourceTextLayoutHelper']/method[@name='updateFromStyleResource' and count(parameter)=5 and parameter[1][@type='com.facebook.fbui.textlayoutbuilder.TextLayoutBuilder'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.util.AttributeSet'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("updateFromStyleResource", "(Lcom/facebook/fbui/textlayoutbuilder/TextLayoutBuilder;Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public static unsafe void UpdateFromStyleResource (global::Com.Facebook.Fbui.Textlayoutbuilder.TextLayoutBuilder builder, global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int styleAttr, int styleRes)
		{
			if (id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
				id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetStaticMethodID (class_ref, "updateFromStyleResource", "(Lcom/facebook/fbui/textlayoutbuilder/TextLayoutBuilder;Landroid/content/Context;Landroid/util/AttributeSet;II)V");
			// attrs is an interface, and JValue wraps the Java object behind it the same way as
			// the class-typed builder and context.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (builder);
			__args [1] = new JValue (context);
			__args [2] = new JValue (attrs);
			__args [3] = new JValue (styleAttr);
			__args [4] = new JValue (styleRes);
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
		}

		/// <summary>
		/// The overloads ending in ints differ by count alone: (builder, context, 7) binds to the
		/// signature ending ;I)V, while (builder, context, 3, 7) binds to the one ending ;II)V,
		/// each with its own cached ID.
		/// </summary>
		static IntPtr id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder']/class[@name='ResourceTextLayoutHelper']/method[@name='updateFromStyleResource' and count(parameter)=3 and parameter[1][@type='com.facebook.fbui.textlayoutbuilder.TextLayoutBuilder'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int']]"
		[Register ("updateFromStyleResource", "(Lcom/facebook/fbui/textlayoutbuilder/TextLayoutBuilder;Landroid/content/Context;I)V", "")]
		public static unsafe void UpdateFromStyleResource (global::Com.Facebook.Fbui.Textlayoutbuilder.TextLayoutBuilder builder, global::Android.Content.Context context, int styleRes)
		{
			if (id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_I == IntPtr.Zero)
				id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "updateFromStyleResource", "(Lcom/facebook/fbui/textlayoutbuilder/TextLayoutBuilder;Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (builder);
			__args [1] = new JValue (context);
			__args [2] = new JValue (styleRes);
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_I, __args);
		}

		static IntPtr id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbui.textlayoutbuilder']/class[@name='ResourceTextLayoutHelper']/method[@name='updateFromStyleResource' and count(parameter)=4 and parameter[1][@type='com.facebook.fbui.textlayoutbuilder.TextLayoutBuilder'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("updateFromStyleResource", "(Lcom/facebook/fbui/textlayoutbuilder/TextLayoutBuilder;Landroid/content/Context;II)V", "")]
		public static unsafe void UpdateFromStyleResource (global::Com.Facebook.Fbui.Textlayoutbuilder.TextLayoutBuilder builder, global::Android.Content.Context context, int styleAttr, int styleRes)
		{
			// styleAttr and styleRes are both int, so swapping them at a call site still compiles;
			// only the slot order below decides which Java parameter receives each value.
			if (id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_II == IntPtr.Zero)
				id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_II = JNIEnv.GetStaticMethodID (class_ref, "updateFromStyleResource", "(Lcom/facebook/fbui/textlayoutbuilder/TextLayoutBuilder;Landroid/content/Context;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (builder);
			__args [1] = new JValue (context);
			__args [2] = new JValue (styleAttr);
			__args [3] = new JValue (styleRes);
			// Same static dispatch as the other overloads, using the ID resolved for the two-int
			// signature.
			JNIEnv.CallStaticVoidMethod (class_ref, id_updateFromStyleResource_Lcom_facebook_fbui_textlayoutbuilder_TextLayoutBuilder_Landroid_content_Context_II, __args);
		}

	}
}
