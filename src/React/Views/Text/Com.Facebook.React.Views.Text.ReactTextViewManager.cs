/*
 * Wraps a Java view-manager object for text views so managed code can call its Java methods, and
 * so Java can reach managed overrides of them. For calls from managed code to Java, each wrapped
 * method or property caches a JNI method ID looked up through class_ref and packs its arguments
 * into JValue slots. It then calls virtually when the instance is exactly this type, or
 * nonvirtually against ThresholdClass when it is a subclass. For calls from Java, a handler getter
 * named in a member's Register attribute gives the runtime a cached delegate to a static n_
 * method, which finds the managed peer and calls the virtual member. The class handle, method IDs
 * and delegates are static, shared by all instances and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Text {

	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw=true tells the build not to
	/// emit a Java wrapper class for this type, because the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextViewManager", DoNotGenerateAcw=true)]
	public class ReactTextViewManager : global::Com.Facebook.React.Uimanager.BaseViewManager {
		/// <summary>
		/// The Register attribute ties this constant to the Java static field REACT_CLASS. Being a
		/// C# const, its value is copied into callers at build time and is not read from Java at
		/// run time.
		/// </summary>
		[global::Android.Runtime.Register ("REACT_CLASS")]
		public const string ReactClass = "RCTText";

		/// <summary>
		/// Holds the class handle that class_ref fills in. The new modifier hides the base class's
		/// member of the same name, so this class caches its own Java class and not the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref field looks the class up only while the field is zero and
				// stores the result there, so later reads reuse the stored handle instead of
				// searching again.
				return JNIEnv.FindClass ("com/facebook/react/views/text/ReactTextViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual call path targets. Returning
		/// class_ref means a managed subclass that does not override this still reaches this
		/// class's Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares GetType() with this. An instance of exactly this type gets an
		/// ordinary virtual Java call; a subclass instance is steered to a nonvirtual call so that
		/// Java does not dispatch back into the subclass's own managed override and loop.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactTextViewManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. transfer says who owns
		/// the incoming reference: with TransferLocalRef the wrapper takes over the local
		/// reference, and with DoNotTransfer it leaves the caller's reference alone.
		/// </summary>
		protected ReactTextViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/constructor[@name='ReactTextViewManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ReactTextViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this managed object, so
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// class, found from GetType(), so Java calls to methods it overrides can be routed
				// back to managed code. "()V" selects the Java constructor that takes no
				// arguments.
				if (GetType () != typeof (ReactTextViewManager)) {
					// StartCreateInstance allocates the Java object, and SetHandle takes ownership
					// of the returned local reference. The Java constructor runs only later, in
					// FinishCreateInstance, after the handle is set, so this managed object can
					// already be found if Java calls back into it during construction.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor's method ID is looked up once and kept in the static id_ctor.
				// This path handles only the exact type, so class_ref is the right class to
				// search.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but using the cached class handle
				// and constructor ID instead of the type and descriptor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate in a static field so one instance is reused on later requests, and
		/// so it stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on Name.
		/// It calls the method when it binds Java's getName to managed code for a subclass. It
		/// builds the delegate over n_GetName on first call.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its environment pointer and its own object reference; GetObject finds
			// the managed peer for that reference. DoNotTransfer leaves the reference owned by the
			// Java call, so nothing here frees it.
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Name, so a subclass override supplies the answer. NewString turns
			// the managed string into a new Java string reference, which is handed back to the
			// Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName, set by the first read of Name and reused afterwards.
		/// </summary>
		static IntPtr id_getName;
		public override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The descriptor "()Ljava/lang/String;" must match the Java method exactly, return
				// type included, or the lookup cannot find the method.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and then releases the local reference, so repeated reads do not pile up
				// references. In the nonvirtual branch the method ID is looked up on
				// ThresholdClass on every call and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getShadowNodeClass callback; it is filled by the handler below on
		/// first request.
		/// </summary>
		static Delegate cb_getShadowNodeClass;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ShadowNodeClass; the runtime calls it to bind Java's
		/// getShadowNodeClass to n_GetShadowNodeClass.
		/// </summary>
		static Delegate GetGetShadowNodeClassHandler ()
		{
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property on the managed peer and converts the returned Class
			// wrapper into a new local JNI reference for the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		static IntPtr id_getShadowNodeClass;
		/// <summary>
		/// Returns a wrapper for the Java Class object that the Java getShadowNodeClass method
		/// answers with.
		/// </summary>
		public override unsafe global::Java.Lang.Class ShadowNodeClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				// The method ID is looked up on first read and kept for later reads.
				if (id_getShadowNodeClass == IntPtr.Zero)
					id_getShadowNodeClass = JNIEnv.GetMethodID (class_ref, "getShadowNodeClass", "()Ljava/lang/Class;");

				// GetObject with TransferLocalRef takes over the local reference from the call and
				// returns a managed Class wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getShadowNodeClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShadowNodeClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the createViewInstance callback, used when a managed subclass
		/// overrides CreateViewInstance.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			// Built on the first request only; later requests return the same delegate from the
			// static field.
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context arrives as a raw reference owned by the Java call and is wrapped without
			// taking ownership.
			var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CreateViewInstance, so a subclass override creates the view. Its
			// result is turned into a new local reference, which is the value Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for createViewInstance.
		/// </summary>
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/text/ReactTextView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// The Java descriptor declares a ReactTextView return type while this managed override
			// returns Java.Lang.Object. The lookup has to use the Java descriptor as written,
			// return type included, to find the method.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/text/ReactTextView;");
			// One stack-allocated JValue slot for the single Java parameter. The slots live only
			// for this call and are not freed separately.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);

			// Either branch wraps the returned view as a plain Java.Lang.Object, matching the
			// overridden base signature, so callers get the view typed as Java.Lang.Object and not
			// as ReactTextView.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/text/ReactTextView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Constructor method ID; only the public parameterless constructor reads it, and only for
		/// instances of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Delegate cache for the onAfterUpdateTransaction callback.
		/// </summary>
		static Delegate cb_onAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_;
#pragma warning disable 0169
		static Delegate GetOnAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_Handler ()
		{
			// Creates the delegate over n_OnAfterUpdateTransaction on first use. The Action type
			// matches its void return and three pointer arguments.
			if (cb_onAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_ == null)
				cb_onAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_);
			return cb_onAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_;
		}

		static void n_OnAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java view reference as a ReactTextView without taking ownership, then
			// hands it to the managed virtual method below.
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onAfterUpdateTransaction; this member uses the short Register
		/// attribute name, which resolves to the same attribute type.
		/// </summary>
		static IntPtr id_onAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='onAfterUpdateTransaction' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.text.ReactTextView']]"
		[Register ("onAfterUpdateTransaction", "(Lcom/facebook/react/views/text/ReactTextView;)V", "GetOnAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Com.Facebook.React.Views.Text.ReactTextView view)
		{
			// Looked up on the first call only. Later calls reuse the ID while the process runs.
			if (id_onAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_ == IntPtr.Zero)
				id_onAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_ = JNIEnv.GetMethodID (class_ref, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/text/ReactTextView;)V");
			// A single argument slot holding the view's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);

			// The method returns nothing, so the void call variants are used and there is no
			// result to convert or release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAfterUpdateTransaction_Lcom_facebook_react_views_text_ReactTextView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/text/ReactTextView;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setBorderColor; the name encodes the Java parameter list view, int,
		/// Integer.
		/// </summary>
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_Handler ()
		{
			// The Action type has a plain int in the fourth position because Java passes a
			// primitive int by value, while the Integer object arrives as a pointer.
			if (cb_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_;
		}

		static void n_SetBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The color arrives as a Java Integer object rather than a primitive, so it is wrapped
			// as a Java.Lang.Integer instead of being read as an int.
			var color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			// index is passed straight through as received.
			__this.SetBorderColor (view, index, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBorderColor.
		/// </summary>
		static IntPtr id_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setBorderColor", "(Lcom/facebook/react/views/text/ReactTextView;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Text.ReactTextView view, int index, global::Java.Lang.Integer color)
		{
			if (id_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_ == IntPtr.Zero)
				id_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Lcom/facebook/react/views/text/ReactTextView;ILjava/lang/Integer;)V");
			// Three slots whose order must follow the descriptor
			// "(…ReactTextView;ILjava/lang/Integer;)V": slot 0 the view, slot 1 the primitive
			// index, slot 2 the Integer object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			// color goes in as an object reference, because the descriptor expects
			// java.lang.Integer and not a primitive int.
			__args [2] = new JValue (color);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(Lcom/facebook/react/views/text/ReactTextView;ILjava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setBorderRadius; IF in the name stands for the Java int and float
		/// parameters after the view.
		/// </summary>
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IFHandler ()
		{
			// The Action type carries int then float, in the same order as the Java descriptor, so
			// the arguments line up when Java calls in.
			if (cb_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF;
		}

		static void n_SetBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the radius for the given index to the virtual managed method so a subclass
			// override runs.
			__this.SetBorderRadius (view, index, borderRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBorderRadius.
		/// </summary>
		static IntPtr id_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setBorderRadius", "(Lcom/facebook/react/views/text/ReactTextView;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Text.ReactTextView view, int index, float borderRadius)
		{
			if (id_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF == IntPtr.Zero)
				id_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(Lcom/facebook/react/views/text/ReactTextView;IF)V");
			// Slot layout for "(…ReactTextView;IF)V": the view, then index as an int, then
			// borderRadius as a float. Swapping the last two would pass the wrong JNI types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (borderRadius);

			// Same dispatch choice as the other wrappers: virtual for this exact type, nonvirtual
			// against ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(Lcom/facebook/react/views/text/ReactTextView;IF)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setBorderStyle, whose second Java parameter is a String.
		/// </summary>
		static Delegate cb_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler ()
		{
			// Both pointer arguments, view and string, use IntPtr in the Action type; the
			// conversion to a managed string happens inside n_SetBorderStyle.
			if (cb_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		}

		static void n_SetBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the Java reference to the caller.
			var borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (view, borderStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBorderStyle.
		/// </summary>
		static IntPtr id_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setBorderStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBorderStyle", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.Text.ReactTextView view, string borderStyle)
		{
			if (id_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == IntPtr.Zero)
				id_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V");
			// NewString creates a local Java string reference that this method owns until the
			// finally block releases it.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			// The try makes sure the local string reference is deleted even when the Java call
			// throws. Local references are limited in number, so leaking one per call would add
			// up.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// The slot holds the Java string reference, not the managed string.
				__args [1] = new JValue (native_borderStyle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderStyle", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local string reference created before the try.
				JNIEnv.DeleteLocalRef (native_borderStyle);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderWidth, which takes the same view, int and float parameters
		/// as setBorderRadius.
		/// </summary>
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IFHandler ()
		{
			// Built over n_SetBorderWidth on first request; the int and float order matches the
			// Java descriptor.
			if (cb_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF;
		}

		static void n_SetBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the width for the given index to the managed virtual method.
			__this.SetBorderWidth (view, index, width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBorderWidth.
		/// </summary>
		static IntPtr id_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setBorderWidth' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setBorderWidth", "(Lcom/facebook/react/views/text/ReactTextView;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Text.ReactTextView view, int index, float width)
		{
			if (id_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF == IntPtr.Zero)
				id_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(Lcom/facebook/react/views/text/ReactTextView;IF)V");
			// Slot order follows "(…ReactTextView;IF)V", just as in SetBorderRadius.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (width);

			// The nonvirtual branch finds the method ID on ThresholdClass on each call and does
			// not store it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(Lcom/facebook/react/views/text/ReactTextView;IF)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setDisabled; Z in the name is the JNI code for a Java boolean.
		/// </summary>
		static Delegate cb_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		static Delegate GetSetDisabled_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			// The Action type takes a managed bool for the Java boolean argument.
			if (cb_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetDisabled_Lcom_facebook_react_views_text_ReactTextView_Z);
			return cb_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		static void n_SetDisabled_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool disabled)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Passes the flag through to the virtual managed method as received.
			__this.SetDisabled (view, disabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setDisabled.
		/// </summary>
		static IntPtr id_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setDisabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[Register ("setDisabled", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetDisabled_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetDisabled (global::Com.Facebook.React.Views.Text.ReactTextView view, bool disabled)
		{
			if (id_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z == IntPtr.Zero)
				id_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z = JNIEnv.GetMethodID (class_ref, "setDisabled", "(Lcom/facebook/react/views/text/ReactTextView;Z)V");
			// Two slots: the view reference, then the flag as a JValue boolean, matching the Z in
			// the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (disabled);

			// Virtual or nonvirtual call chosen by comparing the runtime type with ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisabled", "(Lcom/facebook/react/views/text/ReactTextView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setEllipsizeMode, whose mode argument is a Java String.
		/// </summary>
		static Delegate cb_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler ()
		{
			// Created once and reused; the managed string conversion happens in the static
			// callback.
			if (cb_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == null)
				cb_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_);
			return cb_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		}

		static void n_SetEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_ellipsizeMode)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the Java
			// reference.
			var ellipsizeMode = JNIEnv.GetString (native_ellipsizeMode, JniHandleOwnership.DoNotTransfer);
			__this.SetEllipsizeMode (view, ellipsizeMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setEllipsizeMode.
		/// </summary>
		static IntPtr id_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setEllipsizeMode' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setEllipsizeMode", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", "GetSetEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEllipsizeMode (global::Com.Facebook.React.Views.Text.ReactTextView view, string ellipsizeMode)
		{
			if (id_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == IntPtr.Zero)
				id_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEllipsizeMode", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V");
			// Creates a local Java string that this method owns and frees in the finally block
			// below.
			IntPtr native_ellipsizeMode = JNIEnv.NewString (ellipsizeMode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_ellipsizeMode);

				// The call runs inside the try so that the string reference is released whichever
				// branch runs and whether or not it throws.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEllipsizeMode", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference created for the call.
				JNIEnv.DeleteLocalRef (native_ellipsizeMode);
			}
		}

		/// <summary>
		/// Delegate cache for setIncludeFontPadding; the trailing Z marks its Java boolean
		/// argument.
		/// </summary>
		static Delegate cb_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		static Delegate GetSetIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			// Built over n_SetIncludeFontPadding the first time the runtime asks for it.
			if (cb_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z);
			return cb_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		static void n_SetIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool includepad)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Passes includepad on unchanged to the managed virtual method.
			__this.SetIncludeFontPadding (view, includepad);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setIncludeFontPadding.
		/// </summary>
		static IntPtr id_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setIncludeFontPadding' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[Register ("setIncludeFontPadding", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetIncludeFontPadding (global::Com.Facebook.React.Views.Text.ReactTextView view, bool includepad)
		{
			if (id_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z == IntPtr.Zero)
				id_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z = JNIEnv.GetMethodID (class_ref, "setIncludeFontPadding", "(Lcom/facebook/react/views/text/ReactTextView;Z)V");
			// View reference in slot 0 and the boolean in slot 1, matching "(…ReactTextView;Z)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (includepad);

			// Same dispatch rule as the other void wrappers; there is no return value to release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncludeFontPadding", "(Lcom/facebook/react/views/text/ReactTextView;Z)V"), __args);
		}

		static Delegate cb_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I;
#pragma warning disable 0169
		static Delegate GetSetNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_IHandler ()
		{
			// The Action type has one int after the three pointers, since Java passes the count as
			// a primitive.
			if (cb_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I == null)
				cb_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I);
			return cb_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I;
		}

		static void n_SetNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int numberOfLines)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// numberOfLines reaches the managed method unchanged; this layer applies no range
			// check.
			__this.SetNumberOfLines (view, numberOfLines);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setNumberOfLines.
		/// </summary>
		static IntPtr id_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setNumberOfLines' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='int']]"
		[Register ("setNumberOfLines", "(Lcom/facebook/react/views/text/ReactTextView;I)V", "GetSetNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_IHandler")]
		public virtual unsafe void SetNumberOfLines (global::Com.Facebook.React.Views.Text.ReactTextView view, int numberOfLines)
		{
			if (id_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I == IntPtr.Zero)
				id_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I = JNIEnv.GetMethodID (class_ref, "setNumberOfLines", "(Lcom/facebook/react/views/text/ReactTextView;I)V");
			// Two slots: the view, then numberOfLines as a JValue int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (numberOfLines);

			// For a subclass, the nonvirtual call runs the Java implementation on ThresholdClass
			// rather than the subclass override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfLines", "(Lcom/facebook/react/views/text/ReactTextView;I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setSelectable, which takes a Java boolean.
		/// </summary>
		static Delegate cb_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		static Delegate GetSetSelectable_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			// Built on first request and kept so the runtime gets the same delegate each time.
			if (cb_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSelectable_Lcom_facebook_react_views_text_ReactTextView_Z);
			return cb_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		static void n_SetSelectable_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool isSelectable)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards isSelectable to the virtual managed method.
			__this.SetSelectable (view, isSelectable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSelectable.
		/// </summary>
		static IntPtr id_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setSelectable' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[Register ("setSelectable", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetSelectable_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetSelectable (global::Com.Facebook.React.Views.Text.ReactTextView view, bool isSelectable)
		{
			if (id_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z == IntPtr.Zero)
				id_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z = JNIEnv.GetMethodID (class_ref, "setSelectable", "(Lcom/facebook/react/views/text/ReactTextView;Z)V");
			// Slot order matches "(…ReactTextView;Z)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (isSelectable);

			// Chooses virtual or nonvirtual dispatch in the same way as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectable", "(Lcom/facebook/react/views/text/ReactTextView;Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setSelectionColor, whose color is a Java Integer object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_Handler ()
		{
			// Both arguments after the Java object pointer are references, so the Action type uses
			// IntPtr for each.
			if (cb_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_ == null)
				cb_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_);
			return cb_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_;
		}

		static void n_SetSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Wraps the Integer reference as Java.Lang.Integer, as in the border color callback.
			var color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionColor (view, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSelectionColor.
		/// </summary>
		static IntPtr id_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setSelectionColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setSelectionColor", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/Integer;)V", "GetSetSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetSelectionColor (global::Com.Facebook.React.Views.Text.ReactTextView view, global::Java.Lang.Integer color)
		{
			if (id_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSelectionColor", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/Integer;)V");
			// Two reference slots: the view and the Integer color object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (color);

			// Dispatch is chosen by the same comparison of GetType() with ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionColor", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setTextAlignVertical, which takes a Java String.
		/// </summary>
		static Delegate cb_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler ()
		{
			// Created once over n_SetTextAlignVertical and reused for later requests.
			if (cb_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == null)
				cb_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_);
			return cb_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		}

		static void n_SetTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_textAlignVertical)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the Java reference with the
			// caller.
			var textAlignVertical = JNIEnv.GetString (native_textAlignVertical, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAlignVertical (view, textAlignVertical);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTextAlignVertical.
		/// </summary>
		static IntPtr id_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='setTextAlignVertical' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTextAlignVertical", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", "GetSetTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlignVertical (global::Com.Facebook.React.Views.Text.ReactTextView view, string textAlignVertical)
		{
			if (id_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextAlignVertical", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V");
			// Local Java string owned by this call; it is released in the finally block.
			IntPtr native_textAlignVertical = JNIEnv.NewString (textAlignVertical);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (native_textAlignVertical);

				// The call sits inside the try so the string reference is freed even if the Java
				// side throws.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAlignVertical", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local string reference made before the try.
				JNIEnv.DeleteLocalRef (native_textAlignVertical);
			}
		}

		/// <summary>
		/// Delegate cache for updateExtraData, whose two parameters are untyped Java objects.
		/// </summary>
		static Delegate cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Built over n_UpdateExtraData on first request; both arguments travel as IntPtr
			// references.
			if (cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_UpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// root and extraData are wrapped as plain Java.Lang.Object without taking ownership,
			// because the Java signature gives them no more specific type.
			var root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			var extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, so a subclass of this class can intercept the update.
			__this.UpdateExtraData (root, extraData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateExtraData, looked up with the object-typed descriptor
		/// "(Ljava/lang/Object;Ljava/lang/Object;)V".
		/// </summary>
		static IntPtr id_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("updateExtraData", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetUpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			// Looked up on the first call and reused afterwards.
			if (id_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "updateExtraData", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			// Two reference slots in Java parameter order: root first, then extraData.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (root);
			__args [1] = new JValue (extraData);

			// Virtual call for this exact type and nonvirtual call for subclasses, as in every
			// other wrapper in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExtraData", "(Ljava/lang/Object;Ljava/lang/Object;)V"), __args);
		}

	}
}
