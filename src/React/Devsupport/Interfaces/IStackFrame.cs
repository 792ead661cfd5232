/*
 * Binds the Java StackFrame interface: five read-only properties (two int, for column and line,
 * and three string) plus toJSON returning a JSONObject. IStackFrameInvoker reads these from a Java
 * object without a managed peer, calling the getter on every property read and caching no values.
 * Its n_ methods return managed values to Java, turning strings into new Java strings. The managed
 * IStackFrame arrays in IRedBoxHandler and IDevSupportManager hold these wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']"
	[Register ("com/facebook/react/devsupport/interfaces/StackFrame", "", "Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker")]
	public interface IStackFrame : IJavaObject {

		/// <summary>
		/// Bound to getColumn, signature ()I, which returns a primitive int.
		/// </summary>
		int Column {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getColumn' and count(parameter)=0]"
			[Register ("getColumn", "()I", "GetGetColumnHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getFile. FileName below maps to a separate Java getter, getFileName.
		/// </summary>
		string File {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFile' and count(parameter)=0]"
			[Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getFileName.
		/// </summary>
		string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getLine, a primitive int like Column.
		/// </summary>
		int Line {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getLine' and count(parameter)=0]"
			[Register ("getLine", "()I", "GetGetLineHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getMethod; the property name is the Java getter name without its get prefix.
		/// </summary>
		string Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, RNDroid")]
		global::Org.Json.JSONObject ToJSON ();

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/StackFrame", DoNotGenerateAcw=true)]
	internal partial class IStackFrameInvoker : global::Java.Lang.Object, IStackFrame {

		/// <summary>
		/// Interface class used by Validate to check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/devsupport/interfaces/StackFrame");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStackFrameInvoker); }
		}

		/// <summary>
		/// Global reference to the frame object's concrete class, used for every method lookup
		/// below.
		/// </summary>
		IntPtr class_ref;

		public static IStackFrame GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStackFrame> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException for an object that does not implement StackFrame, naming
		/// its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.StackFrame"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and clears it before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the object's class into a global reference, which lasts beyond the current JNI
		/// frame, and deletes the temporary local reference.
		/// </summary>
		public IStackFrameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getColumn;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of getColumn, a Func returning int.
		/// </summary>
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumn);
			return cb_getColumn;
		}

		/// <summary>
		/// Returns the managed Column value to Java as a primitive int.
		/// </summary>
		static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Column;
		}
#pragma warning restore 0169

		IntPtr id_getColumn;
		/// <summary>
		/// Calls getColumn on each read; an int result needs no cleanup.
		/// </summary>
		public unsafe int Column {
			get {
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getColumn);
			}
		}

		static Delegate cb_getFile;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of getFile, returning a string reference.
		/// </summary>
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// NewString gives Java a fresh string for the result, which Java then owns.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.File);
		}
#pragma warning restore 0169

		IntPtr id_getFile;
		/// <summary>
		/// Calls getFile and copies the returned Java string, deleting its local reference.
		/// </summary>
		public unsafe string File {
			get {
				if (id_getFile == IntPtr.Zero)
					id_getFile = JNIEnv.GetMethodID (class_ref, "getFile", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileName;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of getFileName.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Returns the managed FileName as a new Java string.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		IntPtr id_getFileName;
		/// <summary>
		/// Same conversion as File, applied to the getFileName result.
		/// </summary>
		public unsafe string FileName {
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLine;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of getLine.
		/// </summary>
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLine);
			return cb_getLine;
		}

		/// <summary>
		/// Hands back the managed Line as an int.
		/// </summary>
		static int n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Line;
		}
#pragma warning restore 0169

		IntPtr id_getLine;
		/// <summary>
		/// Calls getLine each time; like Column, the result is a primitive.
		/// </summary>
		public unsafe int Line {
			get {
				if (id_getLine == IntPtr.Zero)
					id_getLine = JNIEnv.GetMethodID (class_ref, "getLine", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLine);
			}
		}

		static Delegate cb_getMethod;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of getMethod.
		/// </summary>
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Returns the managed Method as a new Java string.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Method);
		}
#pragma warning restore 0169

		IntPtr id_getMethod;
		/// <summary>
		/// Calls getMethod and converts its string result.
		/// </summary>
		public unsafe string Method {
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toJSON;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of toJSON, returning an object reference.
		/// </summary>
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the JSONObject that the managed frame
		/// returns.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		IntPtr id_toJSON;
		/// <summary>
		/// Calls toJSON, signature ()Lorg/json/JSONObject;, and wraps the result as
		/// Org.Json.JSONObject, taking over the returned local reference.
		/// </summary>
		public unsafe global::Org.Json.JSONObject ToJSON ()
		{
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONObject;");
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
		}

	}
}
