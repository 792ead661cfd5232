/*
 * Lets .NET code use a Java event class that has coalescing, dispatch and lifecycle hooks, and
 * lets .NET subclasses override those hooks. Calls from .NET look up a JNI method ID once, keep it
 * in a static field, and then invoke the Java method on Handle. Calls from Java into .NET
 * overrides arrive through the static n_* callbacks. Their delegates are built lazily by the
 * Get*Handler methods that the Register attributes name. ThresholdType and ThresholdClass decide
 * between a virtual and a nonvirtual JNI call. EventInvoker is the concrete wrapper for Java
 * instances that have no .NET subclass, and it supplies the two abstract members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.events.Event"})]
	public abstract class Event : global::Java.Lang.Object
	{

		// Cached JNI class reference, zero until class_ref first fills it through the ref
		// argument. Every method ID lookup in this class resolves against it.
		internal static IntPtr java_class_handle;

		// Resolves the Java class on first access and returns the cached handle afterwards, so
		// repeated lookups are cheap.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/events/Event", ref java_class_handle);
			}
		}

		// Java class whose own implementation is called nonvirtually when a .NET subclass calls a
		// base member.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in each virtual member. Equality means no .NET subclass is
		// involved, so an ordinary virtual JNI call is used.
		protected override global::System.Type ThresholdType {
			get { return typeof (Event); }
		}

		// Wraps an existing Java reference instead of creating a Java object; transfer states
		// whether the wrapper takes ownership of that reference.
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so creating a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java class registered for the runtime type is instantiated
			// instead of the base class, so that Java calls to overridden methods reach the .NET
			// overrides.
			if (GetType () != typeof (Event)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Object creation is split in two: the handle is set before the Java constructor
				// runs. Any callback made during construction can then find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only once and reused by later base-type
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/constructor[@name='Event' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe Event (int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on this stack frame only. It is used by both branches
			// below before the constructor returns; for example, viewTag 42 is passed as a single
			// int matching the "(I)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewTag);
			if (GetType () != typeof (Event)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		// Delegate cached after first creation, so the handler below builds it at most once per
		// value written.
		static Delegate cb_getCoalescingKey;
#pragma warning disable 0169
		// Named in the Register attribute of CoalescingKey; the runtime calls it to obtain the
		// native entry point when Java must call into a .NET override.
		static Delegate GetGetCoalescingKeyHandler ()
		{
			if (cb_getCoalescingKey == null)
				cb_getCoalescingKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetCoalescingKey);
			return cb_getCoalescingKey;
		}

		// Entry from Java: the Java object is mapped to its .NET wrapper without taking ownership,
		// because the reference belongs to the Java caller.
		static short n_GetCoalescingKey (IntPtr jnienv, IntPtr native__this)
		{
			Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual property read, so a .NET override supplies the value returned to Java.
			return __this.CoalescingKey;
		}
#pragma warning restore 0169

		static IntPtr id_getCoalescingKey;
		public virtual unsafe short CoalescingKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getCoalescingKey' and count(parameter)=0]"
			[Register ("getCoalescingKey", "()S", "GetGetCoalescingKeyHandler")]
			get {
				if (id_getCoalescingKey == IntPtr.Zero)
					id_getCoalescingKey = JNIEnv.GetMethodID (class_ref, "getCoalescingKey", "()S");
				// For example, a .NET subclass MyEvent gives GetType() != Event. The Java base
				// implementation is then called nonvirtually, so an override calling base does not
				// loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getCoalescingKey);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCoalescingKey", "()S"));
			}
		}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the .NET string into a new Java string reference that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		// Abstract, so .NET subclasses must supply it; for Java-only instances EventInvoker reads
		// it from the Java object.
		public abstract string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get;
		}

		static IntPtr id_getTimestampMs;
		// Not virtual and without the threshold check, so the value always comes from a virtual
		// JNI call on the Java object.
		public unsafe long TimestampMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getTimestampMs' and count(parameter)=0]"
			[Register ("getTimestampMs", "()J", "GetGetTimestampMsHandler")]
			get {
				if (id_getTimestampMs == IntPtr.Zero)
					id_getTimestampMs = JNIEnv.GetMethodID (class_ref, "getTimestampMs", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getTimestampMs);
			}
		}

		static Delegate cb_getUniqueID;
#pragma warning disable 0169
		static Delegate GetGetUniqueIDHandler ()
		{
			if (cb_getUniqueID == null)
				cb_getUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUniqueID);
			return cb_getUniqueID;
		}

		static int n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UniqueID;
		}
#pragma warning restore 0169

		static IntPtr id_getUniqueID;
		// Uses the same virtual or nonvirtual choice as CoalescingKey, based on whether the
		// runtime type is a subclass.
		public virtual unsafe int UniqueID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getUniqueID' and count(parameter)=0]"
			[Register ("getUniqueID", "()I", "GetGetUniqueIDHandler")]
			get {
				if (id_getUniqueID == IntPtr.Zero)
					id_getUniqueID = JNIEnv.GetMethodID (class_ref, "getUniqueID", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUniqueID);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniqueID", "()I"));
			}
		}

		static IntPtr id_getViewTag;
		// Like TimestampMs, it is read directly from the Java object through a virtual JNI call.
		public unsafe int ViewTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getViewTag' and count(parameter)=0]"
			[Register ("getViewTag", "()I", "GetGetViewTagHandler")]
			get {
				if (id_getViewTag == IntPtr.Zero)
					id_getViewTag = JNIEnv.GetMethodID (class_ref, "getViewTag", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getViewTag);
			}
		}

		static Delegate cb_canCoalesce;
#pragma warning disable 0169
		static Delegate GetCanCoalesceHandler ()
		{
			if (cb_canCoalesce == null)
				cb_canCoalesce = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanCoalesce);
			return cb_canCoalesce;
		}

		static bool n_CanCoalesce (IntPtr jnienv, IntPtr native__this)
		{
			Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden .NET method, and its result becomes the Java boolean
			// return.
			return __this.CanCoalesce ();
		}
#pragma warning restore 0169

		static IntPtr id_canCoalesce;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='canCoalesce' and count(parameter)=0]"
		[Register ("canCoalesce", "()Z", "GetCanCoalesceHandler")]
		public virtual unsafe bool CanCoalesce ()
		{
			if (id_canCoalesce == IntPtr.Zero)
				id_canCoalesce = JNIEnv.GetMethodID (class_ref, "canCoalesce", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canCoalesce);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canCoalesce", "()Z"));
		}

		static Delegate cb_coalesce_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
		static Delegate GetCoalesce_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_coalesce_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_coalesce_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Coalesce_Lcom_facebook_react_uimanager_events_Event_);
			return cb_coalesce_Lcom_facebook_react_uimanager_events_Event_;
		}

		// Entry from Java for coalesce. Both events are wrapped without ownership, and the .NET
		// result is returned to Java as a local reference.
		static IntPtr n_Coalesce_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEvent)
		{
			Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The other event is wrapped as a plain Java object rather than as Event, matching the
			// parameter type of Coalesce.
			global::Java.Lang.Object otherEvent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_otherEvent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Coalesce (otherEvent));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_coalesce_Lcom_facebook_react_uimanager_events_Event_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='coalesce' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;", "GetCoalesce_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe global::Java.Lang.Object Coalesce (global::Java.Lang.Object otherEvent)
		{
			if (id_coalesce_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
				id_coalesce_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetMethodID (class_ref, "coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;");
			// A local reference is created for the argument so it can be passed in the JNI
			// argument array. The finally block releases it.
			IntPtr native_otherEvent = JNIEnv.ToLocalJniHandle (otherEvent);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_otherEvent);
				// The returned reference is wrapped with TransferLocalRef, so the resulting object
				// takes over that local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_coalesce_Lcom_facebook_react_uimanager_events_Event_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument's local reference is not left
				// behind.
				JNIEnv.DeleteLocalRef (native_otherEvent);
			}
		}

		static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
		static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The emitter argument is wrapped as the interface type so the .NET Dispatch
			// implementation can use it.
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public abstract void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0);

		static Delegate cb_init_I;
#pragma warning disable 0169
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Init_I);
			return cb_init_I;
		}

		static void n_Init_I (IntPtr jnienv, IntPtr native__this, int viewTag)
		{
			Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Init so a .NET override receives the view tag passed from Java.
			__this.Init (viewTag);
		}
#pragma warning restore 0169

		static IntPtr id_init_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("init", "(I)V", "GetInit_IHandler")]
		protected virtual unsafe void Init (int viewTag)
		{
			// Init is protected virtual; the nonvirtual branch lets a subclass override reach the
			// Java base behavior through base.Init.
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(I)V"), __args);
		}

		static Delegate cb_onDispose;
#pragma warning disable 0169
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDispose);
			return cb_onDispose;
		}

		// Entry from Java for onDispose, routed to the possibly overridden .NET OnDispose.
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDispose ();
		}
#pragma warning restore 0169

		static IntPtr id_onDispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='onDispose' and count(parameter)=0]"
		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual unsafe void OnDispose ()
		{
			if (id_onDispose == IntPtr.Zero)
				id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
			// Same dispatch rule as the other virtual members: virtual for the base wrapper,
			// nonvirtual into the Java base for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDispose);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDispose", "()V"));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
	internal class EventInvoker : Event {

		/// <summary>
		/// Used when a Java event reference must be wrapped but no .NET subclass matches it, since
		/// Event itself is abstract.
		/// </summary>
		public EventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType for invoker instances.
		/// Inherited members then make virtual JNI calls, which reach the Java object's own
		/// overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EventInvoker); }
		}

		static IntPtr id_getEventName;
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				// The Java string reference is converted to a .NET string, and because of
				// TransferLocalRef the local reference is released as part of that step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0)
		{
			if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual JNI call, because the invoker only forwards to whatever the Java
			// object implements.
			JNIEnv.CallVoidMethod  (Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
		}

	}
}
