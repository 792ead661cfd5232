/*
 * Exposes a Java text-update object to managed code. The two constructors build the Java instance
 * over JNI with eight or nine arguments: styled text, an event counter, an image flag, four
 * paddings, an alignment and, in the longer form, a break strategy. Each read-only member then
 * calls the matching Java getter. The class handle and every method ID sit in static fields that
 * start at zero, are filled on first use, and are shared by all instances. Each getter also has a
 * static handler factory and an n_ callback named in its Register attribute, so Java can reach a
 * managed override through the same member.
 */
using Android.Runtime;
using Android.Text;
using System;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']"
	[Register("com/facebook/react/views/text/ReactTextUpdate", DoNotGenerateAcw=true)]
	public class ReactTextUpdate : Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI class reference. It stays IntPtr.Zero until the first read of class_ref,
		/// which passes it by ref to FindClass so the lookup result is stored here and reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and direct construction in this type resolves its Java class
		/// through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/text/ReactTextUpdate", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark where the managed hierarchy meets this Java class.
		/// The getters compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactTextUpdate); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer tells the
		/// base class what to do with that JNI reference.
		/// </summary>
		protected ReactTextUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the eight-argument signature. It is zero until the first direct
		/// construction of this exact type, then reused by later ones.
		/// </summary>
		static IntPtr id_ctor_Landroid_text_Spannable_IZFFFFI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=8 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int']]"
		[Register (".ctor", "(Landroid/text/Spannable;IZFFFFI)V", "")]
		public unsafe ReactTextUpdate (Android.Text.ISpannable text, int jsEventCounter, bool containsImages, float paddingStart, float paddingTop, float paddingEnd, float paddingBottom, int textAlign) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero handle here means a Java
			// object is already bound to this wrapper, and no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments are laid out in the order of the JNI signature: Spannable, int, boolean,
			// four floats, int. A different order would misplace values; swapping slots 3 and 4,
			// for example, would pass paddingTop as paddingStart.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (text);
			__args [1] = new JValue (jsEventCounter);
			__args [2] = new JValue (containsImages);
			__args [3] = new JValue (paddingStart);
			__args [4] = new JValue (paddingTop);
			__args [5] = new JValue (paddingEnd);
			__args [6] = new JValue (paddingBottom);
			__args [7] = new JValue (textAlign);
			// A managed subclass is created from the Java class found for GetType() rather than
			// from class_ref. Its constructor is resolved by signature string on each call instead
			// of through the cached ID.
			if (GetType () != typeof (ReactTextUpdate)) {
				// StartCreateInstance yields a local reference that SetHandle takes over
				// (TransferLocalRef). FinishCreateInstance then runs the Java constructor on that
				// handle with the same argument block.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/text/Spannable;IZFFFFI)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/text/Spannable;IZFFFFI)V", __args);
				return;
			}

			// The ID is looked up only on the first direct construction and kept in the static
			// field for every later instance.
			if (id_ctor_Landroid_text_Spannable_IZFFFFI == IntPtr.Zero)
				id_ctor_Landroid_text_Spannable_IZFFFFI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/text/Spannable;IZFFFFI)V");
			// Same two-step creation as the subclass path, but against class_ref and the cached
			// constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_text_Spannable_IZFFFFI, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_text_Spannable_IZFFFFI, __args);
		}

		/// <summary>
		/// Separate ID for the nine-argument signature, which adds a trailing int; the two
		/// signature strings differ, so the IDs cannot be shared.
		/// </summary>
		static IntPtr id_ctor_Landroid_text_Spannable_IZFFFFII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=9 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register (".ctor", "(Landroid/text/Spannable;IZFFFFII)V", "")]
		public unsafe ReactTextUpdate (Android.Text.ISpannable text, int jsEventCounter, bool containsImages, float paddingStart, float paddingTop, float paddingEnd, float paddingBottom, int textAlign, int textBreakStrategy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the eight-argument constructor: an already bound handle ends
			// construction here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Nine slots: the first eight are filled exactly as in the shorter constructor.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (text);
			__args [1] = new JValue (jsEventCounter);
			__args [2] = new JValue (containsImages);
			__args [3] = new JValue (paddingStart);
			__args [4] = new JValue (paddingTop);
			__args [5] = new JValue (paddingEnd);
			__args [6] = new JValue (paddingBottom);
			__args [7] = new JValue (textAlign);
			__args [8] = new JValue (textBreakStrategy);
			// Subclass instances again go through GetType() and the signature string rather than
			// the cached ID.
			if (GetType () != typeof (ReactTextUpdate)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/text/Spannable;IZFFFFII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/text/Spannable;IZFFFFII)V", __args);
				return;
			}

			if (id_ctor_Landroid_text_Spannable_IZFFFFII == IntPtr.Zero)
				id_ctor_Landroid_text_Spannable_IZFFFFII = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/text/Spannable;IZFFFFII)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_text_Spannable_IZFFFFII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_text_Spannable_IZFFFFII, __args);
		}

		/// <summary>
		/// Callback delegate for getJsEventCounter. It is null until GetGetJsEventCounterHandler
		/// first runs, then kept so the same delegate is handed out each time.
		/// </summary>
		static Delegate cb_getJsEventCounter;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the JsEventCounter getter.
		/// JNINativeWrapper.CreateDelegate wraps n_GetJsEventCounter so it can be registered as the
		/// native implementation.
		/// </summary>
		static Delegate GetGetJsEventCounterHandler ()
		{
			if (cb_getJsEventCounter == null)
				cb_getJsEventCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJsEventCounter);
			return cb_getJsEventCounter;
		}

		/// <summary>
		/// Runs when Java invokes getJsEventCounter. It looks up the managed wrapper for
		/// native__this without taking ownership of the reference (DoNotTransfer), then reads the
		/// virtual property, so a managed override supplies the value.
		/// </summary>
		static int n_GetJsEventCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JsEventCounter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getJsEventCounter, resolved on the first property read.
		/// </summary>
		static IntPtr id_getJsEventCounter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getJsEventCounter' and count(parameter)=0]"
		public virtual unsafe int JsEventCounter {
			[Register ("getJsEventCounter", "()I", "GetGetJsEventCounterHandler")]
			get {
				if (id_getJsEventCounter == IntPtr.Zero)
					id_getJsEventCounter = JNIEnv.GetMethodID (class_ref, "getJsEventCounter", "()I");
				// For this exact type the call is virtual through the cached ID. For a subclass
				// the Java base method is called nonvirtually, so an override that reads the base
				// value does not dispatch back into itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJsEventCounter);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJsEventCounter", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getPaddingBottom callback, built on first request as with
		/// JsEventCounter.
		/// </summary>
		static Delegate cb_getPaddingBottom;
#pragma warning disable 0169
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		/// <summary>
		/// Float counterpart of n_GetJsEventCounter: resolves the wrapper and returns the virtual
		/// PaddingBottom.
		/// </summary>
		static float n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingBottom;
		}
#pragma warning restore 0169

		static IntPtr id_getPaddingBottom;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingBottom' and count(parameter)=0]"
		public virtual unsafe float PaddingBottom {
			[Register ("getPaddingBottom", "()F", "GetGetPaddingBottomHandler")]
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()F");
				// Same virtual versus nonvirtual choice as JsEventCounter, using the float call
				// variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingBottom);
				else
					return JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingBottom", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the getPaddingLeft callback.
		/// </summary>
		static Delegate cb_getPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		/// <summary>
		/// Java's getPaddingLeft lands here and forwards to the virtual PaddingLeft property.
		/// </summary>
		static float n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// The constructors take paddingStart and paddingEnd, while the getters are named Left and
		/// Right. This wrapper only passes values through and does no mapping between the two.
		/// </summary>
		static IntPtr id_getPaddingLeft;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingLeft' and count(parameter)=0]"
		public virtual unsafe float PaddingLeft {
			[Register ("getPaddingLeft", "()F", "GetGetPaddingLeftHandler")]
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingLeft);
				else
					return JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingLeft", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the getPaddingRight callback.
		/// </summary>
		static Delegate cb_getPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		/// <summary>
		/// Forwards Java's getPaddingRight to the virtual PaddingRight property.
		/// </summary>
		static float n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingRight;
		}
#pragma warning restore 0169

		static IntPtr id_getPaddingRight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingRight' and count(parameter)=0]"
		public virtual unsafe float PaddingRight {
			[Register ("getPaddingRight", "()F", "GetGetPaddingRightHandler")]
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()F");
				// For a subclass the method ID is looked up through ThresholdClass on every call
				// rather than taken from the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingRight);
				else
					return JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingRight", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the getPaddingTop callback.
		/// </summary>
		static Delegate cb_getPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		/// <summary>
		/// Forwards Java's getPaddingTop to the virtual PaddingTop property.
		/// </summary>
		static float n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingTop;
		}
#pragma warning restore 0169

		static IntPtr id_getPaddingTop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingTop' and count(parameter)=0]"
		public virtual unsafe float PaddingTop {
			[Register ("getPaddingTop", "()F", "GetGetPaddingTopHandler")]
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingTop);
				else
					return JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingTop", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the getText callback, whose native signature returns a reference as
		/// IntPtr.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Unlike the number getters, the result is an object, so it must go back to Java as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Spannable into a new local JNI reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.Text);
		}
#pragma warning restore 0169

		static IntPtr id_getText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe Android.Text.ISpannable Text {
			[Register ("getText", "()Landroid/text/Spannable;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Landroid/text/Spannable;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// ownership of it and release it, and the result comes back typed as ISpannable.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Text.ISpannable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Text.ISpannable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Landroid/text/Spannable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTextAlign callback.
		/// </summary>
		static Delegate cb_getTextAlign;
#pragma warning disable 0169
		static Delegate GetGetTextAlignHandler ()
		{
			if (cb_getTextAlign == null)
				cb_getTextAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextAlign);
			return cb_getTextAlign;
		}

		/// <summary>
		/// Forwards Java's getTextAlign to the virtual TextAlign property.
		/// </summary>
		static int n_GetTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextAlign;
		}
#pragma warning restore 0169

		static IntPtr id_getTextAlign;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getTextAlign' and count(parameter)=0]"
		public virtual unsafe int TextAlign {
			[Register ("getTextAlign", "()I", "GetGetTextAlignHandler")]
			get {
				if (id_getTextAlign == IntPtr.Zero)
					id_getTextAlign = JNIEnv.GetMethodID (class_ref, "getTextAlign", "()I");
				// Returns the int alignment the Java object holds, passed in as textAlign by
				// either constructor.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTextAlign);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextAlign", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getTextBreakStrategy callback.
		/// </summary>
		static Delegate cb_getTextBreakStrategy;
#pragma warning disable 0169
		static Delegate GetGetTextBreakStrategyHandler ()
		{
			if (cb_getTextBreakStrategy == null)
				cb_getTextBreakStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextBreakStrategy);
			return cb_getTextBreakStrategy;
		}

		/// <summary>
		/// Forwards Java's getTextBreakStrategy to the virtual TextBreakStrategy property.
		/// </summary>
		static int n_GetTextBreakStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextBreakStrategy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the nine-argument constructor passes a break strategy. This getter returns whatever
		/// the Java object holds, whichever constructor built it.
		/// </summary>
		static IntPtr id_getTextBreakStrategy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getTextBreakStrategy' and count(parameter)=0]"
		public virtual unsafe int TextBreakStrategy {
			[Register ("getTextBreakStrategy", "()I", "GetGetTextBreakStrategyHandler")]
			get {
				if (id_getTextBreakStrategy == IntPtr.Zero)
					id_getTextBreakStrategy = JNIEnv.GetMethodID (class_ref, "getTextBreakStrategy", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTextBreakStrategy);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextBreakStrategy", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for containsImages, which is bound as a method rather than a property.
		/// </summary>
		static Delegate cb_containsImages;
#pragma warning disable 0169
		static Delegate GetContainsImagesHandler ()
		{
			if (cb_containsImages == null)
				cb_containsImages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsImages);
			return cb_containsImages;
		}

		/// <summary>
		/// Forwards the Java call to ContainsImages() and returns its bool to Java.
		/// </summary>
		static bool n_ContainsImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsImages ();
		}
#pragma warning restore 0169

		static IntPtr id_containsImages;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='containsImages' and count(parameter)=0]"
		[Register ("containsImages", "()Z", "GetContainsImagesHandler")]
		public virtual unsafe bool ContainsImages ()
		{
			if (id_containsImages == IntPtr.Zero)
				id_containsImages = JNIEnv.GetMethodID (class_ref, "containsImages", "()Z");
			// Same dispatch rule as the getters, using the boolean call variants; the result
			// reflects the containsImages flag the Java object holds.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_containsImages);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsImages", "()Z"));
		}

	}
}
