/*
 * Wraps a Java image view manager class so managed code can call its members through JNI, and so
 * Java can call back into managed overrides of them. Each outgoing call looks up the JNI method ID
 * once and caches it, packs the arguments into a stack array of JValue, and invokes the Java
 * method. It calls virtually when the object is exactly this type, and non-virtually on the Java
 * class when it is a managed subclass. Each overridable member also has a static n_ method that
 * Java calls into; the Register attribute names the factory that wraps it in a cached delegate,
 * and the n_ method turns raw handles back into managed objects before calling the virtual member.
 * The class handle, method IDs and delegates are static, filled in lazily on first use, and shared
 * by every instance.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Lang;

namespace Com.Facebook.React.Views.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']"
	[global::Android.Runtime.Register("com/facebook/react/views/image/ReactImageManager", DoNotGenerateAcw=true)]
	public class ReactImageManager : global::Com.Facebook.React.Uimanager.SimpleViewManager
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/field[@name='REACT_CLASS']"
		[Register ("REACT_CLASS")]
		protected const string ReactClass = (string) "RCTImageView";
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It stays zero until
		/// class_ref is first read, and FindClass fills it through the ref argument so later reads
		/// skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every cached method ID in this class is looked up against this class reference, so it is
		/// resolved on the way into the first Java call any member makes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument is what makes the lookup happen once: when java_class_handle is
				// already nonzero, it is returned as it stands.
				return JNIEnv.FindClass ("com/facebook/react/views/image/ReactImageManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this picks the dispatch path in every wrapper below:
		/// ThresholdClass is the Java class used for non-virtual calls, and it is the class the
		/// method IDs are looked up on in that path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A wrapper compares GetType() with this value. Only an exact ReactImageManager instance
		/// takes the virtual path; any managed subclass takes the non-virtual path, even one that
		/// overrides nothing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactImageManager); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer has to be bound to it.
		/// The transfer value decides whether the wrapper takes over the given reference or leaves
		/// the caller's reference untouched.
		/// </summary>
		protected ReactImageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is cached on first use and is read
		/// only when constructing this exact type, never for a subclass.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/constructor[@name='ReactImageManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactImageManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, for example when the runtime
			// activates a managed peer for an instance Java created itself. Creating a second Java
			// object here would replace that binding, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class. The instance is therefore created
				// from GetType() and the "()V" signature rather than from class_ref; using the
				// cached base constructor would produce a plain Java ReactImageManager that lacks
				// the subclass's Java-side overrides.
				if (GetType () != typeof (ReactImageManager)) {
					// Creation is split into two calls. StartCreateInstance yields a local
					// reference that SetHandle takes over through TransferLocalRef, so Handle is
					// set before FinishCreateInstance runs the Java constructor. Any callback made
					// during that constructor can then find this managed instance, which is why
					// the two calls must keep this order.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once, on the first construction of this
				// exact type; later constructions reuse the stored value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step sequence as the subclass branch, but driven by the cached class
				// reference and constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getCallerContext on a subclass's Java class. Keeping it
		/// in a static field holds it reachable for as long as it is registered as a native method.
		/// </summary>
		static Delegate cb_getCallerContext;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CallerContext names this method. The runtime calls it when it
		/// binds native methods for a subclass, and it builds the delegate only on the first call.
		/// </summary>
		static Delegate GetGetCallerContextHandler ()
		{
			if (cb_getCallerContext == null)
				cb_getCallerContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerContext);
			return cb_getCallerContext;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer from native__this with
		/// DoNotTransfer, because the JNI caller still owns that reference. It then reads
		/// CallerContext, which may be a managed override, and returns a new local reference that
		/// Java takes as the method's result.
		/// </summary>
		static IntPtr n_GetCallerContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallerContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual getCallerContext call. It is zero until the getter first runs.
		/// </summary>
		static IntPtr id_getCallerContext;
		/// <summary>
		/// Returns the Java object that getCallerContext produces, wrapped as Java.Lang.Object.
		/// TransferLocalRef lets the wrapper take over the local reference the call returns, so
		/// nothing is left to release here.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object CallerContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='getCallerContext' and count(parameter)=0]"
			[Register ("getCallerContext", "()Ljava/lang/Object;", "GetGetCallerContextHandler")]
			get {
				// Lazy lookup against class_ref. The non-virtual branch below does not use this
				// ID; it looks one up on ThresholdClass on every call.
				if (id_getCallerContext == IntPtr.Zero)
					id_getCallerContext = JNIEnv.GetMethodID (class_ref, "getCallerContext", "()Ljava/lang/Object;");
				// Virtual dispatch is used only when no managed subclass exists. Otherwise the
				// call is made non-virtually on the Java class, so a managed override that calls
				// base reaches the Java implementation instead of going back through the
				// subclass's Java method into itself without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCallerContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallerContext", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate over n_GetName, built on the first request and reused after that, like
		/// the other cb_ fields.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name; it hands the runtime the same delegate on every
		/// call after the first.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java reaches the managed Name through here when a managed subclass overrides it. The
		/// managed peer is resolved without taking over the caller's reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference, and the JNI
			// caller receives it as the return value of getName.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName, cached after the first read of Name.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// The value comes from the Java getName call, not from the ReactClass constant above; the
		/// two are read separately. GetString with TransferLocalRef converts the returned Java
		/// string and releases its local reference.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Looked up against class_ref with the descriptor "()Ljava/lang/String;": no
				// parameters, and a java.lang.String result.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Same dispatch rule as CallerContext: cached ID and a virtual call for the exact
				// type, a fresh non-virtual lookup for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for createViewInstance callbacks from Java. It takes three handles and returns
		/// one, matching the environment, the instance, the context argument and the result.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate once. Its type parameters must line up with the n_ method's
		/// parameters and return type for CreateDelegate to accept it.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Both incoming handles belong to the JNI caller, hence DoNotTransfer. The context is
		/// wrapped as ThemedReactContext before the managed, possibly overridden, method receives
		/// it.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// The view the managed method returns is handed back as a new local reference, which
			// Java receives as the ReactImageView result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is looked up with ReactImageView as the Java return type, while the managed
		/// method returns Java.Lang.Object because it overrides the base class member. Callers
		/// therefore get the result typed as Java.Lang.Object.
		/// </summary>
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/image/ReactImageView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// Lazy lookup; the descriptor has to match the Java declaration exactly, parameter and
			// return types alike, or no method is found.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/image/ReactImageView;");
			// One JValue per Java parameter, in the order of the signature. stackalloc keeps the
			// array on the stack only for the length of this call, which is why the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from the context wrapper, which supplies the Java reference
			// passed as the single argument.
			__args [0] = new JValue (context);
			global::Java.Lang.Object __ret;
			// Virtual path for the exact type; otherwise a non-virtual call on ThresholdClass with
			// an ID looked up on every call. Both results are taken over with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/image/ReactImageView;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper owns the view's reference; a null Java result comes back as
			// null.
			return __ret;
		}

		/// <summary>
		/// Delegate for onAfterUpdateTransaction. It is an Action rather than a Func because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_onAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached instance on later calls, as the other
		/// handler factories do.
		/// </summary>
		static Delegate GetOnAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_Handler ()
		{
			if (cb_onAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_ == null)
				cb_onAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_);
			return cb_onAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_;
		}

		/// <summary>
		/// Wraps the incoming view handle as a ReactImageView without taking it over, then hands it
		/// to the virtual method so that a managed override can react to it.
		/// </summary>
		static void n_OnAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAfterUpdateTransaction. The descriptor ends in V because nothing is
		/// returned.
		/// </summary>
		static IntPtr id_onAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='onAfterUpdateTransaction' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.image.ReactImageView']]"
		[Register ("onAfterUpdateTransaction", "(Lcom/facebook/react/views/image/ReactImageView;)V", "GetOnAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Com.Facebook.React.Views.Image.ReactImageView view)
		{
			// Looked up on the first call only.
			if (id_onAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_ == IntPtr.Zero)
				id_onAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_ = JNIEnv.GetMethodID (class_ref, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/image/ReactImageView;)V");
			// A single slot, because the view is the only parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			// Nothing comes back, so CallVoidMethod and CallNonvirtualVoidMethod are used and
			// there is no result to wrap or release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAfterUpdateTransaction_Lcom_facebook_react_views_image_ReactImageView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/image/ReactImageView;)V"), __args);
		}

		/// <summary>
		/// Delegate for setBlurRadius callbacks. Its final float parameter matches the F in the JNI
		/// descriptor.
		/// </summary>
		static Delegate cb_setBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F;
#pragma warning disable 0169
		/// <summary>
		/// Cast to Action with a float last so that the delegate's shape matches n_SetBlurRadius
		/// exactly.
		/// </summary>
		static Delegate GetSetBlurRadius_Lcom_facebook_react_views_image_ReactImageView_FHandler ()
		{
			if (cb_setBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F == null)
				cb_setBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F);
			return cb_setBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F;
		}

		/// <summary>
		/// The blur radius arrives as a primitive float and is passed through unchanged; only the
		/// two object handles need resolving.
		/// </summary>
		static void n_SetBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float blurRadius)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBlurRadius (view, blurRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBlurRadius. In the descriptor
		/// "(Lcom/facebook/react/views/image/ReactImageView;F)V" the parameters are the view object
		/// and a float, and V marks a void return.
		/// </summary>
		static IntPtr id_setBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setBlurRadius' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='float']]"
		[Register ("setBlurRadius", "(Lcom/facebook/react/views/image/ReactImageView;F)V", "GetSetBlurRadius_Lcom_facebook_react_views_image_ReactImageView_FHandler")]
		public virtual unsafe void SetBlurRadius (global::Com.Facebook.React.Views.Image.ReactImageView view, float blurRadius)
		{
			// Looked up once against class_ref.
			if (id_setBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F == IntPtr.Zero)
				id_setBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F = JNIEnv.GetMethodID (class_ref, "setBlurRadius", "(Lcom/facebook/react/views/image/ReactImageView;F)V");
			// Two slots: slot 0 for the view, slot 1 for the radius, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// JValue stores the float in the form JNI expects for an F parameter.
			__args [1] = new JValue (blurRadius);
			// Same dispatch rule as the other members: virtual for the exact type, non-virtual on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBlurRadius_Lcom_facebook_react_views_image_ReactImageView_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurRadius", "(Lcom/facebook/react/views/image/ReactImageView;F)V"), __args);
		}

		/// <summary>
		/// Delegate for setBorderColor. The color travels as an object handle because the Java
		/// parameter is java.lang.Integer, not a primitive int.
		/// </summary>
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, on the first request.
		/// </summary>
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetBorderColor.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderColor)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The color handle is wrapped as a Java.Lang.Integer, with the JNI caller keeping
			// ownership of its reference.
			global::Java.Lang.Integer borderColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_borderColor, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (view, borderColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names Ljava/lang/Integer;, a reference type, so the Java side can receive
		/// null as well as a boxed value; a primitive int could not be null.
		/// </summary>
		static IntPtr id_setBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setBorderColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setBorderColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Image.ReactImageView view, global::Java.Lang.Integer borderColor)
		{
			// Lazy ID lookup against class_ref.
			if (id_setBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The Integer wrapper supplies the Java reference for slot 1.
			__args [1] = new JValue (borderColor);
			// Virtual or non-virtual call, chosen by the type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Delegate for setBorderRadius, which takes an int index and a float radius after the
		/// view.
		/// </summary>
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IFHandler ()
		{
			if (cb_setBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF;
		}

		/// <summary>
		/// Both primitives arrive unchanged; only the view handle needs resolving into a managed
		/// ReactImageView.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (view, index, borderRadius);
		}
#pragma warning restore 0169

		static IntPtr id_setBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderRadius", "(Lcom/facebook/react/views/image/ReactImageView;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Image.ReactImageView view, int index, float borderRadius)
		{
			// Looked up once.
			if (id_setBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF == IntPtr.Zero)
				id_setBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(Lcom/facebook/react/views/image/ReactImageView;IF)V");
			// Three slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			// The order of these slots is fixed by the descriptor: swapping index and borderRadius
			// would hand the int slot a float value and the float slot an int.
			__args [1] = new JValue (index);
			__args [2] = new JValue (borderRadius);
			// Dispatch follows the same exact-type rule as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_Lcom_facebook_react_views_image_ReactImageView_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(Lcom/facebook/react/views/image/ReactImageView;IF)V"), __args);
		}

		/// <summary>
		/// Delegate for setBorderWidth, with a float width after the view.
		/// </summary>
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached.
		/// </summary>
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_image_ReactImageView_FHandler ()
		{
			if (cb_setBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F == null)
				cb_setBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F);
			return cb_setBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F;
		}

		/// <summary>
		/// Passes the float through unchanged to the managed SetBorderWidth, which may be
		/// overridden.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float borderWidth)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (view, borderWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(…ReactImageView;F)V": a view object and a float, with a void return.
		/// </summary>
		static IntPtr id_setBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(Lcom/facebook/react/views/image/ReactImageView;F)V", "GetSetBorderWidth_Lcom_facebook_react_views_image_ReactImageView_FHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Image.ReactImageView view, float borderWidth)
		{
			// Lazy lookup against class_ref.
			if (id_setBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F == IntPtr.Zero)
				id_setBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(Lcom/facebook/react/views/image/ReactImageView;F)V");
			// Two slots, for the view and then the width.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (borderWidth);
			// Virtual call only for the exact type, otherwise non-virtual on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_Lcom_facebook_react_views_image_ReactImageView_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(Lcom/facebook/react/views/image/ReactImageView;F)V"), __args);
		}

		static Delegate cb_setFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once on the first request.
		/// </summary>
		static Delegate GetSetFadeDuration_Lcom_facebook_react_views_image_ReactImageView_IHandler ()
		{
			if (cb_setFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I == null)
				cb_setFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I);
			return cb_setFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I;
		}

		/// <summary>
		/// durationMs arrives as a plain int; no conversion or ownership handling is needed for it.
		/// </summary>
		static void n_SetFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int durationMs)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetFadeDuration (view, durationMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFadeDuration with descriptor "(…ReactImageView;I)V".
		/// </summary>
		static IntPtr id_setFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setFadeDuration' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='int']]"
		[Register ("setFadeDuration", "(Lcom/facebook/react/views/image/ReactImageView;I)V", "GetSetFadeDuration_Lcom_facebook_react_views_image_ReactImageView_IHandler")]
		public virtual unsafe void SetFadeDuration (global::Com.Facebook.React.Views.Image.ReactImageView view, int durationMs)
		{
			// Looked up once.
			if (id_setFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I == IntPtr.Zero)
				id_setFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I = JNIEnv.GetMethodID (class_ref, "setFadeDuration", "(Lcom/facebook/react/views/image/ReactImageView;I)V");
			// Two slots: the view, then the duration.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (durationMs);
			// Same dispatch rule as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFadeDuration_Lcom_facebook_react_views_image_ReactImageView_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadeDuration", "(Lcom/facebook/react/views/image/ReactImageView;I)V"), __args);
		}

		/// <summary>
		/// Delegate for setHeaders, whose second parameter is a Java ReadableMap handle.
		/// </summary>
		static Delegate cb_setHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused.
		/// </summary>
		static Delegate GetSetHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry from Java for a managed override of SetHeaders.
		/// </summary>
		static void n_SetHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_headers)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The map handle is wrapped through the managed IReadableMap interface type. GetObject
			// accepts an interface type here because the parameter is declared that way, and the
			// caller keeps its reference.
			global::Com.Facebook.React.Bridge.IReadableMap headers = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaders (view, headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names com/facebook/react/bridge/ReadableMap as the second parameter type.
		/// </summary>
		static IntPtr id_setHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setHeaders' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setHeaders", "(Lcom/facebook/react/views/image/ReactImageView;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetHeaders (global::Com.Facebook.React.Views.Image.ReactImageView view, global::Com.Facebook.React.Bridge.IReadableMap headers)
		{
			// Lazy lookup against class_ref.
			if (id_setHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setHeaders", "(Lcom/facebook/react/views/image/ReactImageView;Lcom/facebook/react/bridge/ReadableMap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The map wrapper supplies the Java reference placed in slot 1.
			__args [1] = new JValue (headers);
			// Virtual or non-virtual dispatch, chosen by the exact-type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHeaders_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaders", "(Lcom/facebook/react/views/image/ReactImageView;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		/// <summary>
		/// Delegate for setLoadHandlersRegistered, with a boolean after the view.
		/// </summary>
		static Delegate cb_setLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with bool last, matching Z in the descriptor.
		/// </summary>
		static Delegate GetSetLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_ZHandler ()
		{
			if (cb_setLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z == null)
				cb_setLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z);
			return cb_setLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool and is passed straight on.
		/// </summary>
		static void n_SetLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool shouldNotifyLoadEvents)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadHandlersRegistered (view, shouldNotifyLoadEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(…ReactImageView;Z)V"; Z is the JNI code for boolean.
		/// </summary>
		static IntPtr id_setLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setLoadHandlersRegistered' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='boolean']]"
		[Register ("setLoadHandlersRegistered", "(Lcom/facebook/react/views/image/ReactImageView;Z)V", "GetSetLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_ZHandler")]
		public virtual unsafe void SetLoadHandlersRegistered (global::Com.Facebook.React.Views.Image.ReactImageView view, bool shouldNotifyLoadEvents)
		{
			// Looked up once.
			if (id_setLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z == IntPtr.Zero)
				id_setLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z = JNIEnv.GetMethodID (class_ref, "setLoadHandlersRegistered", "(Lcom/facebook/react/views/image/ReactImageView;Z)V");
			// Two slots: the view, then the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (shouldNotifyLoadEvents);
			// Same exact-type dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLoadHandlersRegistered_Lcom_facebook_react_views_image_ReactImageView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadHandlersRegistered", "(Lcom/facebook/react/views/image/ReactImageView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setLoadingIndicatorSource. The source arrives as a Java string handle, not
		/// as a managed string.
		/// </summary>
		static Delegate cb_setLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on the first request.
		/// </summary>
		static Delegate GetSetLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_Handler ()
		{
			if (cb_setLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ == null)
				cb_setLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_);
			return cb_setLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for a managed override of SetLoadingIndicatorSource.
		/// </summary>
		static void n_SetLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_source)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer converts the Java string into a managed one and leaves
			// the caller's reference in place for the JNI caller to release.
			string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingIndicatorSource (view, source);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor gives java.lang.String as the second parameter.
		/// </summary>
		static IntPtr id_setLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setLoadingIndicatorSource' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLoadingIndicatorSource", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V", "GetSetLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLoadingIndicatorSource (global::Com.Facebook.React.Views.Image.ReactImageView view, string source)
		{
			// Lazy lookup against class_ref.
			if (id_setLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ == IntPtr.Zero)
				id_setLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLoadingIndicatorSource", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V");
			// A new Java string is created as a local reference before the call. That reference
			// belongs to this method, unlike the object arguments, which stay owned by their
			// wrappers.
			IntPtr native_source = JNIEnv.NewString (source);
			// The try block makes sure the string reference is released even if the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// The raw string handle, not the managed string, goes into slot 1.
				__args [1] = new JValue (native_source);
				// Virtual call for the exact type, otherwise non-virtual on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLoadingIndicatorSource_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingIndicatorSource", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference here keeps repeated calls on one thread from piling
				// up local references until control returns to Java.
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		/// <summary>
		/// Delegate for setOverlayColor, with the color passed as a java.lang.Integer handle.
		/// </summary>
		static Delegate cb_setOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and cached.
		/// </summary>
		static Delegate GetSetOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_Handler ()
		{
			if (cb_setOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ == null)
				cb_setOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_);
			return cb_setOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java reaches a managed override of SetOverlayColor through this method.
		/// </summary>
		static void n_SetOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_overlayColor)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The overlay color is wrapped as Java.Lang.Integer without taking over the caller's
			// reference.
			global::Java.Lang.Integer overlayColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_overlayColor, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayColor (view, overlayColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// As with the border color, the parameter is the reference type Integer rather than a
		/// primitive int, so the Java side can receive null.
		/// </summary>
		static IntPtr id_setOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setOverlayColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setOverlayColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V", "GetSetOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetOverlayColor (global::Com.Facebook.React.Views.Image.ReactImageView view, global::Java.Lang.Integer overlayColor)
		{
			// Looked up once against class_ref.
			if (id_setOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setOverlayColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The Integer wrapper supplies the Java reference for slot 1.
			__args [1] = new JValue (overlayColor);
			// Same dispatch rule as every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOverlayColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlayColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Delegate for setProgressiveRenderingEnabled, with a boolean after the view.
		/// </summary>
		static Delegate cb_setProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built once on the first request.
		/// </summary>
		static Delegate GetSetProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_ZHandler ()
		{
			if (cb_setProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z == null)
				cb_setProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z);
			return cb_setProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z;
		}

		/// <summary>
		/// Passes the bool straight through to the managed method, which may be overridden.
		/// </summary>
		static void n_SetProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enabled)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressiveRenderingEnabled (view, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(…ReactImageView;Z)V": a view and a boolean, with a void return.
		/// </summary>
		static IntPtr id_setProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setProgressiveRenderingEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='boolean']]"
		[Register ("setProgressiveRenderingEnabled", "(Lcom/facebook/react/views/image/ReactImageView;Z)V", "GetSetProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_ZHandler")]
		public virtual unsafe void SetProgressiveRenderingEnabled (global::Com.Facebook.React.Views.Image.ReactImageView view, bool enabled)
		{
			// Lazy lookup.
			if (id_setProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z == IntPtr.Zero)
				id_setProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z = JNIEnv.GetMethodID (class_ref, "setProgressiveRenderingEnabled", "(Lcom/facebook/react/views/image/ReactImageView;Z)V");
			// Two slots: the view, then the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (enabled);
			// Virtual for the exact type, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setProgressiveRenderingEnabled_Lcom_facebook_react_views_image_ReactImageView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressiveRenderingEnabled", "(Lcom/facebook/react/views/image/ReactImageView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setResizeMethod, whose second argument is a Java string handle.
		/// </summary>
		static Delegate cb_setResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused.
		/// </summary>
		static Delegate GetSetResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_Handler ()
		{
			if (cb_setResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ == null)
				cb_setResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_);
			return cb_setResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for a managed override of SetResizeMethod.
		/// </summary>
		static void n_SetResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_resizeMethod)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed one and leaves the caller's reference alone,
			// as DoNotTransfer requires.
			string resizeMethod = JNIEnv.GetString (native_resizeMethod, JniHandleOwnership.DoNotTransfer);
			__this.SetResizeMethod (view, resizeMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setResizeMethod, with java.lang.String as the second parameter.
		/// </summary>
		static IntPtr id_setResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setResizeMethod' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setResizeMethod", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V", "GetSetResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetResizeMethod (global::Com.Facebook.React.Views.Image.ReactImageView view, string resizeMethod)
		{
			// Looked up once.
			if (id_setResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ == IntPtr.Zero)
				id_setResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResizeMethod", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V");
			// Creates the Java string this method owns for the duration of the call.
			IntPtr native_resizeMethod = JNIEnv.NewString (resizeMethod);
			// The try keeps the release in finally on every exit path, including an exception from
			// the call.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 takes the raw string handle created above.
				__args [1] = new JValue (native_resizeMethod);
				// Same exact-type dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setResizeMethod_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResizeMethod", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference created for this call.
				JNIEnv.DeleteLocalRef (native_resizeMethod);
			}
		}

		/// <summary>
		/// Delegate for setResizeMode, also taking a Java string after the view.
		/// </summary>
		static Delegate cb_setResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on the first request.
		/// </summary>
		static Delegate GetSetResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_Handler ()
		{
			if (cb_setResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ == null)
				cb_setResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_);
			return cb_setResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches a managed override of SetResizeMode through this method.
		/// </summary>
		static void n_SetResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_resizeMode)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The string is converted without releasing the caller's reference.
			string resizeMode = JNIEnv.GetString (native_resizeMode, JniHandleOwnership.DoNotTransfer);
			__this.SetResizeMode (view, resizeMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setResizeMode. Its descriptor matches setResizeMethod's, but the two are
		/// separate Java methods found by name.
		/// </summary>
		static IntPtr id_setResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setResizeMode' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setResizeMode", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V", "GetSetResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetResizeMode (global::Com.Facebook.React.Views.Image.ReactImageView view, string resizeMode)
		{
			// Lazy lookup against class_ref.
			if (id_setResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ == IntPtr.Zero)
				id_setResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResizeMode", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V");
			// A local Java string reference owned by this call.
			IntPtr native_resizeMode = JNIEnv.NewString (resizeMode);
			// finally releases it whether or not the call succeeds.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// The string handle goes into slot 1.
				__args [1] = new JValue (native_resizeMode);
				// Virtual or non-virtual dispatch, as in the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setResizeMode_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResizeMode", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string's local reference after the Java call.
				JNIEnv.DeleteLocalRef (native_resizeMode);
			}
		}

		/// <summary>
		/// Delegate for setSource, whose second argument is a Java ReadableArray handle.
		/// </summary>
		static Delegate cb_setSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and cached in the static field.
		/// </summary>
		static Delegate GetSetSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Entry from Java for a managed override of SetSource.
		/// </summary>
		static void n_SetSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_sources)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The array handle is wrapped through the IReadableArray interface type, with the JNI
			// caller keeping ownership.
			global::Com.Facebook.React.Bridge.IReadableArray sources = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_sources, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (view, sources);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names com/facebook/react/bridge/ReadableArray as the second parameter
		/// type.
		/// </summary>
		static IntPtr id_setSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setSource' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setSource", "(Lcom/facebook/react/views/image/ReactImageView;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetSource (global::Com.Facebook.React.Views.Image.ReactImageView view, global::Com.Facebook.React.Bridge.IReadableArray sources)
		{
			// Looked up once.
			if (id_setSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Lcom/facebook/react/views/image/ReactImageView;Lcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The array wrapper supplies the Java reference for slot 1.
			__args [1] = new JValue (sources);
			// Same exact-type dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSource_Lcom_facebook_react_views_image_ReactImageView_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSource", "(Lcom/facebook/react/views/image/ReactImageView;Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Delegate for setTintColor, the last of the Integer-typed color setters.
		/// </summary>
		static Delegate cb_setTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on the first request.
		/// </summary>
		static Delegate GetSetTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ == null)
				cb_setTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_);
			return cb_setTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetTintColor.
		/// </summary>
		static void n_SetTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_tintColor)
		{
			global::Com.Facebook.React.Views.Image.ReactImageManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Image.ReactImageView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The tint color is wrapped as Java.Lang.Integer; the caller's reference is left in
			// place.
			global::Java.Lang.Integer tintColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_tintColor, JniHandleOwnership.DoNotTransfer);
			__this.SetTintColor (view, tintColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is java.lang.Integer, the same reference type used by the border and
		/// overlay colors.
		/// </summary>
		static IntPtr id_setTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/class[@name='ReactImageManager']/method[@name='setTintColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.image.ReactImageView'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setTintColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V", "GetSetTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetTintColor (global::Com.Facebook.React.Views.Image.ReactImageView view, global::Java.Lang.Integer tintColor)
		{
			// Lazy lookup against class_ref.
			if (id_setTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTintColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The Integer wrapper supplies the reference for slot 1.
			__args [1] = new JValue (tintColor);
			// Virtual call for the exact type, otherwise a non-virtual call on ThresholdClass with
			// a freshly looked-up ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTintColor_Lcom_facebook_react_views_image_ReactImageView_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTintColor", "(Lcom/facebook/react/views/image/ReactImageView;Ljava/lang/Integer;)V"), __args);
		}
	}
}
