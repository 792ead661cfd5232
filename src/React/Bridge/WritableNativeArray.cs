/*
 * Exposes a Java-side array object to managed code over JNI, and forwards each typed Push call to
 * the Java method of the same name and signature. Each method looks up its Java method ID the
 * first time it runs and caches it in a static field shared by all instances. The n_ callbacks and
 * their Get…Handler factories form the reverse path: Java calls into the managed virtual method,
 * so a managed subclass override runs. A managed subclass's own base-call reaches Java through the
 * nonvirtual branch of the matching Push method, which keeps that override from being re-entered.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/WritableNativeArray", DoNotGenerateAcw=true)]
	public class WritableNativeArray : global::Com.Facebook.React.Bridge.ReadableNativeArray, global::Com.Facebook.React.Bridge.IWritableArray {
		/// <summary>
		/// Holds the JNI class reference once found; the ref parameter below lets FindClass fill it
		/// on first use and reuse it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/WritableNativeArray", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that the nonvirtual branch of each Push method calls into when the runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every Push method to choose between a virtual JNI call and a
		/// nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WritableNativeArray); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected WritableNativeArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled on the first construction of an
		/// exact WritableNativeArray.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']/constructor[@name='WritableNativeArray' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe WritableNativeArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already bound to this wrapper, so
			// creating another would give two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance must be created from the class registered
			// for that subclass and not this one, so it is built from GetType() and the cached
			// constructor ID is not used.
			if (GetType () != typeof (WritableNativeArray)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object; this call runs the "()V"
				// constructor on it, and the two must stay in this order.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is looked up lazily; concurrent first calls would each look it up and store
			// the same value.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to the wrapper,
			// which owns it from then on.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Java type=com.facebook.react.bridge.WritableArray

		static Delegate cb_pushArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Returns a delegate for the Java side to call when pushArray is dispatched to managed
		/// code; it is created once and reused.
		/// </summary>
		static Delegate GetPushArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_pushArray_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_pushArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushArray_Lcom_facebook_react_bridge_WritableArray_);
			return cb_pushArray_Lcom_facebook_react_bridge_WritableArray_;
		}

		/// <summary>
		/// Entry point from Java: turns the raw JNI handles into managed objects and calls the
		/// virtual PushArray, so a subclass override runs.
		/// </summary>
		static void n_PushArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			// DoNotTransfer because the JNI handles belong to the calling Java frame, which
			// releases them itself.
			global::Com.Facebook.React.Bridge.WritableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.WritableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableArray array = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.PushArray (array);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for pushArray, looked up against class_ref on first use.
		/// </summary>
		static IntPtr id_pushArray_Lcom_facebook_react_bridge_WritableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']/method[@name='pushArray' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableArray']]"
		[global::Android.Runtime.Register ("pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V", "GetPushArray_Lcom_facebook_react_bridge_WritableArray_Handler")]
		public virtual unsafe void PushArray (global::Com.Facebook.React.Bridge.IWritableArray array)
		{
			if (id_pushArray_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_pushArray_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V");

			// Stack-allocated argument block, valid only for the duration of this call, so nothing
			// is left behind on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (array);

			// Exact type: a normal virtual call. Subclass: a nonvirtual call on ThresholdClass
			// reaches the Java implementation directly; a virtual call would come back through
			// n_PushArray into the managed override and recurse. The subclass branch looks up its
			// method ID on every call because it is not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushArray_Lcom_facebook_react_bridge_WritableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V"), __args);
		}

		static Delegate cb_pushBoolean_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same single-creation pattern as the other handler factories, here for a Java boolean
		/// argument ("Z").
		/// </summary>
		static Delegate GetPushBoolean_ZHandler ()
		{
			if (cb_pushBoolean_Z == null)
				cb_pushBoolean_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_PushBoolean_Z);
			return cb_pushBoolean_Z;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values, so only the target object needs wrapping.
		/// </summary>
		static void n_PushBoolean_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Bridge.WritableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.WritableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushBoolean (value);
		}
#pragma warning restore 0169

		static IntPtr id_pushBoolean_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']/method[@name='pushBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("pushBoolean", "(Z)V", "GetPushBoolean_ZHandler")]
		public virtual unsafe void PushBoolean (bool value)
		{
			// Signature "(Z)V" means one boolean parameter and a void return.
			if (id_pushBoolean_Z == IntPtr.Zero)
				id_pushBoolean_Z = JNIEnv.GetMethodID (class_ref, "pushBoolean", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);

			// Same exact-type versus subclass dispatch as PushArray.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushBoolean_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBoolean", "(Z)V"), __args);
		}

		static Delegate cb_pushDouble_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for pushDouble; the delegate's third parameter matches the Java double
		/// ("D").
		/// </summary>
		static Delegate GetPushDouble_DHandler ()
		{
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
			return cb_pushDouble_D;
		}

		/// <summary>
		/// Reverse-call entry that hands the double to the virtual PushDouble.
		/// </summary>
		static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Facebook.React.Bridge.WritableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.WritableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushDouble (value);
		}
#pragma warning restore 0169

		static IntPtr id_pushDouble_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
		public virtual unsafe void PushDouble (double value)
		{
			// "(D)V" must match the Java method exactly, or GetMethodID finds nothing.
			if (id_pushDouble_D == IntPtr.Zero)
				id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);

			// Subclass calls go nonvirtual to ThresholdClass so an overriding PushDouble that
			// calls its base is not re-entered.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
		}

		static Delegate cb_pushInt_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for pushInt with a Java int ("I") argument.
		/// </summary>
		static Delegate GetPushInt_IHandler ()
		{
			if (cb_pushInt_I == null)
				cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
			return cb_pushInt_I;
		}

		/// <summary>
		/// Reverse-call entry that hands the int to the virtual PushInt.
		/// </summary>
		static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Facebook.React.Bridge.WritableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.WritableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushInt (value);
		}
#pragma warning restore 0169

		static IntPtr id_pushInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
		public virtual unsafe void PushInt (int value)
		{
			// Cached on first use, with the same lazy pattern as the other IDs.
			if (id_pushInt_I == IntPtr.Zero)
				id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);

			// Exact-type versus subclass dispatch, as in the other Push methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
		}

		static Delegate cb_pushMap_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for pushMap; the map arrives as a raw object handle.
		/// </summary>
		static Delegate GetPushMap_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_pushMap_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_pushMap_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushMap_Lcom_facebook_react_bridge_WritableMap_);
			return cb_pushMap_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Reverse-call entry that wraps both the target array and the map argument.
		/// </summary>
		static void n_PushMap_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Com.Facebook.React.Bridge.WritableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.WritableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped through the IWritableMap interface, so any Java implementation of
			// it can be passed in, not only one class.
			global::Com.Facebook.React.Bridge.IWritableMap map = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_map, JniHandleOwnership.DoNotTransfer);
			__this.PushMap (map);
		}
#pragma warning restore 0169

		static IntPtr id_pushMap_Lcom_facebook_react_bridge_WritableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']/method[@name='pushMap' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableMap']]"
		[global::Android.Runtime.Register ("pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V", "GetPushMap_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void PushMap (global::Com.Facebook.React.Bridge.IWritableMap map)
		{
			// The signature names the Java WritableMap interface type, not a concrete class.
			if (id_pushMap_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_pushMap_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (map);

			// Exact-type versus subclass dispatch, as in PushArray.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushMap_Lcom_facebook_react_bridge_WritableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V"), __args);
		}

		static Delegate cb_pushNull;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for pushNull, whose delegate takes no value argument.
		/// </summary>
		static Delegate GetPushNullHandler ()
		{
			if (cb_pushNull == null)
				cb_pushNull = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PushNull);
			return cb_pushNull;
		}

		/// <summary>
		/// Reverse-call entry with no argument to convert beyond the target object.
		/// </summary>
		static void n_PushNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.WritableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.WritableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushNull ();
		}
#pragma warning restore 0169

		static IntPtr id_pushNull;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']/method[@name='pushNull' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pushNull", "()V", "GetPushNullHandler")]
		public virtual unsafe void PushNull ()
		{
			// "()V": no parameters and a void return, so no argument block is built below.
			if (id_pushNull == IntPtr.Zero)
				id_pushNull = JNIEnv.GetMethodID (class_ref, "pushNull", "()V");

			// The parameterless JNI call overloads are used here because there is nothing to pass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushNull);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushNull", "()V"));
		}

		static Delegate cb_pushString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for pushString; the string arrives as a Java object handle.
		/// </summary>
		static Delegate GetPushString_Ljava_lang_String_Handler ()
		{
			if (cb_pushString_Ljava_lang_String_ == null)
				cb_pushString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString_Ljava_lang_String_);
			return cb_pushString_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse-call entry that converts the Java string to a managed string before calling the
		/// virtual PushString.
		/// </summary>
		static void n_PushString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.React.Bridge.WritableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.WritableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string; DoNotTransfer leaves the
			// handle with the Java caller.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PushString (value);
		}
#pragma warning restore 0169

		static IntPtr id_pushString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='WritableNativeArray']/method[@name='pushString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("pushString", "(Ljava/lang/String;)V", "GetPushString_Ljava_lang_String_Handler")]
		public virtual unsafe void PushString (string value)
		{
			// The signature names java.lang.String as the single parameter.
			if (id_pushString_Ljava_lang_String_ == IntPtr.Zero)
				id_pushString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString", "(Ljava/lang/String;)V");
			// Creates a new Java string from the managed one; this local reference belongs to this
			// method and must be released here.
			IntPtr native_value = JNIEnv.NewString (value);
			// The finally block releases the local reference even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the JNI local reference now, so repeated calls in one native frame do not
				// fill the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
