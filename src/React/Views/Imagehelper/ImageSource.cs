/*
 * Exposes two Java image-source classes, and a nested result class, to C# through JNI. Each
 * wrapper looks up its Java class once and caches it. It also looks up each method ID when first
 * needed and keeps it in a static field. Calls are forwarded to Java, with strings, lists and
 * objects converted to and from JNI local references that are released or handed over along the
 * way. ImageSource objects, in a list, go to MultiSourceHelper.GetBestSourceForSize, whose
 * MultiSourceResult returns chosen ImageSource objects. The Get*Handler methods named in Register
 * attributes supply delegates that let Java calls reach getters overridden in managed subclasses.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Views.Imagehelper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.imagehelper']/class[@name='ImageSource']"
	[global::Android.Runtime.Register ("com/facebook/react/views/imagehelper/ImageSource", DoNotGenerateAcw=true)]
	public class ImageSource : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it in; class_ref and every
		/// ImageSource wrapper share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by name on the first read and stores it in java_class_handle.
		/// Later reads reuse the same handle, including those from ThresholdClass and the method-ID
		/// lookups.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/imagehelper/ImageSource", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType. When they differ, the instance is a
		/// managed subclass, and the call goes non-virtually to this Java class so the Java
		/// implementation runs instead of dispatching back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageSource); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by
		/// GetObject&lt;ImageSource&gt; in the callbacks below; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected ImageSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.imagehelper']/class[@name='ImageSource']/constructor[@name='ImageSource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ImageSource (global::Android.Content.Context context, string source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, the constructor keeps it and
			// does not create another.
			if (Handle != IntPtr.Zero)
				return;

		
		
			// Converts source to a Java string held as a local reference. The finally block
			// deletes it whether construction succeeds or throws; deleting the local reference
			// does not touch any reference the Java constructor stored.
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				// Argument slots must follow the JNI signature order: the Context first, then the
				// String.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_source);
				// A managed subclass gets a Java object of its own registered Java type. So it is
				// created from GetType() and the signature string, not from ImageSource's class
				// and cached constructor ID.
				if (GetType () != typeof (ImageSource)) {
					// StartCreateInstance allocates the object and SetHandle takes over its local
					// reference. FinishCreateInstance then runs the Java constructor with the same
					// arguments, so the handle is already bound when the constructor executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up on the first direct construction and cached in a
				// static field for later ones.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {			
				JNIEnv.DeleteLocalRef (native_source);
			}
		}
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.imagehelper']/class[@name='ImageSource']/constructor[@name='ImageSource' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;DD)V", "")]
		public unsafe ImageSource (global::Android.Content.Context context, string source, double width, double height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

		
		
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				// Four slots in signature order: Context, String, then width and height as the two
				// Java doubles (the DD in the signature).
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_source);
				__args [2] = new JValue (width);
				__args [3] = new JValue (height);
				// Same subclass split as the two-argument constructor, using the four-argument
				// signature.
				if (GetType () != typeof (ImageSource)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;DD)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;DD)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_DD == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;DD)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_DD, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_DD, __args);
			} finally {			
				JNIEnv.DeleteLocalRef (native_source);
			}
		}
		/// <summary>
		/// Separate cache from the two-argument constructor, because each JNI method ID belongs to
		/// one signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_DD;

		/// <summary>
		/// Reads the Java isResource() result. An exact ImageSource uses the cached method ID and a
		/// virtual call. A subclass looks the ID up against ThresholdClass on every read and calls
		/// it non-virtually, which keeps an override that calls base from looping back into itself.
		/// </summary>
		public virtual bool IsResource {
			[Register ("isResource", "()Z", "GetIsResourceHandler")]
			get {
				if (id_isResource == IntPtr.Zero)
					id_isResource = JNIEnv.GetMethodID (class_ref, "isResource", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResource);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isResource", "()Z"));
			}
		}

		/// <summary>
		/// Delegate built once by GetIsResourceHandler and kept in this static field, so later
		/// requests reuse the same instance.
		/// </summary>
		static Delegate cb_isResource;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsResource. It supplies the native entry point that
		/// lets a Java call to isResource() reach a managed override of IsResource.
		/// </summary>
		static Delegate GetIsResourceHandler ()
		{
			if (cb_isResource == null)
				cb_isResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResource);
			return cb_isResource;
		}

		/// <summary>
		/// Runs when Java calls isResource() on an object with a managed peer. It finds the wrapper
		/// for native__this without taking ownership, since that reference belongs to the caller,
		/// then reads the managed property.
		/// </summary>
		static bool n_IsResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Imagehelper.ImageSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResource;
		}
#pragma warning restore 0169

		static IntPtr id_isResource;
		/// <summary>
		/// Reads the Java double from getSize(); exact instances and subclasses are split the same
		/// way as in IsResource.
		/// </summary>
		public virtual double Size {
			[Register ("getSize", "()D", "GetGetSizeHandler")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSize);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()D"));
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation as GetIsResourceHandler, here for getSize().
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSize);
			return cb_getSize;
		}

		static double n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Imagehelper.ImageSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		static IntPtr id_getSize;
		/// <summary>
		/// GetString converts the returned Java string, and with TransferLocalRef it also releases
		/// the local reference the call produced.
		/// </summary>
		public virtual string Source {
			[Register ("getSource", "()Ljava/lang/String;", "GetGetSourceHandler")]
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSource", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Returns a new local Java string holding the managed Source value, handed back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Imagehelper.ImageSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Source);
		}
#pragma warning restore 0169

		static IntPtr id_getSource;
		/// <summary>
		/// The returned android.net.Uri is wrapped in a managed Uri. TransferLocalRef passes the
		/// local reference to GetObject, which owns it from then on.
		/// </summary>
		public virtual global::Android.Net.Uri Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUri;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the Java object behind the Uri the
		/// managed override returns.
		/// </summary>
		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Imagehelper.ImageSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.ImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}
#pragma warning restore 0169

		static IntPtr id_getUri;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.imagehelper']/class[@name='MultiSourceHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/views/imagehelper/MultiSourceHelper", DoNotGenerateAcw=true)]
	public class MultiSourceHelper : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Same lazy class lookup and caching as ImageSource, here for MultiSourceHelper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/imagehelper/MultiSourceHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiSourceHelper); }
		}

		protected MultiSourceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.imagehelper']/class[@name='MultiSourceHelper']/constructor[@name='MultiSourceHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MultiSourceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

		
		
			// No arguments, so a subclass is created from its own type with only the "()V"
			// signature.
			if (GetType () != typeof (MultiSourceHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Cached no-argument constructor ID, fetched on the first direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.imagehelper']/class[@name='MultiSourceHelper']/method[@name='getBestSourceForSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.facebook.react.views.imagehelper.ImageSource&gt;']]"
		[Register ("getBestSourceForSize", "(IILjava/util/List;)Lcom/facebook/react/views/imagehelper/MultiSourceHelper$MultiSourceResult;", "")]
		public static unsafe global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult GetBestSourceForSize (int width, int height, global::System.Collections.Generic.IList<global::Com.Facebook.React.Views.Imagehelper.ImageSource> sources)
		{
			// Static, so there is no virtual/non-virtual split and no Java callback; the static
			// method ID is resolved once and cached.
			if (id_getBestSourceForSize_IILjava_util_List_ == IntPtr.Zero)
				id_getBestSourceForSize_IILjava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "getBestSourceForSize", "(IILjava/util/List;)Lcom/facebook/react/views/imagehelper/MultiSourceHelper$MultiSourceResult;");
			// Turns sources into a Java list held as a local reference for the call. The finally
			// block deletes it after Java returns or throws.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::Com.Facebook.React.Views.Imagehelper.ImageSource>.ToLocalJniHandle (sources);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				__args [2] = new JValue (native_sources);
				// The returned MultiSourceResult is wrapped with TransferLocalRef, so the wrapper
				// owns the local reference the call produced.
				global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_getBestSourceForSize_IILjava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sources);
			}
		}
		static IntPtr id_getBestSourceForSize_IILjava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.imagehelper']/class[@name='MultiSourceHelper']/method[@name='getBestSourceForSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.facebook.react.views.imagehelper.ImageSource&gt;'] and parameter[4][@type='double']]"
		[Register ("getBestSourceForSize", "(IILjava/util/List;D)Lcom/facebook/react/views/imagehelper/MultiSourceHelper$MultiSourceResult;", "")]
		public static unsafe global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult GetBestSourceForSize (int width, int height, global::System.Collections.Generic.IList<global::Com.Facebook.React.Views.Imagehelper.ImageSource> sources, double multiplier)
		{
			// Same as the three-argument overload, but resolved with a trailing double in the
			// signature and cached in its own field.
			if (id_getBestSourceForSize_IILjava_util_List_D == IntPtr.Zero)
				id_getBestSourceForSize_IILjava_util_List_D = JNIEnv.GetStaticMethodID (class_ref, "getBestSourceForSize", "(IILjava/util/List;D)Lcom/facebook/react/views/imagehelper/MultiSourceHelper$MultiSourceResult;");
			IntPtr native_sources = global::Android.Runtime.JavaList<global::Com.Facebook.React.Views.Imagehelper.ImageSource>.ToLocalJniHandle (sources);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				__args [2] = new JValue (native_sources);
				// multiplier goes last, matching the D at the end of the signature.
				__args [3] = new JValue (multiplier);
				global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult> (JNIEnv.CallStaticObjectMethod (class_ref, id_getBestSourceForSize_IILjava_util_List_D, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sources);
			}
		}
		static IntPtr id_getBestSourceForSize_IILjava_util_List_D;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.imagehelper']/class[@name='MultiSourceHelper.MultiSourceResult']"
		[global::Android.Runtime.Register ("com/facebook/react/views/imagehelper/MultiSourceHelper$MultiSourceResult", DoNotGenerateAcw=true)]
		public class MultiSourceResult : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/views/imagehelper/MultiSourceHelper$MultiSourceResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MultiSourceResult); }
			}

			protected MultiSourceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Returns the ImageSource the Java result chose, wrapped with GetObject. Exact
			/// instances and subclasses are split the same way as in ImageSource's getters.
			/// </summary>
			public virtual global::Com.Facebook.React.Views.Imagehelper.ImageSource BestResult {
				[Register ("getBestResult", "()Lcom/facebook/react/views/imagehelper/ImageSource;", "GetGetBestResultHandler")]
				get {
					if (id_getBestResult == IntPtr.Zero)
						id_getBestResult = JNIEnv.GetMethodID (class_ref, "getBestResult", "()Lcom/facebook/react/views/imagehelper/ImageSource;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.ImageSource> (JNIEnv.CallObjectMethod  (Handle, id_getBestResult), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.ImageSource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBestResult", "()Lcom/facebook/react/views/imagehelper/ImageSource;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getBestResult;
#pragma warning disable 0169
			static Delegate GetGetBestResultHandler ()
			{
				if (cb_getBestResult == null)
					cb_getBestResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBestResult);
				return cb_getBestResult;
			}

			/// <summary>
			/// Lets Java read BestResult from a managed subclass; the managed ImageSource goes back
			/// as a local JNI reference.
			/// </summary>
			static IntPtr n_GetBestResult (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BestResult);
			}
#pragma warning restore 0169

			static IntPtr id_getBestResult;
			/// <summary>
			/// Reads getBestResultInCache() the same way as BestResult, through its own cached
			/// method ID.
			/// </summary>
			public virtual global::Com.Facebook.React.Views.Imagehelper.ImageSource BestResultInCache {
				[Register ("getBestResultInCache", "()Lcom/facebook/react/views/imagehelper/ImageSource;", "GetGetBestResultInCacheHandler")]
				get {
					if (id_getBestResultInCache == IntPtr.Zero)
						id_getBestResultInCache = JNIEnv.GetMethodID (class_ref, "getBestResultInCache", "()Lcom/facebook/react/views/imagehelper/ImageSource;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.ImageSource> (JNIEnv.CallObjectMethod  (Handle, id_getBestResultInCache), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.ImageSource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBestResultInCache", "()Lcom/facebook/react/views/imagehelper/ImageSource;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getBestResultInCache;
#pragma warning disable 0169
			static Delegate GetGetBestResultInCacheHandler ()
			{
				if (cb_getBestResultInCache == null)
					cb_getBestResultInCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBestResultInCache);
				return cb_getBestResultInCache;
			}

			/// <summary>
			/// Callback for getBestResultInCache(); it converts the managed ImageSource to a local
			/// reference as n_GetBestResult does.
			/// </summary>
			static IntPtr n_GetBestResultInCache (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Imagehelper.MultiSourceHelper.MultiSourceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BestResultInCache);
			}
#pragma warning restore 0169

			static IntPtr id_getBestResultInCache;
		}
	}
}
