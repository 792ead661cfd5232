/*
 * Lets managed code use a Java helper for right-to-left layout settings. Instances come only from
 * the static Instance property, which calls Java's getInstance, or from wrapping an existing
 * handle, because no public constructor is declared. The three instance methods allowRTL, forceRTL
 * and isRTL each take an Android Context and forward to Java through method IDs cached on first
 * use. Matching n_ callbacks let Java reach managed overrides of the same methods.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.I18nmanager {
	[Register ("com/facebook/react/modules/i18nmanager/I18nUtil", DoNotGenerateAcw = true)]
	public class I18nUtil : Java.Lang.Object {
		/// <summary>
		/// Set by FindClass through ref on the first class_ref read and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getInstance;
		static Delegate cb_allowRTL_Landroid_content_Context_Z;
		static IntPtr id_allowRTL_Landroid_content_Context_Z;
		static Delegate cb_forceRTL_Landroid_content_Context_Z;
		static IntPtr id_forceRTL_Landroid_content_Context_Z;
		static Delegate cb_isRTL_Landroid_content_Context_;
		static IntPtr id_isRTL_Landroid_content_Context_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/i18nmanager/I18nUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (I18nUtil); }
		}

		/// <summary>
		/// This is the only constructor. GetObject uses it to wrap handles returned by Java, and
		/// the transfer argument decides who owns the reference.
		/// </summary>
		protected I18nUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls getInstance again; only the method ID is cached, not the returned
		/// object.
		/// </summary>
		public static I18nUtil Instance {
			[Register ("getInstance", "()Lcom/facebook/react/modules/i18nmanager/I18nUtil;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/facebook/react/modules/i18nmanager/I18nUtil;");
				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject produces.
				return Java.Lang.Object.GetObject<I18nUtil> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAllowRTL_Landroid_content_Context_ZHandler ()
		{
			// The delegate is built once and cached; the Register attribute on AllowRTL names this
			// method for Java-to-managed binding.
			if (cb_allowRTL_Landroid_content_Context_Z == null)
				cb_allowRTL_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AllowRTL_Landroid_content_Context_Z);
			return cb_allowRTL_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a bool, so only the two object handles need
		/// wrapping, and neither is owned.
		/// </summary>
		static void n_AllowRTL_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool allowRTL)
		{
			I18nUtil __this = Java.Lang.Object.GetObject<I18nUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.AllowRTL (context, allowRTL);
		}

		[Register ("allowRTL", "(Landroid/content/Context;Z)V", "GetAllowRTL_Landroid_content_Context_ZHandler")]
		public virtual unsafe void AllowRTL (Android.Content.Context context, bool allowRTL)
		{
			if (id_allowRTL_Landroid_content_Context_Z == IntPtr.Zero)
				id_allowRTL_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "allowRTL", "(Landroid/content/Context;Z)V");
			// The argument order (context, flag) must match the descriptor
			// (Landroid/content/Context;Z)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (allowRTL);
			// An exact I18nUtil can dispatch virtually without reaching a managed override.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_allowRTL_Landroid_content_Context_Z, __args);
				return;
			}
			// Subclasses use a nonvirtual call so that an override calling base does not loop back
			// into itself through Java.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allowRTL", "(Landroid/content/Context;Z)V"), __args);
		}

		static Delegate GetForceRTL_Landroid_content_Context_ZHandler ()
		{
			if (cb_forceRTL_Landroid_content_Context_Z == null)
				cb_forceRTL_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ForceRTL_Landroid_content_Context_Z);
			return cb_forceRTL_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The same callback shape as allowRTL: it wraps this and the context without ownership,
		/// then calls the virtual ForceRTL.
		/// </summary>
		static void n_ForceRTL_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool forceRTL)
		{
			I18nUtil __this = Java.Lang.Object.GetObject<I18nUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.ForceRTL (context, forceRTL);
		}

		[Register ("forceRTL", "(Landroid/content/Context;Z)V", "GetForceRTL_Landroid_content_Context_ZHandler")]
		public virtual unsafe void ForceRTL (Android.Content.Context context, bool forceRTL)
		{
			if (id_forceRTL_Landroid_content_Context_Z == IntPtr.Zero)
				id_forceRTL_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "forceRTL", "(Landroid/content/Context;Z)V");
			// There are two arguments in descriptor order, with the bool sent as a JNI boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (forceRTL);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_forceRTL_Landroid_content_Context_Z, __args);
				return;
			}
			// The method ID is looked up on each call on this path rather than cached.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceRTL", "(Landroid/content/Context;Z)V"), __args);
		}

		static Delegate GetIsRTL_Landroid_content_Context_Handler ()
		{
			if (cb_isRTL_Landroid_content_Context_ == null)
				cb_isRTL_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRTL_Landroid_content_Context_);
			return cb_isRTL_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed result is returned directly as the JNI boolean that Java's isRTL expects.
		/// </summary>
		static bool n_IsRTL_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			I18nUtil __this = Java.Lang.Object.GetObject<I18nUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRTL (context);
			return __ret;
		}

		[Register ("isRTL", "(Landroid/content/Context;)Z", "GetIsRTL_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsRTL (Android.Content.Context context)
		{
			if (id_isRTL_Landroid_content_Context_ == IntPtr.Zero)
				id_isRTL_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRTL", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// __ret is declared before the branch so that both the virtual and the nonvirtual call
			// can assign it.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isRTL_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRTL", "(Landroid/content/Context;)Z"), __args);
			return __ret;
		}
	}
}
