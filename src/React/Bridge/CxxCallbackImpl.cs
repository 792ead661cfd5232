/*
 * Wraps a Java callback that takes a variable list of Java objects, and it works in both
 * directions. Managed code calls Invoke to reach Java. Java reaches
 * n_Invoke_arrayLjava_lang_Object_ when a managed subclass overrides Invoke. On every crossing the
 * arguments travel as a Java array and are copied back afterwards, so the caller sees any element
 * changes the callee made.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Facebook.React.Bridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxCallbackImpl']"
    [global::Android.Runtime.Register("com/facebook/react/bridge/CxxCallbackImpl", DoNotGenerateAcw = true)]
    public class CxxCallbackImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ICallback
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/bridge/CxxCallbackImpl", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CxxCallbackImpl); }
        }

        protected CxxCallbackImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate that the handler below creates once and then hands out on every later
        /// request.
        /// </summary>
        static Delegate cb_invoke_arrayLjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetInvoke_arrayLjava_lang_Object_Handler ()
        {
            if (cb_invoke_arrayLjava_lang_Object_ == null)
                cb_invoke_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Invoke_arrayLjava_lang_Object_);
            return cb_invoke_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer, turns the Java array into a managed
        /// one, runs Invoke, then writes the elements back into the Java array.
        /// </summary>
        static void n_Invoke_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            // DoNotTransfer is used because these JNI references belong to the calling frame, so
            // the peer must neither take nor free them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxCallbackImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.Invoke (args);
            if (args != null)
                JNIEnv.CopyArray (args, native_args);
        }
#pragma warning restore 0169

        static IntPtr id_invoke_arrayLjava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='CxxCallbackImpl']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
        [Register ("invoke", "([Ljava/lang/Object;)V", "GetInvoke_arrayLjava_lang_Object_Handler")]
        public virtual unsafe void Invoke (params global::Java.Lang.Object[] args)
        {
            if (id_invoke_arrayLjava_lang_Object_ == IntPtr.Zero)
                id_invoke_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "([Ljava/lang/Object;)V");
            // NewArray builds a Java array holding the managed elements. The result is a local
            // reference, released in the finally block.
            IntPtr native_args = JNIEnv.NewArray (args);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_args);
                // For a managed subclass, a virtual call would dispatch through its Java wrapper
                // back into its Invoke override and recurse. The nonvirtual call instead runs the
                // Java invoke of the bound class.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_invoke_arrayLjava_lang_Object_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invoke", "([Ljava/lang/Object;)V"), __args);
            } finally {
                // Runs even when the Java call throws. It copies the elements back into args and
                // then frees the local array reference. Both steps are skipped when args is null.
                if (args != null) {
                    JNIEnv.CopyArray (native_args, args);
                    JNIEnv.DeleteLocalRef (native_args);
                }
            }
        }

    }
}
