/*
 * Exposes the Java Systrace class's static tracing calls to C# through JNI: sections, async
 * sections and flows, counters, instant events, a tracing check and listener registration. Each
 * static method takes the same path. It looks up the Java method ID on first use and caches it in
 * a static field, turns any string argument into a Java local reference, and packs the arguments
 * into a stack-allocated JValue array in signature order. It then makes the static call and
 * deletes the string reference in a finally block. The Java class reference is found once through
 * class_ref and shared by every member. The nested EventScope wraps the Java enum that
 * TraceInstant takes, reading its constants as static fields and its code through an instance
 * method.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Systrace
{
	/// <java-name>com/facebook/systrace/Systrace</java-name>
	[global::Android.Runtime.Register ("com/facebook/systrace/Systrace", DoNotGenerateAcw=true)]
	public class Systrace : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once class_ref has found it; every method ID lookup and
		/// static call in the outer class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref parameter on the first call
				// and returns that cached reference on later calls, so the class lookup is not
				// repeated per call.
				return JNIEnv.FindClass ("com/facebook/systrace/Systrace", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, so it can tell an exact Systrace from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Systrace); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over the reference passed in or leaves it to the caller.
		/// </summary>
		protected Systrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor; it stays zero until the first direct
		/// construction of an exact Systrace.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Systrace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so building
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java class, so creation goes by the
			// runtime type and the "()V" signature rather than through the Systrace constructor
			// ID.
			if (GetType () != typeof (Systrace)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps: allocation, then running the Java constructor on
				// the handle that SetHandle has already stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an exact Systrace reaches here; the constructor ID is looked up once and reused
			// by later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginAsyncSection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("beginAsyncSection", "(JLjava/lang/String;I)V", "")]
		public static unsafe void BeginAsyncSection (long tag, string sectionName, int cookie)
		{
			// Method IDs are cached in unsynchronized static fields; two threads racing on the
			// first call both look up the same ID, so either write leaves a usable value.
			if (id_beginAsyncSection_JLjava_lang_String_I == IntPtr.Zero)
				id_beginAsyncSection_JLjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "beginAsyncSection", "(JLjava/lang/String;I)V");
			// NewString creates a Java local reference that must be released; the finally below
			// frees it even if the Java call throws, so repeated tracing calls do not pile up
			// local references.
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			try {
				// Slots must follow the "(JLjava/lang/String;I)V" signature: slot 0 holds the long
				// tag, slot 1 the string reference and slot 2 the int cookie. Swapping any two
				// would pass values of the wrong JNI type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_sectionName);
				__args [2] = new JValue (cookie);
				JNIEnv.CallStaticVoidMethod (class_ref, id_beginAsyncSection_JLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
		/// <summary>
		/// Separate from the four-argument overload's ID field, because each signature resolves to
		/// a different Java method.
		/// </summary>
		static IntPtr id_beginAsyncSection_JLjava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginAsyncSection' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("beginAsyncSection", "(JLjava/lang/String;IJ)V", "")]
		public static unsafe void BeginAsyncSection (long tag, string sectionName, int cookie, long startNanos)
		{
			// The trailing J in this signature is startNanos. Keeping its ID in its own field
			// stops this overload from calling the three-argument Java method.
			if (id_beginAsyncSection_JLjava_lang_String_IJ == IntPtr.Zero)
				id_beginAsyncSection_JLjava_lang_String_IJ = JNIEnv.GetStaticMethodID (class_ref, "beginAsyncSection", "(JLjava/lang/String;IJ)V");
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_sectionName);
				__args [2] = new JValue (cookie);
				// startNanos fills a fourth slot, so the array holds four values, not three.
				__args [3] = new JValue (startNanos);
				JNIEnv.CallStaticVoidMethod (class_ref, id_beginAsyncSection_JLjava_lang_String_IJ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
		static IntPtr id_beginAsyncSection_JLjava_lang_String_IJ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginSection' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("beginSection", "(JLjava/lang/String;)V", "")]
		public static unsafe void BeginSection (long tag, string sectionName)
		{
			// BeginSection passes a tag and a name, while EndSection passes only the tag, so no
			// name is sent on the closing call.
			if (id_beginSection_JLjava_lang_String_ == IntPtr.Zero)
				id_beginSection_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "beginSection", "(JLjava/lang/String;)V");
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_sectionName);
				JNIEnv.CallStaticVoidMethod (class_ref, id_beginSection_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
		static IntPtr id_beginSection_JLjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("endAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void EndAsyncFlow (long tag, string sectionName, int cookie)
		{
			// EndAsyncFlow takes the same tag, name and cookie arguments, in the same order, as
			// StartAsyncFlow and StepAsyncFlow.
			if (id_endAsyncFlow_JLjava_lang_String_I == IntPtr.Zero)
				id_endAsyncFlow_JLjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "endAsyncFlow", "(JLjava/lang/String;I)V");
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_sectionName);
				__args [2] = new JValue (cookie);
				JNIEnv.CallStaticVoidMethod (class_ref, id_endAsyncFlow_JLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
		static IntPtr id_endAsyncFlow_JLjava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncSection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("endAsyncSection", "(JLjava/lang/String;I)V", "")]
		public static unsafe void EndAsyncSection (long tag, string sectionName, int cookie)
		{
			// The three-argument EndAsyncSection uses the same argument layout as the
			// three-argument BeginAsyncSection.
			if (id_endAsyncSection_JLjava_lang_String_I == IntPtr.Zero)
				id_endAsyncSection_JLjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "endAsyncSection", "(JLjava/lang/String;I)V");
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_sectionName);
				__args [2] = new JValue (cookie);
				JNIEnv.CallStaticVoidMethod (class_ref, id_endAsyncSection_JLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
		static IntPtr id_endAsyncSection_JLjava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncSection' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("endAsyncSection", "(JLjava/lang/String;IJ)V", "")]
		public static unsafe void EndAsyncSection (long tag, string sectionName, int cookie, long endNanos)
		{
			// endNanos occupies slot 3 as a long, matching the trailing J of
			// "(JLjava/lang/String;IJ)V".
			if (id_endAsyncSection_JLjava_lang_String_IJ == IntPtr.Zero)
				id_endAsyncSection_JLjava_lang_String_IJ = JNIEnv.GetStaticMethodID (class_ref, "endAsyncSection", "(JLjava/lang/String;IJ)V");
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_sectionName);
				__args [2] = new JValue (cookie);
				__args [3] = new JValue (endNanos);
				JNIEnv.CallStaticVoidMethod (class_ref, id_endAsyncSection_JLjava_lang_String_IJ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
		static IntPtr id_endAsyncSection_JLjava_lang_String_IJ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endSection' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("endSection", "(J)V", "")]
		public static unsafe void EndSection (long tag)
		{
			// No string is passed here, so no local reference is created and no try/finally is
			// needed.
			if (id_endSection_J == IntPtr.Zero)
				id_endSection_J = JNIEnv.GetStaticMethodID (class_ref, "endSection", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			JNIEnv.CallStaticVoidMethod (class_ref, id_endSection_J, __args);
		}
		static IntPtr id_endSection_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='isTracing' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isTracing", "(J)Z", "")]
		public static unsafe bool IsTracing (long tag)
		{
			// Only the tag is sent; the answer comes back from the Java call on every invocation,
			// since only the method ID is cached.
			if (id_isTracing_J == IntPtr.Zero)
				id_isTracing_J = JNIEnv.GetStaticMethodID (class_ref, "isTracing", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			// CallStaticBooleanMethod turns the Java boolean returned by isTracing into a C# bool.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTracing_J, __args);
		}
		static IntPtr id_isTracing_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.facebook.systrace.TraceListener']]"
		[Register ("registerListener", "(Lcom/facebook/systrace/TraceListener;)V", "")]
		public static unsafe void RegisterListener (global::Com.Facebook.Systrace.ITraceListener listener)
		{
			// The listener goes over as its Java object reference inside the JValue, so no new
			// local reference is created and nothing needs freeing afterwards.
			if (id_registerListener_Lcom_facebook_systrace_TraceListener_ == IntPtr.Zero)
				id_registerListener_Lcom_facebook_systrace_TraceListener_ = JNIEnv.GetStaticMethodID (class_ref, "registerListener", "(Lcom/facebook/systrace/TraceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallStaticVoidMethod (class_ref, id_registerListener_Lcom_facebook_systrace_TraceListener_, __args);
		}
		/// <summary>
		/// Listener registration and removal keep separate method ID fields, each filled on its own
		/// first call.
		/// </summary>
		static IntPtr id_registerListener_Lcom_facebook_systrace_TraceListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='startAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("startAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void StartAsyncFlow (long tag, string sectionName, int cookie)
		{
			if (id_startAsyncFlow_JLjava_lang_String_I == IntPtr.Zero)
				id_startAsyncFlow_JLjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "startAsyncFlow", "(JLjava/lang/String;I)V");
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_sectionName);
				__args [2] = new JValue (cookie);
				JNIEnv.CallStaticVoidMethod (class_ref, id_startAsyncFlow_JLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
		static IntPtr id_startAsyncFlow_JLjava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='stepAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("stepAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void StepAsyncFlow (long tag, string sectionName, int cookie)
		{
			if (id_stepAsyncFlow_JLjava_lang_String_I == IntPtr.Zero)
				id_stepAsyncFlow_JLjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "stepAsyncFlow", "(JLjava/lang/String;I)V");
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_sectionName);
				__args [2] = new JValue (cookie);
				JNIEnv.CallStaticVoidMethod (class_ref, id_stepAsyncFlow_JLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}
		static IntPtr id_stepAsyncFlow_JLjava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='traceCounter' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("traceCounter", "(JLjava/lang/String;I)V", "")]
		public static unsafe void TraceCounter (long tag, string counterName, int counterValue)
		{
			if (id_traceCounter_JLjava_lang_String_I == IntPtr.Zero)
				id_traceCounter_JLjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "traceCounter", "(JLjava/lang/String;I)V");
			// The counter name is the only reference argument, and it is released in the finally
			// once the call returns or throws.
			IntPtr native_counterName = JNIEnv.NewString (counterName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_counterName);
				__args [2] = new JValue (counterValue);
				JNIEnv.CallStaticVoidMethod (class_ref, id_traceCounter_JLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_counterName);
			}
		}
		static IntPtr id_traceCounter_JLjava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='traceInstant' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.systrace.Systrace.EventScope']]"
		[Register ("traceInstant", "(JLjava/lang/String;Lcom/facebook/systrace/Systrace$EventScope;)V", "")]
		public static unsafe void TraceInstant (long tag, string title, global::Com.Facebook.Systrace.Systrace.EventScope scope)
		{
			// The third parameter is the nested EventScope enum. A caller gets one from
			// EventScope.Global, Process or Thread, or from Values or ValueOf.
			if (id_traceInstant_JLjava_lang_String_Lcom_facebook_systrace_Systrace_EventScope_ == IntPtr.Zero)
				id_traceInstant_JLjava_lang_String_Lcom_facebook_systrace_Systrace_EventScope_ = JNIEnv.GetStaticMethodID (class_ref, "traceInstant", "(JLjava/lang/String;Lcom/facebook/systrace/Systrace$EventScope;)V");
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (tag);
				__args [1] = new JValue (native_title);
				// The scope is passed by its Java reference, in the slot the signature's
				// Systrace$EventScope type expects.
				__args [2] = new JValue (scope);
				JNIEnv.CallStaticVoidMethod (class_ref, id_traceInstant_JLjava_lang_String_Lcom_facebook_systrace_Systrace_EventScope_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}
		static IntPtr id_traceInstant_JLjava_lang_String_Lcom_facebook_systrace_Systrace_EventScope_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.facebook.systrace.TraceListener']]"
		[Register ("unregisterListener", "(Lcom/facebook/systrace/TraceListener;)V", "")]
		public static unsafe void UnregisterListener (global::Com.Facebook.Systrace.ITraceListener listener)
		{
			// The listener is passed by its Java reference in the same way as in RegisterListener.
			if (id_unregisterListener_Lcom_facebook_systrace_TraceListener_ == IntPtr.Zero)
				id_unregisterListener_Lcom_facebook_systrace_TraceListener_ = JNIEnv.GetStaticMethodID (class_ref, "unregisterListener", "(Lcom/facebook/systrace/TraceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallStaticVoidMethod (class_ref, id_unregisterListener_Lcom_facebook_systrace_TraceListener_, __args);
		}
		static IntPtr id_unregisterListener_Lcom_facebook_systrace_TraceListener_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_APPS']"
		[Register ("TRACE_TAG_REACT_APPS")]
		public const long TraceTagReactApps = (long) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_FRESCO']"
		[Register ("TRACE_TAG_REACT_FRESCO")]
		public const long TraceTagReactFresco = (long) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_JAVA_BRIDGE']"
		[Register ("TRACE_TAG_REACT_JAVA_BRIDGE")]
		public const long TraceTagReactJavaBridge = (long) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_JSC_CALLS']"
		[Register ("TRACE_TAG_REACT_JSC_CALLS")]
		public const long TraceTagReactJscCalls = (long) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_VIEW']"
		[Register ("TRACE_TAG_REACT_VIEW")]
		public const long TraceTagReactView = (long) 0;
		
		/// <java-name>com/facebook/systrace/Systrace$EventScope</java-name>
		[global::Android.Runtime.Register ("com/facebook/systrace/Systrace$EventScope", DoNotGenerateAcw=true)]
		public sealed class EventScope : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/field[@name='GLOBAL']"
			[Register ("GLOBAL")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope Global {
				// Only the field ID is cached; each read of the property makes a new JNI static
				// field read.
				get {
					if (GLOBAL_jfieldId == IntPtr.Zero)
						GLOBAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GLOBAL", "Lcom/facebook/systrace/Systrace$EventScope;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GLOBAL_jfieldId);
					// TransferLocalRef gives the local reference returned by GetStaticObjectField
					// to the wrapper that GetObject returns.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.Systrace.EventScope> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached once per field name; GLOBAL, PROCESS and THREAD each have their own ID field.
			/// </summary>
			static IntPtr GLOBAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/field[@name='PROCESS']"
			[Register ("PROCESS")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope Process {
				get {
					// Same pattern as Global, with the PROCESS field name and the same enum type
					// signature.
					if (PROCESS_jfieldId == IntPtr.Zero)
						PROCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESS", "Lcom/facebook/systrace/Systrace$EventScope;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.Systrace.EventScope> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/field[@name='THREAD']"
			[Register ("THREAD")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope Thread {
				get {
					// Same pattern as Global, with the THREAD field name.
					if (THREAD_jfieldId == IntPtr.Zero)
						THREAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THREAD", "Lcom/facebook/systrace/Systrace$EventScope;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, THREAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.Systrace.EventScope> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr THREAD_jfieldId;

			/// <summary>
			/// EventScope's own class reference, separate from the outer Systrace class handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside EventScope this property is the one class_ref resolves to, so the field and
			/// method lookups here target Systrace$EventScope and not the outer Systrace class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/systrace/Systrace$EventScope", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EventScope); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct an EventScope; instances
			/// come from wrapping the Java enum constants.
			/// </summary>
			internal EventScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance method ID for getCode, cached once and shared by all EventScope instances.
			/// </summary>
			static IntPtr id_getCode;
			public char Code {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='getCode' and count(parameter)=0]"
				[Register ("getCode", "()C", "GetGetCodeHandler")]
				get {
					if (id_getCode == IntPtr.Zero)
						id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()C");
					// The call is made on this instance's Handle, and the Java char comes back as
					// a C# char, both being UTF-16 code units.
					return JNIEnv.CallCharMethod  (Handle, id_getCode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/systrace/Systrace$EventScope;", "")]
			public static unsafe global::Com.Facebook.Systrace.Systrace.EventScope[] Values ()
			{
				// Returns one wrapper for each constant of the Java enum, in the order Java's
				// values() gives them.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/systrace/Systrace$EventScope;");
				// CallStaticObjectMethod returns a local reference to a Java array. GetArray
				// builds a managed EventScope array from it and, with TransferLocalRef, takes over
				// that reference.
				return (global::Com.Facebook.Systrace.Systrace.EventScope[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Systrace.Systrace.EventScope));
			}
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/systrace/Systrace$EventScope;", "")]
			public static unsafe global::Com.Facebook.Systrace.Systrace.EventScope ValueOf (string name)
			{
				// Java's Enum.valueOf throws for a name that matches no constant; the finally
				// still frees the name string.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/systrace/Systrace$EventScope;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The returned enum reference is wrapped before the name reference is deleted,
					// so the two local references do not depend on each other.
					global::Com.Facebook.Systrace.Systrace.EventScope __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.Systrace.EventScope> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			static IntPtr id_valueOf_Ljava_lang_String_;
		}
	}
}
