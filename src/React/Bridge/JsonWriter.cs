/*
 * Exposes a Java JSON writer object to C# through JNI, and carries calls from Java back into C#
 * subclasses. Each public method looks up its Java method ID once into a static field, puts its
 * arguments into a stack array of JValue, and calls into Java. It makes a virtual call when the
 * instance is exactly JsonWriter and a nonvirtual call on ThresholdClass otherwise. The static n_
 * methods route Java calls into the virtual C# methods, through delegates that the Get...Handler
 * methods named in each Register attribute build on first use. Except for Close, every method
 * returns a JsonWriter wrapper for the object Java returns, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.IO;
namespace Com.Facebook.React.Bridge
{

	/// <summary>
	/// Register binds this type to the Java class name, and DoNotGenerateAcw means no Java wrapper
	/// class is emitted for JsonWriter itself, so instances map onto the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JsonWriter", DoNotGenerateAcw=true)]
	public class JsonWriter : global::Java.Lang.Object, global::Java.IO.ICloseable {

		/// <summary>
		/// Cached class handle, zero until class_ref is first read; FindClass takes it by ref, so
		/// the lookup happens once and later reads reuse the stored handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/JsonWriter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class at the boundary between this binding and any C# subclass; the
		/// nonvirtual calls in the branches below are made against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every bound method compares this with GetType(): when they are equal no C# subclass is
		/// involved, so a plain virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JsonWriter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference and later frees it, or only borrows it.
		/// </summary>
		protected JsonWriter (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on the first direct construction of exactly JsonWriter
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_Writer_;
		/// <summary>
		/// Creates the Java object with writer as its constructor argument, in one of two ways
		/// depending on whether the runtime type is JsonWriter or a C# subclass.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe JsonWriter (Java.IO.Writer writer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, as when Java created it
			// and this wrapper is being attached to it, so a second object is not built.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack; the JValue carries the writer's Java handle, not the
			// C# object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (writer);
			// For a C# subclass the Java class to instantiate comes from the runtime type rather
			// than class_ref, so the Java object matches the subclass and Java calls can reach its
			// overrides.
			if (GetType () != typeof (JsonWriter)) {
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/Writer;)V", __args),
					JniHandleOwnership.TransferLocalRef);
				// The handle is stored before FinishCreateInstance runs the constructor, so this
				// wrapper already owns the reference; the return keeps the JsonWriter path below
				// from creating another object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/Writer;)V", __args);
				return;
			}

			if (id_ctor_Ljava_io_Writer_ == IntPtr.Zero)
				id_ctor_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Writer;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_Writer_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_Writer_, __args);
		}

		/// <summary>
		/// Delegate into n_BeginArray, created on first request and kept in a static field so it is
		/// built once and stays reachable while Java may call through it.
		/// </summary>
		static Delegate cb_beginArray;
		static IntPtr id_beginArray;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on BeginArray; it gives the runtime the
		/// delegate through which a Java call to beginArray reaches C#.
		/// </summary>
		static Delegate GetBeginArrayHandler ()
		{
			if (cb_beginArray == null)
				cb_beginArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BeginArray);
			return cb_beginArray;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the C# wrapper for the Java object without taking
		/// the caller's reference and calls the virtual BeginArray so a subclass override runs. It
		/// then turns the returned wrapper into a new local reference for Java.
		/// </summary>
		static IntPtr n_BeginArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java beginArray method and wraps the writer it returns; TransferLocalRef lets
		/// the wrapper take over, and later free, the local reference the call produced.
		/// </summary>
		[global::Android.Runtime.Register ("beginArray", "()Lcom/facebook/react/bridge/JsonWriter;", "GetBeginArrayHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter BeginArray ()
		{
			// Zero marks an ID not yet looked up: the first call fills the static cache and later
			// calls skip the lookup.
			if (id_beginArray == IntPtr.Zero)
				id_beginArray = JNIEnv.GetMethodID (class_ref, "beginArray", "()Lcom/facebook/react/bridge/JsonWriter;");

			// If a C# subclass overrides BeginArray and calls base, a virtual Java call would land
			// back in that override; the nonvirtual call on ThresholdClass runs the Java
			// implementation directly. That branch looks its method ID up again on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_beginArray), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginArray", "()Lcom/facebook/react/bridge/JsonWriter;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same callback caching as cb_beginArray, here for beginObject.
		/// </summary>
		static Delegate cb_beginObject;
		static IntPtr id_beginObject;
#pragma warning disable 0169
		static Delegate GetBeginObjectHandler ()
		{
			if (cb_beginObject == null)
				cb_beginObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BeginObject);
			return cb_beginObject;
		}

		/// <summary>
		/// Java-to-C# path for beginObject; DoNotTransfer leaves the incoming reference with the
		/// JNI caller.
		/// </summary>
		static IntPtr n_BeginObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginObject ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java beginObject, with the same virtual or nonvirtual choice and the same
		/// ownership of the returned reference as BeginArray.
		/// </summary>
		[global::Android.Runtime.Register ("beginObject", "()Lcom/facebook/react/bridge/JsonWriter;", "GetBeginObjectHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter BeginObject ()
		{
			if (id_beginObject == IntPtr.Zero)
				id_beginObject = JNIEnv.GetMethodID (class_ref, "beginObject", "()Lcom/facebook/react/bridge/JsonWriter;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_beginObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginObject", "()Lcom/facebook/react/bridge/JsonWriter;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_close;
		static IntPtr id_close;
#pragma warning disable 0169
		/// <summary>
		/// Built from an Action rather than a Func because close returns nothing, so n_Close has no
		/// handle to pass back.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Lets a Java close call run the C# Close, including any subclass override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements ICloseable by calling the Java close method; it returns void, so there is no
		/// wrapper to take over.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

			// Same dispatch rule as BeginArray, using the void forms of the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_endArray;
		static IntPtr id_endArray;
#pragma warning disable 0169
		static Delegate GetEndArrayHandler ()
		{
			if (cb_endArray == null)
				cb_endArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EndArray);
			return cb_endArray;
		}

		static IntPtr n_EndArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java endArray and wraps the returned writer under the same ownership rule as
		/// BeginArray.
		/// </summary>
		[global::Android.Runtime.Register ("endArray", "()Lcom/facebook/react/bridge/JsonWriter;", "GetEndArrayHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter EndArray ()
		{
			if (id_endArray == IntPtr.Zero)
				id_endArray = JNIEnv.GetMethodID (class_ref, "endArray", "()Lcom/facebook/react/bridge/JsonWriter;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_endArray), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endArray", "()Lcom/facebook/react/bridge/JsonWriter;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_endObject;
		static IntPtr id_endObject;
#pragma warning disable 0169
		static Delegate GetEndObjectHandler ()
		{
			if (cb_endObject == null)
				cb_endObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EndObject);
			return cb_endObject;
		}

		/// <summary>
		/// Java-to-C# path for endObject; the returned wrapper goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_EndObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndObject ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java endObject; the method ID is cached on first use like the others.
		/// </summary>
		[global::Android.Runtime.Register ("endObject", "()Lcom/facebook/react/bridge/JsonWriter;", "GetEndObjectHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter EndObject ()
		{
			if (id_endObject == IntPtr.Zero)
				id_endObject = JNIEnv.GetMethodID (class_ref, "endObject", "()Lcom/facebook/react/bridge/JsonWriter;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_endObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endObject", "()Lcom/facebook/react/bridge/JsonWriter;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_name_Ljava_lang_String_;
		static IntPtr id_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetName_Ljava_lang_String_Handler ()
		{
			if (cb_name_Ljava_lang_String_ == null)
				cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Name_Ljava_lang_String_);
			return cb_name_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to name, taking the string argument as a JNI handle.
		/// </summary>
		static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference is borrowed: GetString copies it into a C# string
			// without deleting the reference, which the JNI caller still owns.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Name (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes name to the Java name method as a temporary Java string that lives only for the
		/// duration of the call.
		/// </summary>
		[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;", "GetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter Name (string name)
		{
			if (id_name_Ljava_lang_String_ == IntPtr.Zero)
				id_name_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "name", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;");
			// NewString creates a local reference owned by this method; the try/finally frees it
			// even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Facebook.React.Bridge.JsonWriter __ret;
			// Dispatch rule as in BeginArray, with the argument array passed on both branches.
			if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_name_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "name", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Local references are freed automatically only when the native frame returns, so
				// calling Name many times in a loop from C# would otherwise pile them up in the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_nullValue;
		static IntPtr id_nullValue;
#pragma warning disable 0169
		static Delegate GetNullValueHandler ()
		{
			if (cb_nullValue == null)
				cb_nullValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NullValue);
			return cb_nullValue;
		}

		static IntPtr n_NullValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NullValue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java nullValue; it takes no argument, so unlike the string methods nothing is
		/// converted or freed.
		/// </summary>
		[global::Android.Runtime.Register ("nullValue", "()Lcom/facebook/react/bridge/JsonWriter;", "GetNullValueHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter NullValue ()
		{
			if (id_nullValue == IntPtr.Zero)
				id_nullValue = JNIEnv.GetMethodID (class_ref, "nullValue", "()Lcom/facebook/react/bridge/JsonWriter;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_nullValue), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nullValue", "()Lcom/facebook/react/bridge/JsonWriter;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_rawValue_Ljava_lang_String_;
		static IntPtr id_rawValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRawValue_Ljava_lang_String_Handler ()
		{
			if (cb_rawValue_Ljava_lang_String_ == null)
				cb_rawValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RawValue_Ljava_lang_String_);
			return cb_rawValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Same borrowed-string handling as n_Name_Ljava_lang_String_, here for the json text.
		/// </summary>
		static IntPtr n_RawValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RawValue (json));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands json to the Java rawValue method as a temporary Java string; the C# side does no
		/// parsing or checking of the text.
		/// </summary>
		[global::Android.Runtime.Register ("rawValue", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;", "GetRawValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter RawValue (string json)
		{
			if (id_rawValue_Ljava_lang_String_ == IntPtr.Zero)
				id_rawValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rawValue", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;");
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_json);
				global::Com.Facebook.React.Bridge.JsonWriter __ret;
			if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_rawValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rawValue", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed in finally for the same reason as the string in Name.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static Delegate cb_value_Z;
		static IntPtr id_value_Z;
#pragma warning disable 0169
		static Delegate GetValue_ZHandler ()
		{
			if (cb_value_Z == null)
				cb_value_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Value_Z);
			return cb_value_Z;
		}

		static IntPtr n_Value_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload for the Java signature letter Z; the bool goes straight into the JValue, so no
		/// reference is created and nothing needs freeing.
		/// </summary>
		[global::Android.Runtime.Register ("value", "(Z)Lcom/facebook/react/bridge/JsonWriter;", "GetValue_ZHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter Value (bool value)
		{
			if (id_value_Z == IntPtr.Zero)
				id_value_Z = JNIEnv.GetMethodID (class_ref, "value", "(Z)Lcom/facebook/react/bridge/JsonWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_value_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "(Z)Lcom/facebook/react/bridge/JsonWriter;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_value_D;
		static IntPtr id_value_D;
#pragma warning disable 0169
		static Delegate GetValue_DHandler ()
		{
			if (cb_value_D == null)
				cb_value_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Value_D);
			return cb_value_D;
		}

		static IntPtr n_Value_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload for Java signature D; like the bool and long overloads it passes a primitive by
		/// value, with no reference to release.
		/// </summary>
		[global::Android.Runtime.Register ("value", "(D)Lcom/facebook/react/bridge/JsonWriter;", "GetValue_DHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter Value (double value)
		{
			if (id_value_D == IntPtr.Zero)
				id_value_D = JNIEnv.GetMethodID (class_ref, "value", "(D)Lcom/facebook/react/bridge/JsonWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_value_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "(D)Lcom/facebook/react/bridge/JsonWriter;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_value_Ljava_lang_Number_;
		static IntPtr id_value_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetValue_Ljava_lang_Number_Handler ()
		{
			if (cb_value_Ljava_lang_Number_ == null)
				cb_value_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Value_Ljava_lang_Number_);
			return cb_value_Ljava_lang_Number_;
		}

		static IntPtr n_Value_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Number arrives as a borrowed reference; GetObject with DoNotTransfer wraps it
			// without taking ownership, so the JNI caller still frees it.
			global::Java.Lang.Number value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Value (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Java Number's existing handle straight through, so unlike the string
		/// overloads nothing is created here and no finally is needed. A literal null argument
		/// matches both this overload and Value(string), and needs a cast to pick one.
		/// </summary>
		[global::Android.Runtime.Register ("value", "(Ljava/lang/Number;)Lcom/facebook/react/bridge/JsonWriter;", "GetValue_Ljava_lang_Number_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter Value (global::Java.Lang.Number value)
		{
			if (id_value_Ljava_lang_Number_ == IntPtr.Zero)
				id_value_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "value", "(Ljava/lang/Number;)Lcom/facebook/react/bridge/JsonWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::Com.Facebook.React.Bridge.JsonWriter __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_value_Ljava_lang_Number_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "(Ljava/lang/Number;)Lcom/facebook/react/bridge/JsonWriter;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_value_Ljava_lang_String_;
		static IntPtr id_value_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValue_Ljava_lang_String_Handler ()
		{
			if (cb_value_Ljava_lang_String_ == null)
				cb_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Value_Ljava_lang_String_);
			return cb_value_Ljava_lang_String_;
		}

		static IntPtr n_Value_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed string copied into C# as in the other string entry points.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Value (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts value to a temporary Java string for the String overload of Java value, freeing
		/// it in finally as Name does.
		/// </summary>
		[global::Android.Runtime.Register ("value", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;", "GetValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter Value (string value)
		{
			if (id_value_Ljava_lang_String_ == IntPtr.Zero)
				id_value_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "value", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				global::Com.Facebook.React.Bridge.JsonWriter __ret;
			if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_value_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JsonWriter;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary Java string on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_value_J;
		static IntPtr id_value_J;
#pragma warning disable 0169
		static Delegate GetValue_JHandler ()
		{
			// The delegate's long parameter lets a Java long reach n_Value_J without conversion.
			if (cb_value_J == null)
				cb_value_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Value_J);
			return cb_value_J;
		}

		static IntPtr n_Value_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Facebook.React.Bridge.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value (value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Value(5) with an int argument binds here: int converts implicitly to both long and
		/// double, but long is the better conversion, so Java value(J) receives 5. A float argument
		/// has no implicit conversion to long and binds to Value(double) instead.
		/// </summary>
		[global::Android.Runtime.Register ("value", "(J)Lcom/facebook/react/bridge/JsonWriter;", "GetValue_JHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JsonWriter Value (long value)
		{
			if (id_value_J == IntPtr.Zero)
				id_value_J = JNIEnv.GetMethodID (class_ref, "value", "(J)Lcom/facebook/react/bridge/JsonWriter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallObjectMethod  (Handle, id_value_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JsonWriter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "(J)Lcom/facebook/react/bridge/JsonWriter;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
