/*
 * Lets C# code talk to five Java cache interfaces (an error logger, a cache event, an event
 * listener, a cache key and a writer callback) and lets C# classes implement them for Java
 * callers. Each interface has a matching …Invoker class that wraps a Java object. The invoker
 * checks the object's type on construction, keeps a global reference to its runtime class, and
 * forwards every member through a method ID looked up on first use. Each Get…Handler named in a
 * Register attribute lazily builds a delegate to a static n_… callback. That callback wraps the
 * incoming JNI handles as managed objects, calls the C# implementation and converts any result
 * back to a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']"
	[Register ("com/facebook/cache/common/CacheErrorLogger", "", "Com.Facebook.Cache.Common.ICacheErrorLoggerInvoker")]
	public partial interface ICacheErrorLogger : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']/method[@name='logError' and count(parameter)=4 and parameter[1][@type='com.facebook.cache.common.CacheErrorLogger.CacheErrorCategory'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("logError", "(Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Cache.Common.ICacheErrorLoggerInvoker, RNDroid")]
		void LogError (global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory p0, global::Java.Lang.Class p1, string p2, global::Java.Lang.Throwable p3);
	}

	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheErrorLogger", DoNotGenerateAcw=true)]
	internal partial class ICacheErrorLoggerInvoker : global::Java.Lang.Object, ICacheErrorLogger {

		/// <summary>
		/// Class of the logger interface, found once when the type is first used. Validate checks
		/// every wrapped handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/cache/common/CacheErrorLogger");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICacheErrorLoggerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class rather than the interface.
		/// GetMethodID runs against it, so members must be called before Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		public static ICacheErrorLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheErrorLogger> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so the type check comes before any
		/// ownership transfer. A mismatch throws InvalidCastException naming both the object's real
		/// class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheErrorLogger"));
			return handle;
		}

		/// <summary>
		/// Frees only what this wrapper added, the class reference, and zeroes it so a second
		/// Dispose deletes nothing. base.Dispose then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate has already run when this body starts, and the local class
		/// reference must be turned into a global one before it is deleted, because locals are
		/// valid only in the current JNI frame.
		/// </summary>
		public ICacheErrorLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by the handler name given in the Register attribute on LogError.
		/// The delegate is made once, stored statically and reused; the static field also keeps it
		/// from being collected while Java can still call it.
		/// </summary>
		static Delegate GetLogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Runs when Java calls logError on an object implemented in C#. All four handles are
		/// borrowed from the Java caller (DoNotTransfer). The category, class and throwable become
		/// wrappers, while the string is copied out as a managed string.
		/// </summary>
		static void n_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Facebook.Cache.Common.ICacheErrorLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LogError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// The four JValue slots follow the descriptor order: category, class, message string,
		/// throwable. Only the string needs a new Java object, so slot 2 holds native_p2 while the
		/// other three pass their existing handles.
		/// </summary>
		public unsafe void LogError (global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory p0, global::Java.Lang.Class p1, string p2, global::Java.Lang.Throwable p3)
		{
			if (id_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logError", "(Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			// Only native_p2 was created here, so it is the only local reference deleted. The
			// other arguments' handles belong to their own wrappers.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']"
	[Register ("com/facebook/cache/common/CacheEvent", "", "Com.Facebook.Cache.Common.ICacheEventInvoker")]
	public partial interface ICacheEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getCacheKey' and count(parameter)=0]"
		global::Com.Facebook.Cache.Common.ICacheKey CacheKey {
			// Registered on the get accessor because the Java interface declares only getCacheKey.
			// With no setter, CacheKey is read-only from both languages.
			[Register ("getCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetCacheKeyHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getCacheLimit' and count(parameter)=0]"
		long CacheLimit {
			[Register ("getCacheLimit", "()J", "GetGetCacheLimitHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getCacheSize' and count(parameter)=0]"
		long CacheSize {
			[Register ("getCacheSize", "()J", "GetGetCacheSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getEvictionReason' and count(parameter)=0]"
		global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason EvictionReason {
			[Register ("getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "GetGetEvictionReasonHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getException' and count(parameter)=0]"
		global::Java.IO.IOException Exception {
			[Register ("getException", "()Ljava/io/IOException;", "GetGetExceptionHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getItemSize' and count(parameter)=0]"
		long ItemSize {
			[Register ("getItemSize", "()J", "GetGetItemSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getResourceId' and count(parameter)=0]"
		string ResourceId {
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, RNDroid")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEvent", DoNotGenerateAcw=true)]
	internal partial class ICacheEventInvoker : global::Java.Lang.Object, ICacheEvent {

		/// <summary>
		/// Class of the event interface, resolved once for Validate. The getters below are looked
		/// up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/cache/common/CacheEvent");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICacheEventInvoker); }
		}

		IntPtr class_ref;

		public static ICacheEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same setup as the other invokers: check the type first, then keep the object's class as
		/// a global reference for the lifetime of this wrapper.
		/// </summary>
		public ICacheEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCacheKey;
#pragma warning disable 0169
		/// <summary>
		/// Each getter of the event interface has its own lazily built delegate field, so a
		/// delegate is created only for a handler that is actually requested.
		/// </summary>
		static Delegate GetGetCacheKeyHandler ()
		{
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheKey);
			return cb_getCacheKey;
		}

		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the key produced by the C# getter.
			// Java takes ownership once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.CacheKey);
		}
#pragma warning restore 0169

		IntPtr id_getCacheKey;
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey CacheKey {
			get {
				if (id_getCacheKey == IntPtr.Zero)
					id_getCacheKey = JNIEnv.GetMethodID (class_ref, "getCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
				// The returned key is wrapped as ICacheKey. When its Java class has no C# class of
				// its own, the invoker named in ICacheKey's Register attribute can stand in for
				// it. TransferLocalRef makes the wrapper own the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod (Handle, id_getCacheKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCacheLimit;
#pragma warning disable 0169
		static Delegate GetGetCacheLimitHandler ()
		{
			if (cb_getCacheLimit == null)
				cb_getCacheLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheLimit);
			return cb_getCacheLimit;
		}

		static long n_GetCacheLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java long crosses JNI as a plain value, so the C# getter's result is returned
			// directly with no handle work.
			return __this.CacheLimit;
		}
#pragma warning restore 0169

		IntPtr id_getCacheLimit;
		public unsafe long CacheLimit {
			get {
				if (id_getCacheLimit == IntPtr.Zero)
					id_getCacheLimit = JNIEnv.GetMethodID (class_ref, "getCacheLimit", "()J");
				// "()J" takes no arguments and returns a long. CallLongMethod returns it with
				// nothing to free.
				return JNIEnv.CallLongMethod (Handle, id_getCacheLimit);
			}
		}

		static Delegate cb_getCacheSize;
#pragma warning disable 0169
		static Delegate GetGetCacheSizeHandler ()
		{
			if (cb_getCacheSize == null)
				cb_getCacheSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheSize);
			return cb_getCacheSize;
		}

		static long n_GetCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheSize;
		}
#pragma warning restore 0169

		IntPtr id_getCacheSize;
		public unsafe long CacheSize {
			get {
				if (id_getCacheSize == IntPtr.Zero)
					id_getCacheSize = JNIEnv.GetMethodID (class_ref, "getCacheSize", "()J");
				// Follows the same long-getter pattern as CacheLimit, with its own cached method
				// ID. The size is read from Java again on every access.
				return JNIEnv.CallLongMethod (Handle, id_getCacheSize);
			}
		}

		static Delegate cb_getEvictionReason;
#pragma warning disable 0169
		static Delegate GetGetEvictionReasonHandler ()
		{
			if (cb_getEvictionReason == null)
				cb_getEvictionReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvictionReason);
			return cb_getEvictionReason;
		}

		static IntPtr n_GetEvictionReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The eviction reason is a Java object, so Java receives a new local reference to it
			// rather than a number.
			return JNIEnv.ToLocalJniHandle (__this.EvictionReason);
		}
#pragma warning restore 0169

		IntPtr id_getEvictionReason;
		public unsafe global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason EvictionReason {
			get {
				if (id_getEvictionReason == IntPtr.Zero)
					id_getEvictionReason = JNIEnv.GetMethodID (class_ref, "getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;");
				// Wrapped as CacheEventListenerEvictionReason, a class type rather than a C# enum.
				// The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (JNIEnv.CallObjectMethod (Handle, id_getEvictionReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IOException is handed back to Java as an object reference; it is not thrown.
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		IntPtr id_getException;
		public unsafe global::Java.IO.IOException Exception {
			get {
				if (id_getException == IntPtr.Zero)
					id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Ljava/io/IOException;");
				// getException returns the exception as a value. Receiving it does not raise
				// anything in C#, and the IOException wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (JNIEnv.CallObjectMethod (Handle, id_getException), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItemSize;
#pragma warning disable 0169
		static Delegate GetGetItemSizeHandler ()
		{
			if (cb_getItemSize == null)
				cb_getItemSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetItemSize);
			return cb_getItemSize;
		}

		static long n_GetItemSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemSize;
		}
#pragma warning restore 0169

		IntPtr id_getItemSize;
		public unsafe long ItemSize {
			get {
				if (id_getItemSize == IntPtr.Zero)
					id_getItemSize = JNIEnv.GetMethodID (class_ref, "getItemSize", "()J");
				// ItemSize is read from the Java object on every access. Only the method ID is
				// cached, never the value.
				return JNIEnv.CallLongMethod (Handle, id_getItemSize);
			}
		}

		static Delegate cb_getResourceId;
#pragma warning disable 0169
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResourceId);
			return cb_getResourceId;
		}

		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the C# string into a new Java string whose local reference is
			// returned to, and owned by, the Java caller.
			return JNIEnv.NewString (__this.ResourceId);
		}
#pragma warning restore 0169

		IntPtr id_getResourceId;
		public unsafe string ResourceId {
			get {
				if (id_getResourceId == IntPtr.Zero)
					id_getResourceId = JNIEnv.GetMethodID (class_ref, "getResourceId", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterwards. Each access fetches a
				// new string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResourceId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']"
	[Register ("com/facebook/cache/common/CacheEventListener", "", "Com.Facebook.Cache.Common.ICacheEventListenerInvoker")]
	public partial interface ICacheEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/method[@name='onCleared' and count(parameter)=0]"
		[Register ("onCleared", "()V", "GetOnClearedHandler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, RNDroid")]
		void OnCleared ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/method[@name='onEviction' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, RNDroid")]
		void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/method[@name='onHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onHit", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, RNDroid")]
		void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/method[@name='onMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, RNDroid")]
		void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/method[@name='onReadException' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, RNDroid")]
		void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/method[@name='onWriteAttempt' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, RNDroid")]
		void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/method[@name='onWriteException' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, RNDroid")]
		void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/method[@name='onWriteSuccess' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, RNDroid")]
		void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent p0);
	}

	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEventListener", DoNotGenerateAcw=true)]
	internal partial class ICacheEventListenerInvoker : global::Java.Lang.Object, ICacheEventListener {

		/// <summary>
		/// Class of the listener interface. Validate compares handles with it each time an invoker
		/// is constructed.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/cache/common/CacheEventListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICacheEventListenerInvoker); }
		}

		IntPtr class_ref;

		public static ICacheEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate passes, the object's class is kept as a global reference, so the eight
		/// cached method IDs below can be looked up against it on demand.
		/// </summary>
		public ICacheEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCleared;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a void Java method with no parameters: only the JNI
		/// environment and the receiver arrive.
		/// </summary>
		static Delegate GetOnClearedHandler ()
		{
			if (cb_onCleared == null)
				cb_onCleared = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCleared);
			return cb_onCleared;
		}

		static void n_OnCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the C# implementation found for the Java receiver. Nothing is returned
			// to Java.
			__this.OnCleared ();
		}
#pragma warning restore 0169

		IntPtr id_onCleared;
		public unsafe void OnCleared ()
		{
			if (id_onCleared == IntPtr.Zero)
				id_onCleared = JNIEnv.GetMethodID (class_ref, "onCleared", "()V");
			// "()V" takes no arguments, so CallVoidMethod is called without a JValue array.
			JNIEnv.CallVoidMethod (Handle, id_onCleared);
		}

		static Delegate cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEviction_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Callback for onEviction on a C#-implemented listener. The receiver and the event are
		/// both borrowed (DoNotTransfer), and the event is wrapped as ICacheEvent before the call.
		/// </summary>
		static void n_OnEviction_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the event handle belongs to a C# object already exposed to Java, GetObject can
			// return that object instead of a new invoker.
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEviction (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		/// <summary>
		/// The event goes across by its existing handle in a single JValue slot. Because no new
		/// reference is created, none is deleted after the call.
		/// </summary>
		public unsafe void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onEviction_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onEviction_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onHit_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHit_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// The delegate from JNINativeWrapper.CreateDelegate wraps this callback, so an exception
		/// thrown by the C# OnHit is passed back to Java instead of unwinding through native
		/// frames.
		/// </summary>
		static void n_OnHit_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHit_Lcom_facebook_cache_common_CacheEvent_;
		/// <summary>
		/// Method IDs are cached per invoker, so a second wrapper around another listener object
		/// resolves onHit again against that object's class.
		/// </summary>
		public unsafe void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onHit_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onHit", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onHit_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMiss_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Same marshaling as the eviction callback; only the C# method called differs.
		/// </summary>
		static void n_OnMiss_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMiss (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		/// <summary>
		/// GetMethodID matches name and descriptor together, so only an onMiss that takes a single
		/// cache event and returns void is found.
		/// </summary>
		public unsafe void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onMiss_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onMiss_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// The event handle is borrowed. The wrapper obtained here does not delete the reference
		/// the Java caller passed in.
		/// </summary>
		static void n_OnReadException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		/// <summary>
		/// If the Java listener throws, CallVoidMethod raises the Java exception in C# when it
		/// returns.
		/// </summary>
		public unsafe void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onReadException_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReadException_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteAttempt (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
		/// <summary>
		/// The argument array is stackalloc'd and lives only for this call. Java receives the event
		/// reference, not the array.
		/// </summary>
		public unsafe void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		/// <summary>
		/// The lookup happens on the first call through this invoker; later calls reuse the stored
		/// ID.
		/// </summary>
		public unsafe void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWriteException_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Like the other event callbacks, it returns nothing to Java, and its receiver and event
		/// are both borrowed.
		/// </summary>
		static void n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
		/// <summary>
		/// With OnCleared, this completes the eight listener methods, seven of which take an event.
		/// Each one caches its own method ID on first use.
		/// </summary>
		public unsafe void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']"
	[Register ("com/facebook/cache/common/CacheKey", "", "Com.Facebook.Cache.Common.ICacheKeyInvoker")]
	public partial interface ICacheKey : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='containsUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("containsUri", "(Landroid/net/Uri;)Z", "GetContainsUri_Landroid_net_Uri_Handler:Com.Facebook.Cache.Common.ICacheKeyInvoker, RNDroid")]
		bool ContainsUri (global::Android.Net.Uri p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Facebook.Cache.Common.ICacheKeyInvoker, RNDroid")]
		bool Equals (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, RNDroid")]
		int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='getUriString' and count(parameter)=0]"
		string UriString {
			[Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, RNDroid")]
		string ToString ();
	}

	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheKey", DoNotGenerateAcw=true)]
	internal partial class ICacheKeyInvoker : global::Java.Lang.Object, ICacheKey {

		/// <summary>
		/// Class of the key interface, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/cache/common/CacheKey");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICacheKeyInvoker); }
		}

		IntPtr class_ref;

		public static ICacheKey GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the type before the base constructor runs, then pins the object's class globally
		/// so the five method lookups below can use it.
		/// </summary>
		public ICacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_containsUri_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; takes the environment, the receiver and the Uri
		/// handle, and returns a bool that becomes the Java boolean result.
		/// </summary>
		static Delegate GetContainsUri_Landroid_net_Uri_Handler ()
		{
			if (cb_containsUri_Landroid_net_Uri_ == null)
				cb_containsUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsUri_Landroid_net_Uri_);
			return cb_containsUri_Landroid_net_Uri_;
		}

		static bool n_ContainsUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri is wrapped as Android.Net.Uri without taking over its reference.
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsUri (p0);
		}
#pragma warning restore 0169

		IntPtr id_containsUri_Landroid_net_Uri_;
		/// <summary>
		/// "(Landroid/net/Uri;)Z" takes one Uri and returns a boolean, so CallBooleanMethod returns
		/// the C# bool directly.
		/// </summary>
		public unsafe bool ContainsUri (global::Android.Net.Uri p0)
		{
			if (id_containsUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_containsUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "containsUri", "(Landroid/net/Uri;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_containsUri_Landroid_net_Uri_, __args);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the interface's Equals(Java.Lang.Object), which the C# implementer supplies.
			// object.Equals(object) is a different overload and is not what Java reaches here.
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Declared with new, so it hides rather than overrides: which Equals runs depends on the
		/// static type of the reference. Only calls through ICacheKey or this class make the JNI
		/// call to equals.
		/// </summary>
		public new unsafe bool Equals (global::Java.Lang.Object p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this is typed ICacheKey, so the interface member is called. A C# class can satisfy
			// it with any public GetHashCode, including an inherited one, because interface
			// members may be implemented by inherited public methods.
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// "()I" returns a Java int as a C# int. The new modifier hides the base GetHashCode, so a
		/// hash taken through an object-typed reference, such as a dictionary key, does not come
		/// from this JNI call.
		/// </summary>
		public new unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_getUriString;
#pragma warning disable 0169
		static Delegate GetGetUriStringHandler ()
		{
			if (cb_getUriString == null)
				cb_getUriString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriString);
			return cb_getUriString;
		}

		static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new Java string from the C# UriString. Java owns the returned local
			// reference.
			return JNIEnv.NewString (__this.UriString);
		}
#pragma warning restore 0169

		IntPtr id_getUriString;
		public unsafe string UriString {
			get {
				if (id_getUriString == IntPtr.Zero)
					id_getUriString = JNIEnv.GetMethodID (class_ref, "getUriString", "()Ljava/lang/String;");
				// Copies the Java string into a managed one and deletes its local reference
				// (TransferLocalRef).
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUriString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When Java calls toString on a C#-backed key, it lands here and receives the C#
			// ToString result as a new Java string.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Hides the base ToString with new. String interpolation and similar formatting go through
		/// object.ToString and do not make this JNI call; only calls through ICacheKey or this type
		/// do.
		/// </summary>
		public new unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='WriterCallback']"
	[Register ("com/facebook/cache/common/WriterCallback", "", "Com.Facebook.Cache.Common.IWriterCallbackInvoker")]
	public partial interface IWriterCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='WriterCallback']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler:Com.Facebook.Cache.Common.IWriterCallbackInvoker, RNDroid")]
		void Write (global::System.IO.Stream p0);
	}

	[global::Android.Runtime.Register ("com/facebook/cache/common/WriterCallback", DoNotGenerateAcw=true)]
	internal partial class IWriterCallbackInvoker : global::Java.Lang.Object, IWriterCallback {

		/// <summary>
		/// Class of the writer-callback interface, checked by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/cache/common/WriterCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWriterCallbackInvoker); }
		}

		IntPtr class_ref;

		public static IWriterCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWriterCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.WriterCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then keeps a global reference to the object's class for the single
		/// write lookup.
		/// </summary>
		public IWriterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused. The Action with three IntPtr values matches a void
		/// method with one object argument.
		/// </summary>
		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_io_OutputStream_);
			return cb_write_Ljava_io_OutputStream_;
		}

		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.IWriterCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker presents the Java OutputStream as a System.IO.Stream so the C#
			// Write can write into it. The reference stays with the Java caller (DoNotTransfer).
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		IntPtr id_write_Ljava_io_OutputStream_;
		/// <summary>
		/// In the reverse direction, OutputStreamAdapter wraps a managed Stream as a Java
		/// OutputStream, so bytes the Java callback writes land in p0.
		/// </summary>
		public unsafe void Write (global::System.IO.Stream p0)
		{
			if (id_write_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_write_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/io/OutputStream;)V");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_write_Ljava_io_OutputStream_, __args);
			// Deletes only the adapter's local reference. This does not dispose of p0, which stays
			// with the caller.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
