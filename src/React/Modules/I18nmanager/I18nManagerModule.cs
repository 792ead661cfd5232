/*
 * Binds a Java module class so managed code can construct it, read its name and call its allowRTL
 * and forceRTL switches through JNI. Java can also call back into managed overrides of those
 * members. Each outgoing call looks up its JNI method ID once and keeps it in a static field. It
 * then calls virtually when the object is exactly this type, or non-virtually on the bound Java
 * class when the object is a managed subclass. Incoming calls arrive through static n_ methods,
 * reached by the handler names in the Register attributes, which wrap the Java this reference and
 * forward to the virtual members.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.I18nmanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/i18nmanager/I18nManagerModule", DoNotGenerateAcw=true)]
	public class I18nManagerModule : global::Com.Facebook.React.Bridge.ContextBaseJavaModule {

		/// <summary>
		/// Cached JNI class reference. FindClass fills it on first use through the ref argument,
		/// and new hides the base class's field so this bound class keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/i18nmanager/I18nManagerModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how calls go out. When GetType() equals
		/// ThresholdType the call is virtual; otherwise it is made non-virtually against
		/// ThresholdClass, so a managed override that calls base does not get dispatched back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (I18nManagerModule); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected I18nManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/constructor[@name='I18nManagerModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe I18nManagerModule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for instance when Java created
			// the object first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A managed subclass has its own Java class, so creation goes by the runtime type and
			// the signature instead of the bound class and its cached constructor ID.
			if (GetType () != typeof (I18nManagerModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getName callback once and keeps it in cb_getName. The Register attribute on
		/// Name refers to this method by name, which is how it is reached.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an object with a managed peer. It wraps this without
		/// taking ownership, reads the possibly overridden Name and hands back a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_allowRTL_Z;
#pragma warning disable 0169
		static Delegate GetAllowRTL_ZHandler ()
		{
			if (cb_allowRTL_Z == null)
				cb_allowRTL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AllowRTL_Z);
			return cb_allowRTL_Z;
		}

		/// <summary>
		/// Java-to-managed entry for allowRTL, forwarding the flag to the virtual AllowRTL so a
		/// managed override runs.
		/// </summary>
		static void n_AllowRTL_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowRTL (value);
		}
#pragma warning restore 0169

		static IntPtr id_allowRTL_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/method[@name='allowRTL' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("allowRTL", "(Z)V", "GetAllowRTL_ZHandler")]
		public virtual unsafe void AllowRTL (bool value)
		{
			if (id_allowRTL_Z == IntPtr.Zero)
				id_allowRTL_Z = JNIEnv.GetMethodID (class_ref, "allowRTL", "(Z)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// In the subclass branch the method ID is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_allowRTL_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allowRTL", "(Z)V"), __args);
		}

		static Delegate cb_forceRTL_Z;
#pragma warning disable 0169
		static Delegate GetForceRTL_ZHandler ()
		{
			if (cb_forceRTL_Z == null)
				cb_forceRTL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ForceRTL_Z);
			return cb_forceRTL_Z;
		}

		/// <summary>
		/// Java-to-managed entry for forceRTL, forwarding the flag to the virtual ForceRTL.
		/// </summary>
		static void n_ForceRTL_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceRTL (value);
		}
#pragma warning restore 0169

		static IntPtr id_forceRTL_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/method[@name='forceRTL' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("forceRTL", "(Z)V", "GetForceRTL_ZHandler")]
		public virtual unsafe void ForceRTL (bool value)
		{
			if (id_forceRTL_Z == IntPtr.Zero)
				id_forceRTL_Z = JNIEnv.GetMethodID (class_ref, "forceRTL", "(Z)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Same dispatch rule as AllowRTL: virtual for the exact type, non-virtual on the bound
			// Java class for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_forceRTL_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceRTL", "(Z)V"), __args);
		}

	}
}
