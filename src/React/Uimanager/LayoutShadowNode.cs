/*
 * Exposes the Java class com.facebook.react.uimanager.LayoutShadowNode to managed code as a C#
 * class whose setters forward layout style values (alignment, display, flex, sizes, margins,
 * paddings, position, overflow, aspect ratio, border widths) across JNI to the Java object behind
 * Handle. Every setter takes the same path: it looks up and caches a JNI method ID on the class
 * reference, packs its arguments into a stack-allocated JValue array, then calls the Java method
 * virtually or non-virtually depending on whether the runtime type is exactly this class. Calls in
 * the other direction go through the Get...Handler and n_... pairs named in each Register
 * attribute: Java enters n_..., which finds the managed peer and calls the virtual C# setter, so
 * overrides in managed subclasses see calls made from Java. The class handle, method IDs and
 * delegates are all static, filled lazily on first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']"
    [global::Android.Runtime.Register ("com/facebook/react/uimanager/LayoutShadowNode", DoNotGenerateAcw=true)]
    public class LayoutShadowNode : global::Com.Facebook.React.Uimanager.ReactShadowNode {
        /// <summary>
        /// Backing store for class_ref. The `new` modifier hides the same-named member inherited
        /// from ReactShadowNode, so this class keeps a reference to its own Java class rather than
        /// the base class's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class through JNIEnv.FindClass. Passing java_class_handle by ref lets
        /// the first call store the handle, and later reads return it without another lookup. Every
        /// method ID and the constructor ID in this class are looked up against this reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/uimanager/LayoutShadowNode", ref java_class_handle);
            }
        }

        /// <summary>
        /// Target class for the non-virtual branch of every setter. It must name the same Java
        /// class that ThresholdType names on the managed side; otherwise a managed subclass calling
        /// a base setter would reach the wrong Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each setter compares this with GetType(). Equality means the object is a plain
        /// LayoutShadowNode, so ordinary virtual Java dispatch is used. Any managed subclass gets
        /// the non-virtual branch instead.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (LayoutShadowNode); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as the receiver that
        /// Java.Lang.Object.GetObject resolves in the n_ callbacks below. The transfer value tells
        /// the base class whether it takes over the given reference or leaves it with the caller.
        /// No Java constructor runs on this path.
        /// </summary>
        protected LayoutShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI ID of the Java no-argument constructor. It stays zero until the public
        /// constructor first builds an instance whose runtime type is exactly LayoutShadowNode;
        /// subclass instances never use it.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/constructor[@name='LayoutShadowNode' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe LayoutShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer. The constructor
            // stops here so that no second Java instance is created for it.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java instance of the class mapped to its own runtime
            // type, not of LayoutShadowNode. So this branch builds the object from GetType() with
            // the "()V" signature instead of the cached constructor ID, which belongs to the base
            // Java class only.
            if (GetType () != typeof (LayoutShadowNode)) {
                // TransferLocalRef gives the local reference returned by StartCreateInstance to
                // the wrapper, which takes ownership of it. That is why no DeleteLocalRef follows.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Completes construction on the object now stored in Handle. SetHandle has to run
                // between the start and finish calls, so that Handle is already set when the Java
                // constructor runs.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Path for an exact LayoutShadowNode. The constructor ID is looked up once on
            // class_ref and reused for every later plain instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Same ownership rule as the subclass branch: the new local reference becomes the
            // wrapper's handle.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor through the cached ID on the freshly allocated
            // object.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed setAlignContent connector. Keeping it in a
        /// static field means one delegate serves every registration and stays reachable for as
        /// long as native code may call through it.
        /// </summary>
        static Delegate cb_setAlignContent_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in SetAlignContent's Register attribute and found through that
        /// name rather than by a direct call, which is why the unused-member warning is disabled
        /// around it. It builds the delegate with JNINativeWrapper.CreateDelegate on the first
        /// request and returns the cached delegate afterwards.
        /// </summary>
        static Delegate GetSetAlignContent_Ljava_lang_String_Handler ()
        {
            if (cb_setAlignContent_Ljava_lang_String_ == null)
                cb_setAlignContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignContent_Ljava_lang_String_);
            return cb_setAlignContent_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. The three pointers are the JNI environment, the Java receiver and
        /// the string argument, in the order required by the Action&lt;IntPtr, IntPtr, IntPtr&gt;
        /// cast in the handler.
        /// </summary>
        static void n_SetAlignContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignContent)
        {
            // Finds or creates the managed peer for the Java receiver. DoNotTransfer applies
            // because the reference belongs to the JNI caller, so the wrapper must neither keep
            // nor free it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string, again without taking the caller's
            // reference. The C# setter therefore only ever receives a plain string.
            var alignContent = JNIEnv.GetString (native_alignContent, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual method, so a managed subclass that overrides
            // SetAlignContent sees calls that Java makes to setAlignContent on its instances.
            __this.SetAlignContent (alignContent);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI ID for setAlignContent(String), resolved on class_ref. Zero means it has not been
        /// looked up yet.
        /// </summary>
        static IntPtr id_setAlignContent_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setAlignContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setAlignContent", "(Ljava/lang/String;)V", "GetSetAlignContent_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAlignContent (string alignContent)
        {
            // Lazy lookup. The signature "(Ljava/lang/String;)V" reads as one String parameter and
            // a void return, and it must match the Java declaration exactly for GetMethodID to
            // find the method.
            if (id_setAlignContent_Ljava_lang_String_ == IntPtr.Zero)
                id_setAlignContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlignContent", "(Ljava/lang/String;)V");
            // Creates a JNI local reference holding a Java copy of the managed string. Local
            // references are a limited resource held until control returns to Java, so this one is
            // released in the finally block below.
            IntPtr native_alignContent = JNIEnv.NewString (alignContent);
            try {
                // One slot, because the Java method takes exactly one argument. The array lives on
                // the stack and is gone when this method returns, so Java must not keep it.
                JValue* __args = stackalloc JValue [1];
                // The slot carries the string's local reference, not the managed string.
                __args [0] = new JValue (native_alignContent);
                // A plain instance uses a virtual call. For a subclass, the non-virtual call pins
                // dispatch to LayoutShadowNode's Java implementation, so a managed override
                // calling base.SetAlignContent does not bounce back into itself through Java and
                // recurse. In that branch the method ID is looked up on every call rather than
                // cached.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setAlignContent_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignContent", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Runs whether or not the Java call throws, so the local string reference is
                // released on both paths.
                JNIEnv.DeleteLocalRef (native_alignContent);
            }
        }

        /// <summary>
        /// Cached connector delegate for setAlignItems, created once and then reused, like the
        /// other cb_ fields.
        /// </summary>
        static Delegate cb_setAlignItems_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the name given in the Register attribute on SetAlignItems. The cast
        /// fixes the callback shape at three pointers: environment, receiver and the Java string.
        /// </summary>
        static Delegate GetSetAlignItems_Ljava_lang_String_Handler ()
        {
            if (cb_setAlignItems_Ljava_lang_String_ == null)
                cb_setAlignItems_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignItems_Ljava_lang_String_);
            return cb_setAlignItems_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java's call to setAlignItems and routes it to the managed setter.
        /// </summary>
        static void n_SetAlignItems_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignItems)
        {
            // The receiver reference stays owned by the JNI caller (DoNotTransfer); this only maps
            // it to its managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the Java string into a managed string so the virtual setter gets ordinary C#
            // input.
            var alignItems = JNIEnv.GetString (native_alignItems, JniHandleOwnership.DoNotTransfer);
            // A subclass override of SetAlignItems runs here when Java initiates the call.
            __this.SetAlignItems (alignItems);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of setAlignItems(String). It is filled on the first managed call, whichever
        /// instance makes it.
        /// </summary>
        static IntPtr id_setAlignItems_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setAlignItems' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setAlignItems", "(Ljava/lang/String;)V", "GetSetAlignItems_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAlignItems (string alignItems)
        {
            // Looks up the method on class_ref with the one-String, void-returning signature. The
            // same ID is then shared by all instances.
            if (id_setAlignItems_Ljava_lang_String_ == IntPtr.Zero)
                id_setAlignItems_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlignItems", "(Ljava/lang/String;)V");
            // This local reference must be matched by the DeleteLocalRef in the finally block. For
            // example, a thousand SetAlignItems calls in one managed loop would otherwise pile up
            // a thousand local references.
            IntPtr native_alignItems = JNIEnv.NewString (alignItems);
            try {
                // A single JValue for the single parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_alignItems);
                // Chooses dispatch by exact runtime type. A subclass takes the non-virtual route
                // to the Java base implementation, using an ID looked up afresh for that call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setAlignItems_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignItems", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the string reference even when the Java call throws, so an exception
                // here does not leak it.
                JNIEnv.DeleteLocalRef (native_alignItems);
            }
        }

        /// <summary>
        /// Connector delegate for setAlignSelf, stored once so repeated registration hands out the
        /// same object.
        /// </summary>
        static Delegate cb_setAlignSelf_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Located by name through the Register attribute on SetAlignSelf, not called directly. It
        /// creates the wrapped delegate on first use.
        /// </summary>
        static Delegate GetSetAlignSelf_Ljava_lang_String_Handler ()
        {
            if (cb_setAlignSelf_Ljava_lang_String_ == null)
                cb_setAlignSelf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignSelf_Ljava_lang_String_);
            return cb_setAlignSelf_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for setAlignSelf. Its argument layout matches the three-pointer
        /// Action the handler wraps.
        /// </summary>
        static void n_SetAlignSelf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignSelf)
        {
            // Maps the Java receiver to its managed peer without taking ownership of the caller's
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string argument into a managed string.
            var alignSelf = JNIEnv.GetString (native_alignSelf, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch means a managed override handles this call from Java.
            __this.SetAlignSelf (alignSelf);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setAlignSelf(String) on class_ref, zero until the first call.
        /// </summary>
        static IntPtr id_setAlignSelf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setAlignSelf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setAlignSelf", "(Ljava/lang/String;)V", "GetSetAlignSelf_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAlignSelf (string alignSelf)
        {
            // First-use lookup. The descriptor must stay identical to the one in the Register
            // attribute above, or Java and managed code would disagree on which method this is.
            if (id_setAlignSelf_Ljava_lang_String_ == IntPtr.Zero)
                id_setAlignSelf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlignSelf", "(Ljava/lang/String;)V");
            // Java copy of the managed string as a local reference. The finally block below owns
            // its release.
            IntPtr native_alignSelf = JNIEnv.NewString (alignSelf);
            try {
                // The argument array holds exactly one value, matching the single String
                // parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_alignSelf);
                // Virtual call for a plain LayoutShadowNode, non-virtual through ThresholdClass
                // for a subclass. This keeps base calls from re-entering the managed override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setAlignSelf_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignSelf", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the local reference on every exit path.
                JNIEnv.DeleteLocalRef (native_alignSelf);
            }
        }

        /// <summary>
        /// Cached connector delegate for setAspectRatio(float).
        /// </summary>
        static Delegate cb_setAspectRatio_F;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type Action&lt;IntPtr, IntPtr, float&gt; mirrors the JNI callback:
        /// environment, receiver, and the float passed by value.
        /// </summary>
        static Delegate GetSetAspectRatio_FHandler ()
        {
            if (cb_setAspectRatio_F == null)
                cb_setAspectRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAspectRatio_F);
            return cb_setAspectRatio_F;
        }

        /// <summary>
        /// Receives setAspectRatio calls from Java. The float arrives as a plain value, so only the
        /// receiver needs mapping.
        /// </summary>
        static void n_SetAspectRatio_F (IntPtr jnienv, IntPtr native__this, float aspectRatio)
        {
            // Resolves the managed peer, leaving the caller's reference untouched.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the value unchanged to the virtual setter. This wrapper applies no range
            // check, so zero, negative or NaN values pass through as given.
            __this.SetAspectRatio (aspectRatio);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setAspectRatio with descriptor "(F)V", one float and void return.
        /// </summary>
        static IntPtr id_setAspectRatio_F;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setAspectRatio' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setAspectRatio", "(F)V", "GetSetAspectRatio_FHandler")]
        public virtual unsafe void SetAspectRatio (float aspectRatio)
        {
            // Looked up once on class_ref and shared by all instances.
            if (id_setAspectRatio_F == IntPtr.Zero)
                id_setAspectRatio_F = JNIEnv.GetMethodID (class_ref, "setAspectRatio", "(F)V");
            // One slot. No local reference is created for a primitive, so this setter needs no
            // try/finally.
            JValue* __args = stackalloc JValue [1];
            // Stores the float directly; for example, SetAspectRatio(1.5f) puts 1.5 in slot 0.
            __args [0] = new JValue (aspectRatio);

            // Dispatch rule as in the other setters: virtual for the exact type, non-virtual
            // against ThresholdClass for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setAspectRatio_F, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAspectRatio", "(F)V"), __args);
        }

        /// <summary>
        /// Connector delegate for the two-argument setBorderWidths(int, float).
        /// </summary>
        static Delegate cb_setBorderWidths_IF;
#pragma warning disable 0169
        /// <summary>
        /// The cast adds two value parameters, int then float, after the environment and receiver
        /// pointers, in the same order as the "(IF)V" descriptor.
        /// </summary>
        static Delegate GetSetBorderWidths_IFHandler ()
        {
            if (cb_setBorderWidths_IF == null)
                cb_setBorderWidths_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetBorderWidths_IF);
            return cb_setBorderWidths_IF;
        }

        /// <summary>
        /// Java's call arrives with the index and width as plain values. Neither needs conversion
        /// or release.
        /// </summary>
        static void n_SetBorderWidths_IF (IntPtr jnienv, IntPtr native__this, int index, float borderWidth)
        {
            // Only the receiver is mapped to a managed object.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes both values straight to the virtual setter. Any int index, including negative
            // ones, reaches it without a check here.
            __this.SetBorderWidths (index, borderWidth);
        }
#pragma warning restore 0169

        static IntPtr id_setBorderWidths_IF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setBorderWidths' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
        [Register ("setBorderWidths", "(IF)V", "GetSetBorderWidths_IFHandler")]
        public virtual unsafe void SetBorderWidths (int index, float borderWidth)
        {
            // First-call lookup against class_ref.
            if (id_setBorderWidths_IF == IntPtr.Zero)
                id_setBorderWidths_IF = JNIEnv.GetMethodID (class_ref, "setBorderWidths", "(IF)V");
            // Two slots, because the Java method takes two parameters.
            JValue* __args = stackalloc JValue [2];
            // Slot order must follow the descriptor. For example, SetBorderWidths(2, 1.5f) places
            // int 2 in slot 0 and float 1.5 in slot 1; swapping them would hand Java mistyped
            // arguments.
            __args [0] = new JValue (index);
            __args [1] = new JValue (borderWidth);

            // Virtual call for a plain instance, non-virtual call for a subclass so that base
            // calls reach the Java implementation directly.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setBorderWidths_IF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidths", "(IF)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setDisplay(String), created on demand.
        /// </summary>
        static Delegate cb_setDisplay_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found through the Register attribute on SetDisplay. The delegate wraps
        /// n_SetDisplay_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetDisplay_Ljava_lang_String_Handler ()
        {
            if (cb_setDisplay_Ljava_lang_String_ == null)
                cb_setDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplay_Ljava_lang_String_);
            return cb_setDisplay_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles Java's call to setDisplay by converting the receiver and string, then calling
        /// the managed setter.
        /// </summary>
        static void n_SetDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
        {
            // Maps the receiver without owning it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the display string.
            var display = JNIEnv.GetString (native_display, JniHandleOwnership.DoNotTransfer);
            // Lets a managed override of SetDisplay handle the call.
            __this.SetDisplay (display);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setDisplay(String), stored after the first lookup.
        /// </summary>
        static IntPtr id_setDisplay_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setDisplay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setDisplay", "(Ljava/lang/String;)V", "GetSetDisplay_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDisplay (string display)
        {
            // Lookup by name and descriptor on class_ref.
            if (id_setDisplay_Ljava_lang_String_ == IntPtr.Zero)
                id_setDisplay_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Ljava/lang/String;)V");
            // A new local reference is created here; the try block starts right after so that no
            // exception can occur between creation and guarded cleanup.
            IntPtr native_display = JNIEnv.NewString (display);
            try {
                // Single-argument array.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_display);
                // Exact-type check selects virtual dispatch; otherwise a per-call ID lookup on
                // ThresholdClass feeds the non-virtual call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setDisplay_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplay", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Always deletes the string reference, whatever the Java call did.
                JNIEnv.DeleteLocalRef (native_display);
            }
        }

        /// <summary>
        /// Connector delegate for setFlexBasis, whose parameter is a Java Dynamic object rather
        /// than a string or primitive.
        /// </summary>
        static Delegate cb_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// The cast uses three pointers because the Dynamic argument arrives as an object
        /// reference.
        /// </summary>
        static Delegate GetSetFlexBasis_Lcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_ == null)
                cb_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexBasis_Lcom_facebook_react_bridge_Dynamic_);
            return cb_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Bridges Java's setFlexBasis call into managed code.
        /// </summary>
        static void n_SetFlexBasis_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexBasis)
        {
            // Receiver mapping, with the caller keeping ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Dynamic object as the managed IDynamic interface type. DoNotTransfer
            // leaves the caller's reference alone, so the wrapper holds its own.
            var flexBasis = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_flexBasis, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a subclass override see Java-originated flex basis updates.
            __this.SetFlexBasis (flexBasis);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setFlexBasis with descriptor "(Lcom/facebook/react/bridge/Dynamic;)V". The L...;
        /// form names the object parameter's Java class.
        /// </summary>
        static IntPtr id_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setFlexBasis' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setFlexBasis", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetFlexBasis_Lcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetFlexBasis (global::Com.Facebook.React.Bridge.IDynamic flexBasis)
        {
            // Looked up once on class_ref.
            if (id_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setFlexBasis", "(Lcom/facebook/react/bridge/Dynamic;)V");
            // One slot for the Dynamic argument.
            JValue* __args = stackalloc JValue [1];
            // The JValue takes the reference already held by the flexBasis wrapper. No new local
            // reference is made, which is why this setter, unlike the string ones, has no finally
            // block.
            __args [0] = new JValue (flexBasis);

            // Same two-way dispatch. The subclass branch resolves the ID on ThresholdClass each
            // time.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexBasis", "(Lcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setFlexDirection(String).
        /// </summary>
        static Delegate cb_setFlexDirection_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SetFlexDirection and built once.
        /// </summary>
        static Delegate GetSetFlexDirection_Ljava_lang_String_Handler ()
        {
            if (cb_setFlexDirection_Ljava_lang_String_ == null)
                cb_setFlexDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexDirection_Ljava_lang_String_);
            return cb_setFlexDirection_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for setFlexDirection. It converts the string and forwards the call.
        /// </summary>
        static void n_SetFlexDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexDirection)
        {
            // Finds the managed peer for the receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string.
            var flexDirection = JNIEnv.GetString (native_flexDirection, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so overrides run.
            __this.SetFlexDirection (flexDirection);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setFlexDirection(String), zero until resolved.
        /// </summary>
        static IntPtr id_setFlexDirection_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setFlexDirection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setFlexDirection", "(Ljava/lang/String;)V", "GetSetFlexDirection_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFlexDirection (string flexDirection)
        {
            // One-time lookup on class_ref.
            if (id_setFlexDirection_Ljava_lang_String_ == IntPtr.Zero)
                id_setFlexDirection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFlexDirection", "(Ljava/lang/String;)V");
            // Local reference that the finally block below releases.
            IntPtr native_flexDirection = JNIEnv.NewString (flexDirection);
            try {
                // One-element argument array.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_flexDirection);
                // Virtual dispatch for the exact type, non-virtual to ThresholdClass for
                // subclasses, which avoids re-entering a managed override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setFlexDirection_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexDirection", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Cleanup runs on both normal return and exception.
                JNIEnv.DeleteLocalRef (native_flexDirection);
            }
        }

        /// <summary>
        /// Connector delegate for setFlexWrap(String).
        /// </summary>
        static Delegate cb_setFlexWrap_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the Register attribute and cached after the first request.
        /// </summary>
        static Delegate GetSetFlexWrap_Ljava_lang_String_Handler ()
        {
            if (cb_setFlexWrap_Ljava_lang_String_ == null)
                cb_setFlexWrap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexWrap_Ljava_lang_String_);
            return cb_setFlexWrap_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setFlexWrap.
        /// </summary>
        static void n_SetFlexWrap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexWrap)
        {
            // Receiver mapping without taking the reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the wrap value to a managed string.
            var flexWrap = JNIEnv.GetString (native_flexWrap, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual SetFlexWrap.
            __this.SetFlexWrap (flexWrap);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setFlexWrap(String).
        /// </summary>
        static IntPtr id_setFlexWrap_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setFlexWrap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setFlexWrap", "(Ljava/lang/String;)V", "GetSetFlexWrap_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFlexWrap (string flexWrap)
        {
            // Resolved once on class_ref with the String-to-void descriptor.
            if (id_setFlexWrap_Ljava_lang_String_ == IntPtr.Zero)
                id_setFlexWrap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFlexWrap", "(Ljava/lang/String;)V");
            // The string becomes a JNI local reference that must be freed below.
            IntPtr native_flexWrap = JNIEnv.NewString (flexWrap);
            try {
                // Single argument slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_flexWrap);
                // Dispatch by exact runtime type, as in the other setters.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setFlexWrap_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexWrap", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the local reference on every exit.
                JNIEnv.DeleteLocalRef (native_flexWrap);
            }
        }

        /// <summary>
        /// Connector delegate for setHeight(Dynamic).
        /// </summary>
        static Delegate cb_setHeight_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// Three-pointer callback shape: environment, receiver and the Dynamic reference.
        /// </summary>
        static Delegate GetSetHeight_Lcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setHeight_Lcom_facebook_react_bridge_Dynamic_ == null)
                cb_setHeight_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeight_Lcom_facebook_react_bridge_Dynamic_);
            return cb_setHeight_Lcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Receives Java's setHeight call.
        /// </summary>
        static void n_SetHeight_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
        {
            // Receiver mapped without ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Dynamic height argument as IDynamic without taking the caller's reference.
            var height = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_height, JniHandleOwnership.DoNotTransfer);
            // The virtual setter receives the wrapped value.
            __this.SetHeight (height);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setHeight with a Dynamic parameter.
        /// </summary>
        static IntPtr id_setHeight_Lcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setHeight", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetHeight_Lcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetHeight (global::Com.Facebook.React.Bridge.IDynamic height)
        {
            // Lookup against class_ref on first use.
            if (id_setHeight_Lcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setHeight_Lcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Lcom/facebook/react/bridge/Dynamic;)V");
            // One slot; the reference comes from the height wrapper, so there is nothing to
            // release.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (height);

            // Virtual call for a plain instance, non-virtual for a subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setHeight_Lcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(Lcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setJustifyContent(String).
        /// </summary>
        static Delegate cb_setJustifyContent_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the Register attribute and kept in a static field once built.
        /// </summary>
        static Delegate GetSetJustifyContent_Ljava_lang_String_Handler ()
        {
            if (cb_setJustifyContent_Ljava_lang_String_ == null)
                cb_setJustifyContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJustifyContent_Ljava_lang_String_);
            return cb_setJustifyContent_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setJustifyContent.
        /// </summary>
        static void n_SetJustifyContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_justifyContent)
        {
            // Maps the Java receiver to its managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string to managed.
            var justifyContent = JNIEnv.GetString (native_justifyContent, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch to SetJustifyContent.
            __this.SetJustifyContent (justifyContent);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setJustifyContent(String).
        /// </summary>
        static IntPtr id_setJustifyContent_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setJustifyContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setJustifyContent", "(Ljava/lang/String;)V", "GetSetJustifyContent_Ljava_lang_String_Handler")]
        public virtual unsafe void SetJustifyContent (string justifyContent)
        {
            // Resolved once and then shared by all instances.
            if (id_setJustifyContent_Ljava_lang_String_ == IntPtr.Zero)
                id_setJustifyContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJustifyContent", "(Ljava/lang/String;)V");
            // Local reference for the argument, released in the finally block.
            IntPtr native_justifyContent = JNIEnv.NewString (justifyContent);
            try {
                // One JValue for the one parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_justifyContent);
                // The exact-type test picks virtual dispatch; subclasses go non-virtual so base
                // calls do not recurse through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setJustifyContent_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJustifyContent", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the reference whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_justifyContent);
            }
        }

        /// <summary>
        /// Connector delegate for setMargins(int, Dynamic).
        /// </summary>
        static Delegate cb_setMargins_ILcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// The cast mixes value and reference parameters: environment, receiver, int index, Dynamic
        /// reference.
        /// </summary>
        static Delegate GetSetMargins_ILcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setMargins_ILcom_facebook_react_bridge_Dynamic_ == null)
                cb_setMargins_ILcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetMargins_ILcom_facebook_react_bridge_Dynamic_);
            return cb_setMargins_ILcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Java entry for setMargins. The index arrives as a plain int and the margin as an object
        /// reference.
        /// </summary>
        static void n_SetMargins_ILcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_margin)
        {
            // Receiver mapping without ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the margin argument as IDynamic, leaving the caller's reference alone.
            var margin = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_margin, JniHandleOwnership.DoNotTransfer);
            // Forwards the index unchanged; this wrapper does not check its range.
            __this.SetMargins (index, margin);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setMargins with descriptor "(ILcom/facebook/react/bridge/Dynamic;)V": an int
        /// followed by a Dynamic.
        /// </summary>
        static IntPtr id_setMargins_ILcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setMargins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setMargins", "(ILcom/facebook/react/bridge/Dynamic;)V", "GetSetMargins_ILcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetMargins (int index, global::Com.Facebook.React.Bridge.IDynamic margin)
        {
            // Looked up once on class_ref.
            if (id_setMargins_ILcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setMargins_ILcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setMargins", "(ILcom/facebook/react/bridge/Dynamic;)V");
            // Two slots, in the same order as the descriptor.
            JValue* __args = stackalloc JValue [2];
            // For example, SetMargins(1, m) puts int 1 in slot 0 and m's reference in slot 1.
            __args [0] = new JValue (index);
            __args [1] = new JValue (margin);

            // Two-way dispatch as in the other setters. No local references are created, so there
            // is no cleanup.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setMargins_ILcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMargins", "(ILcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setMaxHeight(Dynamic).
        /// </summary>
        static Delegate cb_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// Built through JNINativeWrapper on first request, then reused.
        /// </summary>
        static Delegate GetSetMaxHeight_Lcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_ == null)
                cb_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxHeight_Lcom_facebook_react_bridge_Dynamic_);
            return cb_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Bridges Java's setMaxHeight into the managed setter.
        /// </summary>
        static void n_SetMaxHeight_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxHeight)
        {
            // Finds the managed peer for the receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Dynamic argument without owning the caller's reference.
            var maxHeight = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_maxHeight, JniHandleOwnership.DoNotTransfer);
            // Virtual call so overrides apply.
            __this.SetMaxHeight (maxHeight);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setMaxHeight(Dynamic).
        /// </summary>
        static IntPtr id_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setMaxHeight' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setMaxHeight", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMaxHeight_Lcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetMaxHeight (global::Com.Facebook.React.Bridge.IDynamic maxHeight)
        {
            // First-use lookup.
            if (id_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setMaxHeight", "(Lcom/facebook/react/bridge/Dynamic;)V");
            // One slot; the reference comes from the argument's wrapper.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (maxHeight);

            // Virtual for the exact type, non-virtual through ThresholdClass otherwise.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxHeight", "(Lcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setMaxWidth(Dynamic).
        /// </summary>
        static Delegate cb_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// Cached after creation, so every registration shares one delegate.
        /// </summary>
        static Delegate GetSetMaxWidth_Lcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_ == null)
                cb_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxWidth_Lcom_facebook_react_bridge_Dynamic_);
            return cb_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Java-to-managed path for setMaxWidth.
        /// </summary>
        static void n_SetMaxWidth_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxWidth)
        {
            // Receiver lookup, caller keeps ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed IDynamic view of the Java argument.
            var maxWidth = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_maxWidth, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual setter.
            __this.SetMaxWidth (maxWidth);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setMaxWidth(Dynamic).
        /// </summary>
        static IntPtr id_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setMaxWidth' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setMaxWidth", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMaxWidth_Lcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetMaxWidth (global::Com.Facebook.React.Bridge.IDynamic maxWidth)
        {
            // Resolved lazily on class_ref.
            if (id_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setMaxWidth", "(Lcom/facebook/react/bridge/Dynamic;)V");
            // Single slot holding the wrapper's reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (maxWidth);

            // Dispatch choice by exact runtime type.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxWidth", "(Lcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setMinHeight(Dynamic).
        /// </summary>
        static Delegate cb_setMinHeight_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// Found through the Register attribute on SetMinHeight.
        /// </summary>
        static Delegate GetSetMinHeight_Lcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setMinHeight_Lcom_facebook_react_bridge_Dynamic_ == null)
                cb_setMinHeight_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinHeight_Lcom_facebook_react_bridge_Dynamic_);
            return cb_setMinHeight_Lcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Receives setMinHeight calls from Java.
        /// </summary>
        static void n_SetMinHeight_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minHeight)
        {
            // Receiver mapped to its peer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument wrapped as IDynamic.
            var minHeight = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_minHeight, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch to SetMinHeight.
            __this.SetMinHeight (minHeight);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setMinHeight(Dynamic).
        /// </summary>
        static IntPtr id_setMinHeight_Lcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setMinHeight' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setMinHeight", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMinHeight_Lcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetMinHeight (global::Com.Facebook.React.Bridge.IDynamic minHeight)
        {
            // One lookup, then shared by all instances.
            if (id_setMinHeight_Lcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setMinHeight_Lcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setMinHeight", "(Lcom/facebook/react/bridge/Dynamic;)V");
            // One argument slot, no local reference to free.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (minHeight);

            // Subclasses take the non-virtual path to LayoutShadowNode's Java method.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setMinHeight_Lcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinHeight", "(Lcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setMinWidth(Dynamic).
        /// </summary>
        static Delegate cb_setMinWidth_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request and returned from the cache afterwards.
        /// </summary>
        static Delegate GetSetMinWidth_Lcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setMinWidth_Lcom_facebook_react_bridge_Dynamic_ == null)
                cb_setMinWidth_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinWidth_Lcom_facebook_react_bridge_Dynamic_);
            return cb_setMinWidth_Lcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Java entry for setMinWidth.
        /// </summary>
        static void n_SetMinWidth_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minWidth)
        {
            // Maps the receiver without ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Dynamic argument.
            var minWidth = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_minWidth, JniHandleOwnership.DoNotTransfer);
            // Calls the overridable managed setter.
            __this.SetMinWidth (minWidth);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setMinWidth(Dynamic).
        /// </summary>
        static IntPtr id_setMinWidth_Lcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setMinWidth' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setMinWidth", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMinWidth_Lcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetMinWidth (global::Com.Facebook.React.Bridge.IDynamic minWidth)
        {
            // Lazy lookup on class_ref.
            if (id_setMinWidth_Lcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setMinWidth_Lcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setMinWidth", "(Lcom/facebook/react/bridge/Dynamic;)V");
            // Single slot for the Dynamic reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (minWidth);

            // Same virtual and non-virtual split as the other setters.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setMinWidth_Lcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinWidth", "(Lcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setOverflow(String).
        /// </summary>
        static Delegate cb_setOverflow_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SetOverflow.
        /// </summary>
        static Delegate GetSetOverflow_Ljava_lang_String_Handler ()
        {
            if (cb_setOverflow_Ljava_lang_String_ == null)
                cb_setOverflow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverflow_Ljava_lang_String_);
            return cb_setOverflow_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setOverflow.
        /// </summary>
        static void n_SetOverflow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
        {
            // Receiver peer lookup.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the overflow string.
            var overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
            // Virtual call to SetOverflow.
            __this.SetOverflow (overflow);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setOverflow(String).
        /// </summary>
        static IntPtr id_setOverflow_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler")]
        public virtual unsafe void SetOverflow (string overflow)
        {
            // Resolved once on class_ref.
            if (id_setOverflow_Ljava_lang_String_ == IntPtr.Zero)
                id_setOverflow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverflow", "(Ljava/lang/String;)V");
            // Local reference released in the finally block.
            IntPtr native_overflow = JNIEnv.NewString (overflow);
            try {
                // One slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_overflow);
                // Exact-type check decides the dispatch kind.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setOverflow_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverflow", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Always releases the string reference.
                JNIEnv.DeleteLocalRef (native_overflow);
            }
        }

        /// <summary>
        /// Connector delegate for setPaddings(int, Dynamic).
        /// </summary>
        static Delegate cb_setPaddings_ILcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// Same callback shape as setMargins: environment, receiver, int, then Dynamic reference.
        /// </summary>
        static Delegate GetSetPaddings_ILcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setPaddings_ILcom_facebook_react_bridge_Dynamic_ == null)
                cb_setPaddings_ILcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPaddings_ILcom_facebook_react_bridge_Dynamic_);
            return cb_setPaddings_ILcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Java entry for setPaddings with an index and a Dynamic value.
        /// </summary>
        static void n_SetPaddings_ILcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_padding)
        {
            // Receiver mapped without ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Padding argument wrapped as IDynamic.
            var padding = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_padding, JniHandleOwnership.DoNotTransfer);
            // Index and value forwarded unchanged, with no range check on the index here.
            __this.SetPaddings (index, padding);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setPaddings with the int-then-Dynamic descriptor.
        /// </summary>
        static IntPtr id_setPaddings_ILcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setPaddings' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setPaddings", "(ILcom/facebook/react/bridge/Dynamic;)V", "GetSetPaddings_ILcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetPaddings (int index, global::Com.Facebook.React.Bridge.IDynamic padding)
        {
            // Looked up once.
            if (id_setPaddings_ILcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setPaddings_ILcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setPaddings", "(ILcom/facebook/react/bridge/Dynamic;)V");
            // Two slots ordered as in the descriptor.
            JValue* __args = stackalloc JValue [2];
            // For example, SetPaddings(3, p) places int 3 in slot 0 and p's reference in slot 1.
            __args [0] = new JValue (index);
            __args [1] = new JValue (padding);

            // Virtual dispatch for a plain instance, non-virtual for a subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setPaddings_ILcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddings", "(ILcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setPosition(String). This is distinct from setPositionValues,
        /// which takes an index and a Dynamic.
        /// </summary>
        static Delegate cb_setPosition_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Cached after the first build, like the other handlers.
        /// </summary>
        static Delegate GetSetPosition_Ljava_lang_String_Handler ()
        {
            if (cb_setPosition_Ljava_lang_String_ == null)
                cb_setPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Ljava_lang_String_);
            return cb_setPosition_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the string form of setPosition.
        /// </summary>
        static void n_SetPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
        {
            // Receiver peer lookup.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the position string into managed code.
            var position = JNIEnv.GetString (native_position, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual string overload of SetPosition.
            __this.SetPosition (position);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setPosition(String). Overloads are told apart by descriptor, so this ID never
        /// refers to setPositionValues.
        /// </summary>
        static IntPtr id_setPosition_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setPosition", "(Ljava/lang/String;)V", "GetSetPosition_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPosition (string position)
        {
            // First-use lookup on class_ref.
            if (id_setPosition_Ljava_lang_String_ == IntPtr.Zero)
                id_setPosition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Ljava/lang/String;)V");
            // Local reference for the string, freed in the finally block.
            IntPtr native_position = JNIEnv.NewString (position);
            try {
                // Single argument slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_position);
                // Dispatch by exact runtime type.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setPosition_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the reference on every path.
                JNIEnv.DeleteLocalRef (native_position);
            }
        }

        /// <summary>
        /// Connector delegate for setPositionValues(int, Dynamic).
        /// </summary>
        static Delegate cb_setPositionValues_ILcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// The cast matches the int-plus-reference callback layout.
        /// </summary>
        static Delegate GetSetPositionValues_ILcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setPositionValues_ILcom_facebook_react_bridge_Dynamic_ == null)
                cb_setPositionValues_ILcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPositionValues_ILcom_facebook_react_bridge_Dynamic_);
            return cb_setPositionValues_ILcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Java entry for setPositionValues. The index arrives by value and the position as a
        /// Dynamic reference.
        /// </summary>
        static void n_SetPositionValues_ILcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_position)
        {
            // Receiver mapping without ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the position argument as IDynamic.
            var position = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_position, JniHandleOwnership.DoNotTransfer);
            // Forwards both arguments to the virtual setter unchanged.
            __this.SetPositionValues (index, position);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setPositionValues, descriptor "(ILcom/facebook/react/bridge/Dynamic;)V".
        /// </summary>
        static IntPtr id_setPositionValues_ILcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setPositionValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setPositionValues", "(ILcom/facebook/react/bridge/Dynamic;)V", "GetSetPositionValues_ILcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetPositionValues (int index, global::Com.Facebook.React.Bridge.IDynamic position)
        {
            // Looked up once on class_ref.
            if (id_setPositionValues_ILcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setPositionValues_ILcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setPositionValues", "(ILcom/facebook/react/bridge/Dynamic;)V");
            // Two slots, int first, then the Dynamic reference.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            // Slot 1 carries the reference held by the position wrapper, so no local reference
            // needs deleting.
            __args [1] = new JValue (position);

            // Virtual for the exact type, non-virtual via ThresholdClass for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setPositionValues_ILcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositionValues", "(ILcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

        /// <summary>
        /// Connector delegate for setWidth(Dynamic).
        /// </summary>
        static Delegate cb_setWidth_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
        /// <summary>
        /// Located by name through the Register attribute on SetWidth and built on first request.
        /// </summary>
        static Delegate GetSetWidth_Lcom_facebook_react_bridge_Dynamic_Handler ()
        {
            if (cb_setWidth_Lcom_facebook_react_bridge_Dynamic_ == null)
                cb_setWidth_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Lcom_facebook_react_bridge_Dynamic_);
            return cb_setWidth_Lcom_facebook_react_bridge_Dynamic_;
        }

        /// <summary>
        /// Java entry for setWidth.
        /// </summary>
        static void n_SetWidth_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
        {
            // Maps the receiver to its managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the width argument as IDynamic without taking the caller's reference.
            var width = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_width, JniHandleOwnership.DoNotTransfer);
            // Virtual call so a subclass override handles Java-originated width changes.
            __this.SetWidth (width);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setWidth(Dynamic).
        /// </summary>
        static IntPtr id_setWidth_Lcom_facebook_react_bridge_Dynamic_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='LayoutShadowNode']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Dynamic']]"
        [Register ("setWidth", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetWidth_Lcom_facebook_react_bridge_Dynamic_Handler")]
        public virtual unsafe void SetWidth (global::Com.Facebook.React.Bridge.IDynamic width)
        {
            // Resolved once on class_ref and then shared.
            if (id_setWidth_Lcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
                id_setWidth_Lcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Lcom/facebook/react/bridge/Dynamic;)V");
            // Single slot holding the wrapper's reference, so there is nothing to release
            // afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (width);

            // Virtual call for a plain LayoutShadowNode. A subclass goes non-virtual to
            // ThresholdClass, with a fresh ID lookup each time.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setWidth_Lcom_facebook_react_bridge_Dynamic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(Lcom/facebook/react/bridge/Dynamic;)V"), __args);
        }

    }
}
