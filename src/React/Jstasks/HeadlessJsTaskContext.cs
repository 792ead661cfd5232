/*
 * Exposes the Java HeadlessJsTaskContext to managed code through JNI. The static GetInstance
 * fetches the context for a ReactContext, and the instance members start and finish tasks by
 * integer id, report whether tasks are running, and add or remove event listeners. Every
 * overridable member is paired with a static n_ callback and a Get…Handler that builds the
 * callback delegate lazily. Java can therefore call into a managed override, while managed calls
 * go back to Java through a cached method ID. The two C# events share one listener implementor,
 * held through a weak reference and registered with the Java object through AddTaskEventListener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Jstasks;

namespace Com.Facebook.React.Jstasks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskContext", DoNotGenerateAcw=true)]
	public class HeadlessJsTaskContext : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on the first read of class_ref and
		/// reused by every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
		return JNIEnv.FindClass ("com/facebook/react/jstasks/HeadlessJsTaskContext", ref java_class_handle);

			}
		}

		/// <summary>
		/// The virtual-versus-nonvirtual choice in each method compares GetType() against
		/// ThresholdType, and uses ThresholdClass as the class for the nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeadlessJsTaskContext); }
		}

		/// <summary>
		/// Used when the runtime needs a managed peer for a Java object that already exists; no new
		/// Java object is created.
		/// </summary>
		protected HeadlessJsTaskContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the hasActiveTasks callback once built, so repeated handler
		/// requests return the same instance.
		/// </summary>
		static Delegate cb_hasActiveTasks;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of HasActiveTasks; it builds the delegate only on the
		/// first request.
		/// </summary>
		static Delegate GetHasActiveTasksHandler ()
		{
			if (cb_hasActiveTasks == null)
				cb_hasActiveTasks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasActiveTasks);
			return cb_hasActiveTasks;
		}

		/// <summary>
		/// Entry point when Java calls hasActiveTasks on an object with a managed peer; it looks up
		/// the peer without taking ownership of the reference and forwards to the virtual property,
		/// so a managed override is honoured.
		/// </summary>
		static bool n_HasActiveTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasActiveTasks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasActiveTasks, resolved on the first read and reused afterwards.
		/// </summary>
		static IntPtr id_hasActiveTasks;
		public virtual unsafe bool HasActiveTasks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='hasActiveTasks' and count(parameter)=0]"
			[Register ("hasActiveTasks", "()Z", "GetHasActiveTasksHandler")]
			get {
				if (id_hasActiveTasks == IntPtr.Zero)
					id_hasActiveTasks = JNIEnv.GetMethodID (class_ref, "hasActiveTasks", "()Z");
				// An exact HeadlessJsTaskContext gets a normal virtual call. A managed subclass
				// gets a nonvirtual call to the Java implementation, because a virtual call would
				// route back through n_HasActiveTasks into the override. Note that the nonvirtual
				// branch looks up its method ID again on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasActiveTasks);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasActiveTasks", "()Z"));
			}
		}

		static Delegate cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
#pragma warning disable 0169
		static Delegate GetAddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler ()
		{
			if (cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ == null)
				cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_);
			return cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		}

		/// <summary>
		/// Java hands over both the receiver and the listener as references it still owns, so both
		/// are wrapped with DoNotTransfer before the call is forwarded to the managed method.
		/// </summary>
		static void n_AddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddTaskEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addTaskEventListener; it is also used indirectly when the first handler is
		/// added to either event below.
		/// </summary>
		static IntPtr id_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		[Register ("addTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V", "GetAddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler")]
		public virtual unsafe void AddTaskEventListener (global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener)
		{
			if (id_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ == IntPtr.Zero)
				id_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ = JNIEnv.GetMethodID (class_ref, "addTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V");
			// A single slot carries the listener, which is marshalled as a Java object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V"), __args);
		}

		static Delegate cb_finishTask_I;
#pragma warning disable 0169
		static Delegate GetFinishTask_IHandler ()
		{
			if (cb_finishTask_I == null)
				cb_finishTask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FinishTask_I);
			return cb_finishTask_I;
		}

		/// <summary>
		/// Receives the task id as a plain int from Java and forwards it to the virtual FinishTask,
		/// so a subclass override runs.
		/// </summary>
		static void n_FinishTask_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishTask (taskId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for finishTask(I)V, resolved once and then shared by all instances.
		/// </summary>
		static IntPtr id_finishTask_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='finishTask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishTask", "(I)V", "GetFinishTask_IHandler")]
		public virtual unsafe void FinishTask (int taskId)
		{
			if (id_finishTask_I == IntPtr.Zero)
				id_finishTask_I = JNIEnv.GetMethodID (class_ref, "finishTask", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (taskId);
			// Same dispatch rule as HasActiveTasks: virtual for the exact type, nonvirtual Java
			// implementation for subclasses, which avoids re-entering the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finishTask_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishTask", "(I)V"), __args);
		}

		/// <summary>
		/// Method ID of the static getInstance; it is found with GetStaticMethodID because the Java
		/// method belongs to the class, not to an instance.
		/// </summary>
		static IntPtr id_getInstance_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("getInstance", "(Lcom/facebook/react/bridge/ReactContext;)Lcom/facebook/react/jstasks/HeadlessJsTaskContext;", "")]
		public static unsafe global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext GetInstance (global::Com.Facebook.React.Bridge.ReactContext context)
		{
			if (id_getInstance_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_getInstance_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/facebook/react/bridge/ReactContext;)Lcom/facebook/react/jstasks/HeadlessJsTaskContext;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// CallStaticObjectMethod returns a local reference; TransferLocalRef hands it to the
			// returned wrapper, so this method keeps nothing to release.
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_facebook_react_bridge_ReactContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isTaskRunning_I;
#pragma warning disable 0169
		static Delegate GetIsTaskRunning_IHandler ()
		{
			if (cb_isTaskRunning_I == null)
				cb_isTaskRunning_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsTaskRunning_I);
			return cb_isTaskRunning_I;
		}

		/// <summary>
		/// Forwards Java's isTaskRunning call to the managed virtual method and passes its bool
		/// result back to Java.
		/// </summary>
		static bool n_IsTaskRunning_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTaskRunning (taskId);
		}
#pragma warning restore 0169

		static IntPtr id_isTaskRunning_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='isTaskRunning' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTaskRunning", "(I)Z", "GetIsTaskRunning_IHandler")]
		public virtual unsafe bool IsTaskRunning (int taskId)
		{
			if (id_isTaskRunning_I == IntPtr.Zero)
				id_isTaskRunning_I = JNIEnv.GetMethodID (class_ref, "isTaskRunning", "(I)Z");
			// The int task id is placed in a single JValue slot matching the (I)Z signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (taskId);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTaskRunning_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTaskRunning", "(I)Z"), __args);
		}

		static Delegate cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler ()
		{
			if (cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ == null)
				cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_);
			return cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		}

		/// <summary>
		/// Counterpart of the add callback: it wraps both references without taking ownership and
		/// forwards the call to the virtual RemoveTaskEventListener.
		/// </summary>
		static void n_RemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTaskEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeTaskEventListener; the event remove accessors use it when the shared
		/// implementor is no longer needed.
		/// </summary>
		static IntPtr id_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		[Register ("removeTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V", "GetRemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler")]
		public virtual unsafe void RemoveTaskEventListener (global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener)
		{
			if (id_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ == IntPtr.Zero)
				id_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ = JNIEnv.GetMethodID (class_ref, "removeTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V"), __args);
		}

		static Delegate cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
#pragma warning disable 0169
		static Delegate GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler ()
		{
			if (cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ == null)
				cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_);
			return cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
		}

		/// <summary>
		/// The config arrives as a Java reference and is wrapped as HeadlessJsTaskConfig before the
		/// call; the int returned by the managed StartTask goes back to Java unchanged.
		/// </summary>
		static int n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskConfig)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig taskConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig> (native_taskConfig, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartTask (taskConfig);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startTask, whose signature takes a HeadlessJsTaskConfig and returns an
		/// int.
		/// </summary>
		static IntPtr id_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
		[Register ("startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)I", "GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler")]
		public virtual unsafe int StartTask (global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig taskConfig)
		{
			if (id_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ == IntPtr.Zero)
				id_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ = JNIEnv.GetMethodID (class_ref, "startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (taskConfig);
			// The result is read through CallIntMethod or CallNonvirtualIntMethod, depending on
			// the same exact-type check used by the other members.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Shared by both events: it refers weakly to the single implementor object registered with
		/// Java, so the start and finish handlers ride on one Java listener.
		/// </summary>
		WeakReference weak_implementor_AddTaskEventListener;
		/// <summary>
		/// Factory passed to EventHelper, which calls it only when no live implementor is stored in
		/// the weak reference.
		/// </summary>
		IHeadlessJsTaskEventListenerImplementor __CreateIHeadlessJsTaskEventListenerImplementor ()
		{
			return new IHeadlessJsTaskEventListenerImplementor (this);
		}

		public event EventHandler<HeadlessJsTaskFinishEventArgs> HeadlessJsTaskFinish {
			add {
				// The first added handler creates the implementor, registers it through
				// AddTaskEventListener, and stores it weakly; later additions to either event only
				// attach to that same implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor> (
						ref weak_implementor_AddTaskEventListener,
						__CreateIHeadlessJsTaskEventListenerImplementor,
						AddTaskEventListener,
						(__h) => __h.OnHeadlessJsTaskFinishHandler += value);
			}
			remove {
				// Detaches the handler, and then calls RemoveTaskEventListener only when __IsEmpty
				// reports that the shared implementor has no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor> (
						ref weak_implementor_AddTaskEventListener,
						global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor.__IsEmpty,
						RemoveTaskEventListener,
						(__h) => __h.OnHeadlessJsTaskFinishHandler -= value);
			}
		}

		public event EventHandler<HeadlessJsTaskStartEventArgs> HeadlessJsTaskStart {
			add {
				// Uses the same weak field and factory as HeadlessJsTaskFinish, so subscribing to
				// both events registers only one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor> (
						ref weak_implementor_AddTaskEventListener,
						__CreateIHeadlessJsTaskEventListenerImplementor,
						AddTaskEventListener,
						(__h) => __h.OnHeadlessJsTaskStartHandler += value);
			}
			remove {
				// Removing start handlers unregisters the listener only when __IsEmpty reports the
				// shared implementor empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor> (
						ref weak_implementor_AddTaskEventListener,
						global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor.__IsEmpty,
						RemoveTaskEventListener,
						(__h) => __h.OnHeadlessJsTaskStartHandler -= value);
			}
		}
	}
}
