/*
 * Binds two Java interfaces. RedBoxHandler has a report-enabled flag and methods taking a message,
 * an array of stack frames, and either an error type or a completion listener. Its nested
 * ReportCompletedListener has success and error callbacks that take a SpannedString. Each
 * interface has an invoker that wraps a Java implementation lacking a managed peer and calls it
 * through JNIEnv, plus n_ methods that let Java call a managed implementation. On each call, stack
 * frame arrays are copied between managed and Java arrays and copied back afterwards, so element
 * changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']"
	[Register ("com/facebook/react/devsupport/RedBoxHandler", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker")]
	public interface IRedBoxHandler : IJavaObject {

		/// <summary>
		/// Read-only flag bound to isReportEnabled, signature ()Z. The invoker reads it with
		/// CallBooleanMethod on each access and keeps no copy of the value.
		/// </summary>
		bool IsReportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='isReportEnabled' and count(parameter)=0]"
			[Register ("isReportEnabled", "()Z", "GetIsReportEnabledHandler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='handleRedbox' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[3][@type='com.facebook.react.devsupport.RedBoxHandler.ErrorType']]"
		[Register ("handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V", "GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, RNDroid")]
		void HandleRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, RedBoxHandlerErrorType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='reportRedbox' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.devsupport.RedBoxHandler.ReportCompletedListener']]"
		[Register ("reportRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener;)V", "GetReportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, RNDroid")]
		void ReportRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, string p2, IRedBoxHandlerReportCompletedListener p3);

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler", DoNotGenerateAcw=true)]
	internal partial class IRedBoxHandlerInvoker : global::Java.Lang.Object, IRedBoxHandler {

		/// <summary>
		/// Class of RedBoxHandler, used by Validate; method lookups go through class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/RedBoxHandler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRedBoxHandlerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRedBoxHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRedBoxHandler> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement RedBoxHandler with an
		/// InvalidCastException, before the base constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.RedBoxHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes and clears class_ref before base disposal, so a second call leaves it alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is copied to a global one and deleted
		/// immediately, leaving only the global reference for later method lookups.
		/// </summary>
		public IRedBoxHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isReportEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for isReportEnabled as a Func returning bool, since the Java method
		/// returns a primitive boolean.
		/// </summary>
		static Delegate GetIsReportEnabledHandler ()
		{
			if (cb_isReportEnabled == null)
				cb_isReportEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReportEnabled);
			return cb_isReportEnabled;
		}

		/// <summary>
		/// Reads IsReportEnabled from the managed implementation and returns it to Java as the
		/// boolean result.
		/// </summary>
		static bool n_IsReportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReportEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isReportEnabled;
		/// <summary>
		/// No value is cached: each read calls isReportEnabled on the Java object, so changes on
		/// the Java side show up at once.
		/// </summary>
		public unsafe bool IsReportEnabled {
			get {
				if (id_isReportEnabled == IntPtr.Zero)
					id_isReportEnabled = JNIEnv.GetMethodID (class_ref, "isReportEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReportEnabled);
			}
		}

		static Delegate cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of handleRedbox; the message, the frame array and the error type
		/// all arrive as raw references.
		/// </summary>
		static Delegate GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_Handler ()
		{
			if (cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ == null)
				cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_);
			return cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
		}

		/// <summary>
		/// Path for Java calling handleRedbox on a managed handler. The message becomes a managed
		/// string, the Java array is copied into a new IStackFrame[], and the error type is wrapped
		/// as RedBoxHandlerErrorType.
		/// </summary>
		static void n_HandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements into a managed array, wrapping each frame as
			// IStackFrame; the Java array stays owned by the caller.
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1 = (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			RedBoxHandlerErrorType p2 = global::Java.Lang.Object.GetObject<RedBoxHandlerErrorType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleRedbox (p0, p1, p2);
			// After the managed handler returns, its array is copied back into the Java array, so
			// frames it replaced are seen by the Java caller. A null array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
		/// <summary>
		/// Calls handleRedbox on the Java object. The frame array is copied into a new Java array
		/// for the call, the string gets its own local reference, and the error type goes by its
		/// handle.
		/// </summary>
		public unsafe void HandleRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, RedBoxHandlerErrorType p2)
		{
			if (id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ == IntPtr.Zero)
				id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ = JNIEnv.GetMethodID (class_ref, "handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java StackFrame array from the managed one, as a local reference
			// that this method deletes later.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The error type is passed by its existing handle, so it needs no cleanup.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Copies the Java array's elements back into the managed array, so replacements made
			// by the Java method are visible to the caller, then frees the array reference. When
			// no managed array was passed, the whole block is skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_reportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of reportRedbox. Its Action type lists six pointers: jnienv, the
		/// object and four object arguments.
		/// </summary>
		static Delegate GetReportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_Handler ()
		{
			if (cb_reportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ == null)
				cb_reportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_);
			return cb_reportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
		}

		/// <summary>
		/// Path for Java calling reportRedbox on a managed handler. Two strings are copied, the
		/// frames are copied into a managed array, and the listener is wrapped as
		/// IRedBoxHandlerReportCompletedListener.
		/// </summary>
		static void n_ReportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1 = (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IRedBoxHandlerReportCompletedListener p3 = global::Java.Lang.Object.GetObject<IRedBoxHandlerReportCompletedListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ReportRedbox (p0, p1, p2, p3);
			// Copies the managed frames back into the Java array after the call, as in the
			// handleRedbox path.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_reportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
		/// <summary>
		/// Calls reportRedbox on the Java object with four arguments in Java order: message, frame
		/// array, a second string and the completion listener. Three local references are made, for
		/// the two strings and the array.
		/// </summary>
		public unsafe void ReportRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, string p2, IRedBoxHandlerReportCompletedListener p3)
		{
			if (id_reportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ == IntPtr.Zero)
				id_reportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ = JNIEnv.GetMethodID (class_ref, "reportRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The listener is passed by handle. If it is a managed object, Java calls back into it
			// through the n_ handlers of IRedBoxHandlerReportCompletedListenerInvoker.
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_reportRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The frame array is copied back and freed only when a managed array was passed.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The second string is freed last, after the array work.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']"
	[Register ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker")]
	public interface IRedBoxHandlerReportCompletedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportError' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[Register ("onReportError", "(Landroid/text/SpannedString;)V", "GetOnReportError_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, RNDroid")]
		void OnReportError (global::Android.Text.SpannedString p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportSuccess' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[Register ("onReportSuccess", "(Landroid/text/SpannedString;)V", "GetOnReportSuccess_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, RNDroid")]
		void OnReportSuccess (global::Android.Text.SpannedString p0);

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", DoNotGenerateAcw=true)]
	internal partial class IRedBoxHandlerReportCompletedListenerInvoker : global::Java.Lang.Object, IRedBoxHandlerReportCompletedListener {

		/// <summary>
		/// Class of the nested ReportCompletedListener interface; the $ in its JNI name marks it as
		/// nested inside RedBoxHandler.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRedBoxHandlerReportCompletedListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the listener object's concrete class, made in the constructor.
		/// </summary>
		IntPtr class_ref;

		public static IRedBoxHandlerReportCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRedBoxHandlerReportCompletedListener> (handle, transfer);
		}

		/// <summary>
		/// Type check against the listener interface; it throws InvalidCastException before any
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.RedBoxHandler.ReportCompletedListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global class reference for the method lookups of OnReportError and
		/// OnReportSuccess.
		/// </summary>
		public IRedBoxHandlerReportCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onReportError_Landroid_text_SpannedString_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate registered for onReportError on managed listeners, created on first request.
		/// </summary>
		static Delegate GetOnReportError_Landroid_text_SpannedString_Handler ()
		{
			if (cb_onReportError_Landroid_text_SpannedString_ == null)
				cb_onReportError_Landroid_text_SpannedString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReportError_Landroid_text_SpannedString_);
			return cb_onReportError_Landroid_text_SpannedString_;
		}

		/// <summary>
		/// Wraps the SpannedString argument without taking over its reference and passes it to the
		/// managed OnReportError.
		/// </summary>
		static void n_OnReportError_Landroid_text_SpannedString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.SpannedString p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannedString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReportError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReportError_Landroid_text_SpannedString_;
		/// <summary>
		/// Calls onReportError, signature (Landroid/text/SpannedString;)V, passing the text by
		/// handle so nothing needs freeing.
		/// </summary>
		public unsafe void OnReportError (global::Android.Text.SpannedString p0)
		{
			if (id_onReportError_Landroid_text_SpannedString_ == IntPtr.Zero)
				id_onReportError_Landroid_text_SpannedString_ = JNIEnv.GetMethodID (class_ref, "onReportError", "(Landroid/text/SpannedString;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReportError_Landroid_text_SpannedString_, __args);
		}

		static Delegate cb_onReportSuccess_Landroid_text_SpannedString_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate registered for onReportSuccess, built on first request.
		/// </summary>
		static Delegate GetOnReportSuccess_Landroid_text_SpannedString_Handler ()
		{
			if (cb_onReportSuccess_Landroid_text_SpannedString_ == null)
				cb_onReportSuccess_Landroid_text_SpannedString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReportSuccess_Landroid_text_SpannedString_);
			return cb_onReportSuccess_Landroid_text_SpannedString_;
		}

		/// <summary>
		/// Same conversion as the error path, ending in the managed OnReportSuccess.
		/// </summary>
		static void n_OnReportSuccess_Landroid_text_SpannedString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.SpannedString p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannedString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReportSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReportSuccess_Landroid_text_SpannedString_;
		/// <summary>
		/// Calls onReportSuccess with the SpannedString passed by handle and the method ID cached
		/// on first use.
		/// </summary>
		public unsafe void OnReportSuccess (global::Android.Text.SpannedString p0)
		{
			if (id_onReportSuccess_Landroid_text_SpannedString_ == IntPtr.Zero)
				id_onReportSuccess_Landroid_text_SpannedString_ = JNIEnv.GetMethodID (class_ref, "onReportSuccess", "(Landroid/text/SpannedString;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReportSuccess_Landroid_text_SpannedString_, __args);
		}

	}
}
