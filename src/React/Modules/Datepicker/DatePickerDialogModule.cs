/*
 * Binds a Java date picker dialog module to .NET through JNI, so that managed code can call its
 * getName and open methods and Java can call back into managed overrides of them. Calls from
 * managed code look up JNI method IDs once, cache them in static fields, and resolve the Java
 * class through the shared class_ref. When the instance's runtime type is exactly this class the
 * call dispatches virtually; for a managed subclass it calls this class's Java implementation
 * non-virtually. Calls from Java arrive through static n_ callbacks, reached via cached delegates
 * named in the Register attributes, which wrap the raw handles and forward to the virtual Name and
 * Open members.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using System;
using Java.Lang;

namespace Com.Facebook.React.Modules.Datepicker
{
    /// <summary>
    /// Native module to allow JS to open a date picker dialog.
    /// </summary>
    [Register("com/facebook/react/modules/datepicker/DatePickerDialogModule", DoNotGenerateAcw = true)]
    public class DatePickerDialogModule : ReactContextBaseJavaModule
    {
        /// <summary>
        /// Class handle that FindClass fills in on first use of class_ref and that every later
        /// method and constructor lookup in this class reuses.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                // Passing java_class_handle by ref lets FindClass store the resolved class, so
                // later reads of class_ref reuse it.
                return Android.Runtime.JNIEnv.FindClass("com/facebook/react/modules/datepicker/DatePickerDialogModule", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together mark where Name and Open switch from a virtual
        /// to a non-virtual JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(DatePickerDialogModule); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected DatePickerDialogModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe DatePickerDialogModule(Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this wrapper is already bound to a Java object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Holds the single context argument, in the order the constructor signature string
            // lists it.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(reactContext);
            // A managed subclass must create an instance of its own Java type, so it is built from
            // the runtime type and signature instead of this class's cached constructor ID.
            if (GetType() != typeof(DatePickerDialogModule))
            {
                // SetHandle runs between StartCreateInstance and FinishCreateInstance so that this
                // wrapper is bound to the Java object before the Java constructor runs and calls
                // back into managed code.
                SetHandle(
                        Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
                return;
            }

            // The constructor ID is looked up once and then shared by every later construction of
            // this exact type.
            if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
                id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
            SetHandle(
                    Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
        }

        static Delegate cb_getName;
        /// <summary>
        /// Returns the delegate that the runtime binds as the implementation of Java's getName; it
        /// is created on the first request and reused afterwards.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java calls this when getName runs on an object that has a managed peer. It finds the
        /// wrapper without taking ownership of native__this, reads the virtual Name and returns it
        /// as a new Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            DatePickerDialogModule __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning disable 0169
        static Delegate cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        /// <summary>
        /// Returns the delegate, created on first request and then reused, that the runtime binds
        /// to Java's open method.
        /// </summary>
        static Delegate GetOpen_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
        {
            if (cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
                cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
            return cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        }

        /// <summary>
        /// Wraps the receiver, options and promise handles without taking ownership of any of them,
        /// then forwards to the virtual Open, so a managed override handles calls that start in
        /// Java.
        /// </summary>
        static void n_Open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_promise)
        {
            DatePickerDialogModule __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableMap p0 = Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IPromise p1 = Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
            __this.Open (p0, p1);
        }
#pragma warning restore 0169

        [Register ("FRAGMENT_TAG")]
        public const string FragmentTag = "DatePickerAndroid";

        /// <summary>
        /// Method IDs stay zero until their first lookup and are then reused; the getName ID is
        /// only used for exact-type instances.
        /// </summary>
        static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
        static IntPtr id_getName;
        public override unsafe string Name
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                // For a subclass, the method ID is looked up on ThresholdClass on every call and
                // invoked non-virtually, so the Java implementation runs instead of dispatching
                // back into the managed override. TransferLocalRef lets GetString release the
                // returned string reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/method[@name='open' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
        [Register ("open", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetOpen_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
        public virtual unsafe void Open (global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.IPromise promise)
        {
            if (id_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == IntPtr.Zero)
                id_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNIEnv.GetMethodID (class_ref, "open", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V");

            // The options and promise are passed in the order the open signature declares them:
            // ReadableMap first, then Promise.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (options);
            __args [1] = new JValue (promise);
            // Uses the same dispatch rule as Name: a virtual call for this exact type, a
            // non-virtual call into this class's Java method for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V"), __args);
        }

    }
}
