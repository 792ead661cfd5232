/*
 * Lets C# code subclass a Java activity, with calls passing in both directions over JNI. Calls
 * from C# go through virtual members that cache a Java method ID and invoke the Java
 * implementation. Calls from Java arrive at static n_ methods, which find the managed instance and
 * dispatch to the same virtual members, so a C# override answers Java callers. Each n_ method is
 * reached through a delegate that its Get…Handler method builds once and that is named in the
 * member's Register attribute. For a managed subclass, outgoing calls switch to nonvirtual JNI
 * calls on the Java base class, so overriding a member and calling base does not loop back into
 * the override.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Modules.Core;

namespace Com.Facebook.React
{
    [global::Android.Runtime.Register("com/facebook/react/ReactActivity", DoNotGenerateAcw = true)]
    public abstract class ReactActivity : global::Android.App.Activity, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler, global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity
    {
        /// <summary>
        /// Global reference to the Java activity class, set by FindClass on first use and reused by
        /// every method ID lookup in this class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/ReactActivity", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each outgoing call compares GetType() with this value to choose between a virtual and a
        /// nonvirtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(ReactActivity); }
        }

        /// <summary>
        /// The only constructor wraps a Java activity that already exists; because the class is
        /// abstract, a concrete subclass supplies the instance.
        /// </summary>
        protected ReactActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Kept in a static field so every registration reuses one delegate, and that delegate
        /// stays reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_getMainComponentName;
        /// <summary>
        /// Named as the connector in MainComponentName's Register attribute, so the runtime uses
        /// the delegate it returns to route Java's getMainComponentName into managed code.
        /// </summary>
        static Delegate GetGetMainComponentNameHandler()
        {
            if (cb_getMainComponentName == null)
                cb_getMainComponentName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMainComponentName);
            return cb_getMainComponentName;
        }

        /// <summary>
        /// Java asks the screen which component it shows; the name goes back as a new Java string.
        /// </summary>
        static IntPtr n_GetMainComponentName(IntPtr jnienv, IntPtr native__this)
        {
            // The this handle belongs to the Java caller, so DoNotTransfer leaves it unreleased
            // while GetObject returns the managed activity bound to it.
            global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property lets a subclass override supply the name.
            return JNIEnv.NewString(__this.MainComponentName);
        }

        static IntPtr id_getMainComponentName;
        protected virtual string MainComponentName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='getMainComponentName' and count(parameter)=0]"
            [Register("getMainComponentName", "()Ljava/lang/String;", "GetGetMainComponentNameHandler")]
            get
            {
                // Resolved once against ReactActivity's Java class and cached for the virtual-call
                // path.
                if (id_getMainComponentName == IntPtr.Zero)
                    id_getMainComponentName = JNIEnv.GetMethodID(class_ref, "getMainComponentName", "()Ljava/lang/String;");
                // An exact ReactActivity uses a normal virtual call. For a subclass, a virtual
                // call would dispatch to the Java override, which calls back into the C# override,
                // so the nonvirtual call forces Java's ReactActivity implementation. That branch
                // looks up its method ID on every call instead of using the cache. For example, a
                // subclass getter returning base.MainComponentName reaches Java's method rather
                // than itself.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMainComponentName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMainComponentName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_invokeDefaultOnBackPressed;
        /// <summary>
        /// Connector for invokeDefaultOnBackPressed; like the others, it creates the wrapped
        /// delegate only on its first call.
        /// </summary>
        static Delegate GetInvokeDefaultOnBackPressedHandler()
        {
            if (cb_invokeDefaultOnBackPressed == null)
                cb_invokeDefaultOnBackPressed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_InvokeDefaultOnBackPressed);
            return cb_invokeDefaultOnBackPressed;
        }

        static void n_InvokeDefaultOnBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so a subclass override runs when Java calls
            // invokeDefaultOnBackPressed.
            __this.InvokeDefaultOnBackPressed();
        }

        static IntPtr id_invokeDefaultOnBackPressed;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='invokeDefaultOnBackPressed' and count(parameter)=0]"
        [Register("invokeDefaultOnBackPressed", "()V", "GetInvokeDefaultOnBackPressedHandler")]
        public virtual void InvokeDefaultOnBackPressed()
        {
            if (id_invokeDefaultOnBackPressed == IntPtr.Zero)
                id_invokeDefaultOnBackPressed = JNIEnv.GetMethodID(class_ref, "invokeDefaultOnBackPressed", "()V");
            // The same virtual or nonvirtual choice as MainComponentName, which keeps a subclass
            // that calls base from recursing through Java.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_invokeDefaultOnBackPressed);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "invokeDefaultOnBackPressed", "()V"));
        }

        static Delegate cb_checkPermission_Ljava_lang_String_II;
        static Delegate GetCheckPermission_Ljava_lang_String_IIHandler()
        {
            if (cb_checkPermission_Ljava_lang_String_II == null)
                cb_checkPermission_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int>)n_CheckPermission_Ljava_lang_String_II);
            return cb_checkPermission_Ljava_lang_String_II;
        }

        /// <summary>
        /// Entry point for Java's checkPermission; the string argument arrives as a JNI reference
        /// and the ints arrive as they are.
        /// </summary>
        static int n_CheckPermission_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_permission, int pid, int uid)
        {
            global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; DoNotTransfer is used
            // because the reference belongs to the calling JNI frame.
            string permission = JNIEnv.GetString(native_permission, JniHandleOwnership.DoNotTransfer);
            // pid and uid pass through unchanged, and the int result goes straight back to Java.
            return __this.CheckPermission(permission, pid, uid);
        }

        static IntPtr id_checkPermission_Ljava_lang_String_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='checkPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("checkPermission", "(Ljava/lang/String;II)I", "GetCheckPermission_Ljava_lang_String_IIHandler")]
        public virtual unsafe int CheckPermission(string permission, int pid, int uid)
        {
            if (id_checkPermission_Ljava_lang_String_II == IntPtr.Zero)
                id_checkPermission_Ljava_lang_String_II = JNIEnv.GetMethodID(class_ref, "checkPermission", "(Ljava/lang/String;II)I");
            // NewString creates a local reference, which the finally deletes whether the Java call
            // returns or throws.
            IntPtr native_permission = JNIEnv.NewString(permission);
            try
            {
                // Slots follow the (String, int, int) descriptor: [0] the permission reference,
                // [1] pid, [2] uid. For pid 1234 and uid 10001 the array holds the string
                // reference, 1234 and 10001.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_permission);
                __args[1] = new JValue(pid);
                __args[2] = new JValue(uid);
                // An exact ReactActivity takes the cached-ID virtual call; a subclass takes the
                // nonvirtual call against ThresholdClass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_checkPermission_Ljava_lang_String_II, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "checkPermission", "(Ljava/lang/String;II)I"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_permission);
            }
        }

        static Delegate cb_checkSelfPermission_Ljava_lang_String_;
        static Delegate GetCheckSelfPermission_Ljava_lang_String_Handler()
        {
            if (cb_checkSelfPermission_Ljava_lang_String_ == null)
                cb_checkSelfPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_CheckSelfPermission_Ljava_lang_String_);
            return cb_checkSelfPermission_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's checkSelfPermission lands here and is routed to the managed virtual method with
        /// the permission converted to a C# string.
        /// </summary>
        static int n_CheckSelfPermission_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_permission)
        {
            global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string permission = JNIEnv.GetString(native_permission, JniHandleOwnership.DoNotTransfer);
            return __this.CheckSelfPermission(permission);
        }

        static IntPtr id_checkSelfPermission_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='checkSelfPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("checkSelfPermission", "(Ljava/lang/String;)I", "GetCheckSelfPermission_Ljava_lang_String_Handler")]
        public virtual unsafe int CheckSelfPermission(string permission)
        {
            if (id_checkSelfPermission_Ljava_lang_String_ == IntPtr.Zero)
                id_checkSelfPermission_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "checkSelfPermission", "(Ljava/lang/String;)I");
            // The single string argument becomes a local reference that is released in the finally
            // below.
            IntPtr native_permission = JNIEnv.NewString(permission);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_permission);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_checkSelfPermission_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "checkSelfPermission", "(Ljava/lang/String;)I"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_permission);
            }
        }

        static Delegate cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
        static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler()
        {
            if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ == null)
                cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ShouldShowRequestPermissionRationale_Ljava_lang_String_);
            return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the permission name and returns the override's bool to Java; the JNI reference
        /// itself is not released here because the caller owns it.
        /// </summary>
        static bool n_ShouldShowRequestPermissionRationale_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_permission)
        {
            global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string permission = JNIEnv.GetString(native_permission, JniHandleOwnership.DoNotTransfer);
            return __this.ShouldShowRequestPermissionRationale(permission);
        }

        static IntPtr id_shouldShowRequestPermissionRationale_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShouldShowRequestPermissionRationale(string permission)
        {
            if (id_shouldShowRequestPermissionRationale_Ljava_lang_String_ == IntPtr.Zero)
                id_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z");
            // As in CheckSelfPermission, the one string argument is converted and freed around the
            // call.
            IntPtr native_permission = JNIEnv.NewString(permission);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_permission);
                // The boolean JNI call variants match the Z return type in the descriptor.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_shouldShowRequestPermissionRationale_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_permission);
            }
        }

        static Delegate cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
        static Delegate GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler()
        {
            if (cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == null)
                cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_);
            return cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
        }

        /// <summary>
        /// Java's requestPermissions arrives with a string array, an int request code and a
        /// listener object, all as JNI values.
        /// </summary>
        static void n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, int requestCode, IntPtr native_listener)
        {
            global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed string[]; the Java array stays
            // owned by the caller.
            string[] permissions = (string[])JNIEnv.GetArray(native_permissions, JniHandleOwnership.DoNotTransfer, typeof(string));
            // The listener handle is wrapped without taking ownership and reaches the override as
            // an IPermissionListener.
            global::Com.Facebook.React.Modules.Core.IPermissionListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RequestPermissions(permissions, requestCode, listener);
            // Writes the managed array back into the Java array after the call, so element changes
            // made by an override are visible to the Java caller; the check skips this when there
            // is no managed array.
            if (permissions != null)
                JNIEnv.CopyArray(permissions, native_permissions);
        }

        static IntPtr id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='requestPermissions' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.modules.core.PermissionListener']]"
        [Register("requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", "GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler")]
        public virtual unsafe void RequestPermissions(string[] permissions, int requestCode, global::Com.Facebook.React.Modules.Core.IPermissionListener listener)
        {
            if (id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == IntPtr.Zero)
                id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNIEnv.GetMethodID(class_ref, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V");
            // NewArray builds a Java string array from the managed elements for this call.
            IntPtr native_permissions = JNIEnv.NewArray(permissions);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_permissions);
                __args[1] = new JValue(requestCode);
                // The listener goes into the argument array as its Java object reference, in the
                // third slot that the descriptor requires.
                __args[2] = new JValue(listener);
                // The virtual or nonvirtual choice protects a subclass that overrides
                // RequestPermissions and calls base from looping back through Java.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V"), __args);
            }
            finally
            {
                // Java may change array elements during the call, so CopyArray brings them back
                // into the caller's managed array before the local reference is deleted. Both
                // steps are skipped when permissions is null.
                if (permissions != null)
                {
                    JNIEnv.CopyArray(native_permissions, permissions);
                    JNIEnv.DeleteLocalRef(native_permissions);
                }
            }
        }
    }
}
