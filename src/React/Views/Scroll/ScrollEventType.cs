/*
 * Wraps a Java enum of scroll event kinds. Five static properties return its constants BEGIN_DRAG,
 * END_DRAG, MOMENTUM_BEGIN, MOMENTUM_END and SCROLL, ValueOf maps a constant name to its constant,
 * Values returns them all, and JSEventName reads a string from a constant through getJSEventName.
 * Each of these lookups first resolves the Java class through class_ref and caches a field or
 * method ID in a static IntPtr, with zero meaning not yet looked up. The class is sealed, so
 * instance calls need no choice between virtual and non-virtual dispatch, and its constructor is
 * internal, so outside code obtains wrappers only through these lookups.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ScrollEventType", DoNotGenerateAcw=true)]
	public sealed partial class ScrollEventType : global::Java.Lang.Enum {
		
		/// <summary>
		/// Cached JNI field ID for BEGIN_DRAG; it stays zero until the BeginDrag getter first runs.
		/// </summary>
		static IntPtr BEGIN_DRAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='BEGIN_DRAG']"
		[Register ("BEGIN_DRAG")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType BeginDrag {
			// Only the field ID is cached; the static field is read from Java on every call, and
			// GetObject wraps the returned local reference with TransferLocalRef so the wrapper
			// releases it.
			get {
				if (BEGIN_DRAG_jfieldId == IntPtr.Zero)
					BEGIN_DRAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEGIN_DRAG", "Lcom/facebook/react/views/scroll/ScrollEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEGIN_DRAG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr END_DRAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='END_DRAG']"
		[Register ("END_DRAG")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType EndDrag {
			get {
				// Same steps as BeginDrag: look up the END_DRAG field ID once, then read the
				// static field on every call.
				if (END_DRAG_jfieldId == IntPtr.Zero)
					END_DRAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END_DRAG", "Lcom/facebook/react/views/scroll/ScrollEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_DRAG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MOMENTUM_BEGIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='MOMENTUM_BEGIN']"
		[Register ("MOMENTUM_BEGIN")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType MomentumBegin {
			get {
				// The MOMENTUM_BEGIN field ID is resolved on first use against class_ref and
				// reused afterwards.
				if (MOMENTUM_BEGIN_jfieldId == IntPtr.Zero)
					MOMENTUM_BEGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOMENTUM_BEGIN", "Lcom/facebook/react/views/scroll/ScrollEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOMENTUM_BEGIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MOMENTUM_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='MOMENTUM_END']"
		[Register ("MOMENTUM_END")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType MomentumEnd {
			get {
				// The MOMENTUM_END ID is cached the same way; the returned reference is handed to
				// the wrapper, which releases it.
				if (MOMENTUM_END_jfieldId == IntPtr.Zero)
					MOMENTUM_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOMENTUM_END", "Lcom/facebook/react/views/scroll/ScrollEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOMENTUM_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SCROLL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='SCROLL']"
		[Register ("SCROLL")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType Scroll {
			get {
				// SCROLL follows the same lazy ID lookup and per-call field read as the other
				// constants.
				if (SCROLL_jfieldId == IntPtr.Zero)
					SCROLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCROLL", "Lcom/facebook/react/views/scroll/ScrollEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCROLL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class reference cache that JNIEnv.FindClass fills on the first read of class_ref; every
		/// ID lookup in this class goes through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/scroll/ScrollEventType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the base wrapper as this object's exact Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScrollEventType); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap a raw handle as this type; instances
		/// come from the constant getters, ValueOf and Values.
		/// </summary>
		internal ScrollEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getJSEventName;
		public string JSEventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='getJSEventName' and count(parameter)=0]"
			[Register ("getJSEventName", "()Ljava/lang/String;", "GetGetJSEventNameHandler")]
			get  {
				// There is no ThresholdType check before the call because the class is sealed and
				// cannot have a managed subclass, so a plain virtual call on Handle is used.
				if (id_getJSEventName == IntPtr.Zero)
					id_getJSEventName = JNIEnv.GetMethodID (class_ref, "getJSEventName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJSEventName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/views/scroll/ScrollEventType;", "")]
		public static unsafe global::Com.Facebook.React.Views.Scroll.ScrollEventType ValueOf (string name)
		{
			// The static valueOf ID is looked up once and reused.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/react/views/scroll/ScrollEventType;");
			// The name is copied into a new Java string local reference, and the finally block
			// deletes it whether valueOf returns or throws, for example on a name that Java's enum
			// valueOf rejects, so the reference does not leak.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/react/views/scroll/ScrollEventType;", "")]
		public static unsafe global::Com.Facebook.React.Views.Scroll.ScrollEventType[] Values ()
		{
			// GetArray turns the returned Java array into a managed ScrollEventType[] of wrappers
			// and releases the array's local reference; the empty finally block does nothing.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/react/views/scroll/ScrollEventType;");
			try {
				return (global::Com.Facebook.React.Views.Scroll.ScrollEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Views.Scroll.ScrollEventType));
			} finally {
			}
		}

	}
}
