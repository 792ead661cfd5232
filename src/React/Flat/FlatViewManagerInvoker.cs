/*
 * Concrete wrapper for Java objects whose class is known only as the abstract view manager, giving
 * the runtime a type it can create. Each member caches its JNI method ID, marshals its arguments
 * and makes a plain virtual Java call. The result therefore comes from whatever Java subclass the
 * object really is. Name converts the Java string result to a managed string. UpdateExtraData
 * turns its view argument into a temporary local reference and deletes it after the call.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Uimanager;
using Java.Lang;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/flat/FlatViewManager", DoNotGenerateAcw=true)]
	internal class FlatViewManagerInvoker : global::Com.Facebook.React.Flat.FlatViewManager
	{

		public FlatViewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reporting this type makes inherited members that compare against ThresholdType use their
		/// virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FlatViewManagerInvoker); }
		}

		/// <summary>
		/// Lazily filled getName method ID, shared by every instance of this type.
		/// </summary>
		static IntPtr id_getName;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatViewManager']/method[@name='getName' and count(parameter)=0]"
		public override string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0)
		{
			// Cached in this type's own static field, separate from the field of the same name in
			// the base type.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_updateExtraData_Landroid_view_View_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/class[@name='FlatViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == IntPtr.Zero)
				id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V");
			// p0 is turned into an explicit local reference so the finally block can delete it; p1
			// goes straight into its JValue.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The Java object is passed as the first JValue and the extra data as the second,
				// in the order the "(Landroid/view/View;Ljava/lang/Object;)V" signature expects.
				JNIEnv.CallVoidMethod (Handle, id_updateExtraData_Landroid_view_View_Ljava_lang_Object_, __args);
			} finally {
				// Runs whether or not the Java call throws, so the temporary reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
