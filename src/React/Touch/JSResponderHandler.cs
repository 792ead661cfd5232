/*
 * Binds the Java touch-interception listener interface and the JSResponderHandler class that
 * implements it. Managed code can then set and clear a responder identified by an integer tag and
 * answer touch interception calls. Calls from managed code look up and cache each JNI method ID,
 * then call Java virtually, or call the Java base nonvirtually when the managed type is a
 * subclass. Calls from Java arrive at the static n_ methods through delegates created on demand,
 * which resolve the managed peers and forward to the managed methods. The invoker wraps Java
 * listener objects that have no managed type: it checks the object's class when it is built and
 * holds a global reference to that class until it is disposed.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Touch;

namespace Com.Facebook.React.Touch
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='OnInterceptTouchEventListener']"
    [Register("com/facebook/react/touch/OnInterceptTouchEventListener", "", "Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker")]
    public partial interface IOnInterceptTouchEventListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='OnInterceptTouchEventListener']/method[@name='onInterceptTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.MotionEvent']]"
        [Register("onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker, RNDroid")]
        bool OnInterceptTouchEvent(global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1);

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.touch']/class[@name='JSResponderHandler']"
    [global::Android.Runtime.Register("com/facebook/react/touch/JSResponderHandler", DoNotGenerateAcw = true)]
    public unsafe class JSResponderHandler : global::Java.Lang.Object, IOnInterceptTouchEventListener
    {
        /// <summary>
        /// Cache for the JSResponderHandler class reference, filled on the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/touch/JSResponderHandler", ref java_class_handle); }
        }

        /// <summary>
        /// The threshold values let each method tell an exact JSResponderHandler apart from a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(JSResponderHandler); }
        }

        /// <summary>
        /// Wraps an existing Java handler; the transfer mode decides ownership of the passed
        /// reference.
        /// </summary>
        protected JSResponderHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.touch']/class[@name='JSResponderHandler']/constructor[@name='JSResponderHandler' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public JSResponderHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the handle zero, so a nonzero handle means a Java instance
            // already exists and none is created here.
            if (Handle != IntPtr.Zero)
                return;

            // Managed subclasses are created as instances of their own Java peer type, so Java
            // calls to overridden methods come back to managed code.
            if (GetType() != typeof(JSResponderHandler))
            {
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // The no-argument constructor ID is resolved once and reused for every exact-type
            // construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate cb_clearJSResponder;
        /// <summary>
        /// Provides the delegate Java calls when a managed subclass overrides ClearJSResponder; it
        /// is created once and cached.
        /// </summary>
        static Delegate GetClearJSResponderHandler()
        {
            if (cb_clearJSResponder == null)
                cb_clearJSResponder = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearJSResponder);
            return cb_clearJSResponder;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership and runs its ClearJSResponder, which
        /// may be an override.
        /// </summary>
        static void n_ClearJSResponder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Touch.JSResponderHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.JSResponderHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearJSResponder();
        }

        static IntPtr id_clearJSResponder;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/class[@name='JSResponderHandler']/method[@name='clearJSResponder' and count(parameter)=0]"
        [Register("clearJSResponder", "()V", "GetClearJSResponderHandler")]
        public virtual void ClearJSResponder()
        {
            // The method ID is cached statically, since it belongs to the JSResponderHandler class
            // and not to any single instance.
            if (id_clearJSResponder == IntPtr.Zero)
                id_clearJSResponder = JNIEnv.GetMethodID(class_ref, "clearJSResponder", "()V");

            // A subclass calls the Java base nonvirtually, so an override that forwards to the
            // base does not dispatch back into itself.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_clearJSResponder);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearJSResponder", "()V"));
        }

        static Delegate cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
        /// <summary>
        /// Registered as the connector for onInterceptTouchEvent, letting Java reach a managed
        /// override.
        /// </summary>
        static Delegate GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == null)
                cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_);
            return cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Both view arguments are resolved as borrowed references (DoNotTransfer), so Java keeps
        /// ownership of them; the managed boolean result goes straight back to Java.
        /// </summary>
        static bool n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
        {
            global::Com.Facebook.React.Touch.JSResponderHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.JSResponderHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup v = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_v, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnInterceptTouchEvent(v, e);
            return __ret;
        }

        static IntPtr id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/class[@name='JSResponderHandler']/method[@name='onInterceptTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.MotionEvent']]"
        [Register("onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnInterceptTouchEvent(global::Android.Views.ViewGroup v, global::Android.Views.MotionEvent e)
        {
            // The signature names ViewGroup and MotionEvent and a boolean return, and it must
            // match the Java method exactly.
            if (id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z");

            // Two stack-allocated slots hold the view group and the event handles for the duration
            // of the call.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(v);
            __args[1] = new JValue(e);
            // Exact type calls virtually; a subclass calls the Java base implementation
            // nonvirtually.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z"), __args);
        }

        static Delegate cb_setJSResponder_ILandroid_view_ViewParent_;
        /// <summary>
        /// Supplies the delegate for Java calls to an overridden SetJSResponder, using a signature
        /// with an int and an object handle.
        /// </summary>
        static Delegate GetSetJSResponder_ILandroid_view_ViewParent_Handler()
        {
            if (cb_setJSResponder_ILandroid_view_ViewParent_ == null)
                cb_setJSResponder_ILandroid_view_ViewParent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_SetJSResponder_ILandroid_view_ViewParent_);
            return cb_setJSResponder_ILandroid_view_ViewParent_;
        }

        /// <summary>
        /// The int tag arrives by value, while the view parent handle is resolved as a borrowed
        /// reference to a managed IViewParent before forwarding.
        /// </summary>
        static void n_SetJSResponder_ILandroid_view_ViewParent_(IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_viewParentBlockingNativeResponder)
        {
            global::Com.Facebook.React.Touch.JSResponderHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.JSResponderHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.IViewParent viewParentBlockingNativeResponder = global::Java.Lang.Object.GetObject<global::Android.Views.IViewParent>(native_viewParentBlockingNativeResponder, JniHandleOwnership.DoNotTransfer);
            __this.SetJSResponder(tag, viewParentBlockingNativeResponder);
        }

        static IntPtr id_setJSResponder_ILandroid_view_ViewParent_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/class[@name='JSResponderHandler']/method[@name='setJSResponder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.ViewParent']]"
        [Register("setJSResponder", "(ILandroid/view/ViewParent;)V", "GetSetJSResponder_ILandroid_view_ViewParent_Handler")]
        public virtual void SetJSResponder(int tag, global::Android.Views.IViewParent viewParentBlockingNativeResponder)
        {
            // Looked up with the signature that takes an int and a ViewParent; the result is
            // cached for all later calls.
            if (id_setJSResponder_ILandroid_view_ViewParent_ == IntPtr.Zero)
                id_setJSResponder_ILandroid_view_ViewParent_ = JNIEnv.GetMethodID(class_ref, "setJSResponder", "(ILandroid/view/ViewParent;)V");

            // The tag is stored as an int JValue and the view parent as its Java handle, in the
            // same order as the Java parameters.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(tag);
            __args[1] = new JValue(viewParentBlockingNativeResponder);
            // As in the other methods, subclasses take the nonvirtual path so they reach the Java
            // base behaviour.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setJSResponder_ILandroid_view_ViewParent_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setJSResponder", "(ILandroid/view/ViewParent;)V"), __args);
        }
    }

    /// <summary>
    /// Wraps a Java OnInterceptTouchEventListener that has no managed peer. Its handlers let Java reach a managed
    /// implementation of the interface.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/touch/OnInterceptTouchEventListener", DoNotGenerateAcw = true)]
    internal class IOnInterceptTouchEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener
    {
        /// <summary>
        /// Interface class reference looked up once for the type; Validate checks incoming handles
        /// against it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/facebook/react/touch/OnInterceptTouchEventListener");

        /// <summary>
        /// Per-instance global reference to the wrapped object's concrete Java class, so method IDs
        /// are looked up on that class; Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IOnInterceptTouchEventListenerInvoker); }
        }

        /// <summary>
        /// Returns the managed wrapper for a handle as the interface type, letting the runtime pick
        /// or create the peer.
        /// </summary>
        public static global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener>(handle, transfer);
        }

        /// <summary>
        /// Accepts any Java object whose class implements the interface and rejects everything else
        /// with InvalidCastException, naming the actual class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.touch.OnInterceptTouchEventListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference before base disposal; setting it to zero afterwards
        /// keeps a repeated Dispose from deleting it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor stores the handle, so an object of the wrong
        /// type fails before any wrapper state exists.
        /// </summary>
        public IOnInterceptTouchEventListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is promoted to a global one so it
            // outlives this call; the local one is deleted at once so it does not take up a slot
            // in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Used when a managed class implements the interface and Java calls it; the runtime finds
        /// this connector through the interface's Register attribute.
        /// </summary>
        static Delegate GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == null)
                cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_);
            return cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// __this resolves to the managed implementation behind native__this, and the arguments are
        /// borrowed references that Java still owns.
        /// </summary>
        static bool n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnInterceptTouchEvent(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Kept per instance, not static, because it comes from this instance's class_ref, which
        /// can differ between wrapped objects.
        /// </summary>
        IntPtr id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
        public unsafe bool OnInterceptTouchEvent(global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1)
        {
            // The lookup uses the concrete class, so it finds the implementing method of whatever
            // Java type was wrapped.
            if (id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // There is no nonvirtual branch: the call dispatches to the Java class that implements
            // the interface.
            return JNIEnv.CallBooleanMethod(Handle, id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_, __args);
        }
    }
}
