/*
 * Lets .NET code create and call three Java classes through JNI: a React module with a name and
 * three toast-showing calls, a dialog subclass of TimePickerDialog, and a DialogFragment that
 * takes dismiss and time-set listeners. Each class finds its Java class lazily and stores each
 * method or constructor ID in a static field on first use, then forwards calls with arguments
 * packed into JValue arrays. Constructors create the Java object and attach its handle to the
 * managed wrapper. The static n_ methods and their Get…Handler factories run the other way, so
 * Java calls on an object reach overrides in a managed subclass. Strings passed out become Java
 * local references, which are released after each call.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Toast
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.toast']/class[@name='ToastModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/toast/ToastModule", DoNotGenerateAcw=true)]
	public class ToastModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// JNIEnv.FindClass fills this slot through its ref parameter, so the lookup by class name
		/// happens on the first read of class_ref and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class's class_ref, so the method and constructor IDs in this class are
		/// looked up on the Java ToastModule class and not on its Java superclass.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/toast/ToastModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper's own Java implementation
		/// begins. The calls below compare GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ToastModule); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says how the wrapper treats the reference it is given.
		/// </summary>
		protected ToastModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the ReactApplicationContext overload, read only on the path where the
		/// runtime type is exactly ToastModule.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.toast']/class[@name='ToastModule']/constructor[@name='ToastModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ToastModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached, for example when the
			// Java side created the object and its managed peer, so creating a second Java object
			// would leave one of them unattached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument block sits on the stack and is needed only by the two create calls
			// below. Its single slot matches the one parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// For a managed subclass, the Java object has to be of that subclass's own Java type
			// so its overrides can be reached. That type is found from GetType() and the
			// signature, so the cached ID of this class is not used on this path.
			if (GetType () != typeof (ToastModule)) {
				// StartCreateInstance returns a local reference, and SetHandle with
				// TransferLocalRef takes it over. Only then does FinishCreateInstance run the Java
				// constructor, so the managed peer is attached before the constructor body
				// executes.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// The ID is looked up once and reused, since it is the same for every ToastModule
			// instance.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so every request for the handler returns
		/// the same delegate.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on Name. The runtime uses the delegate it
		/// returns so that a Java getName call on a managed subclass reaches n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer of native__this without taking over the
		/// reference, which still belongs to the Java caller, and reads the virtual Name so that an
		/// override runs.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Toast.ToastModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Toast.ToastModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is returned to the Java caller as a local reference, so it is
			// not deleted here.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call path; the nonvirtual path below looks up its ID on every
		/// call and does not store it.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.toast']/class[@name='ToastModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				// Example: a subclass MyModule overrides Name and calls base.Name. GetType() is
				// MyModule, not ThresholdType, so the nonvirtual branch runs the Java
				// ToastModule.getName directly. A virtual call would go to the subclass's Java
				// override, back through n_GetName into Name again, and repeat without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of show, built on first request.
		/// </summary>
		static Delegate cb_show_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Show; it lets Java calls to show reach an
		/// override of Show in a managed subclass.
		/// </summary>
		static Delegate GetShow_Ljava_lang_String_IHandler ()
		{
			if (cb_show_Ljava_lang_String_I == null)
				cb_show_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Show_Ljava_lang_String_I);
			return cb_show_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java arguments to managed values and calls the virtual Show, so an override
		/// in a managed subclass receives the call.
		/// </summary>
		static void n_Show_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int duration)
		{
			global::Com.Facebook.React.Modules.Toast.ToastModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Toast.ToastModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller. This side
			// only reads it.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Show (message, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java show(String, int) method, shared by all instances.
		/// </summary>
		static IntPtr id_show_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.toast']/class[@name='ToastModule']/method[@name='show' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("show", "(Ljava/lang/String;I)V", "GetShow_Ljava_lang_String_IHandler")]
		public virtual unsafe void Show (string message, int duration)
		{
			if (id_show_Ljava_lang_String_I == IntPtr.Zero)
				id_show_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "show", "(Ljava/lang/String;I)V");
			// Creates a Java string as a local reference. The finally block below releases it
			// whether or not the Java call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Slot order must follow the signature (Ljava/lang/String;I)V: the message in slot
				// 0 and duration in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (duration);
				// Same virtual-or-nonvirtual choice as in Name. The nonvirtual branch keeps
				// base.Show in a subclass from dispatching back into that subclass's override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Local references are limited per native frame, so without this delete, repeated
				// calls from one long-running managed frame would keep filling the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of showWithGravity.
		/// </summary>
		static Delegate cb_showWithGravity_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ShowWithGravity; it builds the delegate once
		/// and returns it on later requests.
		/// </summary>
		static Delegate GetShowWithGravity_Ljava_lang_String_IIHandler ()
		{
			if (cb_showWithGravity_Ljava_lang_String_II == null)
				cb_showWithGravity_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ShowWithGravity_Ljava_lang_String_II);
			return cb_showWithGravity_Ljava_lang_String_II;
		}

		/// <summary>
		/// Same pattern as n_Show: the peer and the message are read without taking ownership, and
		/// the three values are passed to the virtual ShowWithGravity.
		/// </summary>
		static void n_ShowWithGravity_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int duration, int gravity)
		{
			global::Com.Facebook.React.Modules.Toast.ToastModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Toast.ToastModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowWithGravity (message, duration, gravity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of showWithGravity(String, int, int).
		/// </summary>
		static IntPtr id_showWithGravity_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.toast']/class[@name='ToastModule']/method[@name='showWithGravity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("showWithGravity", "(Ljava/lang/String;II)V", "GetShowWithGravity_Ljava_lang_String_IIHandler")]
		public virtual unsafe void ShowWithGravity (string message, int duration, int gravity)
		{
			if (id_showWithGravity_Ljava_lang_String_II == IntPtr.Zero)
				id_showWithGravity_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "showWithGravity", "(Ljava/lang/String;II)V");
			// The message's local reference lives until the finally block below.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three slots in signature order (Ljava/lang/String;II)V: message, duration,
				// gravity. Swapping the two ints would compile but pass gravity as the duration.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (duration);
				__args [2] = new JValue (gravity);
				// The nonvirtual branch, used for managed subclasses, runs this class's Java
				// implementation and not an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showWithGravity_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showWithGravity", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Released in finally so the reference is freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of showWithGravityAndOffset.
		/// </summary>
		static Delegate cb_showWithGravityAndOffset_Ljava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ShowWithGravityAndOffset, built on first
		/// request.
		/// </summary>
		static Delegate GetShowWithGravityAndOffset_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_showWithGravityAndOffset_Ljava_lang_String_IIII == null)
				cb_showWithGravityAndOffset_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_ShowWithGravityAndOffset_Ljava_lang_String_IIII);
			return cb_showWithGravityAndOffset_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Receives the four ints in the same order Java passes them and forwards them unchanged to
		/// the virtual managed method.
		/// </summary>
		static void n_ShowWithGravityAndOffset_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int duration, int gravity, int xOffset, int yOffset)
		{
			global::Com.Facebook.React.Modules.Toast.ToastModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Toast.ToastModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowWithGravityAndOffset (message, duration, gravity, xOffset, yOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of showWithGravityAndOffset(String, int, int, int, int).
		/// </summary>
		static IntPtr id_showWithGravityAndOffset_Ljava_lang_String_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.toast']/class[@name='ToastModule']/method[@name='showWithGravityAndOffset' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("showWithGravityAndOffset", "(Ljava/lang/String;IIII)V", "GetShowWithGravityAndOffset_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void ShowWithGravityAndOffset (string message, int duration, int gravity, int xOffset, int yOffset)
		{
			if (id_showWithGravityAndOffset_Ljava_lang_String_IIII == IntPtr.Zero)
				id_showWithGravityAndOffset_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "showWithGravityAndOffset", "(Ljava/lang/String;IIII)V");
			// The message string is the only argument needing a Java reference; the four ints are
			// passed by value.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Five slots, filled in the order of (Ljava/lang/String;IIII)V: message, duration,
				// gravity, xOffset, yOffset.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (duration);
				__args [2] = new JValue (gravity);
				__args [3] = new JValue (xOffset);
				__args [4] = new JValue (yOffset);
				// Chooses a virtual call for an exact ToastModule and a nonvirtual call for
				// subclasses, as in Show.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showWithGravityAndOffset_Ljava_lang_String_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showWithGravityAndOffset", "(Ljava/lang/String;IIII)V"), __args);
			} finally {
				// Frees the message reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}

}

namespace Com.Facebook.React.Modules.Timepicker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='DismissableTimePickerDialog']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/timepicker/DismissableTimePickerDialog", DoNotGenerateAcw=true)]
	public class DismissableTimePickerDialog : global::Android.App.TimePickerDialog {

		/// <summary>
		/// Class handle for DismissableTimePickerDialog, filled on first use of class_ref and
		/// separate from the ToastModule slot.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal  new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/timepicker/DismissableTimePickerDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DismissableTimePickerDialog); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java dialog object.
		/// </summary>
		protected DismissableTimePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the five-parameter overload without a theme.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_app_TimePickerDialog_OnTimeSetListener_IIZ;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='DismissableTimePickerDialog']/constructor[@name='DismissableTimePickerDialog' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.TimePickerDialog.OnTimeSetListener'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", "")]
		public unsafe DismissableTimePickerDialog (global::Android.Content.Context context, global::Android.App.TimePickerDialog.IOnTimeSetListener callback, int hourOfDay, int minute, bool is24HourView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Five slots in signature order: Context, OnTimeSetListener, hour, minute, and the
			// boolean marked Z in the signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (context);
			__args [1] = new JValue (callback);
			__args [2] = new JValue (hourOfDay);
			__args [3] = new JValue (minute);
			__args [4] = new JValue (is24HourView);
			// For a subclass, the Java object is created from the subclass's own Java type so its
			// overrides are reachable.
			if (GetType () != typeof (DismissableTimePickerDialog)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Landroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", __args);
				return;
			}

			// Looked up once and reused by later constructions of this exact type.
			if (id_ctor_Landroid_content_Context_Landroid_app_TimePickerDialog_OnTimeSetListener_IIZ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_app_TimePickerDialog_OnTimeSetListener_IIZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_app_TimePickerDialog_OnTimeSetListener_IIZ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_app_TimePickerDialog_OnTimeSetListener_IIZ, __args);
		}

		/// <summary>
		/// A separate ID is needed because this overload's signature differs: the int theme is the
		/// second parameter, so the two constructors resolve to different Java methods.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_ILandroid_app_TimePickerDialog_OnTimeSetListener_IIZ;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='DismissableTimePickerDialog']/constructor[@name='DismissableTimePickerDialog' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.app.TimePickerDialog.OnTimeSetListener'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;ILandroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", "")]
		public unsafe DismissableTimePickerDialog (global::Android.Content.Context context, int theme, global::Android.App.TimePickerDialog.IOnTimeSetListener callback, int hourOfDay, int minute, bool is24HourView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Six slots; theme goes in slot 1, between the context and the listener, matching the
			// signature string.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (context);
			__args [1] = new JValue (theme);
			__args [2] = new JValue (callback);
			__args [3] = new JValue (hourOfDay);
			__args [4] = new JValue (minute);
			__args [5] = new JValue (is24HourView);
			// Same subclass path as the other constructor, with the six-parameter signature.
			if (GetType () != typeof (DismissableTimePickerDialog)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;ILandroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;ILandroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", __args);
				return;
			}

			// Cached apart from the five-parameter ID, so using one overload never changes the
			// other's cached value.
			if (id_ctor_Landroid_content_Context_ILandroid_app_TimePickerDialog_OnTimeSetListener_IIZ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ILandroid_app_TimePickerDialog_OnTimeSetListener_IIZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;ILandroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_ILandroid_app_TimePickerDialog_OnTimeSetListener_IIZ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_ILandroid_app_TimePickerDialog_OnTimeSetListener_IIZ, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerDialogFragment']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/timepicker/TimePickerDialogFragment", DoNotGenerateAcw=true)]
	public class TimePickerDialogFragment : global::Android.App.DialogFragment {

		/// <summary>
		/// Class handle for TimePickerDialogFragment, filled through FindClass on first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal  new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/timepicker/TimePickerDialogFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TimePickerDialogFragment); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java fragment object.
		/// </summary>
		protected TimePickerDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerDialogFragment']/constructor[@name='TimePickerDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TimePickerDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java side created this object, so no second
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument signature needs no argument block, so the create calls take only the
			// type or class and the signature or ID.
			if (GetType () != typeof (TimePickerDialogFragment)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setOnDismissListener.
		/// </summary>
		static Delegate cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetOnDismissListener; it lets a managed
		/// override receive Java calls.
		/// </summary>
		static Delegate GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_);
			return cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		}

		/// <summary>
		/// Entry point from Java; it wraps both the fragment and the listener without taking over
		/// either reference.
		/// </summary>
		static void n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDismissListener)
		{
			global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener object is fetched as the managed dismiss-listener interface, so an
			// override of SetOnDismissListener receives a typed value.
			global::Android.Content.IDialogInterfaceOnDismissListener onDismissListener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_onDismissListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDismissListener (onDismissListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setOnDismissListener.
		/// </summary>
		static IntPtr id_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerDialogFragment']/method[@name='setOnDismissListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnDismissListener']]"
		[Register ("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
		public virtual unsafe void SetOnDismissListener (global::Android.Content.IDialogInterfaceOnDismissListener onDismissListener)
		{
			if (id_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == IntPtr.Zero)
				id_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNIEnv.GetMethodID (class_ref, "setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V");
			// One slot holding the listener, matching
			// (Landroid/content/DialogInterface$OnDismissListener;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onDismissListener);
			// A nonvirtual call for subclasses runs this class's Java method, so
			// base.SetOnDismissListener inside an override does not call back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setOnTimeSetListener.
		/// </summary>
		static Delegate cb_setOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetOnTimeSetListener, built once and then
		/// reused.
		/// </summary>
		static Delegate GetSetOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_Handler ()
		{
			if (cb_setOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_ == null)
				cb_setOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_);
			return cb_setOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_;
		}

		/// <summary>
		/// Entry point from Java; it mirrors n_SetOnDismissListener for the time-set listener.
		/// </summary>
		static void n_SetOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onTimeSetListener)
		{
			global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Fetches the Java listener as the managed OnTimeSetListener interface without taking
			// over its reference.
			global::Android.App.TimePickerDialog.IOnTimeSetListener onTimeSetListener = global::Java.Lang.Object.GetObject<global::Android.App.TimePickerDialog.IOnTimeSetListener> (native_onTimeSetListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTimeSetListener (onTimeSetListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setOnTimeSetListener.
		/// </summary>
		static IntPtr id_setOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerDialogFragment']/method[@name='setOnTimeSetListener' and count(parameter)=1 and parameter[1][@type='android.app.TimePickerDialog.OnTimeSetListener']]"
		[Register ("setOnTimeSetListener", "(Landroid/app/TimePickerDialog$OnTimeSetListener;)V", "GetSetOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_Handler")]
		public virtual unsafe void SetOnTimeSetListener (global::Android.App.TimePickerDialog.IOnTimeSetListener onTimeSetListener)
		{
			if (id_setOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_ == IntPtr.Zero)
				id_setOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_ = JNIEnv.GetMethodID (class_ref, "setOnTimeSetListener", "(Landroid/app/TimePickerDialog$OnTimeSetListener;)V");
			// One slot, the listener, matching the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onTimeSetListener);
			// The virtual call is used only when the runtime type is exactly
			// TimePickerDialogFragment; subclasses take the nonvirtual branch to avoid calling
			// back into their own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnTimeSetListener_Landroid_app_TimePickerDialog_OnTimeSetListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnTimeSetListener", "(Landroid/app/TimePickerDialog$OnTimeSetListener;)V"), __args);
		}
	}
}
