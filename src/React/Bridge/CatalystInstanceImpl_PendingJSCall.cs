/*
 * Wraps a Java object that holds a module name, a method name and a NativeArray of arguments, the
 * value taken by the one-argument CallFunction of CatalystInstanceImpl. Its three properties read
 * and write the Java fields directly through cached JNI field IDs, so each access goes to the Java
 * object and nothing is stored on the managed side. The constructor creates the Java object from
 * the same three values.
 */
using System;
using Java.Lang;
using Java.Interop;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
    public partial class CatalystInstanceImpl : global::Com.Facebook.React.Bridge.ICatalystInstance {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.PendingJSCall']"
        [global::Android.Runtime.Register ("com/facebook/react/bridge/CatalystInstanceImpl$PendingJSCall", DoNotGenerateAcw=true)]
        public class PendingJSCall : global::Java.Lang.Object {

            /// <summary>
            /// JNI field ID for mArguments; IntPtr.Zero until the first get or set looks it up.
            /// </summary>
            static IntPtr mArguments_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.PendingJSCall']/field[@name='mArguments']"
            [Register ("mArguments")]
            public global::Com.Facebook.React.Bridge.NativeArray MArguments {
                // Each read fetches the field from Java again, so it sees changes made on either
                // side.
                get {
                    if (mArguments_jfieldId == IntPtr.Zero)
                        mArguments_jfieldId = JNIEnv.GetFieldID (class_ref, "mArguments", "Lcom/facebook/react/bridge/NativeArray;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, mArguments_jfieldId);
                    // TransferLocalRef lets the wrapper take over the local reference returned by
                    // GetObjectField.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeArray> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mArguments_jfieldId == IntPtr.Zero)
                        mArguments_jfieldId = JNIEnv.GetFieldID (class_ref, "mArguments", "Lcom/facebook/react/bridge/NativeArray;");
                    // The setter makes a local reference for the new value, stores it in the
                    // field, and deletes that local reference in finally. The field itself keeps
                    // its own reference to the object.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, mArguments_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// JNI field ID for mMethod, shared by the getter and setter.
            /// </summary>
            static IntPtr mMethod_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.PendingJSCall']/field[@name='mMethod']"
            [Register ("mMethod")]
            public string MMethod {
                get {
                    if (mMethod_jfieldId == IntPtr.Zero)
                        mMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "mMethod", "Ljava/lang/String;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, mMethod_jfieldId);
                    // The Java string is copied to a managed string, and its local reference is
                    // released.
                    return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mMethod_jfieldId == IntPtr.Zero)
                        mMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "mMethod", "Ljava/lang/String;");
                    // A new Java string is created for value and freed after SetField, even if
                    // SetField throws.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JNIEnv.SetField (Handle, mMethod_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// JNI field ID for mModule, resolved lazily like the other two.
            /// </summary>
            static IntPtr mModule_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.PendingJSCall']/field[@name='mModule']"
            [Register ("mModule")]
            public string MModule {
                get {
                    if (mModule_jfieldId == IntPtr.Zero)
                        mModule_jfieldId = JNIEnv.GetFieldID (class_ref, "mModule", "Ljava/lang/String;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, mModule_jfieldId);
                    return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mModule_jfieldId == IntPtr.Zero)
                        mModule_jfieldId = JNIEnv.GetFieldID (class_ref, "mModule", "Ljava/lang/String;");
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JNIEnv.SetField (Handle, mModule_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached class reference for the nested PendingJSCall class, declared after the fields
            /// that use it.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/facebook/react/bridge/CatalystInstanceImpl$PendingJSCall", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (PendingJSCall); }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java PendingJSCall, for example one passed
            /// into n_CallFunction.
            /// </summary>
            protected PendingJSCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CatalystInstanceImpl.PendingJSCall']/constructor[@name='CatalystInstanceImpl.PendingJSCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.NativeArray']]"
            [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V", "")]
            public unsafe PendingJSCall (string module, string method, global::Com.Facebook.React.Bridge.NativeArray arguments) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A wrapper that is already bound to a Java object skips creating another.
                if (Handle != IntPtr.Zero)
                    return;

                // Both strings become local references here; the finally block deletes them on
                // every path, including the early return for subclasses.
                IntPtr native_module = JNIEnv.NewString (module);
                IntPtr native_method = JNIEnv.NewString (method);
                try {
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (native_module);
                    __args [1] = new JValue (native_method);
                    __args [2] = new JValue (arguments);
                    // A managed subclass creates its Java object from its own Java type, found
                    // through GetType(), with the same three arguments.
                    if (GetType () != typeof (PendingJSCall)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V", __args);
                        return;
                    }

                    // The three-argument constructor ID is resolved once and reused for every
                    // later construction of the exact type.
                    if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == IntPtr.Zero)
                        id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V");
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_, __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor with module, method and arguments after the
                    // wrapper is bound by SetHandle.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_module);
                    JNIEnv.DeleteLocalRef (native_method);
                }
            }

        }
    }
}
