/*
 * Exposes Java's TouchEventType enum to C#: its four constants, each constant's JS event name, and
 * the enum's valueOf and values methods. The Java class handle is found on first use and cached in
 * java_class_handle. Each constant property caches its field ID, reads the static field on every
 * access and wraps the returned reference. Method IDs are cached in static fields the same way.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events
{
	/// <summary>
	/// <para>Enum for distinguishing different kinds of touch events that can be dispatched. These events are all dispatched to JS and are associated with one or more touches within touch events. </para>
	/// </summary>
	/// <java-name>com/facebook/react/uimanager/events/TouchEventType</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/TouchEventType", DoNotGenerateAcw=true)]
	public sealed class TouchEventType : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until Cancel is first read; after that the field ID is reused for every later read.
		/// </summary>
		static IntPtr CANCEL_jfieldId;

		[global::Android.Runtime.Register ("CANCEL")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Cancel {
			get {
				if (CANCEL_jfieldId == IntPtr.Zero)
					CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "Lcom/facebook/react/uimanager/events/TouchEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANCEL_jfieldId);
				// TransferLocalRef lets the wrapper take over the local reference that
				// GetStaticObjectField returned, so each read releases what it obtained.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr END_jfieldId;

		[global::Android.Runtime.Register ("END")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType End {
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Lcom/facebook/react/uimanager/events/TouchEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MOVE_jfieldId;

		[global::Android.Runtime.Register ("MOVE")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Move {
			get {
				if (MOVE_jfieldId == IntPtr.Zero)
					MOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE", "Lcom/facebook/react/uimanager/events/TouchEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr START_jfieldId;

		[global::Android.Runtime.Register ("START")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Start {
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/facebook/react/uimanager/events/TouchEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument fills java_class_handle on the first call and returns the
		/// cached handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/events/TouchEventType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TouchEventType); }
		}

		/// <summary>
		/// Used when wrapping a Java TouchEventType reference; transfer states whether the wrapper
		/// takes over the reference it is given.
		/// </summary>
		internal TouchEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getJSEventName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='getJSEventName' and count(parameter)=0]"
		public string JSEventName {
			[global::Android.Runtime.Register ("getJSEventName", "()Ljava/lang/String;", "GetGetJSEventNameHandler")]
			get {
				if (id_getJSEventName == IntPtr.Zero)
					id_getJSEventName = JNIEnv.GetMethodID (class_ref, "getJSEventName", "()Ljava/lang/String;");
				// The Java string comes back as a local reference that GetString converts and then
				// releases.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJSEventName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/events/TouchEventType;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEventType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/events/TouchEventType;");
			// The name is copied into a new Java string, whose local reference the finally block
			// frees whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (native_name);
				// A name that matches no constant, for example "TAP", makes Java's valueOf throw,
				// and the call returns no result.
				var __rm = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/react/uimanager/events/TouchEventType;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/react/uimanager/events/TouchEventType;");
			// GetArray copies the returned Java array into a C# array, with one wrapper for each
			// constant (four here), and frees the array's local reference.
			var __rm = (global::Com.Facebook.React.Uimanager.Events.TouchEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Uimanager.Events.TouchEventType));
			return __rm;
		}

	}
}
