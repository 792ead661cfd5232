/*
 * Exposes a Java React Native shadow node for inline text images to .NET through JNI. Managed code
 * can read its caller context, headers and URI, set headers and image sources, and build its
 * inline image span. Each managed member looks up a JNI method ID on first use and calls the Java
 * method. The call is virtual when the object is exactly this wrapper type, and non-virtual on
 * this class for managed subclasses. Calls also run from Java to .NET: Java reaches the static n_
 * callbacks through delegates built by the Get…Handler methods named in each Register attribute.
 * The callbacks then invoke the managed member, which may be a subclass override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Text.Frescosupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text.frescosupport']/class[@name='FrescoBasedReactTextInlineImageShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/frescosupport/FrescoBasedReactTextInlineImageShadowNode", DoNotGenerateAcw=true)]
	public class FrescoBasedReactTextInlineImageShadowNode : global::Com.Facebook.React.Views.Text.ReactTextInlineImageShadowNode {

		/// <summary>
		/// Cached global reference to the Java class, filled in by JNIEnv.FindClass; `new` hides
		/// the base class field so this class keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached handle on later calls, so
		/// every method ID lookup below depends on this succeeding.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/text/frescosupport/FrescoBasedReactTextInlineImageShadowNode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of non-virtual calls when the instance is a managed
		/// subclass of this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value; equality means no managed subclass
		/// exists, so a plain virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FrescoBasedReactTextInlineImageShadowNode); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected FrescoBasedReactTextInlineImageShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Delegate for the getCallerContext callback, created once and shared by all instances.
		/// </summary>
		static Delegate cb_getCallerContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CallerContext; creates the JNINativeWrapper delegate
		/// on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetCallerContextHandler ()
		{
			if (cb_getCallerContext == null)
				cb_getCallerContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerContext);
			return cb_getCallerContext;
		}

		/// <summary>
		/// Entry point when Java calls getCallerContext; DoNotTransfer leaves the incoming
		/// reference with the JNI caller, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetCallerContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallerContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID, zero until the getter first runs.
		/// </summary>
		static IntPtr id_getCallerContext;
		public virtual unsafe global::Java.Lang.Object CallerContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text.frescosupport']/class[@name='FrescoBasedReactTextInlineImageShadowNode']/method[@name='getCallerContext' and count(parameter)=0]"
			[Register ("getCallerContext", "()Ljava/lang/Object;", "GetGetCallerContextHandler")]
			get {
				// Lookup happens once; later calls reuse the cached ID.
				if (id_getCallerContext == IntPtr.Zero)
					id_getCallerContext = JNIEnv.GetMethodID (class_ref, "getCallerContext", "()Ljava/lang/Object;");
				// For a managed subclass such as one deriving from this class, GetType() differs,
				// so the call goes non-virtually to this class's Java method; its method ID is
				// looked up on each such call rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getCallerContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallerContext", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getHeaders callback, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getHeaders;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Headers getter; builds the delegate once.
		/// </summary>
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Java's getHeaders lands here and is forwarded to the managed Headers getter, so a
		/// managed override of Headers is what Java sees.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setHeaders callback, shared across instances.
		/// </summary>
		static Delegate cb_setHeaders_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Headers setter; builds the delegate on first use.
		/// </summary>
		static Delegate GetSetHeaders_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setHeaders_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setHeaders_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setHeaders_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps both the node and the map without taking ownership of either reference, then
		/// assigns through the managed setter so overrides run.
		/// </summary>
		static void n_SetHeaders_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap value = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.Headers = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the getter and setter, each filled on first use of that
		/// accessor.
		/// </summary>
		static IntPtr id_getHeaders;
		static IntPtr id_setHeaders_Lcom_facebook_react_bridge_ReadableMap_;
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableMap Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text.frescosupport']/class[@name='FrescoBasedReactTextInlineImageShadowNode']/method[@name='getHeaders' and count(parameter)=0]"
			[Register ("getHeaders", "()Lcom/facebook/react/bridge/ReadableMap;", "GetGetHeadersHandler")]
			get {
				// Cached on the first read of Headers.
				if (id_getHeaders == IntPtr.Zero)
					id_getHeaders = JNIEnv.GetMethodID (class_ref, "getHeaders", "()Lcom/facebook/react/bridge/ReadableMap;");
				// TransferLocalRef hands the local reference returned by JNI to the managed
				// wrapper object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (JNIEnv.CallObjectMethod  (Handle, id_getHeaders), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaders", "()Lcom/facebook/react/bridge/ReadableMap;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text.frescosupport']/class[@name='FrescoBasedReactTextInlineImageShadowNode']/method[@name='setHeaders' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
			[Register ("setHeaders", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetHeaders_Lcom_facebook_react_bridge_ReadableMap_Handler")]
			set {
				// Cached on the first write of Headers.
				if (id_setHeaders_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
					id_setHeaders_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setHeaders", "(Lcom/facebook/react/bridge/ReadableMap;)V");

				// One stack-allocated JValue carries the map reference; it lives only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual for this exact type, non-virtual on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaders_Lcom_facebook_react_bridge_ReadableMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaders", "(Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the getUri callback; Uri has no setter here, so there is only one callback.
		/// </summary>
		static Delegate cb_getUri;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Uri getter; creates the delegate once.
		/// </summary>
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		/// <summary>
		/// Forwards Java's getUri to the managed Uri property and returns a local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getUri.
		/// </summary>
		static IntPtr id_getUri;
		public virtual unsafe global::Android.Net.Uri Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text.frescosupport']/class[@name='FrescoBasedReactTextInlineImageShadowNode']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				// First read resolves the ID against class_ref.
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
				// Returns an Android.Net.Uri wrapper around the Java object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for buildInlineImageSpan, both filled lazily and kept
		/// for the process.
		/// </summary>
		static Delegate cb_buildInlineImageSpan;
		static IntPtr id_buildInlineImageSpan;
#pragma warning disable 0169
		/// <summary>
		/// Overrides the base shadow node's method; the Register attribute ties the Java method to
		/// GetBuildInlineImageSpanHandler for calls coming from Java.
		/// </summary>
		[Register ("buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;", "GetBuildInlineImageSpanHandler")]
		public override global::Com.Facebook.React.Views.Text.TextInlineImageSpan BuildInlineImageSpan ()
		{
			// Method ID is resolved on this class, not the base, on first call.
			if (id_buildInlineImageSpan == IntPtr.Zero)
				id_buildInlineImageSpan = JNIEnv.GetMethodID (class_ref, "buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;");
			// Dispatch follows the same ThresholdType test, so a managed subclass calling
			// base.BuildInlineImageSpan reaches the Java implementation instead of looping back
			// into its own override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextInlineImageSpan> (JNIEnv.CallObjectMethod  (Handle, id_buildInlineImageSpan), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextInlineImageSpan> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates the delegate that Java uses to reach n_BuildInlineImageSpan.
		/// </summary>
		static Delegate GetBuildInlineImageSpanHandler ()
		{
			if (cb_buildInlineImageSpan == null)
				cb_buildInlineImageSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildInlineImageSpan);
			return cb_buildInlineImageSpan;
		}

		/// <summary>
		/// Java's buildInlineImageSpan arrives here and runs the managed method, which may be an
		/// override; the span is returned as a local reference.
		/// </summary>
		static IntPtr n_BuildInlineImageSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildInlineImageSpan ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setSource callback.
		/// </summary>
		static Delegate cb_setSource_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSource; builds the delegate once.
		/// </summary>
		static Delegate GetSetSource_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setSource_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setSource_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSource_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setSource_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps the array without taking ownership and passes it to the managed SetSource, so
		/// overrides receive Java's calls.
		/// </summary>
		static void n_SetSource_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sources)
		{
			global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.Frescosupport.FrescoBasedReactTextInlineImageShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray sources = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_sources, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (sources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSource, zero until the first call.
		/// </summary>
		static IntPtr id_setSource_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text.frescosupport']/class[@name='FrescoBasedReactTextInlineImageShadowNode']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setSource", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetSource_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetSource (global::Com.Facebook.React.Bridge.IReadableArray sources)
		{
			// Resolved once against class_ref.
			if (id_setSource_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setSource_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Lcom/facebook/react/bridge/ReadableArray;)V");

			// Single stack-allocated argument slot holding the array reference for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sources);
			// Virtual call for this exact type; managed subclasses call this class's Java
			// setSource non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSource_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSource", "(Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

	}
}
