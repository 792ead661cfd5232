/*
 * Exposes the Java SystraceMessage class and its nested Builder to C# through JNI. The static
 * BeginSection and EndSection methods call the Java static methods of the same names and wrap the
 * Java builder that comes back. The caller then chains Arg calls on that builder and finishes with
 * Flush. Calls from C# into Java look up each JNI class and method ID on first use and keep it in
 * a static field for later calls. Java calling a Builder written in C# goes through the n_
 * callbacks, which the runtime reaches through the handler names in each Register attribute.
 * BuilderInvoker covers the other direction: a Java-side builder driven from C#.
 */
using Android.Runtime;
using System;

namespace Com.Facebook.Systrace
{
    /// <summary>
    /// Binds this C# class to the Java class name. DoNotGenerateAcw means no Java wrapper class is
    /// produced for it, since the Java class already exists.
    /// </summary>
    [Register("com/facebook/systrace/SystraceMessage", DoNotGenerateAcw = true)]
    public sealed class SystraceMessage : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI method ID for the static beginSection; zero means it has not been looked up
        /// yet.
        /// </summary>
        static IntPtr id_beginSection_JLjava_lang_String_;
        [Register("beginSection", "(JLjava/lang/String;)Lcom/facebook/systrace/SystraceMessage$Builder;", "")]
        public static unsafe SystraceMessage.Builder BeginSection(long tag, string sectionName)
        {
            // Looked up only on the first call; later calls reuse the cached ID.
            if (id_beginSection_JLjava_lang_String_ == IntPtr.Zero)
                id_beginSection_JLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "beginSection", "(JLjava/lang/String;)Lcom/facebook/systrace/SystraceMessage$Builder;");
            // The section name becomes a Java string held by a local reference, which this method
            // owns and must release.
            IntPtr native_sectionName = JNIEnv.NewString(sectionName);
            try
            {
                // Argument order must match the JNI signature, J then String: slot 0 carries the
                // long tag and slot 1 the string handle.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(tag);
                __args[1] = new JValue(native_sectionName);
                // TransferLocalRef hands the returned local reference to the new wrapper, so it is
                // not deleted here.
                return Java.Lang.Object.GetObject<SystraceMessage.Builder>(JNIEnv.CallStaticObjectMethod(class_ref, id_beginSection_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the Java call throws, so the string's local reference never
                // outlives the call.
                JNIEnv.DeleteLocalRef(native_sectionName);
            }
        }

        static IntPtr id_endSection_J;
        [Register("endSection", "(J)Lcom/facebook/systrace/SystraceMessage$Builder;", "")]
        public static unsafe SystraceMessage.Builder EndSection(long tag)
        {
            if (id_endSection_J == IntPtr.Zero)
                id_endSection_J = JNIEnv.GetStaticMethodID(class_ref, "endSection", "(J)Lcom/facebook/systrace/SystraceMessage$Builder;");
            // Only a long is passed, so no Java object is created and no try/finally is needed for
            // cleanup.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(tag);
            return Java.Lang.Object.GetObject<SystraceMessage.Builder>(JNIEnv.CallStaticObjectMethod(class_ref, id_endSection_J, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Abstract C# side of the Java Builder. A C# subclass that implements Arg and Flush can be
        /// called from Java through the n_ callbacks. A builder returned from Java is driven
        /// through BuilderInvoker instead.
        /// </summary>
        [Register("com/facebook/systrace/SystraceMessage$Builder", DoNotGenerateAcw = true)]
        public abstract class Builder : Java.Lang.Object
		{
            /// <summary>
            /// Cached delegates, one per Java callback, each created lazily by its matching
            /// Get...Handler method.
            /// </summary>
            static Delegate cb_arg_Ljava_lang_String_D;
            static Delegate cb_arg_Ljava_lang_String_I;
            static Delegate cb_arg_Ljava_lang_String_Ljava_lang_Object_;
            static Delegate cb_arg_Ljava_lang_String_J;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute of Arg(string, double). The runtime calls it to get
            /// the delegate it binds to the Java method; the delegate is created once and then
            /// reused.
            /// </summary>
            static Delegate GetArg_Ljava_lang_String_DHandler()
            {
                if (cb_arg_Ljava_lang_String_D == null)
                    cb_arg_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>)n_Arg_Ljava_lang_String_D);
                return cb_arg_Ljava_lang_String_D;
            }

            /// <summary>
            /// Entry point when Java calls arg(String, double) on a builder implemented in C#.
            /// Incoming references use DoNotTransfer because Java still owns them. The result goes
            /// back to Java as a new local reference.
            /// </summary>
            static IntPtr n_Arg_Ljava_lang_String_D(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
            {
                SystraceMessage.Builder __this = Java.Lang.Object.GetObject<SystraceMessage.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the C# override; ToLocalJniHandle turns the returned wrapper back
                // into a JNI handle.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Arg(p0, p1));
                return __ret;
            }
#pragma warning restore 0169
            static Delegate GetArg_Ljava_lang_String_IHandler()
            {
                if (cb_arg_Ljava_lang_String_I == null)
                    cb_arg_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_Arg_Ljava_lang_String_I);
                return cb_arg_Ljava_lang_String_I;
            }

            /// <summary>
            /// Same path as the double variant, for an int value (JNI type I).
            /// </summary>
            static IntPtr n_Arg_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                SystraceMessage.Builder __this = Java.Lang.Object.GetObject<SystraceMessage.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Arg(p0, p1));
                return __ret;
            }
#pragma warning restore 0169
            static Delegate GetArg_Ljava_lang_String_Ljava_lang_Object_Handler()
            {
                if (cb_arg_Ljava_lang_String_Ljava_lang_Object_ == null)
                    cb_arg_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Arg_Ljava_lang_String_Ljava_lang_Object_);
                return cb_arg_Ljava_lang_String_Ljava_lang_Object_;
            }

            static IntPtr n_Arg_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                SystraceMessage.Builder __this = Java.Lang.Object.GetObject<SystraceMessage.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // The object argument is wrapped without taking ownership of its reference, just
                // like the string.
                Java.Lang.Object p1 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Arg(p0, p1));
                return __ret;
            }
#pragma warning restore 0169
            static Delegate GetArg_Ljava_lang_String_JHandler()
            {
                if (cb_arg_Ljava_lang_String_J == null)
                    cb_arg_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>)n_Arg_Ljava_lang_String_J);
                return cb_arg_Ljava_lang_String_J;
            }

            /// <summary>
            /// Same path for a long value (JNI type J).
            /// </summary>
            static IntPtr n_Arg_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
            {
                SystraceMessage.Builder __this = Java.Lang.Object.GetObject<SystraceMessage.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Arg(p0, p1));
                return __ret;
            }
#pragma warning restore 0169
            [Register("arg", "(Ljava/lang/String;D)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_DHandler")]
            public abstract SystraceMessage.Builder Arg(string p0, double p1);

            [Register("arg", "(Ljava/lang/String;I)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_IHandler")]
            public abstract SystraceMessage.Builder Arg(string p0, int p1);

            [Register("arg", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_Ljava_lang_Object_Handler")]
            public abstract SystraceMessage.Builder Arg(string p0, Java.Lang.Object p1);

            [Register("arg", "(Ljava/lang/String;J)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_JHandler")]
            public abstract SystraceMessage.Builder Arg(string p0, long p1);

            static Delegate cb_flush;
#pragma warning disable 0169
            static Delegate GetFlushHandler()
            {
                if (cb_flush == null)
                    cb_flush = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Flush);
                return cb_flush;
            }

            /// <summary>
            /// Called from Java for flush(). No value goes back, so only the receiver needs
            /// wrapping.
            /// </summary>
            static void n_Flush(IntPtr jnienv, IntPtr native__this)
            {
                SystraceMessage.Builder __this = Java.Lang.Object.GetObject<SystraceMessage.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Flush();
            }
#pragma warning restore 0169
            [Register("flush", "()V", "GetFlushHandler")]
            public abstract void Flush();

            /// <summary>
            /// Global handle to the Java Builder class, filled by FindClass on first access.
            /// </summary>
            static IntPtr java_class_handle;
            /// <summary>
            /// BuilderInvoker also uses this to look up its instance method IDs, so they resolve
            /// against the Java Builder class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/facebook/systrace/SystraceMessage$Builder", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the Java class and C# type this wrapper binds, for use by the
            /// Java.Lang.Object base.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(SystraceMessage.Builder); }
            }

            /// <summary>
            /// Used when wrapping an existing Java object; ownership follows the transfer argument.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static IntPtr id_ctor;
            [Register(".ctor", "()V", "")]
            public Builder()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If the base constructor already set a handle, the Java object exists and none is
                // created.
                if (Handle != IntPtr.Zero)
                    return;
                // For a C# subclass, the Java instance is created from the subclass's own Java
                // class, derived from GetType(), so that Java calls land in its overrides.
                if (GetType() != typeof(Builder))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                // Otherwise the Java Builder itself is constructed through its no-argument <init>,
                // with the constructor ID looked up once.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
        }

        /// <summary>
        /// Concrete wrapper for a Java object known only as a Builder. GetObject needs a
        /// non-abstract type to create, and each override here forwards the call to the Java method
        /// over JNI.
        /// </summary>
        [Register("com/facebook/systrace/SystraceMessage$Builder", DoNotGenerateAcw = true)]
        internal class BuilderInvoker : Builder
		{
            /// <summary>
            /// One cached method ID per Java method, each filled on its first call.
            /// </summary>
            static IntPtr id_arg_Ljava_lang_String_D;
            static IntPtr id_arg_Ljava_lang_String_I;
            static IntPtr id_arg_Ljava_lang_String_Ljava_lang_Object_;
            static IntPtr id_arg_Ljava_lang_String_J;
            static IntPtr id_flush;

            public BuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Reports the invoker type rather than Builder.
            /// </summary>
            protected override Type ThresholdType { get { return typeof(BuilderInvoker); } }
            [Register("arg", "(Ljava/lang/String;D)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_DHandler")]
            public override unsafe SystraceMessage.Builder Arg(string p0, double p1)
            {
                if (id_arg_Ljava_lang_String_D == IntPtr.Zero)
                    id_arg_Ljava_lang_String_D = JNIEnv.GetMethodID(SystraceMessage.Builder.class_ref, "arg", "(Ljava/lang/String;D)Lcom/facebook/systrace/SystraceMessage$Builder;");
                // As in BeginSection, the key string is a local reference released in the finally
                // block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(native_p0);
                    __args[1] = new JValue(p1);
                    // Instance call on this wrapper's Handle. The returned builder's local
                    // reference passes to the new wrapper.
                    return Java.Lang.Object.GetObject<SystraceMessage.Builder>(JNIEnv.CallObjectMethod(Handle, id_arg_Ljava_lang_String_D, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("arg", "(Ljava/lang/String;I)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_IHandler")]
            public override unsafe SystraceMessage.Builder Arg(string p0, int p1)
            {
                if (id_arg_Ljava_lang_String_I == IntPtr.Zero)
                    id_arg_Ljava_lang_String_I = JNIEnv.GetMethodID(SystraceMessage.Builder.class_ref, "arg", "(Ljava/lang/String;I)Lcom/facebook/systrace/SystraceMessage$Builder;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(native_p0);
                    __args[1] = new JValue(p1);
                    return Java.Lang.Object.GetObject<SystraceMessage.Builder>(JNIEnv.CallObjectMethod(Handle, id_arg_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("arg", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_Ljava_lang_Object_Handler")]
            public override unsafe SystraceMessage.Builder Arg(string p0, Java.Lang.Object p1)
            {
                if (id_arg_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                    id_arg_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID(SystraceMessage.Builder.class_ref, "arg", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/systrace/SystraceMessage$Builder;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(native_p0);
                    // The object value is passed by its existing handle, so only the key string
                    // needs releasing.
                    __args[1] = new JValue(p1);
                    return Java.Lang.Object.GetObject<SystraceMessage.Builder>(JNIEnv.CallObjectMethod(Handle, id_arg_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("arg", "(Ljava/lang/String;J)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_JHandler")]
            public override unsafe SystraceMessage.Builder Arg(string p0, long p1)
            {
                if (id_arg_Ljava_lang_String_J == IntPtr.Zero)
                    id_arg_Ljava_lang_String_J = JNIEnv.GetMethodID(SystraceMessage.Builder.class_ref, "arg", "(Ljava/lang/String;J)Lcom/facebook/systrace/SystraceMessage$Builder;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(native_p0);
                    __args[1] = new JValue(p1);
                    return Java.Lang.Object.GetObject<SystraceMessage.Builder>(JNIEnv.CallObjectMethod(Handle, id_arg_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("flush", "()V", "GetFlushHandler")]
            public override void Flush()
            {
                if (id_flush == IntPtr.Zero)
                    id_flush = JNIEnv.GetMethodID(SystraceMessage.Builder.class_ref, "flush", "()V");
                // flush takes no arguments and returns nothing, so only the cached method ID and
                // the receiver are needed.
                JNIEnv.CallVoidMethod(Handle, id_flush);
            }
        }

        /// <summary>
        /// Global handle to the outer Java class, filled on first access to class_ref and shared by
        /// BeginSection, EndSection and the constructor.
        /// </summary>
        static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/facebook/systrace/SystraceMessage", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SystraceMessage); }
        }

        /// <summary>
        /// Wraps an existing Java reference. It is internal, so only code in this assembly wraps
        /// existing objects this way.
        /// </summary>
        internal SystraceMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public SystraceMessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same three-way construction as Builder: keep an existing handle, create through the
            // subclass's Java class, or call the no-argument constructor.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(SystraceMessage))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }
}
