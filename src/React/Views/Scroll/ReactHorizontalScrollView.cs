/*
 * Wraps the Java horizontal scroll view class so managed code can create it, call its Java methods
 * through JNI, and override those methods from managed subclasses. Each wrapper method looks up
 * its Java method ID on first use and keeps it in a static field. It then calls the Java method on
 * this object's handle. When the object's runtime type is a managed subclass, it calls this
 * class's own Java implementation instead, so a Java call cannot land back in the managed
 * override. The static n_ methods are entry points Java calls into; each finds the managed object
 * for the Java reference and calls the matching virtual member, and the Get...Handler methods hand
 * those entry points out as cached delegates.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll;

/// <summary>
/// Base class that presents a scrollable view with a single child that may be larger than the view
/// itself. The child view can be scrolled around within this view to display the different parts of
/// the content.
/// </summary>
/// <remarks>
/// Base class that presents a scrollable view with a single child that may be larger than the view
/// itself. The child view can be scrolled around within this view to display the different parts of
/// the content.
/// </remarks>
[global::Android.Runtime.Register("com/facebook/react/views/scroll/ReactHorizontalScrollView", DoNotGenerateAcw = true)]
public class ReactHorizontalScrollView : global::Android.Widget.HorizontalScrollView, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup
{
    /// <summary>
    /// Cache filled in by JNIEnv.FindClass through the ref argument, so the class lookup by name
    /// runs only while this is still zero; it is declared new to hide the base class's field of the
    /// same name.
    /// </summary>
    internal new static IntPtr java_class_handle;

    /// <summary>
    /// Java class reference for this type, used to look up every method and constructor ID in this
    /// class; declared new so it hides the base class's class reference.
    /// </summary>
    internal new static IntPtr class_ref
    {
        get
        {
            // FindClass returns the cached value once java_class_handle is set, so repeated reads
            // of class_ref do not repeat the name lookup.
            return JNIEnv.FindClass("com/facebook/react/views/scroll/ReactHorizontalScrollView", ref java_class_handle);
        }
    }

    /// <summary>
    /// Together with ThresholdType this marks where Java dispatch stops for this class: wrappers
    /// compare GetType() with ThresholdType, and when they differ they call ThresholdClass's method
    /// non-virtually.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
        get { return class_ref; }
    }

    /// <summary>
    /// Compared with GetType() in every wrapper below; equal means this exact class, so a normal
    /// virtual Java call is used.
    /// </summary>
    protected override global::System.Type ThresholdType
    {
        get { return typeof(ReactHorizontalScrollView); }
    }

    /// <summary>
    /// Used when a managed wrapper is made for a Java object that already exists; transfer tells
    /// the base class how to treat the passed reference, whether to take it over or leave it with
    /// the caller.
    /// </summary>
    protected ReactHorizontalScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/constructor[@name='ReactHorizontalScrollView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe ReactHorizontalScrollView(global::Android.Content.Context? context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java instance is already attached, for example when the
        // runtime built this wrapper around an existing Java object, so no second Java object must
        // be created.
        if (Handle != IntPtr.Zero)
            return;

        // The argument array lives on the stack and is only read during the JNI calls below; its
        // order must match the (Landroid/content/Context;)V signature.
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(context);
        // A managed subclass needs a Java instance of its own Java peer type, not of this class,
        // so Java-side calls on it can reach the managed overrides; the constructor is therefore
        // found from GetType() by signature.
        if (GetType() != typeof(ReactHorizontalScrollView))
        {
            // TransferLocalRef hands the new local reference to this object, so the caller does
            // not release it separately.
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args),
                JniHandleOwnership.TransferLocalRef);
            // Construction is split in two: the handle is set first so this managed object is
            // already tied to the Java instance, then this call runs the Java constructor with the
            // same arguments.
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", __args);
            return;
        }

        // The constructor ID for this exact class is looked up once and cached in a static field.
        if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
            id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
        // Same two-step pattern as the subclass path, but using the cached class reference and
        // constructor ID instead of a lookup by type.
        SetHandle(
            global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args),
            JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor on the instance whose handle was just set, passing the same
        // context argument.
        JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/constructor[@name='ReactHorizontalScrollView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.views.scroll.FpsListener']]"
    [Register(".ctor", "(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
    public unsafe ReactHorizontalScrollView(global::Android.Content.Context? context, global::Com.Facebook.React.Views.Scroll.IFpsListener? fpsListener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Same early return as the single-argument constructor: an attached Java instance means
        // the wrapper is being activated, not newly created.
        if (Handle != IntPtr.Zero)
            return;

        // Two slots, filled in the order of the signature: slot 0 is the Context, slot 1 is the
        // FpsListener.
        JValue* __args = stackalloc JValue[2];
        __args[0] = new JValue(context);
        __args[1] = new JValue(fpsListener);
        // A managed subclass is created through its own Java peer type, matched by the
        // two-argument signature string.
        if (GetType() != typeof(ReactHorizontalScrollView))
        {
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", __args),
                JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", __args);
            return;
        }

        // Cached separately from the one-argument constructor ID, because the two constructors
        // have different signatures and so different method IDs.
        if (id_ctor_Landroid_content_Context_Lcom_facebook_react_views_scroll_FpsListener_ == IntPtr.Zero)
            id_ctor_Landroid_content_Context_Lcom_facebook_react_views_scroll_FpsListener_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V");
        // Allocates the Java instance of this exact class and hands its local reference to this
        // object.
        SetHandle(
            global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_react_views_scroll_FpsListener_, __args),
            JniHandleOwnership.TransferLocalRef);
        // Completes construction with the context and listener arguments.
        JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_react_views_scroll_FpsListener_, __args);
    }

    /// <summary>
    /// Holds the delegate built for the Java getRemoveClippedSubviews callback, so it is created at
    /// most once while it stays non-null.
    /// </summary>
    static global::System.Delegate? cb_getRemoveClippedSubviews;

    /// <summary>
    /// Named in the getter's Register attribute; the runtime calls it when it binds the Java method
    /// to managed code, and it returns the cached delegate.
    /// </summary>
    static Delegate GetGetRemoveClippedSubviewsHandler()
    {
        // JNINativeWrapper.CreateDelegate wraps n_GetRemoveClippedSubviews so it can be called
        // from Java through JNI; the Func type gives its shape, JNIEnv pointer plus object
        // reference in and bool out.
        if (cb_getRemoveClippedSubviews == null)
            cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetRemoveClippedSubviews);
        return cb_getRemoveClippedSubviews;
    }

    /// <summary>
    /// Entry point Java uses for getRemoveClippedSubviews on an object whose Java peer routes to
    /// managed code.
    /// </summary>
    static bool n_GetRemoveClippedSubviews(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer because the reference belongs to the current JNI call; the wrapper must
        // not take it over or release it.
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the virtual property, so a managed override runs; the base getter, seeing a
        // subclass type, calls the Java implementation non-virtually and so does not loop back
        // here.
        bool __ret = __this.RemoveClippedSubviews;
        return __ret;
    }

    /// <summary>
    /// Cached delegate for the setRemoveClippedSubviews callback, created on the first request.
    /// </summary>
    static global::System.Delegate? cb_setRemoveClippedSubviews_Z;

    /// <summary>
    /// Returned to the runtime by the name given in the setter's Register attribute.
    /// </summary>
    static Delegate GetSetRemoveClippedSubviews_ZHandler()
    {
        if (cb_setRemoveClippedSubviews_Z == null)
            cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRemoveClippedSubviews_Z);
        return cb_setRemoveClippedSubviews_Z;
    }

    /// <summary>
    /// Java passes the JNI environment, its own object reference and the new boolean; only the last
    /// reaches managed code.
    /// </summary>
    static void n_SetRemoveClippedSubviews_Z(IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Goes through the virtual setter, so a managed override sees the value before any Java
        // code does.
        __this.RemoveClippedSubviews = removeClippedSubviews;
    }

    /// <summary>
    /// Method IDs for the getter and setter, each looked up from class_ref on first use and then
    /// reused.
    /// </summary>
    static IntPtr id_getRemoveClippedSubviews;
    static IntPtr id_setRemoveClippedSubviews_Z;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
    public virtual unsafe bool RemoveClippedSubviews
    {
        // Java name and JNI signature "()Z" (no arguments, boolean result) for the getter, plus
        // the name of the handler method used for the callback.
        [Register("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
        get
        {
            // The ID comes from class_ref, so it is valid for the virtual call on this exact
            // class.
            if (id_getRemoveClippedSubviews == IntPtr.Zero)
                id_getRemoveClippedSubviews = JNIEnv.GetMethodID(class_ref, "getRemoveClippedSubviews", "()Z");
            try
            {
                // Equal types mean no managed subclass is involved, so a plain virtual call is
                // used; otherwise the non-virtual call runs this class's Java code and skips any
                // Java override that would call back into managed code. That path looks up its ID
                // on every call instead of using the cached one.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getRemoveClippedSubviews);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRemoveClippedSubviews", "()Z"));
            }
            finally
            {
            }
        }
        // Java name and signature "(Z)V" (one boolean, no result) for the setter, with the handler
        // method name for callbacks.
        [Register("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
        set
        {
            // Looked up on the first set and kept for later calls.
            if (id_setRemoveClippedSubviews_Z == IntPtr.Zero)
                id_setRemoveClippedSubviews_Z = JNIEnv.GetMethodID(class_ref, "setRemoveClippedSubviews", "(Z)V");
            try
            {
                // value is the incoming property value; it is the single boolean argument of the
                // Java setter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // Same dispatch rule as the getter: virtual for this exact type, non-virtual
                // through ThresholdClass for subclasses.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setRemoveClippedSubviews_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRemoveClippedSubviews", "(Z)V"), __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Delegate cache for the flashScrollIndicators callback.
    /// </summary>
    static global::System.Delegate? cb_flashScrollIndicators;

    /// <summary>
    /// Named in FlashScrollIndicators' Register attribute and returns the single cached delegate.
    /// </summary>
    static Delegate GetFlashScrollIndicatorsHandler()
    {
        if (cb_flashScrollIndicators == null)
            cb_flashScrollIndicators = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_FlashScrollIndicators);
        return cb_flashScrollIndicators;
    }

    /// <summary>
    /// The Action shape has only the environment and object pointers, matching the no-argument,
    /// void "()V" Java method.
    /// </summary>
    static void n_FlashScrollIndicators(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.FlashScrollIndicators();
    }

    /// <summary>
    /// Method ID for flashScrollIndicators, filled in on the first call.
    /// </summary>
    static IntPtr id_flashScrollIndicators;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='flashScrollIndicators' and count(parameter)=0]"
    [Register("flashScrollIndicators", "()V", "GetFlashScrollIndicatorsHandler")]
    public virtual unsafe void FlashScrollIndicators()
    {
        // Lookup uses class_ref and the "()V" signature; a name or signature that does not match
        // the Java class makes the lookup fail.
        if (id_flashScrollIndicators == IntPtr.Zero)
            id_flashScrollIndicators = JNIEnv.GetMethodID(class_ref, "flashScrollIndicators", "()V");
        try
        {
            // Virtual call for this exact type; for subclasses this class's Java implementation is
            // called directly, so an override reached from Java does not recurse.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_flashScrollIndicators);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "flashScrollIndicators", "()V"));
        }
        finally
        {
        }
    }

    /// <summary>
    /// Delegate cache for the getClippingRect callback, whose Java side takes one Rect.
    /// </summary>
    static global::System.Delegate? cb_getClippingRect_Landroid_graphics_Rect_;

    /// <summary>
    /// Returned by the name in GetClippingRect's Register attribute.
    /// </summary>
    static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler()
    {
        if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
            cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GetClippingRect_Landroid_graphics_Rect_);
        return cb_getClippingRect_Landroid_graphics_Rect_;
    }

    /// <summary>
    /// The Rect arrives as a raw JNI reference and is turned into a managed wrapper before the
    /// virtual method is called.
    /// </summary>
    static void n_GetClippingRect_Landroid_graphics_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The Rect reference may be null, so the wrapper found here may be null as well.
        global::Android.Graphics.Rect? outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_outClippingRect, JniHandleOwnership.DoNotTransfer);
        // The null-forgiving operator only silences the compiler; a null Rect is passed on
        // unchanged.
        __this.GetClippingRect(outClippingRect!);
    }

    /// <summary>
    /// Delegate cache for setBorderColor, whose Java signature is (IFF)V.
    /// </summary>
    static global::System.Delegate? cb_setBorderColor_IFF;

    static Delegate GetSetBorderColor_IFFHandler()
    {
        if (cb_setBorderColor_IFF == null)
            cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float, float>)n_SetBorderColor_IFF);
        return cb_setBorderColor_IFF;
    }

    /// <summary>
    /// Parameter order follows the signature letters I, F, F: position as int, then color and alpha
    /// as floats.
    /// </summary>
    static void n_SetBorderColor_IFF(IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetBorderColor(position, color, alpha);
    }

    /// <summary>
    /// Delegate cache for the one-argument setBorderRadius overload.
    /// </summary>
    static global::System.Delegate? cb_setBorderRadius_F;

    static Delegate GetSetBorderRadius_FHandler()
    {
        if (cb_setBorderRadius_F == null)
            cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetBorderRadius_F);
        return cb_setBorderRadius_F;
    }

    /// <summary>
    /// Signature (F)V: one float radius, no result.
    /// </summary>
    static void n_SetBorderRadius_F(IntPtr jnienv, IntPtr native__this, float borderRadius)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetBorderRadius(borderRadius);
    }

    /// <summary>
    /// Separate cache for the two-argument setBorderRadius overload; the two Java overloads differ
    /// only by signature, so each needs its own delegate.
    /// </summary>
    static global::System.Delegate? cb_setBorderRadius_FI;

    static Delegate GetSetBorderRadius_FIHandler()
    {
        if (cb_setBorderRadius_FI == null)
            cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, int>)n_SetBorderRadius_FI);
        return cb_setBorderRadius_FI;
    }

    /// <summary>
    /// Signature (FI)V: radius as float first, then position as int.
    /// </summary>
    static void n_SetBorderRadius_FI(IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetBorderRadius(borderRadius, position);
    }

    /// <summary>
    /// Delegate cache for setBorderStyle, which takes a Java string.
    /// </summary>
    static global::System.Delegate? cb_setBorderStyle_Ljava_lang_String_;

    static Delegate GetSetBorderStyle_Ljava_lang_String_Handler()
    {
        if (cb_setBorderStyle_Ljava_lang_String_ == null)
            cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBorderStyle_Ljava_lang_String_);
        return cb_setBorderStyle_Ljava_lang_String_;
    }

    /// <summary>
    /// The style string arrives as a JNI object reference, not a managed string.
    /// </summary>
    static void n_SetBorderStyle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_style)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the Java string into a managed string; DoNotTransfer leaves the reference with
        // the JNI call, and the result is nullable.
        string? style = JNIEnv.GetString(native_style, JniHandleOwnership.DoNotTransfer);
        __this.SetBorderStyle(style);
    }

    /// <summary>
    /// Delegate cache for setBorderWidth, signature (IF)V.
    /// </summary>
    static global::System.Delegate? cb_setBorderWidth_IF;

    static Delegate GetSetBorderWidth_IFHandler()
    {
        if (cb_setBorderWidth_IF == null)
            cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetBorderWidth_IF);
        return cb_setBorderWidth_IF;
    }

    /// <summary>
    /// Position as int comes before width as float, matching (IF)V.
    /// </summary>
    static void n_SetBorderWidth_IF(IntPtr jnienv, IntPtr native__this, int position, float width)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetBorderWidth(position, width);
    }

    /// <summary>
    /// Delegate cache for setEndFillColor, which takes one int.
    /// </summary>
    static global::System.Delegate? cb_setEndFillColor_I;

    static Delegate GetSetEndFillColor_IHandler()
    {
        if (cb_setEndFillColor_I == null)
            cb_setEndFillColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetEndFillColor_I);
        return cb_setEndFillColor_I;
    }

    /// <summary>
    /// Signature (I)V: the color is passed on as an int with no conversion.
    /// </summary>
    static void n_SetEndFillColor_I(IntPtr jnienv, IntPtr native__this, int color)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetEndFillColor(color);
    }

    /// <summary>
    /// Delegate cache for setPagingEnabled.
    /// </summary>
    static global::System.Delegate? cb_setPagingEnabled_Z;

    static Delegate GetSetPagingEnabled_ZHandler()
    {
        if (cb_setPagingEnabled_Z == null)
            cb_setPagingEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPagingEnabled_Z);
        return cb_setPagingEnabled_Z;
    }

    /// <summary>
    /// Signature (Z)V: one boolean.
    /// </summary>
    static void n_SetPagingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool pagingEnabled)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetPagingEnabled(pagingEnabled);
    }

    /// <summary>
    /// Delegate cache for setScrollEnabled.
    /// </summary>
    static global::System.Delegate? cb_setScrollEnabled_Z;

    static Delegate GetSetScrollEnabled_ZHandler()
    {
        if (cb_setScrollEnabled_Z == null)
            cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetScrollEnabled_Z);
        return cb_setScrollEnabled_Z;
    }

    /// <summary>
    /// Signature (Z)V: one boolean, passed straight to the virtual method.
    /// </summary>
    static void n_SetScrollEnabled_Z(IntPtr jnienv, IntPtr native__this, bool scrollEnabled)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetScrollEnabled(scrollEnabled);
    }

    /// <summary>
    /// Delegate cache for setScrollPerfTag, which takes a Java string.
    /// </summary>
    static global::System.Delegate? cb_setScrollPerfTag_Ljava_lang_String_;

    static Delegate GetSetScrollPerfTag_Ljava_lang_String_Handler()
    {
        if (cb_setScrollPerfTag_Ljava_lang_String_ == null)
            cb_setScrollPerfTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetScrollPerfTag_Ljava_lang_String_);
        return cb_setScrollPerfTag_Ljava_lang_String_;
    }

    /// <summary>
    /// The tag arrives as a JNI string reference.
    /// </summary>
    static void n_SetScrollPerfTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_scrollPerfTag)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Turned into a nullable managed string before the override is called.
        string? scrollPerfTag = JNIEnv.GetString(native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
        __this.SetScrollPerfTag(scrollPerfTag);
    }

    /// <summary>
    /// Delegate cache for setSendMomentumEvents.
    /// </summary>
    static global::System.Delegate? cb_setSendMomentumEvents_Z;

    static Delegate GetSetSendMomentumEvents_ZHandler()
    {
        if (cb_setSendMomentumEvents_Z == null)
            cb_setSendMomentumEvents_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSendMomentumEvents_Z);
        return cb_setSendMomentumEvents_Z;
    }

    /// <summary>
    /// Signature (Z)V: one boolean.
    /// </summary>
    static void n_SetSendMomentumEvents_Z(IntPtr jnienv, IntPtr native__this, bool sendMomentumEvents)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetSendMomentumEvents(sendMomentumEvents);
    }

    /// <summary>
    /// Delegate cache for the no-argument updateClippingRect callback.
    /// </summary>
    static global::System.Delegate? cb_updateClippingRect;

    static Delegate GetUpdateClippingRectHandler()
    {
        if (cb_updateClippingRect == null)
            cb_updateClippingRect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UpdateClippingRect);
        return cb_updateClippingRect;
    }

    /// <summary>
    /// Only the environment and object pointers, matching "()V".
    /// </summary>
    static void n_UpdateClippingRect(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.UpdateClippingRect();
    }

    /// <summary>
    /// Constructor IDs, one per Java constructor signature, used only when the exact class is
    /// created and looked up on first use.
    /// </summary>
    static IntPtr id_ctor_Landroid_content_Context_;
    static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_react_views_scroll_FpsListener_;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
    [Register("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
    public virtual unsafe void GetClippingRect(global::Android.Graphics.Rect? outClippingRect)
    {
        // ID resolved once from class_ref with the (Landroid/graphics/Rect;)V signature.
        if (id_getClippingRect_Landroid_graphics_Rect_ == IntPtr.Zero)
            id_getClippingRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID(class_ref, "getClippingRect", "(Landroid/graphics/Rect;)V");
        // The Rect is passed as an object reference; the Java method returns nothing, so any
        // result reaches the caller only through the passed Rect object.
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(outClippingRect);
        try
        {

            // Virtual call on this exact type, non-virtual call through ThresholdClass for
            // subclasses.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_getClippingRect_Landroid_graphics_Rect_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getClippingRect", "(Landroid/graphics/Rect;)V"), __args);
        }
        finally
        {
        }

    }

    /// <summary>
    /// Method-ID caches for the wrappers below, each zero until its method is first called and then
    /// looked up once from class_ref.
    /// </summary>
    static IntPtr id_getClippingRect_Landroid_graphics_Rect_;
    /// <summary>
    /// Used by SetBorderColor with signature (IFF)V.
    /// </summary>
    static IntPtr id_setBorderColor_IFF;
    /// <summary>
    /// The two setBorderRadius overloads need separate IDs because JNI tells them apart by
    /// signature.
    /// </summary>
    static IntPtr id_setBorderRadius_F;
    /// <summary>
    /// ID for the (FI)V overload of setBorderRadius.
    /// </summary>
    static IntPtr id_setBorderRadius_FI;
    static IntPtr id_setBorderStyle_Ljava_lang_String_;
    static IntPtr id_setBorderWidth_IF;
    static IntPtr id_setEndFillColor_I;
    static IntPtr id_setPagingEnabled_Z;
    static IntPtr id_setScrollEnabled_Z;
    static IntPtr id_setScrollPerfTag_Ljava_lang_String_;
    static IntPtr id_setSendMomentumEvents_Z;
    static IntPtr id_updateClippingRect;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
    [Register("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
    public virtual unsafe void SetBorderColor(int position, float color, float alpha)
    {
        // Looked up once with the three-argument signature.
        if (id_setBorderColor_IFF == IntPtr.Zero)
            id_setBorderColor_IFF = JNIEnv.GetMethodID(class_ref, "setBorderColor", "(IFF)V");
        // Slots follow the signature: 0 is position (I), 1 is color (F), 2 is alpha (F).
        JValue* __args = stackalloc JValue[3];
        __args[0] = new JValue(position);
        __args[1] = new JValue(color);
        __args[2] = new JValue(alpha);
        try
        {

            // Same dispatch rule as the other wrappers.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setBorderColor_IFF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBorderColor", "(IFF)V"), __args);
        }
        finally
        {
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
    [Register("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
    public virtual unsafe void SetBorderRadius(float borderRadius)
    {
        // ID for the single-float overload.
        if (id_setBorderRadius_F == IntPtr.Zero)
            id_setBorderRadius_F = JNIEnv.GetMethodID(class_ref, "setBorderRadius", "(F)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(borderRadius);
        try
        {

            // Virtual call for the exact type, otherwise a non-virtual call to this class's Java
            // code.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setBorderRadius_F, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBorderRadius", "(F)V"), __args);
        }
        finally
        {
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
    [Register("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
    public virtual unsafe void SetBorderRadius(float borderRadius, int position)
    {
        // ID for the float-and-int overload, kept apart from the single-float one.
        if (id_setBorderRadius_FI == IntPtr.Zero)
            id_setBorderRadius_FI = JNIEnv.GetMethodID(class_ref, "setBorderRadius", "(FI)V");
        // Slot 0 is the radius float, slot 1 the position int, matching (FI)V.
        JValue* __args = stackalloc JValue[2];
        __args[0] = new JValue(borderRadius);
        __args[1] = new JValue(position);
        try
        {

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setBorderRadius_FI, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBorderRadius", "(FI)V"), __args);
        }
        finally
        {
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
    public virtual unsafe void SetBorderStyle(string? style)
    {
        // Looked up with the java.lang.String parameter signature.
        if (id_setBorderStyle_Ljava_lang_String_ == IntPtr.Zero)
            id_setBorderStyle_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBorderStyle", "(Ljava/lang/String;)V");
        // Creates a Java string holding the managed text; it is a local reference this method owns
        // until it is freed.
        IntPtr native_style = JNIEnv.NewString(style);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_style);
        try
        {

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setBorderStyle_Ljava_lang_String_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBorderStyle", "(Ljava/lang/String;)V"), __args);
        }
        finally
        {
            // Freed in finally so the local reference is released even when the Java call throws.
            JNIEnv.DeleteLocalRef(native_style);
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
    [Register("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
    public virtual unsafe void SetBorderWidth(int position, float width)
    {
        // ID for setBorderWidth with signature (IF)V.
        if (id_setBorderWidth_IF == IntPtr.Zero)
            id_setBorderWidth_IF = JNIEnv.GetMethodID(class_ref, "setBorderWidth", "(IF)V");
        // Slot 0 is position (int), slot 1 is width (float).
        JValue* __args = stackalloc JValue[2];
        __args[0] = new JValue(position);
        __args[1] = new JValue(width);
        try
        {

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setBorderWidth_IF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBorderWidth", "(IF)V"), __args);
        }
        finally
        {
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setEndFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register("setEndFillColor", "(I)V", "GetSetEndFillColor_IHandler")]
    public virtual unsafe void SetEndFillColor(int color)
    {
        // ID for setEndFillColor, whose color is a plain int.
        if (id_setEndFillColor_I == IntPtr.Zero)
            id_setEndFillColor_I = JNIEnv.GetMethodID(class_ref, "setEndFillColor", "(I)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(color);
        try
        {

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setEndFillColor_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEndFillColor", "(I)V"), __args);
        }
        finally
        {
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setPagingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register("setPagingEnabled", "(Z)V", "GetSetPagingEnabled_ZHandler")]
    public virtual unsafe void SetPagingEnabled(bool pagingEnabled)
    {
        // ID for setPagingEnabled, signature (Z)V.
        if (id_setPagingEnabled_Z == IntPtr.Zero)
            id_setPagingEnabled_Z = JNIEnv.GetMethodID(class_ref, "setPagingEnabled", "(Z)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(pagingEnabled);
        try
        {

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setPagingEnabled_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPagingEnabled", "(Z)V"), __args);
        }
        finally
        {
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
    public virtual unsafe void SetScrollEnabled(bool scrollEnabled)
    {
        // ID for setScrollEnabled, signature (Z)V.
        if (id_setScrollEnabled_Z == IntPtr.Zero)
            id_setScrollEnabled_Z = JNIEnv.GetMethodID(class_ref, "setScrollEnabled", "(Z)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(scrollEnabled);
        try
        {

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setScrollEnabled_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScrollEnabled", "(Z)V"), __args);
        }
        finally
        {
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setScrollPerfTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register("setScrollPerfTag", "(Ljava/lang/String;)V", "GetSetScrollPerfTag_Ljava_lang_String_Handler")]
    public virtual unsafe void SetScrollPerfTag(string? scrollPerfTag)
    {
        // ID for setScrollPerfTag with a string parameter.
        if (id_setScrollPerfTag_Ljava_lang_String_ == IntPtr.Zero)
            id_setScrollPerfTag_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setScrollPerfTag", "(Ljava/lang/String;)V");
        // Local Java string made from the managed tag; it must be freed after the call.
        IntPtr native_scrollPerfTag = JNIEnv.NewString(scrollPerfTag);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_scrollPerfTag);
        try
        {

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setScrollPerfTag_Ljava_lang_String_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScrollPerfTag", "(Ljava/lang/String;)V"), __args);
        }
        finally
        {
            // Released whether or not the call succeeded, so repeated calls do not build up local
            // references.
            JNIEnv.DeleteLocalRef(native_scrollPerfTag);
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSendMomentumEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register("setSendMomentumEvents", "(Z)V", "GetSetSendMomentumEvents_ZHandler")]
    public virtual unsafe void SetSendMomentumEvents(bool sendMomentumEvents)
    {
        // ID for setSendMomentumEvents, signature (Z)V.
        if (id_setSendMomentumEvents_Z == IntPtr.Zero)
            id_setSendMomentumEvents_Z = JNIEnv.GetMethodID(class_ref, "setSendMomentumEvents", "(Z)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(sendMomentumEvents);
        try
        {

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setSendMomentumEvents_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSendMomentumEvents", "(Z)V"), __args);
        }
        finally
        {
        }

    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='updateClippingRect' and count(parameter)=0]"
    [Register("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
    public virtual unsafe void UpdateClippingRect()
    {
        // ID for updateClippingRect, a no-argument void method.
        if (id_updateClippingRect == IntPtr.Zero)
            id_updateClippingRect = JNIEnv.GetMethodID(class_ref, "updateClippingRect", "()V");
        try
        {
            // No argument array is needed; the choice between virtual and non-virtual call is the
            // same as elsewhere.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_updateClippingRect);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateClippingRect", "()V"));
        }
        finally
        {
        }
    }

}
