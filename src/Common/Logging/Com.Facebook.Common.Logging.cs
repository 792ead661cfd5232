/*
 * Bridges a Java logging-delegate interface to C#. It has paired overloads named v, d, i, w, e and
 * wtf that take two strings with or without a Throwable, plus isLoggable, log with an int and two
 * strings, and a get/set minimum logging level. ILoggingDelegateInvoker forwards each overload to
 * the Java object, turning C# strings into Java strings that live only for the call. The n_…
 * callbacks go the other way: they copy Java strings into managed strings, wrap any Throwable and
 * call the C# implementation. Each Java overload has its own method-ID and delegate fields, keyed
 * by its parameter list, so overloads never share a lookup.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Logging
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']"
	[Register ("com/facebook/common/logging/LoggingDelegate", "", "Com.Facebook.Common.Logging.ILoggingDelegateInvoker")]
	public partial interface ILoggingDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void D (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void D (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void E (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void E (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void I (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void I (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='isLoggable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLoggable", "(I)Z", "GetIsLoggable_IHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		bool IsLoggable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='log' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void Log (int p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='getMinimumLoggingLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='setMinimumLoggingLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		int MinimumLoggingLevel {
			// The getter and setter are registered separately because they are two Java methods,
			// getMinimumLoggingLevel and setMinimumLoggingLevel, joined into one C# property.
			[Register ("getMinimumLoggingLevel", "()I", "GetGetMinimumLoggingLevelHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
			get;
			// The setter's descriptor takes one int and returns void.
			[Register ("setMinimumLoggingLevel", "(I)V", "GetSetMinimumLoggingLevel_IHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void V (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='v' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void V (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void W (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void W (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='wtf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("wtf", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void Wtf (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']/method[@name='wtf' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, RNDroid")]
		void Wtf (string p0, string p1, global::Java.Lang.Throwable p2);
	}

	[global::Android.Runtime.Register ("com/facebook/common/logging/LoggingDelegate", DoNotGenerateAcw=true)]
	internal partial class ILoggingDelegateInvoker : global::Java.Lang.Object, ILoggingDelegate {

		/// <summary>
		/// Logging-delegate interface class, found once for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/logging/LoggingDelegate");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoggingDelegateInvoker); }
		}

		/// <summary>
		/// Global reference to the delegate object's class. All sixteen method IDs below are looked
		/// up against it.
		/// </summary>
		IntPtr class_ref;

		public static ILoggingDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggingDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, rejecting objects that do not
		/// implement the interface with an InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.logging.LoggingDelegate"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, then leaves the object handle to the
		/// base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference so that every one of the sixteen
		/// lookups can happen later, on first use.
		/// </summary>
		public ILoggingDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string d overload. Its name includes both parameter types, so it
		/// stays apart from the three-argument d below.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_D_Ljava_lang_String_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings. DoNotTransfer leaves the incoming
		/// references to the Java caller's frame.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.D (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_d_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// For example, D("tag", "text") creates two Java strings, places them in slots 0 and 1 in
		/// parameter order, calls d and then deletes both local references.
		/// </summary>
		public unsafe void D (string p0, string p1)
		{
			if (id_d_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_d_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both strings were created by this method, so both are deleted once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The three-argument form adds a Throwable handle, which is borrowed like the strings.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped as Java.Lang.Throwable and passed to the C# method as a
			// value; it is not thrown.
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.D (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Only the two strings are new here. The Throwable goes in slot 2 by its existing handle,
		/// so just two local references are deleted afterwards.
		/// </summary>
		public unsafe void D (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_E_Ljava_lang_String_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same two-string conversion as the d callback, forwarded to the C# E.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.E (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_e_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two new Java strings in slots 0 and 1, deleted after the call, against the cached ID for
		/// e with two strings.
		/// </summary>
		public unsafe void E (string p0, string p1)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_e_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Borrows both strings and the Throwable before calling the three-argument C# E.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.E (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Three slots in descriptor order. Slot 2 reuses the Throwable's handle, so only slots 0
		/// and 1 are freed afterwards.
		/// </summary>
		public unsafe void E (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_i_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_I_Ljava_lang_String_Ljava_lang_String_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings copied to managed form, then passed to the C# I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_i_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Looks up i with the two-string descriptor once. Each call makes and frees two Java
		/// strings.
		/// </summary>
		public unsafe void I (string p0, string p1)
		{
			if (id_i_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_i_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_i_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Copies the two strings, wraps the Throwable and calls the three-argument C# I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Only the two new strings are released after the call; the Throwable's reference belongs
		/// to its wrapper.
		/// </summary>
		public unsafe void I (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_isLoggable_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, bool&gt;: the int parameter arrives as a plain value, not a
		/// handle, and the bool result becomes the Java boolean.
		/// </summary>
		static Delegate GetIsLoggable_IHandler ()
		{
			if (cb_isLoggable_I == null)
				cb_isLoggable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsLoggable_I);
			return cb_isLoggable_I;
		}

		/// <summary>
		/// No conversion is needed for p0; it goes straight to the C# IsLoggable.
		/// </summary>
		static bool n_IsLoggable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoggable (p0);
		}
#pragma warning restore 0169

		IntPtr id_isLoggable_I;
		/// <summary>
		/// "(I)Z" takes one int in a single JValue slot and returns a boolean, so no references are
		/// created or deleted.
		/// </summary>
		public unsafe bool IsLoggable (int p0)
		{
			if (id_isLoggable_I == IntPtr.Zero)
				id_isLoggable_I = JNIEnv.GetMethodID (class_ref, "isLoggable", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isLoggable_I, __args);
		}

		static Delegate cb_log_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes an int and two handles and returns nothing, matching log's
		/// descriptor.
		/// </summary>
		static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_log_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_log_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Log_ILjava_lang_String_Ljava_lang_String_);
			return cb_log_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is the int and comes across as a plain value. Only p1 and p2 are Java strings that
		/// need converting.
		/// </summary>
		static void n_Log_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_log_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// For example, Log(5, "a", "b") fills three slots: the int 5 in slot 0, then the two new
		/// strings, matching the int-string-string descriptor. The two strings are deleted after
		/// the call.
		/// </summary>
		public unsafe void Log (int p0, string p1, string p2)
		{
			if (id_log_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_log_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_getMinimumLoggingLevel;
#pragma warning disable 0169
		/// <summary>
		/// Getter handler, built on first request. It takes no parameters and returns an int.
		/// </summary>
		static Delegate GetGetMinimumLoggingLevelHandler ()
		{
			if (cb_getMinimumLoggingLevel == null)
				cb_getMinimumLoggingLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumLoggingLevel);
			return cb_getMinimumLoggingLevel;
		}

		/// <summary>
		/// The level is returned to Java as a plain int.
		/// </summary>
		static int n_GetMinimumLoggingLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumLoggingLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setMinimumLoggingLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// The setter has a separate delegate, an Action&lt;IntPtr, IntPtr, int&gt;: one int in,
		/// nothing back.
		/// </summary>
		static Delegate GetSetMinimumLoggingLevel_IHandler ()
		{
			if (cb_setMinimumLoggingLevel_I == null)
				cb_setMinimumLoggingLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumLoggingLevel_I);
			return cb_setMinimumLoggingLevel_I;
		}

		static void n_SetMinimumLoggingLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the C# property setter, so any logic in the implementation's set
			// accessor runs for Java callers too.
			__this.MinimumLoggingLevel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two method-ID fields for one property, because the getter and setter are distinct Java
		/// methods looked up independently.
		/// </summary>
		IntPtr id_getMinimumLoggingLevel;
		IntPtr id_setMinimumLoggingLevel_I;
		public unsafe int MinimumLoggingLevel {
			get {
				if (id_getMinimumLoggingLevel == IntPtr.Zero)
					id_getMinimumLoggingLevel = JNIEnv.GetMethodID (class_ref, "getMinimumLoggingLevel", "()I");
				// Each read calls getMinimumLoggingLevel on the Java object. The value itself is
				// never cached here.
				return JNIEnv.CallIntMethod (Handle, id_getMinimumLoggingLevel);
			}
			set {
				if (id_setMinimumLoggingLevel_I == IntPtr.Zero)
					id_setMinimumLoggingLevel_I = JNIEnv.GetMethodID (class_ref, "setMinimumLoggingLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// value is the int being assigned. It is passed by value in the single slot of the
				// "(I)V" call, so nothing needs freeing.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinimumLoggingLevel_I, __args);
			}
		}

		static Delegate cb_v_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_String_Ljava_lang_String_);
			return cb_v_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings copied to managed form for the C# V.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_v_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two Java strings live only for the duration of the call to v and are deleted right after
		/// it.
		/// </summary>
		public unsafe void V (string p0, string p1)
		{
			if (id_v_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_v_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_v_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Throwable and copies both strings before calling the three-argument C# V.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// The Throwable keeps its existing handle in slot 2. Only the two strings built here are
		/// freed.
		/// </summary>
		public unsafe void V (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_W_Ljava_lang_String_Ljava_lang_String_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the other two-string callbacks, forwarded to the C# W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.W (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_w_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Looks up w with two string parameters once, then builds and frees two Java strings per
		/// call.
		/// </summary>
		public unsafe void W (string p0, string p1)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_w_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Borrows all three handles and calls the three-argument C# W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.W (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Two local string references are freed after the call; the Throwable slot is left alone.
		/// </summary>
		public unsafe void W (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_wtf_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWtf_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_wtf_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_wtf_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Wtf_Ljava_lang_String_Ljava_lang_String_);
			return cb_wtf_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings copied and passed to the C# Wtf.
		/// </summary>
		static void n_Wtf_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Wtf (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_wtf_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same marshaling as the other two-string overloads, against wtf's own cached ID.
		/// </summary>
		public unsafe void Wtf (string p0, string p1)
		{
			if (id_wtf_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_wtf_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wtf", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_wtf_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Copies both strings and wraps the Throwable for the three-argument C# Wtf.
		/// </summary>
		static void n_Wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Logging.ILoggingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Wtf (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Last of the twelve string overloads. Only the two strings created here are deleted after
		/// the call.
		/// </summary>
		public unsafe void Wtf (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
