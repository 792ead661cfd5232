/*
 * Binds the Java ARTRenderableViewManager so its four ViewManager members can be called from
 * managed code and inherited by managed subclasses. Each member caches a method ID found on this
 * class's Java class, then chooses between a virtual JNI call, when the managed type is exactly
 * ThresholdType, and a nonvirtual call on ThresholdClass otherwise. The nonvirtual path runs this
 * class's Java code even for a managed subclass that overrides the member, so that subclass can
 * call base without looping back into its own override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Art
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTRenderableViewManager", DoNotGenerateAcw=true)]
	public class ARTRenderableViewManager : global::Com.Facebook.React.Uimanager.ViewManager
	{
		/// <summary>
		/// Base of ARTShapeViewManager and ARTTextViewManager, which inherit the four members below
		/// from it. Java reaches a managed override through the ViewManager handlers.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the stored handle after
		/// that, so the class is looked up only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/art/ARTRenderableViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold members are virtual, so a bound subclass that overrides them moves the
		/// nonvirtual calls below to its own Java class and makes the exact-type test compare
		/// against its own type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ARTRenderableViewManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected ARTRenderableViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each static ID is found once on class_ref and reused by every instance on the exact-type
		/// path.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Example: for an instance whose managed type is exactly ARTRenderableViewManager
				// the cached ID is called virtually; for a managed subclass GetType() differs, so
				// the ID is looked up again on ThresholdClass and called nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getShadowNodeClass;
		public override unsafe global::Java.Lang.Class ShadowNodeClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
			[Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				if (id_getShadowNodeClass == IntPtr.Zero)
					id_getShadowNodeClass = JNIEnv.GetMethodID (class_ref, "getShadowNodeClass", "()Ljava/lang/Class;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getShadowNodeClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShadowNodeClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext)
		{
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;");
			// The argument array is built before the branch so both calls pass the same single
			// context handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			if (id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == IntPtr.Zero)
				id_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V");
			// root and extraData go in by their existing handles; no local reference is created,
			// so none has to be released afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (root);
			__args [1] = new JValue (extraData);
			// Same choice as in Name: the exact type calls through the cached ID, any subclass
			// reaches ThresholdClass's implementation with an ID fetched on each call, since the
			// cached one was found on class_ref.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateExtraData_Landroid_view_View_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V"), __args);
		}
	}
}
