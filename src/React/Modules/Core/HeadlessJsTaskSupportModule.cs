/*
 * Wraps a Java module class that is constructed from a ReactApplicationContext and exposes a name
 * and a notification taking an integer task id. It follows the same scheme as the exceptions
 * module: a lazily found class handle, cached method IDs, virtual or nonvirtual dispatch decided
 * by ThresholdType, and n_ entry points that let Java reach managed overrides through delegates
 * cached by their handler getters.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/HeadlessJsTaskSupportModule", DoNotGenerateAcw=true)]
	public class HeadlessJsTaskSupportModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// The Register attribute maps this constant to the Java MODULE_NAME field; it is a
		/// compile-time constant, so no JNI read happens.
		/// </summary>
		[Android.Runtime.Register ("MODULE_NAME")]
		protected const string ModuleName = "HeadlessJsTaskSupport";

		/// <summary>
		/// Per-class cache for FindClass, hiding the base class's field and set on first read of
		/// class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/core/HeadlessJsTaskSupportModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides whether calls go virtual or nonvirtual to this
		/// class's methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeadlessJsTaskSupportModule); }
		}

		/// <summary>
		/// Wraps an existing Java object under the given ownership rule without constructing a new
		/// one.
		/// </summary>
		protected HeadlessJsTaskSupportModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']/constructor[@name='HeadlessJsTaskSupportModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe HeadlessJsTaskSupportModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// A subclass needs a Java object of its own Java type, so the constructor is resolved
			// by signature on GetType() instead of using the cached base ID.
			if (GetType () != typeof (HeadlessJsTaskSupportModule)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// The local reference from Start is adopted via TransferLocalRef, and Finish then runs
			// the Java constructor with the context argument.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		/// <summary>
		/// Cached once so the runtime always receives the same delegate, and the static field keeps
		/// it from being collected.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java; it looks up the managed peer without owning native__this and returns a
		/// new Java string built from Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// getName's ID is resolved once against class_ref.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Subclasses call the base Java getName nonvirtually so an override is not
				// re-entered; TransferLocalRef frees the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_notifyTaskFinished_I;
#pragma warning disable 0169
		static Delegate GetNotifyTaskFinished_IHandler ()
		{
			if (cb_notifyTaskFinished_I == null)
				cb_notifyTaskFinished_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyTaskFinished_I);
			return cb_notifyTaskFinished_I;
		}

		/// <summary>
		/// Java-side entry: the int task id needs no conversion and goes straight to the virtual
		/// NotifyTaskFinished.
		/// </summary>
		static void n_NotifyTaskFinished_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyTaskFinished (taskId);
		}
#pragma warning restore 0169

		static IntPtr id_notifyTaskFinished_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']/method[@name='notifyTaskFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyTaskFinished", "(I)V", "GetNotifyTaskFinished_IHandler")]
		public virtual unsafe void NotifyTaskFinished (int taskId)
		{
			// The ID is cached after the first lookup.
			if (id_notifyTaskFinished_I == IntPtr.Zero)
				id_notifyTaskFinished_I = JNIEnv.GetMethodID (class_ref, "notifyTaskFinished", "(I)V");
			// A single stack slot holds taskId for the (I)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (taskId);
			// For a subclass, the nonvirtual call reaches the base Java notifyTaskFinished and
			// looks up its ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyTaskFinished_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyTaskFinished", "(I)V"), __args);
		}

	}
}
