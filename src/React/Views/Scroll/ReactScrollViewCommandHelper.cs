/*
 * Exposes a Java scroll-view command helper to managed code through JNI. It offers three integer
 * command codes, a static command map, and a static ReceiveCommand that forwards a handler, a
 * view, a command code and an argument array to the Java method of the same name.
 * IScrollCommandHandler is the callback contract with three operations. Its invoker calls Java
 * objects that implement it, while the n_ static methods carry calls from Java into managed
 * implementations. ScrollToCommandData and ScrollToEndCommandData read and write fields of Java
 * objects in place. Most class, method and field IDs are looked up once and cached in fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Views.Scroll
{
    /// <summary>
    /// Managed wrapper over the Java helper class; every member here reaches the Java side through
    /// JNI rather than holding managed state of its own.
    /// </summary>
    [Register("com/facebook/react/views/scroll/ReactScrollViewCommandHelper", DoNotGenerateAcw = true)]
    public class ReactScrollViewCommandHelper : Java.Lang.Object
    {
        /// <summary>
        /// Compile-time copies of the Java constants named in the Register attributes; being const,
        /// they are baked into callers and will not follow a change on the Java side.
        /// </summary>
        [Register("COMMAND_FLASH_SCROLL_INDICATORS")]
        public const int CommandFlashScrollIndicators = 3;

        [Register("COMMAND_SCROLL_TO")]
        public const int CommandScrollTo = 1;

        [Register("COMMAND_SCROLL_TO_END")]
        public const int CommandScrollToEnd = 2;

        /// <summary>
        /// Cached JNI class reference filled by the first read of class_ref and reused afterwards;
        /// internal so other wrappers in the assembly can share it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs start as IntPtr.Zero and are resolved lazily on first call, then reused for
        /// the life of the process since they are static.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_getCommandsMap;
        static IntPtr id_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollCommandHandler_Ljava_lang_Object_ILcom_facebook_react_bridge_ReadableArray_;

        /// <summary>
        /// Resolves the Java class by its slash-separated JNI name, storing the result in
        /// java_class_handle so later reads skip the lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/views/scroll/ReactScrollViewCommandHelper", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and managed type this wrapper is bound
        /// to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(ReactScrollViewCommandHelper); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the passed
        /// reference or leaves it to the caller.
        /// </summary>
        protected ReactScrollViewCommandHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object. The base call starts with no handle, and the body fills it by
        /// one of the paths below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public ReactScrollViewCommandHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set during base construction, for example when Java created
            // the object first; creating a second Java instance would orphan that one.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java peer class of the subclass must be instantiated, not
            // the base Java class, so Java calls land on the subclass.
            if (GetType() != typeof(ReactScrollViewCommandHelper))
            {
                // TransferLocalRef hands the new local reference to this wrapper, which then owns
                // it.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // The no-argument constructor ID is looked up once on the base class and cached in
            // id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Each read calls the static Java getter again and wraps the returned map in a new
        /// JavaDictionary, so results are not cached and reflect the Java side at call time.
        /// </summary>
        public static IDictionary<string, Integer> CommandsMap
        {
            [Register("getCommandsMap", "()Ljava/util/Map;", "GetGetCommandsMapHandler")]
            get
            {
                if (id_getCommandsMap == IntPtr.Zero)
                    id_getCommandsMap = JNIEnv.GetStaticMethodID(class_ref, "getCommandsMap", "()Ljava/util/Map;");
                // TransferLocalRef passes ownership of the returned local reference to the
                // dictionary wrapper, so nothing here deletes it.
                return JavaDictionary<string, Integer>.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_getCommandsMap), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static forwarder: the Java generic parameter T is erased, so the view is typed as
        /// Java.Lang.Object and any Java object can be passed.
        /// </summary>
        [Register("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;ILcom/facebook/react/bridge/ReadableArray;)V", "")]
        [JavaTypeParameters(new string[] { "T" })]
        public static unsafe void ReceiveCommand(ReactScrollViewCommandHelper.IScrollCommandHandler viewManager, Java.Lang.Object scrollView, int commandType, IReadableArray args)
        {
            // The full JNI signature is needed for lookup; the argument order below must match it
            // exactly.
            if (id_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollCommandHandler_Ljava_lang_Object_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollCommandHandler_Ljava_lang_Object_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetStaticMethodID(class_ref, "receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;ILcom/facebook/react/bridge/ReadableArray;)V");
            // Only the view gets an explicit local reference here; the handler and the argument
            // array are passed through their existing wrapper handles.
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle(scrollView);
            try
            {
                // Four slots on the stack, one per Java parameter, in signature order: handler,
                // view, command code, arguments.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(viewManager);
                __args[1] = new JValue(native_scrollView);
                __args[2] = new JValue(commandType);
                __args[3] = new JValue(args);
                JNIEnv.CallStaticVoidMethod(class_ref, id_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollCommandHandler_Ljava_lang_Object_ILcom_facebook_react_bridge_ReadableArray_, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference to the view is always
                // released.
                JNIEnv.DeleteLocalRef(native_scrollView);
            }
        }

        /// <summary>
        /// Implements IScrollCommandHandler for Java objects that have no managed subclass, calling
        /// their methods through JNI.
        /// </summary>
        [Register("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler", DoNotGenerateAcw = true)]
        internal class IScrollCommandHandlerInvoker : Java.Lang.Object, ReactScrollViewCommandHelper.IScrollCommandHandler
        {
            /// <summary>
            /// Class of the interface itself, used only by Validate to check that a handle really
            /// implements it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler");

            /// <summary>
            /// Per-instance global reference to the object's actual runtime class; method IDs below
            /// are resolved against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Static delegates are built once per process and shared; the paired method IDs are
            /// instance fields because they depend on the runtime class.
            /// </summary>
            static Delegate cb_flashScrollIndicators_Ljava_lang_Object_;
            IntPtr id_flashScrollIndicators_Ljava_lang_Object_;
            static Delegate cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
            IntPtr id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
            static Delegate cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
            IntPtr id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(ReactScrollViewCommandHelper.IScrollCommandHandlerInvoker); }
            }

            /// <summary>
            /// Returns the managed wrapper registered for the handle, creating one if needed.
            /// </summary>
            public static ReactScrollViewCommandHelper.IScrollCommandHandler GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<ReactScrollViewCommandHelper.IScrollCommandHandler>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base call, so a wrong handle is rejected before the
            /// base class takes it over.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollCommandHandler"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference before base disposal; zeroing it keeps a second
            /// Dispose from deleting it twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validates first, then pins the object's class as a global reference so it outlives
            /// the local frame.
            /// </summary>
            public IScrollCommandHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference; it is promoted to a global one and the
                // local copy is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Named in the interface's Register attribute; the runtime calls it to get the native
            /// entry point for Java calls to flashScrollIndicators.
            /// </summary>
            static Delegate GetFlashScrollIndicators_Ljava_lang_Object_Handler()
            {
                if (cb_flashScrollIndicators_Ljava_lang_Object_ == null)
                    cb_flashScrollIndicators_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FlashScrollIndicators_Ljava_lang_Object_);
                return cb_flashScrollIndicators_Ljava_lang_Object_;
            }

            /// <summary>
            /// Entry point from Java: looks up the managed implementation for native__this and
            /// dispatches to it. DoNotTransfer is used because the references belong to the JNI
            /// call.
            /// </summary>
            static void n_FlashScrollIndicators_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ReactScrollViewCommandHelper.IScrollCommandHandler __this = Java.Lang.Object.GetObject<ReactScrollViewCommandHelper.IScrollCommandHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FlashScrollIndicators(p0);
            }

            /// <summary>
            /// Calls the Java method on the wrapped object; the method ID comes from this
            /// instance's runtime class.
            /// </summary>
            public unsafe void FlashScrollIndicators(Java.Lang.Object p0)
            {
                if (id_flashScrollIndicators_Ljava_lang_Object_ == IntPtr.Zero)
                    id_flashScrollIndicators_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "flashScrollIndicators", "(Ljava/lang/Object;)V");
                // A local reference for the argument is made for the call and deleted after it
                // returns.
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_flashScrollIndicators_Ljava_lang_Object_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Same pattern as the flash handler, for scrollTo with its two parameters.
            /// </summary>
            static Delegate GetScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler()
            {
                if (cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == null)
                    cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_);
                return cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
            }

            static void n_ScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                ReactScrollViewCommandHelper.IScrollCommandHandler __this = Java.Lang.Object.GetObject<ReactScrollViewCommandHelper.IScrollCommandHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The command data arrives as a Java object and is wrapped as ScrollToCommandData,
                // whose properties then read its fields live.
                ReactScrollViewCommandHelper.ScrollToCommandData p1 = Java.Lang.Object.GetObject<ReactScrollViewCommandHelper.ScrollToCommandData>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.ScrollTo(p0, p1);
            }

            /// <summary>
            /// Forwards to the Java scrollTo. p1 needs no local reference of its own because its
            /// wrapper handle is passed directly.
            /// </summary>
            public unsafe void ScrollTo(Java.Lang.Object p0, ReactScrollViewCommandHelper.ScrollToCommandData p1)
            {
                if (id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == IntPtr.Zero)
                    id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNIEnv.GetMethodID(class_ref, "scrollTo", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V");
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(Handle, id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Same pattern as the other handlers, for scrollToEnd.
            /// </summary>
            static Delegate GetScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler()
            {
                if (cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == null)
                    cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_);
                return cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
            }

            /// <summary>
            /// Java-to-managed dispatch for scrollToEnd, wrapping the argument as
            /// ScrollToEndCommandData.
            /// </summary>
            static void n_ScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                ReactScrollViewCommandHelper.IScrollCommandHandler __this = Java.Lang.Object.GetObject<ReactScrollViewCommandHelper.IScrollCommandHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                ReactScrollViewCommandHelper.ScrollToEndCommandData p1 = Java.Lang.Object.GetObject<ReactScrollViewCommandHelper.ScrollToEndCommandData>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.ScrollToEnd(p0, p1);
            }

            /// <summary>
            /// Calls Java scrollToEnd on the wrapped object with a temporary local reference for
            /// the view.
            /// </summary>
            public unsafe void ScrollToEnd(Java.Lang.Object p0, ReactScrollViewCommandHelper.ScrollToEndCommandData p1)
            {
                if (id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == IntPtr.Zero)
                    id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNIEnv.GetMethodID(class_ref, "scrollToEnd", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V");
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(Handle, id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// View over a Java data object; it has no public constructor, so instances come from
        /// wrapping existing Java handles.
        /// </summary>
        [Register("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData", DoNotGenerateAcw = true)]
        public class ScrollToCommandData : Java.Lang.Object
        {
            /// <summary>
            /// Field IDs are cached statically and resolved on first use by either accessor of the
            /// matching property.
            /// </summary>
            static IntPtr mAnimated_jfieldId;
            static IntPtr mDestX_jfieldId;
            static IntPtr mDestY_jfieldId;
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Reads and writes the Java boolean field directly ("Z" signature), so changes are
            /// visible to Java at once and no managed copy is kept.
            /// </summary>
            [Register("mAnimated")]
            public bool MAnimated
            {
                get
                {
                    if (mAnimated_jfieldId == IntPtr.Zero)
                        mAnimated_jfieldId = JNIEnv.GetFieldID(class_ref, "mAnimated", "Z");
                    return JNIEnv.GetBooleanField(Handle, mAnimated_jfieldId);
                }
                set
                {
                    if (mAnimated_jfieldId == IntPtr.Zero)
                        mAnimated_jfieldId = JNIEnv.GetFieldID(class_ref, "mAnimated", "Z");
                    JNIEnv.SetField(Handle, mAnimated_jfieldId, value);
                }
            }

            /// <summary>
            /// Java int field ("I" signature), read and written in place like the other two
            /// properties.
            /// </summary>
            [Register("mDestX")]
            public int MDestX
            {
                get
                {
                    if (mDestX_jfieldId == IntPtr.Zero)
                        mDestX_jfieldId = JNIEnv.GetFieldID(class_ref, "mDestX", "I");
                    return JNIEnv.GetIntField(Handle, mDestX_jfieldId);
                }
                set
                {
                    if (mDestX_jfieldId == IntPtr.Zero)
                        mDestX_jfieldId = JNIEnv.GetFieldID(class_ref, "mDestX", "I");
                    JNIEnv.SetField(Handle, mDestX_jfieldId, value);
                }
            }

            [Register("mDestY")]
            public int MDestY
            {
                get
                {
                    if (mDestY_jfieldId == IntPtr.Zero)
                        mDestY_jfieldId = JNIEnv.GetFieldID(class_ref, "mDestY", "I");
                    return JNIEnv.GetIntField(Handle, mDestY_jfieldId);
                }
                set
                {
                    if (mDestY_jfieldId == IntPtr.Zero)
                        mDestY_jfieldId = JNIEnv.GetFieldID(class_ref, "mDestY", "I");
                    JNIEnv.SetField(Handle, mDestY_jfieldId, value);
                }
            }

            /// <summary>
            /// Same caching lookup as the outer class, against the nested class's JNI name, which
            /// uses the $ separator.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(ReactScrollViewCommandHelper.ScrollToCommandData); }
            }

            /// <summary>
            /// Only used when wrapping an existing Java reference, such as from GetObject in the
            /// scrollTo callback.
            /// </summary>
            protected ScrollToCommandData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// Like ScrollToCommandData but carries only the animation flag.
        /// </summary>
        [Register("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData", DoNotGenerateAcw = true)]
        public class ScrollToEndCommandData : Java.Lang.Object
        {
            /// <summary>
            /// Separate from ScrollToCommandData's cache because field IDs belong to a specific
            /// Java class.
            /// </summary>
            static IntPtr mAnimated_jfieldId;
            internal static IntPtr java_class_handle;

            [Register("mAnimated")]
            public bool MAnimated
            {
                get
                {
                    if (mAnimated_jfieldId == IntPtr.Zero)
                        mAnimated_jfieldId = JNIEnv.GetFieldID(class_ref, "mAnimated", "Z");
                    return JNIEnv.GetBooleanField(Handle, mAnimated_jfieldId);
                }
                set
                {
                    if (mAnimated_jfieldId == IntPtr.Zero)
                        mAnimated_jfieldId = JNIEnv.GetFieldID(class_ref, "mAnimated", "Z");
                    JNIEnv.SetField(Handle, mAnimated_jfieldId, value);
                }
            }

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(ReactScrollViewCommandHelper.ScrollToEndCommandData); }
            }

            /// <summary>
            /// Wrapping constructor only; no way is shown to create a new Java instance from
            /// managed code.
            /// </summary>
            protected ScrollToEndCommandData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// The third Register argument names the invoker type used to wrap Java implementations
        /// that have no managed peer.
        /// </summary>
        [Register("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker")]
        [JavaTypeParameters(new string[] { "T" })]
        public interface IScrollCommandHandler : IJavaObject, IDisposable
        {
            // Each Register entry names the static handler getter and its declaring type, which
            // the runtime uses to connect Java calls to the n_ methods.
            [Register("flashScrollIndicators", "(Ljava/lang/Object;)V", "GetFlashScrollIndicators_Ljava_lang_Object_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, RNDroid")]
            void FlashScrollIndicators(Java.Lang.Object p0);
            [Register("scrollTo", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V", "GetScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, RNDroid")]
            void ScrollTo(Java.Lang.Object p0, ReactScrollViewCommandHelper.ScrollToCommandData p1);
            [Register("scrollToEnd", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V", "GetScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, RNDroid")]
            void ScrollToEnd(Java.Lang.Object p0, ReactScrollViewCommandHelper.ScrollToEndCommandData p1);
        }
    }
}
