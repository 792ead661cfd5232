/*
 * Exposes the Java class com/facebook/react/modules/blob/BlobModule to managed code. Each managed
 * member looks up a JNI field or method ID on first use, caches it in a static field, and then
 * calls into the Java object behind Handle. Calls also run the other way: when Java invokes an
 * overridable method on a managed subclass, a static n_ callback wraps the JNI arguments and calls
 * the managed virtual member. The Get…Handler methods build those callbacks' delegates lazily, and
 * the Register attributes name them. The only shared state is static caches of the class
 * reference, IDs and delegates, and strings and arrays passed to Java become local references that
 * finally blocks release.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Blob
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/blob/BlobModule", DoNotGenerateAcw=true)]
	public class BlobModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule
	{
		/// <summary>
		/// Cached JNI field ID for the Java field mContentHandler. It stays zero until either
		/// accessor first looks it up, and then it is reused for every instance, because field IDs
		/// belong to the class rather than to an object.
		/// </summary>
		static IntPtr mContentHandler_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly instead of going through a Java method, so no
		/// Java logic runs on access. The type signature string must match the field's declared
		/// Java type exactly, or GetFieldID fails.
		/// </summary>
		[global::Android.Runtime.Register ("mContentHandler")]
		protected global::Com.Facebook.React.Modules.Websocket.WebSocketModule.IContentHandler MContentHandler {
			get {
				// Either accessor may run first, so each one checks for zero and performs the same
				// lookup before using the ID.
				if (mContentHandler_jfieldId == IntPtr.Zero)
					mContentHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "mContentHandler", "Lcom/facebook/react/modules/websocket/WebSocketModule$ContentHandler;");
				// GetObjectField returns a fresh local reference to the field's current value.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mContentHandler_jfieldId);
				// TransferLocalRef gives that local reference to the wrapper lookup, which
				// releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Websocket.WebSocketModule.IContentHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContentHandler_jfieldId == IntPtr.Zero)
					mContentHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "mContentHandler", "Lcom/facebook/react/modules/websocket/WebSocketModule$ContentHandler;");

				// Converts the managed wrapper to a JNI local reference that SetField can store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContentHandler_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally so it is released even when
					// SetField throws. Once set, the Java field holds the object on its own and
					// does not depend on this reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Receives the class reference that FindClass fills in the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass writes the found class into java_class_handle through the ref
				// parameter, and later calls reuse that handle instead of searching by name again.
				return JNIEnv.FindClass ("com/facebook/react/modules/blob/BlobModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the line between this Java class and managed
		/// subclasses. Every method compares GetType() with ThresholdType to choose between virtual
		/// and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BlobModule); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed over from Java. The
		/// transfer argument says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected BlobModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, cached the first time an exact BlobModule is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/constructor[@name='BlobModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe BlobModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally zero here. A
			// nonzero Handle means a Java peer was already attached, and the constructor then
			// returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument lives on the stack. JValue carries reactContext's Java handle
			// rather than a copy of the object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// A managed subclass needs a Java object of its own Java type, so the instance is
			// created from GetType() with the same constructor signature. Java calls on that
			// object can then reach the subclass's overrides.
			if (GetType () != typeof (BlobModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor. SetHandle has to happen between the two because
				// FinishCreateInstance uses Handle as the target of the constructor call.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// For an exact BlobModule, the Java class itself is instantiated, with the constructor
			// ID looked up once and cached.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's getName callback, built once by GetGetNameHandler.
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
		/// Runs when Java calls getName on an object whose Java type overrides it. DoNotTransfer is
		/// used because the JVM still owns native__this. The managed Name result is returned to
		/// Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getName, used only on the virtual path.
		/// </summary>
		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='getName' and count(parameter)=0]"
		public override string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// An exact BlobModule gets a virtual call, so Java chooses the implementation. For
				// a subclass, the nonvirtual call on ThresholdClass runs BlobModule's own Java
				// code. A virtual call there would re-enter the subclass's Java override, come
				// back through n_GetName into the managed override, and recurse whenever that
				// override calls base.Name. The nonvirtual path looks up its method ID on every
				// call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the createFromParts callback.
		/// </summary>
		static Delegate cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler ()
		{
			if (cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ == null)
				cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_);
			return cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for createFromParts. It wraps parts and copies blobId into a
		/// managed string, taking ownership of neither JVM reference, then dispatches to the
		/// virtual CreateFromParts so any managed override runs.
		/// </summary>
		static void n_CreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parts, IntPtr native_blobId)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray parts = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_parts, JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.CreateFromParts (parts, blobId);
		}
#pragma warning restore 0169

		static IntPtr id_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='createFromParts' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFromParts", "(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V", "GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFromParts (global::Com.Facebook.React.Bridge.IReadableArray parts, string blobId)
		{
			if (id_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ == IntPtr.Zero)
				id_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFromParts", "(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V");
			// blobId becomes a new Java string local reference, while parts is passed as its
			// existing Java handle inside the JValue.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (parts);
				__args [1] = new JValue (native_blobId);
				// Uses the same dispatch rule as Name: a virtual call for an exact BlobModule, and
				// a nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFromParts", "(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally so that an exception from the Java call does not leak the
				// string reference.
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		/// <summary>
		/// Cached delegate for the disableBlobSupport callback.
		/// </summary>
		static Delegate cb_disableBlobSupport_I;
#pragma warning disable 0169
		static Delegate GetDisableBlobSupport_IHandler ()
		{
			if (cb_disableBlobSupport_I == null)
				cb_disableBlobSupport_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DisableBlobSupport_I);
			return cb_disableBlobSupport_I;
		}

		/// <summary>
		/// Callback for disableBlobSupport. The int arrives by value, so only the target object
		/// needs wrapping before the managed virtual call.
		/// </summary>
		static void n_DisableBlobSupport_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableBlobSupport (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for disableBlobSupport with its single int parameter.
		/// </summary>
		static IntPtr id_disableBlobSupport_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='disableBlobSupport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disableBlobSupport", "(I)V", "GetDisableBlobSupport_IHandler")]
		public virtual unsafe void DisableBlobSupport (int id)
		{
			if (id_disableBlobSupport_I == IntPtr.Zero)
				id_disableBlobSupport_I = JNIEnv.GetMethodID (class_ref, "disableBlobSupport", "(I)V");
			// The int goes straight into JValue, so unlike the string methods there is no local
			// reference to create or free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id);
			// A subclass takes the nonvirtual path so that Java's own disableBlobSupport runs
			// instead of re-entering the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disableBlobSupport_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableBlobSupport", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the enableBlobSupport callback.
		/// </summary>
		static Delegate cb_enableBlobSupport_I;
#pragma warning disable 0169
		static Delegate GetEnableBlobSupport_IHandler ()
		{
			if (cb_enableBlobSupport_I == null)
				cb_enableBlobSupport_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnableBlobSupport_I);
			return cb_enableBlobSupport_I;
		}

		/// <summary>
		/// Callback for enableBlobSupport. It wraps only the target object and passes the int on
		/// unchanged.
		/// </summary>
		static void n_EnableBlobSupport_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBlobSupport (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for enableBlobSupport, which has the same (I)V signature as
		/// disableBlobSupport but is a separate Java method.
		/// </summary>
		static IntPtr id_enableBlobSupport_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='enableBlobSupport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableBlobSupport", "(I)V", "GetEnableBlobSupport_IHandler")]
		public virtual unsafe void EnableBlobSupport (int id)
		{
			if (id_enableBlobSupport_I == IntPtr.Zero)
				id_enableBlobSupport_I = JNIEnv.GetMethodID (class_ref, "enableBlobSupport", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id);
			// Follows the same virtual-or-nonvirtual rule as DisableBlobSupport, with nothing to
			// release afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableBlobSupport_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableBlobSupport", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the release callback.
		/// </summary>
		static Delegate cb_release_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_String_Handler ()
		{
			if (cb_release_Ljava_lang_String_ == null)
				cb_release_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Ljava_lang_String_);
			return cb_release_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for release. It copies the Java string into a managed string without taking the
		/// JVM's reference, then calls the virtual Release.
		/// </summary>
		static void n_Release_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.Release (blobId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for release(String).
		/// </summary>
		static IntPtr id_release_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='release' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("release", "(Ljava/lang/String;)V", "GetRelease_Ljava_lang_String_Handler")]
		public virtual unsafe void Release (string blobId)
		{
			if (id_release_Ljava_lang_String_ == IntPtr.Zero)
				id_release_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string, which must be deleted after the
			// call.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_blobId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The finally frees the string reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		/// <summary>
		/// Cached delegate for the remove callback.
		/// </summary>
		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for remove. It follows the same wrap-and-dispatch steps as the release
		/// callback, with its own handler.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.Remove (blobId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for remove(String).
		/// </summary>
		static IntPtr id_remove_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove (string blobId)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
			// Creates the Java string argument, which is released in the finally below.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_blobId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_remove_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the blobId local reference after either dispatch path.
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		/// <summary>
		/// Cached delegate for the resolve(Uri) callback. Each resolve overload has its own
		/// delegate, handler and method ID, told apart by its JNI signature.
		/// </summary>
		static Delegate cb_resolve_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetResolve_Landroid_net_Uri_Handler ()
		{
			if (cb_resolve_Landroid_net_Uri_ == null)
				cb_resolve_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Landroid_net_Uri_);
			return cb_resolve_Landroid_net_Uri_;
		}

		/// <summary>
		/// Callback for resolve(Uri). The managed byte[] result is copied by NewArray into a new
		/// Java byte array, and that local reference is what Java receives.
		/// </summary>
		static IntPtr n_Resolve_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Resolve (uri));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has three methods named resolve, so the cached ID fields and handlers are keyed by
		/// parameter signature rather than by name.
		/// </summary>
		static IntPtr id_resolve_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("resolve", "(Landroid/net/Uri;)[B", "GetResolve_Landroid_net_Uri_Handler")]
		public virtual unsafe byte[] Resolve (global::Android.Net.Uri uri)
		{
			if (id_resolve_Landroid_net_Uri_ == IntPtr.Zero)
				id_resolve_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Landroid/net/Uri;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (uri);
			byte[] __ret;
			// The Java call returns a local reference to a byte[]. GetArray with TransferLocalRef
			// copies it into a new managed array and releases the reference, so the caller gets
			// its own copy rather than a view of the Java array.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_resolve_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolve", "(Landroid/net/Uri;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the resolve(ReadableMap) callback.
		/// </summary>
		static Delegate cb_resolve_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetResolve_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_resolve_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_resolve_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_resolve_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Callback for resolve(ReadableMap). It wraps the map without taking ownership and returns
		/// the managed result as a new Java byte array.
		/// </summary>
		static IntPtr n_Resolve_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blob)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap blob = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_blob, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Resolve (blob));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for resolve(ReadableMap).
		/// </summary>
		static IntPtr id_resolve_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("resolve", "(Lcom/facebook/react/bridge/ReadableMap;)[B", "GetResolve_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe byte[] Resolve (global::Com.Facebook.React.Bridge.IReadableMap blob)
		{
			if (id_resolve_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_resolve_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Lcom/facebook/react/bridge/ReadableMap;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (blob);
			byte[] __ret;
			// The result is copied from the returned Java array into managed memory, as in
			// Resolve(Uri). The map is passed by its existing handle, so there is nothing to free.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_resolve_Lcom_facebook_react_bridge_ReadableMap_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolve", "(Lcom/facebook/react/bridge/ReadableMap;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the resolve(String, int, int) callback.
		/// </summary>
		static Delegate cb_resolve_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_String_IIHandler ()
		{
			if (cb_resolve_Ljava_lang_String_II == null)
				cb_resolve_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Resolve_Ljava_lang_String_II);
			return cb_resolve_Ljava_lang_String_II;
		}

		/// <summary>
		/// Callback for the three-argument resolve. offset and size arrive by value alongside the
		/// copied blobId.
		/// </summary>
		static IntPtr n_Resolve_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId, int offset, int size)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Resolve (blobId, offset, size));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for resolve(String, int, int).
		/// </summary>
		static IntPtr id_resolve_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resolve", "(Ljava/lang/String;II)[B", "GetResolve_Ljava_lang_String_IIHandler")]
		public virtual unsafe byte[] Resolve (string blobId, int offset, int size)
		{
			if (id_resolve_Ljava_lang_String_II == IntPtr.Zero)
				id_resolve_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/lang/String;II)[B");
			// Only blobId needs a local reference. offset and size go to Java with no managed
			// range check, so Java's rules decide what values are accepted.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_blobId);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (size);
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_resolve_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolve", "(Ljava/lang/String;II)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// The return sits inside the try, so the finally deletes native_blobId only after
				// the result has been copied into managed memory.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		/// <summary>
		/// Cached delegate for the sendBlob callback.
		/// </summary>
		static Delegate cb_sendBlob_Lcom_facebook_react_bridge_ReadableMap_I;
#pragma warning disable 0169
		static Delegate GetSendBlob_Lcom_facebook_react_bridge_ReadableMap_IHandler ()
		{
			if (cb_sendBlob_Lcom_facebook_react_bridge_ReadableMap_I == null)
				cb_sendBlob_Lcom_facebook_react_bridge_ReadableMap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SendBlob_Lcom_facebook_react_bridge_ReadableMap_I);
			return cb_sendBlob_Lcom_facebook_react_bridge_ReadableMap_I;
		}

		/// <summary>
		/// Callback for sendBlob. It wraps the map and passes the int on before the managed virtual
		/// call.
		/// </summary>
		static void n_SendBlob_Lcom_facebook_react_bridge_ReadableMap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_blob, int id)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap blob = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_blob, JniHandleOwnership.DoNotTransfer);
			__this.SendBlob (blob, id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendBlob(ReadableMap, int).
		/// </summary>
		static IntPtr id_sendBlob_Lcom_facebook_react_bridge_ReadableMap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='sendBlob' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='int']]"
		[Register ("sendBlob", "(Lcom/facebook/react/bridge/ReadableMap;I)V", "GetSendBlob_Lcom_facebook_react_bridge_ReadableMap_IHandler")]
		public virtual unsafe void SendBlob (global::Com.Facebook.React.Bridge.IReadableMap blob, int id)
		{
			if (id_sendBlob_Lcom_facebook_react_bridge_ReadableMap_I == IntPtr.Zero)
				id_sendBlob_Lcom_facebook_react_bridge_ReadableMap_I = JNIEnv.GetMethodID (class_ref, "sendBlob", "(Lcom/facebook/react/bridge/ReadableMap;I)V");
			// Both arguments are passed without new local references: the map by its handle and
			// the int by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (blob);
			__args [1] = new JValue (id);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendBlob_Lcom_facebook_react_bridge_ReadableMap_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBlob", "(Lcom/facebook/react/bridge/ReadableMap;I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the store(byte[]) callback, which returns a string.
		/// </summary>
		static Delegate cb_store_arrayB;
#pragma warning disable 0169
		static Delegate GetStore_arrayBHandler ()
		{
			if (cb_store_arrayB == null)
				cb_store_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_arrayB);
			return cb_store_arrayB;
		}

		/// <summary>
		/// Callback for store(byte[]). GetArray copies the Java array into a managed array so the
		/// managed override can work on ordinary memory.
		/// </summary>
		static IntPtr n_Store_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The string returned by the managed Store becomes a new Java string local reference,
			// which is handed back to Java.
			IntPtr __ret = JNIEnv.NewString (__this.Store (data));
			// Copies the managed array back into the Java array so any changes the override made
			// to data are seen by the Java caller. This is skipped when Java passed no array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for store(byte[]).
		/// </summary>
		static IntPtr id_store_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='store' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("store", "([B)Ljava/lang/String;", "GetStore_arrayBHandler")]
		public virtual unsafe string Store (byte[] data)
		{
			if (id_store_arrayB == IntPtr.Zero)
				id_store_arrayB = JNIEnv.GetMethodID (class_ref, "store", "([B)Ljava/lang/String;");
			// NewArray copies data into a new Java array, and the Java method works on that copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_store_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "store", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// When data is non-null, the Java array is copied back into data, so writes made
				// by the Java method reach the caller's array, and then the local reference is
				// freed. When data is null, both steps are skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the store(byte[], String) callback.
		/// </summary>
		static Delegate cb_store_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStore_arrayBLjava_lang_String_Handler ()
		{
			if (cb_store_arrayBLjava_lang_String_ == null)
				cb_store_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_arrayBLjava_lang_String_);
			return cb_store_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Callback for store(byte[], String). It copies the array and string into managed values
		/// before calling the virtual Store.
		/// </summary>
		static void n_Store_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_blobId)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.Store (data, blobId);
			// As in the single-argument callback, changes the override made to data are written
			// back into the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for store(byte[], String), which returns nothing, unlike the
		/// single-argument store.
		/// </summary>
		static IntPtr id_store_arrayBLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='store' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("store", "([BLjava/lang/String;)V", "GetStore_arrayBLjava_lang_String_Handler")]
		public virtual unsafe void Store (byte[] data, string blobId)
		{
			if (id_store_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_store_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "store", "([BLjava/lang/String;)V");
			// Two local references are created here, one for the array copy and one for the
			// string.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (native_blobId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_store_arrayBLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "store", "([BLjava/lang/String;)V"), __args);
			} finally {
				// The array is copied back and freed only when data is non-null. The blobId
				// reference is deleted in every case.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

	}
}
