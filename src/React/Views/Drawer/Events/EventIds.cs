/*
 * Wraps four Java drawer event classes (closed, opened, slide and state change) so managed code
 * can create them and call their getters and dispatch through JNI. Each class looks up its Java
 * class once, builds the Java object in its public constructor, and forwards each property or
 * method to the matching Java method by a cached method ID. Each Java-visible method also has a
 * static callback pair (a cached delegate plus an n_ method), so Java can call back into a managed
 * subclass that overrides it. The virtual-or-nonvirtual choice in every forwarder depends on
 * ThresholdType matching the runtime type.
 */
using Android.Runtime;
using System;
using System.Text;

using Com.Facebook.React.Views.Drawer.Events;
using Java.Interop;
using Android.Runtime;

namespace Com.Facebook.React.Views.Drawer.Events
{
    /// <summary>
    /// Managed peer of the Java class named in the attribute; DoNotGenerateAcw means the Java class
    /// already exists and no Java wrapper is emitted for this type itself, though managed
    /// subclasses still get one.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/views/drawer/events/DrawerClosedEvent", DoNotGenerateAcw = true)]
    public class DrawerClosedEvent : global::Com.Facebook.React.Uimanager.Events.Event
    {
        /// <summary>
        /// Cached global reference to the Java class, filled on first use by FindClass through the
        /// ref argument and then reused by every later class_ref read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// The first read resolves the class by its JNI name and stores it in java_class_handle;
        /// later reads return the stored handle without a new lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/views/drawer/events/DrawerClosedEvent", ref java_class_handle); }
        }

        /// <summary>
        /// Used by the forwarding members as the Java class whose own implementation is called
        /// nonvirtually when this object is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each forwarder: equal means a plain instance of this binding,
        /// so a normal virtual Java call is used.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(DrawerClosedEvent); }
        }

        /// <summary>
        /// Wraps an already existing Java object; the runtime uses it when GetObject meets a Java
        /// instance with no managed peer yet, and transfer says whether the wrapper takes over the
        /// given reference.
        /// </summary>
        protected DrawerClosedEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java (int) constructor, looked up once and kept for all later
        /// constructions of this exact type.
        /// </summary>
        static IntPtr id_ctor_I;
        [global::Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe DrawerClosedEvent(int viewId)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: one int argument and a void return, matching
            // the single viewId stored in __args.
            const string __id = "(I)V";

            // A nonzero handle means a Java object is already bound to this instance, so a second
            // Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The JNI argument array lives on the stack for the length of this call; its slot
                // order must follow the signature in __id.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(viewId);

                // For a managed subclass the Java side is the subclass's own generated Java type,
                // so it is built from GetType() and the signature string instead of the cached ID
                // for this class.
                if (GetType() != typeof(DrawerClosedEvent))
                {
                    // StartCreateInstance allocates the Java object and binds it to this instance
                    // before FinishCreateInstance runs the Java constructor, so calls made back
                    // into managed code during construction can already find this peer.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, __id, __args);
                    return;
                }

                // Lazy lookup of the constructor ID against class_ref; the value is stored in a
                // static, so the lookup happens only while the field is still zero.
                if (id_ctor_I == IntPtr.Zero)
                    id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
                // TransferLocalRef hands the local reference returned by JNI to this wrapper,
                // which then owns it and releases the local one.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_I, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the delegate Java calls for getEventName; keeping it in a static stops it from
        /// being collected while Java may still call it.
        /// </summary>
        static Delegate cb_getEventName;
        /// <summary>
        /// Connector named in the Register attribute on EventName; it builds the marshalling
        /// delegate around n_GetEventName once and returns the cached one after that.
        /// </summary>
        static Delegate GetGetEventNameHandler()
        {
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventName);
            return cb_getEventName;
        }

        /// <summary>
        /// Entry point used when Java calls getEventName on a Java object whose managed peer is a
        /// subclass; it runs the managed EventName and returns a Java string.
        /// </summary>
        static IntPtr n_GetEventName(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller and must not be
            // released by the wrapper.
            DrawerClosedEvent __this = global::Java.Lang.Object.GetObject<DrawerClosedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string from the managed result, which is returned to Java
            // as the method's value.
            return JNIEnv.NewString(__this.EventName);
        }

        /// <summary>
        /// Method ID of getEventName on this class, cached after the first read of EventName.
        /// </summary>
        static IntPtr id_getEventName;
        public override unsafe string EventName
        {
            [global::Android.Runtime.Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get
            {
                // The ID is taken from class_ref, so it refers to this class's getEventName even
                // if a subclass also declares one.
                if (id_getEventName == IntPtr.Zero)
                    id_getEventName = JNIEnv.GetMethodID(class_ref, "getEventName", "()Ljava/lang/String;");

                // Same type: a virtual call is correct. Subclass: a virtual call would be routed
                // back through the registered callback into the subclass override and could
                // recurse, so the nonvirtual call on ThresholdClass runs this class's Java code
                // directly; GetString then converts the result and frees its local reference.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to dispatch, kept alive in a static field for as long as
        /// Java may invoke it.
        /// </summary>
        static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler()
        {
            if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
                cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
            return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        }

        /// <summary>
        /// Java calls this when dispatch is invoked on a managed subclass's Java object; both the
        /// event and the emitter are turned into managed peers before the managed Dispatch runs.
        /// </summary>
        static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_(IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
        {
            DrawerClosedEvent __this = global::Java.Lang.Object.GetObject<DrawerClosedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The emitter arrives as a raw Java reference; GetObject finds or makes a managed
            // object implementing IRCTEventEmitter without taking over the caller's reference.
            global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter>(native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
            __this.Dispatch(rctEventEmitter);
        }

        /// <summary>
        /// Cached method ID of dispatch taking the emitter interface; it is filled on the first
        /// Dispatch call.
        /// </summary>
        static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        [global::Android.Runtime.Register("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
        public override unsafe void Dispatch(global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
        {
            // Resolved against class_ref; the JNI signature must exactly match the Java parameter
            // type, or the lookup fails.
            if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
                id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID(class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");

            // new JValue(rctEventEmitter) passes the emitter's Java handle as the only argument;
            // the virtual or nonvirtual choice follows the same ThresholdType rule as in
            // EventName.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, new JValue(rctEventEmitter));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), new JValue(rctEventEmitter));
        }

    }



    /// <summary>
    /// Peer of the Java opened-event class; it has the same layout as the closed event, with its
    /// own class handle, cached IDs and callbacks.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/views/drawer/events/DrawerOpenedEvent", DoNotGenerateAcw = true)]
    public class DrawerOpenedEvent : global::Com.Facebook.React.Uimanager.Events.Event
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/views/drawer/events/DrawerOpenedEvent", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(DrawerOpenedEvent); }
        }

        /// <summary>
        /// Called by the runtime to wrap a Java object that has no managed peer yet, with ownership
        /// set by transfer.
        /// </summary>
        protected DrawerOpenedEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static per class, so this ID is separate from the closed event's field of the same name
        /// and is looked up against this class.
        /// </summary>
        static IntPtr id_ctor_I;
        [global::Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe DrawerOpenedEvent(int viewId)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(I)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(viewId);

                // Only an exact DrawerOpenedEvent uses the cached constructor ID; any subclass is
                // built from its own registered Java type.
                if (GetType() != typeof(DrawerOpenedEvent))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, __id, __args);
                    return;
                }

                // The ID is looked up only while still zero and then reused by every later
                // exact-type construction.
                if (id_ctor_I == IntPtr.Zero)
                    id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_I, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static delegate for getEventName callbacks from Java; created by GetGetEventNameHandler
        /// on first request.
        /// </summary>
        static Delegate cb_getEventName;
        static Delegate GetGetEventNameHandler()
        {
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventName);
            return cb_getEventName;
        }

        /// <summary>
        /// Returns the managed EventName of a subclass peer to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetEventName(IntPtr jnienv, IntPtr native__this)
        {
            DrawerOpenedEvent __this = global::Java.Lang.Object.GetObject<DrawerOpenedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.EventName);
        }

        static IntPtr id_getEventName;
        /// <summary>
        /// Overrides the base Event property; the Register attribute ties it to the Java
        /// getEventName and its connector.
        /// </summary>
        public override unsafe string EventName
        {
            [global::Android.Runtime.Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get
            {
                if (id_getEventName == IntPtr.Zero)
                    id_getEventName = JNIEnv.GetMethodID(class_ref, "getEventName", "()Ljava/lang/String;");

                // For a subclass the method ID is looked up again on each call rather than cached,
                // and the call is nonvirtual so it cannot loop back into a managed override.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler()
        {
            if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
                cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
            return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        }

        /// <summary>
        /// Turns the Java this and emitter references into managed objects, then calls the possibly
        /// overridden Dispatch.
        /// </summary>
        static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_(IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
        {
            DrawerOpenedEvent __this = global::Java.Lang.Object.GetObject<DrawerOpenedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter>(native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
            __this.Dispatch(rctEventEmitter);
        }

        static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        [global::Android.Runtime.Register("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
        public override unsafe void Dispatch(global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
        {
            if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
                id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID(class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");

            // Exact type: virtual call by the cached ID; subclass: nonvirtual call on this class
            // so the Java implementation runs.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, new JValue(rctEventEmitter));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), new JValue(rctEventEmitter));
        }
    }



    /// <summary>
    /// Peer of the Java slide event, which adds a float offset to the view ID and exposes it
    /// through Offset.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/views/drawer/events/DrawerSlideEvent", DoNotGenerateAcw = true)]
    public class DrawerSlideEvent : global::Com.Facebook.React.Uimanager.Events.Event
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/views/drawer/events/DrawerSlideEvent", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(DrawerSlideEvent); }
        }

        protected DrawerSlideEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the (int, float) constructor, shared by all exact DrawerSlideEvent
        /// constructions once resolved.
        /// </summary>
        static IntPtr id_ctor_IF;
        [global::Android.Runtime.Register(".ctor", "(IF)V", "")]
        public unsafe DrawerSlideEvent(int viewId, float offset)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(IF)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots, int then float, to match the signature (IF)V; for example new
                // DrawerSlideEvent(5, 0.5f) fills slot 0 with 5 and slot 1 with 0.5f.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(viewId);
                __args[1] = new global::Android.Runtime.JValue(offset);

                // A managed subclass gets its own Java type, created from the same (IF)V signature
                // and the same two arguments.
                if (GetType() != typeof(DrawerSlideEvent))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, __id, __args);
                    return;
                }

                // Resolved once against class_ref using the two-argument constructor signature.
                if (id_ctor_IF == IntPtr.Zero)
                    id_ctor_IF = JNIEnv.GetMethodID(class_ref, "<init>", "(IF)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_IF, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_IF, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_getEventName;
        static Delegate GetGetEventNameHandler()
        {
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventName);
            return cb_getEventName;
        }

        static IntPtr n_GetEventName(IntPtr jnienv, IntPtr native__this)
        {
            DrawerSlideEvent __this = global::Java.Lang.Object.GetObject<DrawerSlideEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.EventName);
        }

        static IntPtr id_getEventName;
        public override unsafe string EventName
        {
            [global::Android.Runtime.Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get
            {
                if (id_getEventName == IntPtr.Zero)
                    id_getEventName = JNIEnv.GetMethodID(class_ref, "getEventName", "()Ljava/lang/String;");

                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getOffset, built on demand by GetGetOffsetHandler.
        /// </summary>
        static Delegate cb_getOffset;
        static Delegate GetGetOffsetHandler()
        {
            if (cb_getOffset == null)
                cb_getOffset = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetOffset);
            return cb_getOffset;
        }

        /// <summary>
        /// Java calls this for a subclass's getOffset; the float from the managed Offset is
        /// returned directly, with no reference to manage.
        /// </summary>
        static float n_GetOffset(IntPtr jnienv, IntPtr native__this)
        {
            DrawerSlideEvent __this = global::Java.Lang.Object.GetObject<DrawerSlideEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Offset;
        }

        /// <summary>
        /// Virtual rather than override, so a managed subclass can override it, and Java calls
        /// reach that override through the getOffset connector.
        /// </summary>
        static IntPtr id_getOffset;
        public virtual unsafe float Offset
        {
            [global::Android.Runtime.Register("getOffset", "()F", "GetGetOffsetHandler")]
            get
            {
                // The getOffset ID with signature ()F is cached in a static after the first read.
                if (id_getOffset == IntPtr.Zero)
                    id_getOffset = JNIEnv.GetMethodID(class_ref, "getOffset", "()F");

                // CallFloatMethod returns the primitive straight away, so unlike EventName there
                // is no local reference to convert or free.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallFloatMethod(Handle, id_getOffset);
                else
                    return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOffset", "()F"));
            }
        }

        static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler()
        {
            if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
                cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
            return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        }

        static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_(IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
        {
            DrawerSlideEvent __this = global::Java.Lang.Object.GetObject<DrawerSlideEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter>(native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
            __this.Dispatch(rctEventEmitter);
        }

        static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        [global::Android.Runtime.Register("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
        public override unsafe void Dispatch(global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
        {
            if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
                id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID(class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");

            // Sends the event through the given emitter with the same exact-type or subclass
            // choice of Java call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, new JValue(rctEventEmitter));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), new JValue(rctEventEmitter));
        }
    }



    /// <summary>
    /// Peer of the Java state-change event, which carries an int drawer state beside the view ID
    /// and exposes it through DrawerState.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/views/drawer/events/DrawerStateChangedEvent", DoNotGenerateAcw = true)]
    public class DrawerStateChangedEvent : global::Com.Facebook.React.Uimanager.Events.Event
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/facebook/react/views/drawer/events/DrawerStateChangedEvent", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(DrawerStateChangedEvent); }
        }

        protected DrawerStateChangedEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the (int, int) constructor, cached after its first lookup.
        /// </summary>
        static IntPtr id_ctor_II;
        [global::Android.Runtime.Register(".ctor", "(II)V", "")]
        public unsafe DrawerStateChangedEvent(int viewId, int drawerState)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(II)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Slot 0 takes viewId and slot 1 drawerState, the order required by (II)V;
                // swapping them would silently swap the two values on the Java side.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(viewId);
                __args[1] = new global::Android.Runtime.JValue(drawerState);

                if (GetType() != typeof(DrawerStateChangedEvent))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, __id, __args);
                    return;
                }

                // Exact-type path: lookup by name and signature only while the ID is still zero.
                if (id_ctor_II == IntPtr.Zero)
                    id_ctor_II = JNIEnv.GetMethodID(class_ref, "<init>", "(II)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_II, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_II, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getDrawerState from a subclass's Java object.
        /// </summary>
        static Delegate cb_getDrawerState;
        static Delegate GetGetDrawerStateHandler()
        {
            if (cb_getDrawerState == null)
                cb_getDrawerState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDrawerState);
            return cb_getDrawerState;
        }

        /// <summary>
        /// Returns the managed DrawerState of the peer to Java as a plain int.
        /// </summary>
        static int n_GetDrawerState(IntPtr jnienv, IntPtr native__this)
        {
            DrawerStateChangedEvent __this = global::Java.Lang.Object.GetObject<DrawerStateChangedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DrawerState;
        }

        static IntPtr id_getDrawerState;
        /// <summary>
        /// Virtual so subclasses may override it; the Register attribute binds it to getDrawerState
        /// with signature ()I.
        /// </summary>
        public virtual unsafe int DrawerState
        {
            [global::Android.Runtime.Register("getDrawerState", "()I", "GetGetDrawerStateHandler")]
            get
            {
                if (id_getDrawerState == IntPtr.Zero)
                    id_getDrawerState = JNIEnv.GetMethodID(class_ref, "getDrawerState", "()I");

                // The int comes back directly from JNI; a subclass instance gets the nonvirtual
                // call so this class's Java getter runs.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getDrawerState);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDrawerState", "()I"));
            }
        }

        static Delegate cb_getEventName;
        static Delegate GetGetEventNameHandler()
        {
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventName);
            return cb_getEventName;
        }

        static IntPtr n_GetEventName(IntPtr jnienv, IntPtr native__this)
        {
            DrawerStateChangedEvent __this = global::Java.Lang.Object.GetObject<DrawerStateChangedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.EventName);
        }

        /// <summary>
        /// Cached getEventName ID for this class, kept apart from the same-named fields of the
        /// other three classes.
        /// </summary>
        static IntPtr id_getEventName;
        public override unsafe string EventName
        {
            [global::Android.Runtime.Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get
            {
                if (id_getEventName == IntPtr.Zero)
                    id_getEventName = JNIEnv.GetMethodID(class_ref, "getEventName", "()Ljava/lang/String;");

                // The Java string result is turned into a managed string, and its local reference
                // is released by GetString.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler()
        {
            if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
                cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
            return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        }

        static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_(IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
        {
            DrawerStateChangedEvent __this = global::Java.Lang.Object.GetObject<DrawerStateChangedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter>(native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
            __this.Dispatch(rctEventEmitter);
        }

        static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        [global::Android.Runtime.Register("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
        public override unsafe void Dispatch(global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
        {
            if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
                id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID(class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");

            // The emitter's Java handle goes as the only argument; in the subclass case the method
            // ID is looked up on ThresholdClass for each call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, new JValue(rctEventEmitter));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V"), new JValue(rctEventEmitter));
        }
    }
}
