/*
 * Exposes the Java ReactRootView view to managed code and lets Java call back into managed
 * overrides. Managed-to-Java calls work the same way in the wrapped methods and properties. Each
 * one looks up a JNI method ID on first use and caches it, packs any arguments into a
 * stack-allocated JValue array, and calls the Java method on Handle. The call is virtual or
 * nonvirtual depending on whether the instance is a managed subclass. Java-to-managed calls arrive
 * through the static n_ methods. They are reached through the delegates that the Get...Handler
 * methods cache and that the Register attributes name. The nested invoker wraps Java listener
 * objects, while the nested implementor and the Event accessors turn SetEventListener into a
 * managed event carrying ReactRootViewEventEventArgs.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Facebook.React
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']"
    [global::Android.Runtime.Register ("com/facebook/react/ReactRootView", DoNotGenerateAcw=true)]
    public class ReactRootView : global::Com.Facebook.React.Uimanager.SizeMonitoringFrameLayout, global::Com.Facebook.React.Uimanager.IRootView {
        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/interface[@name='ReactRootView.ReactRootViewEventListener']"
        [global::Android.Runtime.Register ("com/facebook/react/ReactRootView$ReactRootViewEventListener", "", "Com.Facebook.React.ReactRootView/IReactRootViewEventListenerInvoker")]
        public interface IReactRootViewEventListener : IJavaObject {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/interface[@name='ReactRootView.ReactRootViewEventListener']/method[@name='onAttachedToReactInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.ReactRootView']]"
            [Register ("onAttachedToReactInstance", "(Lcom/facebook/react/ReactRootView;)V", "GetOnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_Handler:Com.Facebook.React.ReactRootView/IReactRootViewEventListenerInvoker, RNDroid")]
            void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView p0);
        }
        
        /// <summary>
        /// Wraps a Java object that implements ReactRootViewEventListener so managed code can hold
        /// it as IReactRootViewEventListener; its OnAttachedToReactInstance forwards to the Java
        /// method through JNI rather than running managed logic.
        /// </summary>
        [Register ("com/facebook/react/ReactRootView$ReactRootViewEventListener", DoNotGenerateAcw=true)]
        internal class IReactRootViewEventListenerInvoker : global::Java.Lang.Object, IReactRootViewEventListener {
            
            /// <summary>
            /// Global reference to the runtime Java class of the wrapped object, created in the
            /// constructor and released in Dispose; method IDs are resolved against it so the
            /// concrete class's implementation is found.
            /// </summary>
            IntPtr class_ref;
            
            /// <summary>
            /// Listener interface class, resolved once during type initialization and used by
            /// Validate to check that a handle really implements the interface.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/ReactRootView$ReactRootViewEventListener");
            
            /// <summary>
            /// Returns this wrapper's own class reference rather than the interface class, so
            /// anything consulting ThresholdClass sees the wrapped object's concrete Java class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
            
            protected override global::System.Type ThresholdType {
                get { return typeof (IReactRootViewEventListenerInvoker); }
            }
            
            /// <summary>
            /// Maps a JNI handle to a managed IReactRootViewEventListener, reusing an existing
            /// managed peer when there is one; transfer says whether the given reference is taken
            /// over or left with the caller.
            /// </summary>
            public static IReactRootViewEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IReactRootViewEventListener> (handle, transfer);
            }
            
            /// <summary>
            /// Runs inside the base constructor call, before the handle is stored, so a handle of
            /// the wrong Java type throws InvalidCastException naming both classes instead of
            /// producing a wrapper whose later calls would fail.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactRootView.ReactRootViewEventListener"));
                return handle;
            }
            
            /// <summary>
            /// Releases the class global reference before the base disposes the object; zeroing the
            /// field makes a second Dispose skip DeleteGlobalRef rather than freeing the same
            /// reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
            
            public IReactRootViewEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that becomes invalid when the current
                // JNI frame ends, so it is promoted to a global reference for the life of the
                // wrapper and the local one is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
            
#pragma warning disable 0169
            static Delegate cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
#pragma warning restore 0169
            
            /// <summary>
            /// Creates the JNI-callable delegate on first request and caches it in the static
            /// field, so every later request gets the same delegate and it stays reachable; the
            /// Register attribute on the interface method names this method.
            /// </summary>
            static Delegate GetOnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_Handler ()
            {
                if (cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ == null)
                    cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_);
                return cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
            }
            
            /// <summary>
            /// Entry point Java reaches when it calls onAttachedToReactInstance on an object backed
            /// by a managed listener; both handles are borrowed with DoNotTransfer, so the JNI
            /// references stay owned by the caller, and the call goes to the managed
            /// implementation.
            /// </summary>
            static void n_OnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Facebook.React.ReactRootView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnAttachedToReactInstance (p0);
            }
            
            /// <summary>
            /// Instance field rather than static because the ID is looked up against this wrapper's
            /// own class_ref, which can differ between wrapped objects of different Java classes.
            /// </summary>
            IntPtr id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
            
            /// <summary>
            /// Resolves the method ID on first use, then calls the Java method with the view as its
            /// single argument; the call is always virtual, so the Java object's own implementation
            /// runs.
            /// </summary>
            public unsafe void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView p0)
            {
                if (id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ == IntPtr.Zero)
                    id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ = JNIEnv.GetMethodID (class_ref, "onAttachedToReactInstance", "(Lcom/facebook/react/ReactRootView;)V");
                // One JValue on the stack holds the view's handle; stackalloc avoids a heap
                // allocation and the array lives only until the method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_, __args);
            }
        }
        
        /// <summary>
        /// Java object created from managed code that Java can accept as a
        /// ReactRootViewEventListener; its callback raises the managed Handler delegate, which is
        /// how the Event accessors turn Java callbacks into .NET events.
        /// </summary>
        [Register ("mono/com/facebook/react/ReactRootView_ReactRootViewEventListenerImplementor")]
        internal sealed class IReactRootViewEventListenerImplementor : global::Java.Lang.Object, IReactRootViewEventListener {
            /// <summary>
            /// View passed as the sender of each raised event; set once in the constructor.
            /// </summary>
            object sender;
            
            /// <summary>
            /// Multicast delegate holding the subscribers of ReactRootView.Event; the Event
            /// accessors add and remove through it, and null means no subscribers remain.
            /// </summary>
            public EventHandler<ReactRootViewEventEventArgs> Handler;
            
            /// <summary>
            /// Creates the Java instance of the registered implementor class with its no-argument
            /// constructor in two steps. StartCreateInstance allocates it, and the base takes over
            /// that local reference. FinishCreateInstance then runs the Java constructor once the
            /// managed peer is bound to the handle.
            /// </summary>
            public IReactRootViewEventListenerImplementor (object sender) : base (
                    JNIEnv.StartCreateInstance ("mono/com/facebook/react/ReactRootView_ReactRootViewEventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }
            
            public void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView p0)
            {
                // Copies the delegate into a local first, so an unsubscribe that sets Handler to
                // null between the check and the call cannot cause a NullReferenceException; with
                // no subscribers the callback does nothing.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::Com.Facebook.React.ReactRootView.ReactRootViewEventEventArgs (p0));
            }
            
            /// <summary>
            /// Used by the Event remove accessor to decide whether the last subscriber is gone and
            /// the Java listener can be cleared.
            /// </summary>
            internal static bool __IsEmpty (IReactRootViewEventListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
        
        /// <summary>
        /// Subscribing adds to the Handler of one shared implementor. EventHelper creates that
        /// implementor through __CreateIReactRootViewEventListenerImplementor and installs it with
        /// SetEventListener when the weak reference holds no live one. Later subscribers are
        /// appended to the same implementor.
        /// </summary>
        public event EventHandler<ReactRootViewEventEventArgs> Event {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Facebook.React.ReactRootView.IReactRootViewEventListener, Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor> (ref weak_implementor_SetEventListener,
                    __CreateIReactRootViewEventListenerImplementor,
                    this.SetEventListener,
                    __h => __h.Handler += value);
            }
            // Removes the handler and, once __IsEmpty reports no subscribers left, calls
            // SetEventListener(null) so Java stops calling the implementor; for example, with two
            // subscribers, removing one keeps the listener and removing the second clears it.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Facebook.React.ReactRootView.IReactRootViewEventListener, Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor> (ref weak_implementor_SetEventListener,
                    Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor.__IsEmpty,
                    __v => SetEventListener (null),
                    __h => __h.Handler -= value);
            }
        }
        
        /// <summary>
        /// Factory handed to EventHelper; the view itself becomes the sender of every raised event.
        /// </summary>
        Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor __CreateIReactRootViewEventListenerImplementor ()
        {
            return new Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor (this);
        }
        
        /// <summary>
        /// Class handle filled by FindClass on the first read of class_ref and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Java ReactRootView class, looked up lazily; method and constructor IDs are resolved
        /// against it, and it is what ThresholdClass returns for nonvirtual calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/ReactRootView", ref java_class_handle);
            }
        }
        
        /// <summary>
        /// Together with ThresholdType this lets each wrapped member tell whether the instance is
        /// exactly ReactRootView or a managed subclass. When GetType() equals ThresholdType the
        /// Java method is called virtually. Otherwise it is called nonvirtually on this class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        /// <summary>
        /// Compared with GetType() in each wrapped member; a managed subclass has a different
        /// runtime type and so takes the nonvirtual branch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ReactRootView); }
        }
        
        /// <summary>
        /// Used when a Java object already exists and only a managed peer must be attached to
        /// javaReference; transfer says who owns that reference.
        /// </summary>
        protected ReactRootView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        static IntPtr id_ctor_Landroid_content_Context_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ReactRootView (global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java object is already bound to this peer, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (context);
                // For a managed subclass, the Java class registered for that subclass is
                // instantiated, so Java calls on it can reach the subclass overrides; the plain
                // ReactRootView path below uses the cached constructor ID instead.
                if (GetType () != typeof (ReactRootView)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
                    return;
                }
                
                // The constructor ID is looked up once and cached statically; it applies only to
                // ReactRootView itself, which is why the subclass branch returns before reaching
                // it.
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
                // SetHandle adopts the local reference from StartCreateInstance before
                // FinishCreateInstance runs the Java constructor, so callbacks made during
                // construction can already find this managed peer.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
            } finally {
            }
        }
        
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ReactRootView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // Same two-branch creation as the single-argument constructor, with the attribute
                // set passed as the second argument.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (context);
                __args [1] = new JValue (attrs);
                if (GetType () != typeof (ReactRootView)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
                    return;
                }
                
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
            } finally {
            }
        }
        
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ReactRootView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // defStyle travels as a Java int in the third slot; otherwise the flow matches the
                // other constructors.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (context);
                __args [1] = new JValue (attrs);
                __args [2] = new JValue (defStyle);
                if (GetType () != typeof (ReactRootView)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
                    return;
                }
                
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
            } finally {
            }
        }
        
#pragma warning disable 0169
        static Delegate cb_getAppProperties;
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for Java calls to getAppProperties; the Register attribute on the
        /// AppProperties getter names this method, so Java can reach a managed override of the
        /// getter.
        /// </summary>
        static Delegate GetGetAppPropertiesHandler ()
        {
            if (cb_getAppProperties == null)
                cb_getAppProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppProperties);
            return cb_getAppProperties;
        }
        
        /// <summary>
        /// Hands Java a new local reference to the Bundle returned by the virtual managed getter;
        /// being local, it is released by JNI once the native call returns to Java.
        /// </summary>
        static IntPtr n_GetAppProperties (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AppProperties);
        }
        
#pragma warning disable 0169
        static Delegate cb_setAppProperties_Landroid_os_Bundle_;
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for Java calls to setAppProperties, created on first request like the
        /// other handlers.
        /// </summary>
        static Delegate GetSetAppProperties_Landroid_os_Bundle_Handler ()
        {
            if (cb_setAppProperties_Landroid_os_Bundle_ == null)
                cb_setAppProperties_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppProperties_Landroid_os_Bundle_);
            return cb_setAppProperties_Landroid_os_Bundle_;
        }
        
        /// <summary>
        /// Wraps the incoming Bundle handle without taking ownership and routes it through the
        /// virtual setter, so an override in a subclass receives Java's value.
        /// </summary>
        static void n_SetAppProperties_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appProperties)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle appProperties = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_appProperties, JniHandleOwnership.DoNotTransfer);
            __this.AppProperties = appProperties;
        }
        
        static IntPtr id_getAppProperties;
        static IntPtr id_setAppProperties_Landroid_os_Bundle_;
        /// <summary>
        /// Get and set forward to getAppProperties and setAppProperties on the Java view; the
        /// getter takes ownership of the returned local reference with TransferLocalRef.
        /// </summary>
        public unsafe virtual global::Android.OS.Bundle AppProperties {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='getAppProperties' and count(parameter)=0]"
            [Register ("getAppProperties", "()Landroid/os/Bundle;", "GetGetAppPropertiesHandler")]
            get {
                if (id_getAppProperties == IntPtr.Zero)
                    id_getAppProperties = JNIEnv.GetMethodID (class_ref, "getAppProperties", "()Landroid/os/Bundle;");
                
                // Suppose a subclass overrides AppProperties and reads base.AppProperties, so
                // GetType() differs from ReactRootView. A virtual JNI call would reach the Java
                // subclass, come back through n_GetAppProperties and recurse into the override.
                // The call therefore goes nonvirtually to ReactRootView's own implementation. That
                // branch looks up the method ID on every call rather than caching it.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getAppProperties), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppProperties", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='setAppProperties' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
            [Register ("setAppProperties", "(Landroid/os/Bundle;)V", "GetSetAppProperties_Landroid_os_Bundle_Handler")]
            set {
                // The Bundle is passed as a JValue wrapping its handle; the same exact-type check
                // as in the getter picks virtual or nonvirtual dispatch.
                if (id_setAppProperties_Landroid_os_Bundle_ == IntPtr.Zero)
                    id_setAppProperties_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setAppProperties", "(Landroid/os/Bundle;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setAppProperties_Landroid_os_Bundle_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppProperties", "(Landroid/os/Bundle;)V"), __args);
            }
        }
        
#pragma warning disable 0169
        static Delegate cb_getRootViewTag;
#pragma warning restore 0169
        
        static Delegate GetGetRootViewTagHandler ()
        {
            if (cb_getRootViewTag == null)
                cb_getRootViewTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRootViewTag);
            return cb_getRootViewTag;
        }
        
        /// <summary>
        /// Returns the managed int unchanged; a primitive needs no reference conversion.
        /// </summary>
        static int n_GetRootViewTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RootViewTag;
        }
        
#pragma warning disable 0169
        static Delegate cb_setRootViewTag_I;
#pragma warning restore 0169
        
        static Delegate GetSetRootViewTag_IHandler ()
        {
            if (cb_setRootViewTag_I == null)
                cb_setRootViewTag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRootViewTag_I);
            return cb_setRootViewTag_I;
        }
        
        /// <summary>
        /// Routes Java's int through the virtual setter so a managed override sees it.
        /// </summary>
        static void n_SetRootViewTag_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RootViewTag = rootViewTag;
        }
        
        static IntPtr id_getRootViewTag;
        static IntPtr id_setRootViewTag_I;
        /// <summary>
        /// Int property forwarded to getRootViewTag and setRootViewTag; CallIntMethod returns the
        /// Java int directly, so no reference handling is involved.
        /// </summary>
        public unsafe virtual int RootViewTag {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='getRootViewTag' and count(parameter)=0]"
            [Register ("getRootViewTag", "()I", "GetGetRootViewTagHandler")]
            get {
                if (id_getRootViewTag == IntPtr.Zero)
                    id_getRootViewTag = JNIEnv.GetMethodID (class_ref, "getRootViewTag", "()I");
                
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getRootViewTag);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRootViewTag", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='setRootViewTag' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setRootViewTag", "(I)V", "GetSetRootViewTag_IHandler")]
            set {
                if (id_setRootViewTag_I == IntPtr.Zero)
                    id_setRootViewTag_I = JNIEnv.GetMethodID (class_ref, "setRootViewTag", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRootViewTag_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRootViewTag", "(I)V"), __args);
            }
        }
        
#pragma warning disable 0169
        static Delegate cb_onAttachedToReactInstance;
#pragma warning restore 0169
        
        static Delegate GetOnAttachedToReactInstanceHandler ()
        {
            if (cb_onAttachedToReactInstance == null)
                cb_onAttachedToReactInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAttachedToReactInstance);
            return cb_onAttachedToReactInstance;
        }
        
        /// <summary>
        /// Java calls this when its onAttachedToReactInstance is dispatched to a managed subclass;
        /// it forwards to the virtual managed method so the override runs.
        /// </summary>
        static void n_OnAttachedToReactInstance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAttachedToReactInstance ();
        }
        
        static IntPtr id_onAttachedToReactInstance;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='onAttachedToReactInstance' and count(parameter)=0]"
        [Register ("onAttachedToReactInstance", "()V", "GetOnAttachedToReactInstanceHandler")]
        public unsafe virtual void OnAttachedToReactInstance ()
        {
            // Invokes the Java onAttachedToReactInstance with no arguments; when an override calls
            // base, the nonvirtual branch runs the Java ReactRootView code instead of looping back
            // into the override.
            if (id_onAttachedToReactInstance == IntPtr.Zero)
                id_onAttachedToReactInstance = JNIEnv.GetMethodID (class_ref, "onAttachedToReactInstance", "()V");
            
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onAttachedToReactInstance);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAttachedToReactInstance", "()V"));
        }
        
#pragma warning disable 0169
        static Delegate cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
#pragma warning restore 0169
        
        static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == null)
                cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_);
            return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
        }
        
        /// <summary>
        /// Wraps the MotionEvent handle without taking ownership, so the Java event object stays
        /// owned by the caller while the managed method runs.
        /// </summary>
        static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidEvent)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent androidEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_androidEvent, JniHandleOwnership.DoNotTransfer);
            __this.OnChildStartedNativeGesture (androidEvent);
        }
        
        static IntPtr id_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='onChildStartedNativeGesture' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
        [Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler")]
        public unsafe virtual void OnChildStartedNativeGesture (global::Android.Views.MotionEvent androidEvent)
        {
            // Forwards the motion event's handle as the single argument, with the usual virtual or
            // nonvirtual dispatch.
            if (id_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (androidEvent);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onChildStartedNativeGesture_Landroid_view_MotionEvent_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V"), __args);
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Holds the implementor created for Event, weakly so this field alone does not keep it
        /// alive; EventHelper reads and replaces it through the ref parameter in both accessors.
        /// </summary>
        WeakReference weak_implementor_SetEventListener;
        
        static Delegate cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_;
#pragma warning restore 0169
        
        static Delegate GetSetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_Handler ()
        {
            if (cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ == null)
                cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_);
            return cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_;
        }
        
        /// <summary>
        /// Lets a managed override of SetEventListener see listeners set from Java; the listener
        /// handle is mapped to an existing managed peer or, failing that, to an invoker wrapping
        /// the Java object.
        /// </summary>
        static void n_SetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener eventListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
            __this.SetEventListener (eventListener);
        }
        
        static IntPtr id_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.ReactRootView.ReactRootViewEventListener']]"
        [Register ("setEventListener", "(Lcom/facebook/react/ReactRootView$ReactRootViewEventListener;)V", "GetSetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_Handler")]
        public unsafe virtual void SetEventListener (global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener eventListener)
        {
            // Called by the Event accessors with their implementor when subscribing and with null
            // after the last unsubscribe, in addition to any direct caller.
            if (id_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ == IntPtr.Zero)
                id_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ = JNIEnv.GetMethodID (class_ref, "setEventListener", "(Lcom/facebook/react/ReactRootView$ReactRootViewEventListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (eventListener);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventListener", "(Lcom/facebook/react/ReactRootView$ReactRootViewEventListener;)V"), __args);
        }
        
#pragma warning disable 0169
        static Delegate cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_;
#pragma warning restore 0169
        
        static Delegate GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Handler ()
        {
            if (cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ == null)
                cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_);
            return cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_;
        }
        
        /// <summary>
        /// The module name arrives as a Java string and is converted to a managed string with
        /// GetString; the caller keeps ownership of that reference.
        /// </summary>
        static void n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactInstanceManager, IntPtr native_moduleName)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.ReactInstanceManager reactInstanceManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
            string moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
            __this.StartReactApplication (reactInstanceManager, moduleName);
        }
        
        static IntPtr id_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='startReactApplication' and count(parameter)=2 and parameter[1][@type='com.facebook.react.ReactInstanceManager'] and parameter[2][@type='java.lang.String']]"
        [Register ("startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;)V", "GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Handler")]
        public unsafe virtual void StartReactApplication (global::Com.Facebook.React.ReactInstanceManager reactInstanceManager, string moduleName)
        {
            if (id_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ == IntPtr.Zero)
                id_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;)V");
            // NewString creates a local reference that this method owns. The finally block deletes
            // it whether or not the Java call throws, so repeated calls do not accumulate local
            // references.
            IntPtr native_moduleName = JNIEnv.NewString (moduleName);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (reactInstanceManager);
                __args [1] = new JValue (native_moduleName);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_moduleName);
            }
        }
        
#pragma warning disable 0169
        static Delegate cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning restore 0169
        
        static Delegate GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_);
            return cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_;
        }
        
        static void n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactInstanceManager, IntPtr native_moduleName, IntPtr native_initialProperties)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.ReactInstanceManager reactInstanceManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
            string moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle initialProperties = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_initialProperties, JniHandleOwnership.DoNotTransfer);
            __this.StartReactApplication (reactInstanceManager, moduleName, initialProperties);
        }
        
        static IntPtr id_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='startReactApplication' and count(parameter)=3 and parameter[1][@type='com.facebook.react.ReactInstanceManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
        [Register ("startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public unsafe virtual void StartReactApplication (global::Com.Facebook.React.ReactInstanceManager reactInstanceManager, string moduleName, global::Android.OS.Bundle initialProperties)
        {
            if (id_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
                id_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;)V");
            // Same string handling as the two-argument overload; initialProperties is passed by
            // its handle as the third argument.
            IntPtr native_moduleName = JNIEnv.NewString (moduleName);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (reactInstanceManager);
                __args [1] = new JValue (native_moduleName);
                __args [2] = new JValue (initialProperties);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_moduleName);
            }
        }
        
#pragma warning disable 0169
        static Delegate cb_unmountReactApplication;
#pragma warning restore 0169
        
        static Delegate GetUnmountReactApplicationHandler ()
        {
            if (cb_unmountReactApplication == null)
                cb_unmountReactApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnmountReactApplication);
            return cb_unmountReactApplication;
        }
        
        static void n_UnmountReactApplication (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnmountReactApplication ();
        }
        
        static IntPtr id_unmountReactApplication;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='unmountReactApplication' and count(parameter)=0]"
        [Register ("unmountReactApplication", "()V", "GetUnmountReactApplicationHandler")]
        public unsafe virtual void UnmountReactApplication ()
        {
            // Calls unmountReactApplication on the Java view with no arguments, using the same
            // cached-ID and dispatch rules as the other members.
            if (id_unmountReactApplication == IntPtr.Zero)
                id_unmountReactApplication = JNIEnv.GetMethodID (class_ref, "unmountReactApplication", "()V");
            
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_unmountReactApplication);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmountReactApplication", "()V"));
        }
        /// <summary>
        /// Event data for ReactRootView.Event, carrying the view that Java passed to
        /// onAttachedToReactInstance; the value is fixed at construction and exposed read-only
        /// through P0.
        /// </summary>
        public class ReactRootViewEventEventArgs : global::System.EventArgs {
            global::Com.Facebook.React.ReactRootView p0;
            
            public ReactRootViewEventEventArgs (global::Com.Facebook.React.ReactRootView p0)
            {
                this.p0 = p0;
            }
            
            public global::Com.Facebook.React.ReactRootView P0 {
                get { return p0; }
            }
        }
    }
}
