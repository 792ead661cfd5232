/*
 * Wraps a Java module class so managed code can create it, read its name, dismiss a redbox, and
 * report or update an exception described by a title, a details array and an integer id. Each
 * outgoing call looks up its Java method ID on first use and caches it in a static field. The call
 * then dispatches virtually, or nonvirtually when the instance is a managed subclass. Each n_
 * method runs the other way: the runtime reaches it through the delegate returned by the handler
 * getter named in the member's Register attribute, wraps the raw JNI handles as managed objects
 * and calls the matching virtual member, so an override can receive calls that start in Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;

namespace Com.Facebook.React.Modules.Core {
	/// <summary>
	/// DoNotGenerateAcw tells the Xamarin.Android build not to emit a Java callable wrapper for
	/// this type, because the registered Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/ExceptionsManagerModule", DoNotGenerateAcw=true)]
	public class ExceptionsManagerModule : global::Com.Facebook.React.Bridge.BaseJavaModule {

		/// <summary>
		/// Filled in by FindClass through the ref argument, so the class lookup runs once per
		/// process. The field stays zero until class_ref is first read, and new hides the base
		/// class's field so this binding keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Returns the cached handle when it is already set; otherwise it looks the class
				// up and stores it in java_class_handle.
				return JNIEnv.FindClass ("com/facebook/react/modules/core/ExceptionsManagerModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own Java class and managed type,
		/// and every call below compares GetType() against ThresholdType to choose virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExceptionsManagerModule); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped: it adopts javaReference according to
		/// transfer and creates no new Java object.
		/// </summary>
		protected ExceptionsManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once and then shared by every instance created directly
		/// as this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/constructor[@name='ExceptionsManagerModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevSupportManager']]"
		[Register (".ctor", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
		public unsafe ExceptionsManagerModule (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager devSupportManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when the object is
			// being activated from the Java side, so creating a second Java object here would be
			// wrong.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot matches the one-parameter constructor signature, and the same buffer
			// feeds both the Start and Finish steps below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (devSupportManager);
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type so its overrides are reachable. The constructor is therefore resolved by
			// signature on GetType(), not through the cached ID, which belongs to the base class.
			if (GetType () != typeof (ExceptionsManagerModule)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V");
			// Creation takes two steps: Start allocates the object and returns a local reference
			// that SetHandle takes over via TransferLocalRef, then Finish runs the constructor
			// with the same arguments.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_, __args);
		}

		/// <summary>
		/// Created once and held in a static field, so the same delegate is handed out each time
		/// and is not garbage-collected while Java can still call it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name; the runtime calls it when it binds a subclass's
		/// getName override to n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Receives calls from Java. native__this belongs to JNI, hence DoNotTransfer, and
		/// NewString returns a fresh local reference that becomes the Java return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The method ID is resolved against class_ref only on the first read and reused
				// afterwards.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// With the exact type, a virtual call is enough. For a subclass, a virtual call
				// could land in the subclass's Java override and come back into managed code, so
				// the nonvirtual call runs the base Java getName instead; that branch looks up its
				// method ID on every call. TransferLocalRef frees the returned string reference
				// after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for dismissRedbox, with the same lazy once-only rule as cb_getName.
		/// </summary>
		static Delegate cb_dismissRedbox;
#pragma warning disable 0169
		static Delegate GetDismissRedboxHandler ()
		{
			if (cb_dismissRedbox == null)
				cb_dismissRedbox = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissRedbox);
			return cb_dismissRedbox;
		}

		/// <summary>
		/// Java-side entry for dismissRedbox: it finds the managed peer without taking ownership of
		/// the handle and calls the virtual DismissRedbox, so an override runs.
		/// </summary>
		static void n_DismissRedbox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissRedbox ();
		}
#pragma warning restore 0169

		static IntPtr id_dismissRedbox;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='dismissRedbox' and count(parameter)=0]"
		[Register ("dismissRedbox", "()V", "GetDismissRedboxHandler")]
		public virtual unsafe void DismissRedbox ()
		{
			// The cached ID is used only on the virtual path; the subclass path below resolves its
			// own ID against ThresholdClass.
			if (id_dismissRedbox == IntPtr.Zero)
				id_dismissRedbox = JNIEnv.GetMethodID (class_ref, "dismissRedbox", "()V");
			// Same dispatch rule as Name: virtual for this exact type, nonvirtual to the base Java
			// method for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dismissRedbox);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissRedbox", "()V"));
		}

		/// <summary>
		/// Delegate cache for reportFatalException; its Action type mirrors the JNI shape of env,
		/// this, two object handles and an int.
		/// </summary>
		static Delegate cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Converts the title with DoNotTransfer because the reference belongs to the caller.
		/// Details becomes a managed IReadableArray wrapper, and exceptionId passes through
		/// unchanged.
		/// </summary>
		static void n_ReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_details, int exceptionId)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.ReportFatalException (title, details, exceptionId);
		}
#pragma warning restore 0169

		static IntPtr id_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='reportFatalException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("reportFatalException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ReportFatalException (string title, global::Com.Facebook.React.Bridge.IReadableArray details, int exceptionId)
		{
			// Method ID is cached on first use against class_ref.
			if (id_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "reportFatalException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			// Creates a Java string local reference that stays alive until the finally block, so
			// it is released even if the Java call throws.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				// Three stack slots in signature order: String, ReadableArray, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (details);
				__args [2] = new JValue (exceptionId);
				// Virtual call for this exact type; nonvirtual call to the base Java method when a
				// subclass may override it, which avoids re-entering managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportFatalException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V"), __args);
			} finally {
				// Releases the title reference from NewString; the details argument was never
				// copied into a new reference, so nothing else needs freeing.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Delegate cache for reportSoftException, following the same pattern as the fatal variant.
		/// </summary>
		static Delegate cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Same marshalling as n_ReportFatalException, but it calls ReportSoftException.
		/// </summary>
		static void n_ReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_details, int exceptionId)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.ReportSoftException (title, details, exceptionId);
		}
#pragma warning restore 0169

		static IntPtr id_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='reportSoftException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("reportSoftException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ReportSoftException (string title, global::Com.Facebook.React.Bridge.IReadableArray details, int exceptionId)
		{
			// Its own cached method ID; it cannot share the fatal variant's ID even though the
			// signature is identical, because the method name differs.
			if (id_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "reportSoftException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			// Title reference lifetime follows ReportFatalException: it is created here and always
			// deleted in finally.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (details);
				__args [2] = new JValue (exceptionId);
				// Dispatch rule is the same as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportSoftException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Delegate cache for updateExceptionMessage.
		/// </summary>
		static Delegate cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetUpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Marshals the same three arguments as the report entries and forwards them to
		/// UpdateExceptionMessage.
		/// </summary>
		static void n_UpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_details, int exceptionId)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExceptionMessage (title, details, exceptionId);
		}
#pragma warning restore 0169

		static IntPtr id_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='updateExceptionMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("updateExceptionMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void UpdateExceptionMessage (string title, global::Com.Facebook.React.Bridge.IReadableArray details, int exceptionId)
		{
			// Method ID is cached on first use.
			if (id_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "updateExceptionMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			// The Java string for title lives only for the duration of the call and is released in
			// finally.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (details);
				__args [2] = new JValue (exceptionId);
				// Subclass instances reach the base Java updateExceptionMessage nonvirtually; the
				// exact type calls it virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExceptionMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

	}
}
