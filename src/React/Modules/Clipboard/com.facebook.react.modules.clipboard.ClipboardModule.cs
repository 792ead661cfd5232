/*
 * Exposes a Java clipboard module to managed code. GetString hands a promise to the Java side and
 * SetString passes text to it, both through JNI calls on the Java object in Handle. Method IDs are
 * resolved once through class_ref and cached in static fields. Java calls into a managed subclass
 * arrive through the n_ methods, reached via the delegates that the Get...Handler methods create
 * and cache. For a subclass, outgoing calls use nonvirtual dispatch so this class's Java code
 * runs.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Clipboard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.clipboard']/class[@name='ClipboardModule']"
	[Register ("com/facebook/react/modules/clipboard/ClipboardModule", DoNotGenerateAcw=true)]
	public class ClipboardModule : global::Com.Facebook.React.Bridge.ContextBaseJavaModule {
		/// <summary>
		/// Class reference that FindClass stores on first use; the new modifier hides the inherited
		/// field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/clipboard/ClipboardModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, decides between virtual and nonvirtual dispatch in each
		/// method below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClipboardModule); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected ClipboardModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.clipboard']/class[@name='ClipboardModule']/constructor[@name='ClipboardModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ClipboardModule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, for example when Java created it, so there is
			// nothing more to do.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// Subclass path: the Java instance is built from the Java class of the managed
			// subclass with the given context, then completed once Handle is set.
			if (GetType () != typeof (ClipboardModule)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact type: the (Context) constructor ID is found once and reused for later
			// instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates on first request and then caches the delegate that Java calls for getName on
		/// managed subclasses.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Gets the managed object for the Java this without owning it and returns its Name, which
		/// may be overridden, as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Clipboard.ClipboardModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Clipboard.ClipboardModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getName;
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.clipboard']/class[@name='ClipboardModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Subclasses get a nonvirtual call so this class's Java getName answers; the
				// returned local reference is released after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetString_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getString_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getString_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_GetString_Lcom_facebook_react_bridge_Promise_));
			return cb_getString_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Bridges a Java getString call to the virtual GetString, wrapping the promise without
		/// taking over its reference.
		/// </summary>
		static void n_GetString_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Clipboard.ClipboardModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Clipboard.ClipboardModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetString (promise);
		}
#pragma warning restore 0169

		static Delegate cb_getString_Lcom_facebook_react_bridge_Promise_;
		static IntPtr id_getString_Lcom_facebook_react_bridge_Promise_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.clipboard']/class[@name='ClipboardModule']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getString", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetString_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetString (global::Com.Facebook.React.Bridge.IPromise promise)
		{
			if (id_getString_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
				id_getString_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "getString", "(Lcom/facebook/react/bridge/Promise;)V");
			// The promise is passed by its existing handle, so no reference needs freeing here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (promise);
			// The subclass branch looks up the method ID from ThresholdClass on each call rather
			// than using the cached one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getString_Lcom_facebook_react_bridge_Promise_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getString", "(Lcom/facebook/react/bridge/Promise;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_ == null)
				cb_setString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetString_Ljava_lang_String_));
			return cb_setString_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java text into a managed string before calling SetString; the Java reference
		/// stays with the caller.
		/// </summary>
		static void n_SetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Facebook.React.Modules.Clipboard.ClipboardModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Clipboard.ClipboardModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetString (text);
		}
#pragma warning restore 0169

		static Delegate cb_setString_Ljava_lang_String_;
		static IntPtr id_setString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.clipboard']/class[@name='ClipboardModule']/method[@name='setString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Handler")]
		public virtual unsafe void SetString (string text)
		{
			if (id_setString_Ljava_lang_String_ == IntPtr.Zero)
				id_setString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setString", "(Ljava/lang/String;)V");
			// Creates a local reference that this method owns; the finally block deletes it even
			// if the Java call throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				// Exact type uses a virtual call; a subclass gets a nonvirtual call into this
				// class's setString.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
