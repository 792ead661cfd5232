using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	/// <summary>
	/// Binds the Java SimpleViewManager, the base of view managers whose views have no children.
	/// It gives its subclasses ShadowNodeClass and UpdateExtraData; Name and CreateViewInstance
	/// stay abstract. T is erased, so views are typed as Java.Lang.Object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/SimpleViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends android.view.View"})]
	public abstract class SimpleViewManager : global::Com.Facebook.React.Uimanager.BaseViewManager {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/SimpleViewManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimpleViewManager); }
		}

		protected SimpleViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/constructor[@name='SimpleViewManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SimpleViewManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created as an instance of its own Java class, so that Java
			// calls reach its overrides.
			if (GetType () != typeof (SimpleViewManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// The handlers named below are declared on ViewManager, which declares both members.
		static IntPtr id_getShadowNodeClass;
		public override global::Java.Lang.Class ShadowNodeClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				if (id_getShadowNodeClass == IntPtr.Zero)
					id_getShadowNodeClass = JNIEnv.GetMethodID (class_ref, "getShadowNodeClass", "()Ljava/lang/Class;");
				// A managed subclass takes the nonvirtual call, so that its override can call base
				// without coming back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getShadowNodeClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShadowNodeClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			if (id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == IntPtr.Zero)
				id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V");
			IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_root);
				__args [1] = new JValue (extraData);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateExtraData_Landroid_view_View_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_root);
			}
		}
	}
}
