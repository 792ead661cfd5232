/*
 * Wraps a Java event dispatcher so managed code can construct it, add and remove listeners,
 * dispatch events and pass host lifecycle notifications to it. Each public method looks up its JNI
 * method ID on first use, keeps it in a static field, and then calls the Java object. The call is
 * virtual when the wrapper is exactly this type and nonvirtual on the Java class when it is a
 * subclass. For every method, a static connector and an n_ callback let Java call back into
 * managed overrides when the class is subclassed. The EventDispatch event turns .NET handlers into
 * a single Java listener.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events
{
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/EventDispatcher", DoNotGenerateAcw=true)]
	public class EventDispatcher : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ILifecycleEventListener {
		/// <summary>
		/// Java class handle, passed by ref to FindClass in class_ref so the class lookup can be
		/// kept across calls; every method-ID lookup below goes through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/events/EventDispatcher", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends. Each method compares
		/// GetType() with ThresholdType to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventDispatcher); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer tells the base
		/// class whether it takes ownership of that JNI reference.
		/// </summary>
		protected EventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved once in the constructor below on the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/constructor[@name='EventDispatcher' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe EventDispatcher (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no new Java object is created, so one wrapper
			// stays bound to exactly one Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument lives in stack memory that is valid only during this
			// constructor, so the JNI calls below must consume it before returning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reactContext);
			// A managed subclass has its own Java peer class, so the instance is created from
			// GetType(). Otherwise the Java object would be a plain EventDispatcher, and Java
			// could not reach the subclass overrides.
			if (GetType () != typeof (EventDispatcher)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Start allocates the Java object and attaches its handle; Finish then runs the
				// Java constructor. The wrapper therefore already has its Handle if that
				// constructor calls back into managed code.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
				return;
			}

			// Exact-type path: the constructor method ID is resolved once and kept in the static
			// field, and the object is built from class_ref.
			if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
		}

		/// <summary>
		/// Delegate handed to JNI for addListener when a managed subclass overrides AddListener. It
		/// is kept in a static field so it is created once and stays reachable while Java can call
		/// it.
		/// </summary>
		static Delegate cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddListener; the runtime looks it up by that name
		/// when it registers native methods for a subclass.
		/// </summary>
		static Delegate GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Entry point when Java calls addListener on a subclass peer. Both handles are borrowed
		/// from the JNI frame, hence DoNotTransfer. They are turned back into managed objects
		/// before the virtual AddListener runs, so a C# override receives the call.
		/// </summary>
		static void n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EventDispatcher __this = GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener listener = GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first AddListener call resolves it against class_ref.
		/// </summary>
		static IntPtr id_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.EventDispatcherListener']]"
		[Register ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener listener)
		{
			if (id_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == IntPtr.Zero)
				id_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// The exact type calls the Java method virtually. A subclass calls it nonvirtually on
			// ThresholdClass, because a virtual call would land in the subclass's Java override.
			// That override calls back into the managed override, and if the managed override
			// calls base, the calls loop without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V"), __args);
		}

		static Delegate cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
		static Delegate GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_);
			return cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// Java-to-managed path for dispatchEvent: the Event handle is wrapped without taking
		/// ownership and passed to the virtual DispatchEvent.
		/// </summary>
		static void n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			EventDispatcher __this = GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.Event e = GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (e);
		}
#pragma warning restore 0169

		static IntPtr id_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe void DispatchEvent (global::Com.Facebook.React.Uimanager.Events.Event e)
		{
			// Resolved against class_ref once, then reused by every exact-type call.
			if (id_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
				id_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			// In the subclass branch, the method ID is looked up against ThresholdClass on each
			// call rather than taken from the static cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V"), __args);
		}

		static Delegate cb_onCatalystInstanceDestroyed;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed == null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroyed);
			return cb_onCatalystInstanceDestroyed;
		}

		/// <summary>
		/// Only the receiver needs converting, since onCatalystInstanceDestroyed takes no
		/// parameters.
		/// </summary>
		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			EventDispatcher __this = GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroyed ();
		}
#pragma warning restore 0169

		static IntPtr id_onCatalystInstanceDestroyed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='onCatalystInstanceDestroyed' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler")]
		public virtual void OnCatalystInstanceDestroyed ()
		{
			// With no arguments, no JValue buffer is built, and the CallVoidMethod overload
			// without an argument array is used.
			if (id_onCatalystInstanceDestroyed == IntPtr.Zero)
				id_onCatalystInstanceDestroyed = JNIEnv.GetMethodID (class_ref, "onCatalystInstanceDestroyed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCatalystInstanceDestroyed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCatalystInstanceDestroyed", "()V"));
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			EventDispatcher __this = GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// OnHostDestroy, OnHostPause and OnHostResume implement ILifecycleEventListener. Each
		/// forwards to the Java method of the same name with no arguments, following the same
		/// cached-ID and threshold pattern.
		/// </summary>
		static IntPtr id_onHostDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual void OnHostDestroy ()
		{
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostDestroy", "()V"));
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Called from Java on a subclass peer; the managed OnHostPause runs, including any
		/// override.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			EventDispatcher __this = GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostPause", "()V"));
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Called from Java on a subclass peer; the managed OnHostResume runs, including any
		/// override.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			EventDispatcher __this = GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		static IntPtr id_onHostResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual void OnHostResume ()
		{
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHostResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHostResume", "()V"));
		}

		static Delegate cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Mirrors the addListener callback: the listener handle is wrapped as
		/// IEventDispatcherListener without taking ownership.
		/// </summary>
		static void n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EventDispatcher __this = GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener listener = GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.EventDispatcherListener']]"
		[Register ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener listener)
		{
			if (id_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == IntPtr.Zero)
				id_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// This method is also what the EventDispatch remove accessor passes to EventHelper to
			// unregister the shared implementor.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V"), __args);
		}

		/// <summary>
		/// Weak reference to the one implementor that backs every EventDispatch handler;
		/// EventHelper reads and replaces it through the ref parameter.
		/// </summary>
		WeakReference weak_implementor_AddListener;

		/// <summary>
		/// Raised for each event the dispatcher dispatches. The first handler registers one
		/// implementor through AddListener; it is removed through RemoveListener once no handler
		/// is left.
		/// </summary>
		public event EventHandler<global::Com.Facebook.React.Uimanager.Events.EventDispatcherEventArgs> EventDispatch {
			// Adding a handler: EventHelper reuses the implementor in weak_implementor_AddListener
			// if it is still alive. Otherwise it builds one with the factory below and registers
			// it through AddListener. It then appends value to the implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener, global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerImplementor> (
						ref weak_implementor_AddListener,
						__CreateIEventDispatcherListenerImplementor,
						AddListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing a handler subtracts value from Handler, and __IsEmpty is the test used
				// to decide on unregistering. Adding the same handler twice therefore needs two
				// removals before the implementor is removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener, global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerImplementor> (
						ref weak_implementor_AddListener,
						global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerImplementor.__IsEmpty,
						RemoveListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this dispatcher in as sender, so every EventDispatch handler receives the
		/// EventDispatcher wrapper as its sender argument.
		/// </summary>
		IEventDispatcherListenerImplementor __CreateIEventDispatcherListenerImplementor ()
		{
			return new IEventDispatcherListenerImplementor (this);
		}
	}
}
