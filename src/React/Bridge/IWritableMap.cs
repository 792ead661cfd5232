/*
 * Connects managed code with Java WritableMap objects in both directions. IWritableMap binds merge
 * and the put methods to Java method names and JNI signatures through their Register attributes.
 * IWritableMapInvoker wraps a Java object that has no managed peer: it checks the object's type,
 * keeps a global reference to its class, looks up each method ID on first use, and calls it
 * through JNIEnv with arguments packed into JValue buffers. Its static n_ methods work the other
 * way: they turn Java arguments into managed values and call a managed implementation. The read
 * methods from IReadableMap convert Java results into managed types.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']"
	[Register ("com/facebook/react/bridge/WritableMap", "", "Com.Facebook.React.Bridge.IWritableMapInvoker")]
	public interface IWritableMap : IReadableMap {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("merge", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetMerge_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, RNDroid")]
		void Merge (IReadableMap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("putArray", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;)V", "GetPutArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, RNDroid")]
		void PutArray (string p0, IWritableArray p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("putBoolean", "(Ljava/lang/String;Z)V", "GetPutBoolean_Ljava_lang_String_ZHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, RNDroid")]
		void PutBoolean (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("putDouble", "(Ljava/lang/String;D)V", "GetPutDouble_Ljava_lang_String_DHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, RNDroid")]
		void PutDouble (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putInt", "(Ljava/lang/String;I)V", "GetPutInt_Ljava_lang_String_IHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, RNDroid")]
		void PutInt (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("putMap", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetPutMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, RNDroid")]
		void PutMap (string p0, IWritableMap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putNull", "(Ljava/lang/String;)V", "GetPutNull_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, RNDroid")]
		void PutNull (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, RNDroid")]
		void PutString (string p0, string p1);

	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/WritableMap", DoNotGenerateAcw=true)]
	internal partial class IWritableMapInvoker : global::Java.Lang.Object, IWritableMap {
		/// <summary>
		/// Class of the WritableMap interface itself, found once when this type is initialized.
		/// Validate tests incoming handles against it; method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/WritableMap");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// deleted in Dispose. Method IDs are looked up on this class, so each invoker resolves
		/// methods on whatever class it actually wraps.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, reusing an existing managed peer if there
		/// is one. The transfer flag says whether the caller's local reference is taken over or
		/// left with the caller.
		/// </summary>
		public static IWritableMap GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWritableMap> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call. A handle whose object does not implement
		/// WritableMap therefore fails with an InvalidCastException that names its actual class,
		/// before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.WritableMap"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference this invoker created. The base Dispose then deals with the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field after deletion means a repeated Dispose finds IntPtr.Zero and
			// skips DeleteGlobalRef, so the reference is never deleted twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction runs first with the validated handle, so Handle is already set when
		/// the body asks for the object's class.
		/// </summary>
		public IWritableMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame. Promoting it to a global reference keeps the class usable for method lookups
			// in later calls. The local reference is deleted at once so it does not stay in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the wrapped object's own class; ThresholdType names this
		/// invoker as the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWritableMapInvoker); }
		}

		/// <summary>
		/// Delegate used when Java calls merge on a managed implementation; null until its handler
		/// is first asked for.
		/// </summary>
		static Delegate cb_merge_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Merge's Register attribute. The runtime asks it for the delegate to register as
		/// the native body of merge when a managed IWritableMap is exposed to Java.
		/// </summary>
		static Delegate GetMerge_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			// Keeping the delegate in a static field means it is built only once and stays
			// reachable, so the registered native method never points at a collected delegate.
			if (cb_merge_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_merge_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Merge_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_merge_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java-to-managed path for merge. jnienv and native__this identify the call and the
		/// object; native_p0 is the map argument as a raw reference.
		/// </summary>
		static void n_Merge_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the Java caller for the
			// length of the call, so the wrappers must not delete them.
			IWritableMap __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IReadableMap p0 = global::Java.Lang.Object.GetObject<IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed class's own Merge, not the invoker's, because __this is the managed
			// peer of the Java object.
			__this.Merge (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Merge call on this instance; the looked-up ID is then reused for
		/// later calls.
		/// </summary>
		IntPtr id_merge_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls merge on the wrapped Java object. The map argument is passed by its existing
		/// handle, so no reference is created here and none needs freeing afterwards.
		/// </summary>
		public unsafe void Merge (IReadableMap p0)
		{
			if (id_merge_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_merge_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			// One JValue slot on the stack holds the single argument; the buffer only has to live
			// until the call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_merge_Lcom_facebook_react_bridge_ReadableMap_, __args);
		}

		/// <summary>
		/// Delegate for Java calls of putArray on a managed map, created on first request like the
		/// one for merge.
		/// </summary>
		static Delegate cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetPutArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_);
			return cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_;
		}

		/// <summary>
		/// Path for Java's putArray on a managed map. The key is copied into a managed string and
		/// the array reference is wrapped as IWritableArray before the managed PutArray runs.
		/// </summary>
		static void n_PutArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IWritableMap __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IWritableArray p1 = global::Java.Lang.Object.GetObject<IWritableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutArray (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_;
		/// <summary>
		/// Sends a managed key and array to the Java object's putArray. The key needs a Java string
		/// of its own; the array goes by its own handle.
		/// </summary>
		public unsafe void PutArray (string p0, IWritableArray p1)
		{
			if (id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "putArray", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;)V");
			// NewString makes a Java string as a local reference. The finally block deletes it
			// even when the Java call throws, so repeated failures do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_, __args);
			} finally {
				// Deleting the local reference drops only this code's handle to the string. The
				// Java string itself stays alive while the map holds it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of putBoolean. Its last parameter is a bool because the Java
		/// value is a primitive boolean.
		/// </summary>
		static Delegate cb_putBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPutBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_putBoolean_Ljava_lang_String_Z == null)
				cb_putBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_PutBoolean_Ljava_lang_String_Z);
			return cb_putBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a C# bool and is passed straight on; only the key needs
		/// converting.
		/// </summary>
		static void n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IWritableMap __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutBoolean (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putBoolean_Ljava_lang_String_Z;
		/// <summary>
		/// Calls putBoolean, signature (Ljava/lang/String;Z)V. Z is the JNI code for boolean and V
		/// marks a void result.
		/// </summary>
		public unsafe void PutBoolean (string p0, bool p1)
		{
			if (id_putBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_putBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "putBoolean", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_putBoolean_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of putDouble; the value is a primitive double, code D in the
		/// signature.
		/// </summary>
		static Delegate cb_putDouble_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetPutDouble_Ljava_lang_String_DHandler ()
		{
			if (cb_putDouble_Ljava_lang_String_D == null)
				cb_putDouble_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_PutDouble_Ljava_lang_String_D);
			return cb_putDouble_Ljava_lang_String_D;
		}

		static void n_PutDouble_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			IWritableMap __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutDouble (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putDouble_Ljava_lang_String_D;
		/// <summary>
		/// Works like PutBoolean but with a double: one Java string for the key, and the double
		/// copied into the second JValue slot.
		/// </summary>
		public unsafe void PutDouble (string p0, double p1)
		{
			if (id_putDouble_Ljava_lang_String_D == IntPtr.Zero)
				id_putDouble_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "putDouble", "(Ljava/lang/String;D)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_putDouble_Ljava_lang_String_D, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of putInt, with a primitive int value.
		/// </summary>
		static Delegate cb_putInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPutInt_Ljava_lang_String_IHandler ()
		{
			if (cb_putInt_Ljava_lang_String_I == null)
				cb_putInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_PutInt_Ljava_lang_String_I);
			return cb_putInt_Ljava_lang_String_I;
		}

		static void n_PutInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IWritableMap __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutInt (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putInt_Ljava_lang_String_I;
		/// <summary>
		/// Calls putInt, signature (Ljava/lang/String;I)V. C# int and Java int are both 32-bit
		/// signed, so values such as -1 or int.MaxValue pass through unchanged.
		/// </summary>
		public unsafe void PutInt (string p0, int p1)
		{
			if (id_putInt_Ljava_lang_String_I == IntPtr.Zero)
				id_putInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putInt", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_putInt_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of putMap; both the key and the nested map arrive as raw
		/// references.
		/// </summary>
		static Delegate cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetPutMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_PutMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IWritableMap __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The nested map is wrapped as IWritableMap. A Java object with no managed peer gets
			// another invoker instance of this class.
			IWritableMap p1 = global::Java.Lang.Object.GetObject<IWritableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutMap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		/// <summary>
		/// Calls putMap with the nested map passed by handle, so Java receives that same object,
		/// not a copy of its entries.
		/// </summary>
		public unsafe void PutMap (string p0, IWritableMap p1)
		{
			if (id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "putMap", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of putNull, which carries only the key.
		/// </summary>
		static Delegate cb_putNull_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutNull_Ljava_lang_String_Handler ()
		{
			if (cb_putNull_Ljava_lang_String_ == null)
				cb_putNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutNull_Ljava_lang_String_);
			return cb_putNull_Ljava_lang_String_;
		}

		static void n_PutNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IWritableMap __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutNull (p0);
		}
#pragma warning restore 0169

		IntPtr id_putNull_Ljava_lang_String_;
		/// <summary>
		/// Calls putNull with the key alone, so the buffer has a single slot; the finally block
		/// still frees the key string.
		/// </summary>
		public unsafe void PutNull (string p0)
		{
			if (id_putNull_Ljava_lang_String_ == IntPtr.Zero)
				id_putNull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putNull", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_putNull_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of putString; the key and the value both arrive as Java string
		/// references.
		/// </summary>
		static Delegate cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings before the managed PutString runs.
		/// </summary>
		static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IWritableMap __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls putString, creating two Java strings, one for the key and one for the value, and
		/// deleting both in finally after the call.
		/// </summary>
		public unsafe void PutString (string p0, string p1)
		{
			if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for getArray, a read method this invoker must provide because IWritableMap
		/// extends IReadableMap.
		/// </summary>
		IntPtr id_getArray_Ljava_lang_String_;
		/// <summary>
		/// Returns the array stored under the key. GetObject takes the returned reference with
		/// TransferLocalRef, so the wrapper owns it and the caller has nothing to release.
		/// </summary>
		public unsafe IReadableArray GetArray (string p0)
		{
			if (id_getArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is built inside try. The key string therefore stays alive through the
				// call, and finally deletes it only after the result has been wrapped.
				return global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (Handle, id_getArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getBoolean_Ljava_lang_String_;
		/// <summary>
		/// Boolean results come back as a primitive from CallBooleanMethod, so no returned
		/// reference needs releasing, only the key.
		/// </summary>
		public unsafe bool GetBoolean (string p0)
		{
			if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getDouble_Ljava_lang_String_;
		/// <summary>
		/// Same shape as GetBoolean, using CallDoubleMethod for a primitive double.
		/// </summary>
		public unsafe double GetDouble (string p0)
		{
			if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallDoubleMethod (Handle, id_getDouble_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getDynamic_Ljava_lang_String_;
		/// <summary>
		/// Returns the entry as an IDynamic wrapper over the Java Dynamic object, again taking over
		/// the returned local reference.
		/// </summary>
		public unsafe IDynamic GetDynamic (string p0)
		{
			if (id_getDynamic_Ljava_lang_String_ == IntPtr.Zero)
				id_getDynamic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<IDynamic> (JNIEnv.CallObjectMethod (Handle, id_getDynamic_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getInt_Ljava_lang_String_;
		/// <summary>
		/// Reads a primitive int through CallIntMethod; only the key reference is freed afterwards.
		/// </summary>
		public unsafe int GetInt (string p0)
		{
			if (id_getInt_Ljava_lang_String_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_getInt_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getMap_Ljava_lang_String_;
		/// <summary>
		/// Returns a nested map as IReadableMap, transferring the returned reference the same way
		/// GetArray does.
		/// </summary>
		public unsafe IReadableMap GetMap (string p0)
		{
			if (id_getMap_Ljava_lang_String_ == IntPtr.Zero)
				id_getMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (Handle, id_getMap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getString_Ljava_lang_String_;
		/// <summary>
		/// GetString with TransferLocalRef copies the Java string into a managed string and deletes
		/// the returned local reference.
		/// </summary>
		public unsafe string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getType_Ljava_lang_String_;
		/// <summary>
		/// Takes a string key, so it is a separate overload from object.GetType(). The Java result
		/// is wrapped as a ReadableType object.
		/// </summary>
		public unsafe ReadableType GetType (string p0)
		{
			if (id_getType_Ljava_lang_String_ == IntPtr.Zero)
				id_getType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (Handle, id_getType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_hasKey_Ljava_lang_String_;
		/// <summary>
		/// Primitive boolean result; the key string is created and freed as in the other lookups.
		/// </summary>
		public unsafe bool HasKey (string p0)
		{
			if (id_hasKey_Ljava_lang_String_ == IntPtr.Zero)
				id_hasKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasKey", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_hasKey_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_isNull_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as HasKey, for the Java isNull method.
		/// </summary>
		public unsafe bool IsNull (string p0)
		{
			if (id_isNull_Ljava_lang_String_ == IntPtr.Zero)
				id_isNull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isNull", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isNull_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_keySetIterator;
		/// <summary>
		/// Takes no arguments, so CallObjectMethod is called without a JValue buffer and no string
		/// needs freeing.
		/// </summary>
		public unsafe IReadableMapKeySetIterator KeySetIterator ()
		{
			if (id_keySetIterator == IntPtr.Zero)
				id_keySetIterator = JNIEnv.GetMethodID (class_ref, "keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;");
			return global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (JNIEnv.CallObjectMethod (Handle, id_keySetIterator), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_toHashMap;
		/// <summary>
		/// FromJniHandle wraps the returned java.util.HashMap as an IDictionary with string keys
		/// and Java.Lang.Object values, taking over the local reference.
		/// </summary>
		public unsafe System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToHashMap ()
		{
			if (id_toHashMap == IntPtr.Zero)
				id_toHashMap = JNIEnv.GetMethodID (class_ref, "toHashMap", "()Ljava/util/HashMap;");
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_toHashMap), JniHandleOwnership.TransferLocalRef);
		}
	}
}
