/*
 * Lets .NET code drive a Java Android image view class and lets Java call back into .NET overrides
 * of the same methods through the Java Native Interface (JNI). Each bound Java method has a cached
 * JNI method ID, a lazily built static delegate that Java invokes, and a public virtual .NET
 * method. The .NET method looks up its ID once, packs its arguments into a stack array, and
 * chooses a virtual or non-virtual Java call depending on whether the instance is exactly this
 * type or a .NET subclass. The callback path runs the other way: it finds the .NET object for the
 * Java pointer and calls the virtual method, so a .NET override is reached.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Image
{
	/// <summary>
	/// <para>React view responsible for rendering images along with handling complex rounded background borders.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/views/image/ReactImageView
	/// </java-name>
	[global::Android.Runtime.Register("com/facebook/react/views/image/ReactImageView", DoNotGenerateAcw=true)]
	public class ReactImageView : global::Com.Facebook.Drawee.View.GenericDraweeView
	{
		/// <java-name>
		/// REMOTE_IMAGE_FADE_DURATION_MS
		/// </java-name>
		[Register ("REMOTE_IMAGE_FADE_DURATION_MS")]
		public const int RemoteImageFadeDurationMs = (int) 300;
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; `new` hides the base
		/// view's field of the same name, so this class keeps a separate cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated name; passing the field by ref lets the
		/// first call store the handle and later calls reuse it instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/image/ReactImageView", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Java class used as the target of non-virtual calls whenever the instance is a .NET
		/// subclass rather than exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared against GetType() in every bound method to decide between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactImageView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected ReactImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate; it stays null until Java first needs the handler, and then it
		/// is reused.
		/// </summary>
		static Delegate cb_maybeUpdateView;
#pragma warning disable 0169
		static Delegate GetMaybeUpdateViewHandler ()
		{
			if (cb_maybeUpdateView == null)
				cb_maybeUpdateView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeUpdateView);
			return cb_maybeUpdateView;
		}

		/// <summary>
		/// Entry point when Java calls maybeUpdateView on an object whose class is a .NET subclass;
		/// DoNotTransfer leaves the caller's reference alone, and the virtual call lets a .NET
		/// override run.
		/// </summary>
		static void n_MaybeUpdateView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches the most-derived .NET MaybeUpdateView; if that override calls base, control
			// goes to the non-virtual branch below instead of looping back here.
			__this.MaybeUpdateView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for maybeUpdateView; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_maybeUpdateView;
		/// <java-name>
		/// maybeUpdateView
		/// </java-name>
		[global::Android.Runtime.Register ("maybeUpdateView", "()V", "GetMaybeUpdateViewHandler")]
		public virtual unsafe void MaybeUpdateView ()
		{
			// The ID is looked up against class_ref, the Java class this type binds, with the
			// "()V" signature meaning no arguments and a void return.
			if (id_maybeUpdateView == IntPtr.Zero)
				id_maybeUpdateView = JNIEnv.GetMethodID (class_ref, "maybeUpdateView", "()V");
			// When the instance is exactly ReactImageView, a normal virtual Java call is made. For
			// a .NET subclass, the Java implementation is called non-virtually, so a managed
			// override that calls base does not dispatch back into itself. That branch looks up
			// its method ID on each call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_maybeUpdateView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maybeUpdateView", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java's setBlurRadius(float) callback into .NET.
		/// </summary>
		static Delegate cb_setBlurRadius_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, float&gt; wrapper once; the float parameter matches
		/// the "F" in the registered signature.
		/// </summary>
		static Delegate GetSetBlurRadius_FHandler ()
		{
			if (cb_setBlurRadius_F == null)
				cb_setBlurRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBlurRadius_F);
			return cb_setBlurRadius_F;
		}

		/// <summary>
		/// The float arrives by value from Java, so only the instance pointer needs converting to
		/// its .NET object.
		/// </summary>
		static void n_SetBlurRadius_F (IntPtr jnienv, IntPtr native__this, float blurRadius)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBlurRadius (blurRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBlurRadius with signature "(F)V".
		/// </summary>
		static IntPtr id_setBlurRadius_F;
		/// <java-name>
		/// setBlurRadius
		/// </java-name>
		[global::Android.Runtime.Register ("setBlurRadius", "(F)V", "GetSetBlurRadius_FHandler")]
		public virtual unsafe void SetBlurRadius (float blurRadius)
		{
			if (id_setBlurRadius_F == IntPtr.Zero)
				id_setBlurRadius_F = JNIEnv.GetMethodID (class_ref, "setBlurRadius", "(F)V");
			// One JValue slot per Java parameter; the array lives on the stack only for this call,
			// so Java must not keep it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (blurRadius);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBlurRadius_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurRadius", "(F)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setBorderColor(int) callback.
		/// </summary>
		static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr, int&gt; lines up with the "(I)V" signature: JNI
		/// environment, instance, then the int.
		/// </summary>
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		/// <summary>
		/// The int colour value is passed straight through to the .NET method without conversion.
		/// </summary>
		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (borderColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBorderColor "(I)V".
		/// </summary>
		static IntPtr id_setBorderColor_I;
		/// <java-name>
		/// setBorderColor
		/// </java-name>
		[global::Android.Runtime.Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
		public virtual unsafe void SetBorderColor (int borderColor)
		{
			if (id_setBorderColor_I == IntPtr.Zero)
				id_setBorderColor_I = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(I)V");
			// A single slot holds the int colour as a JNI int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (borderColor);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBorderColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the one-argument setBorderRadius overload; the two-argument overload
		/// has its own fields.
		/// </summary>
		static Delegate cb_setBorderRadius_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler for "(F)V" only; Java picks this or the "(FI)V" handler by signature, not by
		/// name.
		/// </summary>
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		/// <summary>
		/// Forwards to the single-float SetBorderRadius overload, keeping the two Java overloads
		/// mapped to the matching .NET overloads.
		/// </summary>
		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from id_setBorderRadius_FI, because a JNI method ID belongs to one signature,
		/// so caching one overload's ID cannot serve the other.
		/// </summary>
		static IntPtr id_setBorderRadius_F;
		/// <java-name>
		/// setBorderRadius
		/// </java-name>
		[global::Android.Runtime.Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			if (id_setBorderRadius_F == IntPtr.Zero)
				id_setBorderRadius_F = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(F)V");
			// One slot for the radius; the positional overload below needs two.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (borderRadius);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBorderRadius_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(F)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setBorderRadius(float, int).
		/// </summary>
		static Delegate cb_setBorderRadius_FI;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, float, int&gt; must list parameters in the same order as
		/// "(FI)V": float first, then int.
		/// </summary>
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI == null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		/// <summary>
		/// Both values arrive by value; `position` is passed on unchanged, with no range check
		/// here.
		/// </summary>
		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the "(FI)V" overload.
		/// </summary>
		static IntPtr id_setBorderRadius_FI;
		/// <java-name>
		/// setBorderRadius
		/// </java-name>
		[global::Android.Runtime.Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			if (id_setBorderRadius_FI == IntPtr.Zero)
				id_setBorderRadius_FI = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(FI)V");
			// Two slots, filled in signature order. For example, SetBorderRadius(8f, 2) puts 8f in
			// slot 0 and 2 in slot 1, matching F then I.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (borderRadius);
			__args [1] = new JValue (position);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBorderRadius_FI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(FI)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setBorderWidth(float).
		/// </summary>
		static Delegate cb_setBorderWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request from Java and reused afterward.
		/// </summary>
		static Delegate GetSetBorderWidth_FHandler ()
		{
			if (cb_setBorderWidth_F == null)
				cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderWidth_F);
			return cb_setBorderWidth_F;
		}

		/// <summary>
		/// Converts only the instance pointer; the width float is used as received.
		/// </summary>
		static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float borderWidth)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (borderWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBorderWidth "(F)V".
		/// </summary>
		static IntPtr id_setBorderWidth_F;
		/// <java-name>
		/// setBorderWidth
		/// </java-name>
		[global::Android.Runtime.Register ("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")]
		public virtual unsafe void SetBorderWidth (float borderWidth)
		{
			if (id_setBorderWidth_F == IntPtr.Zero)
				id_setBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(F)V");
			// The width is passed to Java unchanged; any clamping or unit handling happens in the
			// Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (borderWidth);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBorderWidth_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(F)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setFadeDuration(int).
		/// </summary>
		static Delegate cb_setFadeDuration_I;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; matches "(I)V".
		/// </summary>
		static Delegate GetSetFadeDuration_IHandler ()
		{
			if (cb_setFadeDuration_I == null)
				cb_setFadeDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFadeDuration_I);
			return cb_setFadeDuration_I;
		}

		/// <summary>
		/// The duration is in milliseconds, per the parameter name, and is forwarded without
		/// change.
		/// </summary>
		static void n_SetFadeDuration_I (IntPtr jnienv, IntPtr native__this, int durationMs)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFadeDuration (durationMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setFadeDuration "(I)V"; RemoteImageFadeDurationMs above is a separate
		/// constant this method does not read.
		/// </summary>
		static IntPtr id_setFadeDuration_I;
		/// <java-name>
		/// setFadeDuration
		/// </java-name>
		[global::Android.Runtime.Register ("setFadeDuration", "(I)V", "GetSetFadeDuration_IHandler")]
		public virtual unsafe void SetFadeDuration (int durationMs)
		{
			if (id_setFadeDuration_I == IntPtr.Zero)
				id_setFadeDuration_I = JNIEnv.GetMethodID (class_ref, "setFadeDuration", "(I)V");
			// Any int, including zero or a negative value, is passed to Java as is.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (durationMs);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFadeDuration_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadeDuration", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setHeaders, whose argument is a Java ReadableMap object rather than
		/// a primitive.
		/// </summary>
		static Delegate cb_setHeaders_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Uses IntPtr for the map argument because Java objects cross JNI as references and are
		/// wrapped on the .NET side.
		/// </summary>
		static Delegate GetSetHeaders_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setHeaders_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setHeaders_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setHeaders_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Receives the map as a raw JNI reference that belongs to the Java caller.
		/// </summary>
		static void n_SetHeaders_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the reference as IReadableMap; this overload of GetObject takes no JNI
			// environment, and DoNotTransfer leaves the caller owning the reference.
			global::Com.Facebook.React.Bridge.IReadableMap headers = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaders (headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID; the signature names the Java ReadableMap class in full, in "L...;" form.
		/// </summary>
		static IntPtr id_setHeaders_Lcom_facebook_react_bridge_ReadableMap_;
		/// <java-name>
		/// setHeaders
		/// </java-name>
		[global::Android.Runtime.Register ("setHeaders", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetHeaders_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetHeaders (global::Com.Facebook.React.Bridge.IReadableMap headers)
		{
			if (id_setHeaders_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setHeaders_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setHeaders", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			// JValue built from the wrapper carries the underlying Java reference, not a copy of
			// the map's contents.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (headers);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHeaders_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaders", "(Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setLoadingIndicatorSource(String).
		/// </summary>
		static Delegate cb_setLoadingIndicatorSource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The string argument comes in as an IntPtr because Java strings are object references.
		/// </summary>
		static Delegate GetSetLoadingIndicatorSource_Ljava_lang_String_Handler ()
		{
			if (cb_setLoadingIndicatorSource_Ljava_lang_String_ == null)
				cb_setLoadingIndicatorSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadingIndicatorSource_Ljava_lang_String_);
			return cb_setLoadingIndicatorSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java string reference that must be turned into a .NET string before the
		/// managed method can use it.
		/// </summary>
		static void n_SetLoadingIndicatorSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; DoNotTransfer leaves the caller's local
			// reference for the caller to release.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingIndicatorSource (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_setLoadingIndicatorSource_Ljava_lang_String_;
		/// <java-name>
		/// setLoadingIndicatorSource
		/// </java-name>
		[global::Android.Runtime.Register ("setLoadingIndicatorSource", "(Ljava/lang/String;)V", "GetSetLoadingIndicatorSource_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLoadingIndicatorSource (string name)
		{
			// ID lookup comes before the string is created, so a failed lookup leaves no local
			// reference to clean up.
			if (id_setLoadingIndicatorSource_Ljava_lang_String_ == IntPtr.Zero)
				id_setLoadingIndicatorSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLoadingIndicatorSource", "(Ljava/lang/String;)V");
			// Creates a new JNI local reference holding a Java copy of `name`; this method owns it
			// and must delete it.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try covers the call so the local reference is released even if the Java method
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLoadingIndicatorSource_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingIndicatorSource", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the string's local reference; without it, repeated calls would keep
				// using up JNI local reference slots.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for setOverlayColor(int).
		/// </summary>
		static Delegate cb_setOverlayColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once, then returned on every later request.
		/// </summary>
		static Delegate GetSetOverlayColor_IHandler ()
		{
			if (cb_setOverlayColor_I == null)
				cb_setOverlayColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOverlayColor_I);
			return cb_setOverlayColor_I;
		}

		/// <summary>
		/// Passes the int colour through unchanged.
		/// </summary>
		static void n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int overlayColor)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayColor (overlayColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setOverlayColor "(I)V".
		/// </summary>
		static IntPtr id_setOverlayColor_I;
		/// <java-name>
		/// setOverlayColor
		/// </java-name>
		[global::Android.Runtime.Register ("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler")]
		public virtual unsafe void SetOverlayColor (int overlayColor)
		{
			if (id_setOverlayColor_I == IntPtr.Zero)
				id_setOverlayColor_I = JNIEnv.GetMethodID (class_ref, "setOverlayColor", "(I)V");
			// Single slot holding the colour int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (overlayColor);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOverlayColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlayColor", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setProgressiveRenderingEnabled(boolean).
		/// </summary>
		static Delegate cb_setProgressiveRenderingEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The bool in the Action matches the "Z" (JNI boolean) in the signature.
		/// </summary>
		static Delegate GetSetProgressiveRenderingEnabled_ZHandler ()
		{
			if (cb_setProgressiveRenderingEnabled_Z == null)
				cb_setProgressiveRenderingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressiveRenderingEnabled_Z);
			return cb_setProgressiveRenderingEnabled_Z;
		}

		/// <summary>
		/// JNI boolean arrives already converted to a .NET bool.
		/// </summary>
		static void n_SetProgressiveRenderingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressiveRenderingEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(Z)V".
		/// </summary>
		static IntPtr id_setProgressiveRenderingEnabled_Z;
		/// <java-name>
		/// setProgressiveRenderingEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("setProgressiveRenderingEnabled", "(Z)V", "GetSetProgressiveRenderingEnabled_ZHandler")]
		public virtual unsafe void SetProgressiveRenderingEnabled (bool enabled)
		{
			if (id_setProgressiveRenderingEnabled_Z == IntPtr.Zero)
				id_setProgressiveRenderingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setProgressiveRenderingEnabled", "(Z)V");
			// The bool is stored in the JValue slot as a JNI boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProgressiveRenderingEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressiveRenderingEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setResizeMethod, whose argument is an ImageResizeMethod Java object.
		/// </summary>
		static Delegate cb_setResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_;
#pragma warning disable 0169
		/// <summary>
		/// Object-typed argument, so the delegate receives it as IntPtr.
		/// </summary>
		static Delegate GetSetResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_Handler ()
		{
			if (cb_setResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_ == null)
				cb_setResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_);
			return cb_setResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_;
		}

		/// <summary>
		/// Receives the resize method as a raw Java object reference.
		/// </summary>
		static void n_SetResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizeMethod)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the reference as the bound ImageResizeMethod type without taking ownership.
			global::Com.Facebook.React.Views.Image.ImageResizeMethod resizeMethod = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageResizeMethod> (native_resizeMethod, JniHandleOwnership.DoNotTransfer);
			__this.SetResizeMethod (resizeMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID; the signature names the full Java class of the resize method.
		/// </summary>
		static IntPtr id_setResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_;
		/// <java-name>
		/// setResizeMethod
		/// </java-name>
		[global::Android.Runtime.Register ("setResizeMethod", "(Lcom/facebook/react/views/image/ImageResizeMethod;)V", "GetSetResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_Handler")]
		public virtual unsafe void SetResizeMethod (global::Com.Facebook.React.Views.Image.ImageResizeMethod resizeMethod)
		{
			if (id_setResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_ == IntPtr.Zero)
				id_setResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_ = JNIEnv.GetMethodID (class_ref, "setResizeMethod", "(Lcom/facebook/react/views/image/ImageResizeMethod;)V");
			// Passes the wrapper's Java reference in slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizeMethod);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setResizeMethod_Lcom_facebook_react_views_image_ImageResizeMethod_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResizeMethod", "(Lcom/facebook/react/views/image/ImageResizeMethod;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setShouldNotifyLoadEvents(boolean).
		/// </summary>
		static Delegate cb_setShouldNotifyLoadEvents_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate matching "(Z)V".
		/// </summary>
		static Delegate GetSetShouldNotifyLoadEvents_ZHandler ()
		{
			if (cb_setShouldNotifyLoadEvents_Z == null)
				cb_setShouldNotifyLoadEvents_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldNotifyLoadEvents_Z);
			return cb_setShouldNotifyLoadEvents_Z;
		}

		/// <summary>
		/// Forwards the flag unchanged to the virtual .NET method.
		/// </summary>
		static void n_SetShouldNotifyLoadEvents_Z (IntPtr jnienv, IntPtr native__this, bool shouldNotify)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldNotifyLoadEvents (shouldNotify);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setShouldNotifyLoadEvents "(Z)V".
		/// </summary>
		static IntPtr id_setShouldNotifyLoadEvents_Z;
		/// <java-name>
		/// setShouldNotifyLoadEvents
		/// </java-name>
		[global::Android.Runtime.Register ("setShouldNotifyLoadEvents", "(Z)V", "GetSetShouldNotifyLoadEvents_ZHandler")]
		public virtual unsafe void SetShouldNotifyLoadEvents (bool shouldNotify)
		{
			if (id_setShouldNotifyLoadEvents_Z == IntPtr.Zero)
				id_setShouldNotifyLoadEvents_Z = JNIEnv.GetMethodID (class_ref, "setShouldNotifyLoadEvents", "(Z)V");
			// Boolean flag in the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shouldNotify);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShouldNotifyLoadEvents_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldNotifyLoadEvents", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setSource, whose argument is a Java ReadableArray.
		/// </summary>
		static Delegate cb_setSource_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use; the array arrives as an IntPtr reference.
		/// </summary>
		static Delegate GetSetSource_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setSource_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setSource_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSource_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setSource_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Receives the sources array as a JNI reference owned by the Java caller.
		/// </summary>
		static void n_SetSource_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sources)
		{
			global::Com.Facebook.React.Views.Image.ReactImageView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ReactImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the reference as IReadableArray; nothing is copied out of the array here.
			global::Com.Facebook.React.Bridge.IReadableArray sources = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_sources, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (sources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID; the signature names the full Java ReadableArray class.
		/// </summary>
		static IntPtr id_setSource_Lcom_facebook_react_bridge_ReadableArray_;
		/// <java-name>
		/// setSource
		/// </java-name>
		[global::Android.Runtime.Register ("setSource", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetSource_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetSource (global::Com.Facebook.React.Bridge.IReadableArray sources)
		{
			if (id_setSource_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setSource_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Lcom/facebook/react/bridge/ReadableArray;)V");
			// The whole array is passed to Java as one object reference in slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sources);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSource_Lcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSource", "(Lcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

	}
}
