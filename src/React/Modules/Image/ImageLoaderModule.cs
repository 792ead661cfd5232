/*
 * Binds a Java image-loader module so managed code can construct it, read its name, and call its
 * request methods and host lifecycle callbacks through JNI. Every outgoing call follows one
 * pattern. It caches the JNI method ID in a static field on first use and packs arguments into a
 * stack-allocated JValue array. It then calls virtually when the object is exactly this type, or
 * non-virtually on the bound Java class when it is a managed subclass. String arguments become
 * Java local references that are deleted in a finally block. Incoming Java calls go through static
 * n_ methods, found by the handler names in the Register attributes, which wrap the raw references
 * and forward to the virtual members.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/image/ImageLoaderModule", DoNotGenerateAcw=true)]
	public class ImageLoaderModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener {

		/// <summary>
		/// Holds this class's JNI class reference, filled by FindClass on first access through the
		/// ref argument; new keeps it separate from the base module's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/image/ImageLoaderModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch choice in every method below. With a
		/// managed class MyLoader : ImageLoaderModule, GetType() is MyLoader, not
		/// ImageLoaderModule, so the non-virtual branch runs and reaches the Java ImageLoaderModule
		/// method itself instead of the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageLoaderModule); }
		}

		/// <summary>
		/// Wraps an existing Java instance; the runtime passes the reference and whether ownership
		/// moves to this wrapper.
		/// </summary>
		protected ImageLoaderModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the one-argument constructor, zero until first looked up.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/constructor[@name='ImageLoaderModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ImageLoaderModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side exists, for example when the object is
			// being activated from Java, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// For a managed subclass the Java object must be created from the subclass's own Java
			// class, found from GetType() and the constructor signature; the cached ID below
			// belongs to the bound class and would build the wrong type.
			if (GetType () != typeof (ImageLoaderModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// Looked up once and reused; only the exact-type path uses this cached ID.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			// TransferLocalRef hands the new local reference to the wrapper, and
			// FinishCreateInstance then runs the Java constructor with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		/// <summary>
		/// Kept apart from the one-argument ID because the JNI signature differs and so does the
		/// method ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/constructor[@name='ImageLoaderModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V", "")]
		public unsafe ImageLoaderModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Java.Lang.Object callerContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the one-argument constructor, with callerContext passed as a plain
			// java.lang.Object.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must match the signature string: the React context first, then
			// callerContext.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (callerContext);
			if (GetType () != typeof (ImageLoaderModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_Object_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_Object_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_Object_, __args);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getName callback delegate on first request and reuses it afterwards; the
		/// runtime finds this method through the name given in the Register attribute on Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java: wraps this with DoNotTransfer because the reference belongs to the JNI
		/// caller, then returns the managed Name as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Cached after the first lookup; a zero value means not yet looked up.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The result comes back as a local reference that GetString converts and releases.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_abortRequest_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the abortRequest callback once and stores it in cb_abortRequest_I.
		/// </summary>
		static Delegate GetAbortRequest_IHandler ()
		{
			if (cb_abortRequest_I == null)
				cb_abortRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AbortRequest_I);
			return cb_abortRequest_I;
		}

		/// <summary>
		/// Java-to-managed entry for abortRequest; the int arrives as a plain value and goes
		/// straight to the virtual AbortRequest.
		/// </summary>
		static void n_AbortRequest_I (IntPtr jnienv, IntPtr native__this, int requestId)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AbortRequest (requestId);
		}
#pragma warning restore 0169

		static IntPtr id_abortRequest_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='abortRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("abortRequest", "(I)V", "GetAbortRequest_IHandler")]
		public virtual unsafe void AbortRequest (int requestId)
		{
			// Same lookup-once pattern; the request ID is passed through unchanged, with no range
			// check on this side.
			if (id_abortRequest_I == IntPtr.Zero)
				id_abortRequest_I = JNIEnv.GetMethodID (class_ref, "abortRequest", "(I)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (requestId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_abortRequest_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "abortRequest", "(I)V"), __args);
		}

		static Delegate cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSize callback once; its delegate type has two IntPtr arguments beyond the
		/// environment and this, one for the string and one for the promise.
		/// </summary>
		static Delegate GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed entry for getSize: converts the Java string and wraps the promise,
		/// neither taking ownership, then calls the virtual GetSize.
		/// </summary>
		static void n_GetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming string reference to the JNI caller, which owns it.
			string uriString = JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			// The promise is wrapped as an interface so managed code can settle it.
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetSize (uriString, promise);
		}
#pragma warning restore 0169

		static IntPtr id_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='getSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getSize", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetSize (string uriString, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Method ID for getSize is cached on first use.
			if (id_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "getSize", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V");
			// The managed string is copied into a new Java local reference that this method owns.
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			// The try block ensures the local reference is deleted even if the Java call throws,
			// so repeated calls do not build up local references.
			try {
				var __args = stackalloc JValue [2];
				__args [0] = new JValue (native_uriString);
				__args [1] = new JValue (promise);
				// The promise goes in by its Java handle; only the string needed conversion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V"), __args);
			} finally {
				// Frees the Java string made above once the call returns or fails.
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onHostDestroy callback once; it takes no arguments beyond the environment and
		/// this.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java-to-managed entry for the host-destroy lifecycle event, forwarding to the virtual
		/// OnHostDestroy.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual void OnHostDestroy ()
		{
			// Part of the lifecycle listener interface; with no arguments the call needs no JValue
			// array.
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			// Subclasses reach the Java onHostDestroy non-virtually, with its method ID looked up
			// on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onHostPause callback once and stores it in cb_onHostPause.
		/// </summary>
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Java-to-managed entry for the host-pause event, forwarding to the virtual OnHostPause.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual void OnHostPause ()
		{
			// Lookup-once pattern as in OnHostDestroy, then the same virtual or non-virtual
			// choice.
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onHostResume callback once and stores it in cb_onHostResume.
		/// </summary>
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Java-to-managed entry for the host-resume event, forwarding to the virtual OnHostResume.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual void OnHostResume ()
		{
			// Forwards the resume event to the Java implementation, with the same dispatch rule as
			// the other lifecycle methods.
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}

		static Delegate cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the prefetchImage callback once; its delegate mixes reference and value
		/// arguments, string, int and promise in Java order.
		/// </summary>
		static Delegate GetPrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ == null)
				cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_);
			return cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed entry for prefetchImage: converts the string, wraps the promise and
		/// passes the request ID as is to the virtual PrefetchImage.
		/// </summary>
		static void n_PrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, int requestId, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Incoming references are borrowed, not owned, so nothing is freed here.
			string uriString = JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PrefetchImage (uriString, requestId, promise);
		}
#pragma warning restore 0169

		static IntPtr id_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='prefetchImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("prefetchImage", "(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", "GetPrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PrefetchImage (string uriString, int requestId, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Method ID for prefetchImage is cached on first use.
			if (id_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "prefetchImage", "(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V");
			// New Java local reference for the URI, owned by this method and released in the
			// finally block.
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				// Three slots in signature order: string, int, then promise.
				var __args = stackalloc JValue [3];
				__args [0] = new JValue (native_uriString);
				__args [1] = new JValue (requestId);
				__args [2] = new JValue (promise);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prefetchImage", "(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V"), __args);
			} finally {
				// Deletes the URI local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}

		static Delegate cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the queryCache callback once and stores it in its static field.
		/// </summary>
		static Delegate GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed entry for queryCache: wraps both the array and the promise without
		/// taking ownership and calls the virtual QueryCache.
		/// </summary>
		static void n_QueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uris, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URI list arrives as a Java array object and stays one, with no copy into a
			// managed collection.
			global::Com.Facebook.React.Bridge.IReadableArray uris = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_uris, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.QueryCache (uris, promise);
		}
#pragma warning restore 0169

		static IntPtr id_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='queryCache' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("queryCache", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void QueryCache (global::Com.Facebook.React.Bridge.IReadableArray uris, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Method ID for queryCache is cached on first use.
			if (id_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "queryCache", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V");
			// Both arguments are already Java objects, so no local references are created and no
			// finally block is needed, unlike GetSize and PrefetchImage.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (uris);
			__args [1] = new JValue (promise);
			// Exact-type objects call queryCache virtually; subclasses call the bound Java
			// implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryCache", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V"), __args);
		}

	}
}
