/*
 * Wraps the Java class com.facebook.react.bridge.queue.ReactQueueConfigurationImpl for .NET code
 * through JNI. Each of the four queue-thread getters and Destroy both forwards .NET calls to the
 * Java method and, through a lazily built delegate named in its Register attribute, lets Java call
 * back into a .NET subclass that overrides it. The static Create method asks Java to build a new
 * instance from a spec and an exception handler. Each member looks up its Java class and method
 * IDs on first use and keeps them in static fields for the process to reuse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue {
	// Metadata.xml XPath reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/bridge/queue/ReactQueueConfigurationImpl", DoNotGenerateAcw=true)]
	public class ReactQueueConfigurationImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration {

		/// <summary>
		/// Cached global class reference, filled in by the FindClass call below on first use; zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each member below reaches the Java class through this property, so the lookup by name
		/// happens once and later reads return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/queue/ReactQueueConfigurationImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The else branches of the getters and of Destroy pass this class to the nonvirtual JNI
		/// calls, so those calls always land on the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType() to tell a plain wrapper from a .NET subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactQueueConfigurationImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected ReactQueueConfigurationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getJSQueueThread on a .NET subclass; null until
		/// the handler below first runs.
		/// </summary>
		static Delegate cb_getJSQueueThread;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on JSQueueThread names this method, and the runtime calls it to
		/// get the callback. The delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetJSQueueThreadHandler ()
		{
			if (cb_getJSQueueThread == null)
				cb_getJSQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSQueueThread);
			return cb_getJSQueueThread;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming reference owned by Java, and
		/// the managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JSQueueThread);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getJSQueueThread on this class, looked up on first read of the property.
		/// </summary>
		static IntPtr id_getJSQueueThread;
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread JSQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='getJSQueueThread' and count(parameter)=0]"
			[Register ("getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetJSQueueThreadHandler")]
			get {
				if (id_getJSQueueThread == IntPtr.Zero)
					id_getJSQueueThread = JNIEnv.GetMethodID (class_ref, "getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				// An instance of exactly this type makes a normal virtual call. A subclass instead
				// calls the base Java method nonvirtually, because a virtual call would reach the
				// Java override that forwards back into the managed property and loop. In both
				// cases TransferLocalRef hands the returned local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (this.Handle, id_getJSQueueThread), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getNativeModulesQueueThread, built lazily the same way as the JS
		/// queue one.
		/// </summary>
		static Delegate cb_getNativeModulesQueueThread;
#pragma warning disable 0169
		static Delegate GetGetNativeModulesQueueThreadHandler ()
		{
			if (cb_getNativeModulesQueueThread == null)
				cb_getNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeModulesQueueThread);
			return cb_getNativeModulesQueueThread;
		}

		/// <summary>
		/// Java calls this for a .NET override of getNativeModulesQueueThread and gets the managed
		/// value back as a local reference.
		/// </summary>
		static IntPtr n_GetNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeModulesQueueThread);
		}
#pragma warning restore 0169

		static IntPtr id_getNativeModulesQueueThread;
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread NativeModulesQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='getNativeModulesQueueThread' and count(parameter)=0]"
			[Register ("getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetNativeModulesQueueThreadHandler")]
			get {
				if (id_getNativeModulesQueueThread == IntPtr.Zero)
					id_getNativeModulesQueueThread = JNIEnv.GetMethodID (class_ref, "getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				// The same split as JSQueueThread: a virtual call for this exact type, and a
				// nonvirtual call to the Java base for subclasses so an override does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (this.Handle, id_getNativeModulesQueueThread), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getUIBackgroundQueueThread, created on the first request for the
		/// handler.
		/// </summary>
		static Delegate cb_getUIBackgroundQueueThread;
#pragma warning disable 0169
		static Delegate GetGetUIBackgroundQueueThreadHandler ()
		{
			if (cb_getUIBackgroundQueueThread == null)
				cb_getUIBackgroundQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIBackgroundQueueThread);
			return cb_getUIBackgroundQueueThread;
		}

		/// <summary>
		/// Java calls this for a .NET override of getUIBackgroundQueueThread; the returned wrapper
		/// becomes a local reference for Java.
		/// </summary>
		static IntPtr n_GetUIBackgroundQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UIBackgroundQueueThread);
		}
#pragma warning restore 0169

		static IntPtr id_getUIBackgroundQueueThread;
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread UIBackgroundQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='getUIBackgroundQueueThread' and count(parameter)=0]"
			[Register ("getUIBackgroundQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIBackgroundQueueThreadHandler")]
			get {
				if (id_getUIBackgroundQueueThread == IntPtr.Zero)
					id_getUIBackgroundQueueThread = JNIEnv.GetMethodID (class_ref, "getUIBackgroundQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				// Exact type calls virtually; subclasses call the Java base nonvirtually, and
				// their method ID is looked up on each call instead of coming from the cached
				// field.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (this.Handle, id_getUIBackgroundQueueThread), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIBackgroundQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getUIQueueThread, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getUIQueueThread;
#pragma warning disable 0169
		static Delegate GetGetUIQueueThreadHandler ()
		{
			if (cb_getUIQueueThread == null)
				cb_getUIQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIQueueThread);
			return cb_getUIQueueThread;
		}

		/// <summary>
		/// Java calls this for a .NET override of getUIQueueThread; Java keeps ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetUIQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UIQueueThread);
		}
#pragma warning restore 0169

		static IntPtr id_getUIQueueThread;
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread UIQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='getUIQueueThread' and count(parameter)=0]"
			[Register ("getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIQueueThreadHandler")]
			get {
				if (id_getUIQueueThread == IntPtr.Zero)
					id_getUIQueueThread = JNIEnv.GetMethodID (class_ref, "getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				// The same dispatch rule as the other getters applies, and TransferLocalRef makes
				// the wrapper own the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (this.Handle, id_getUIQueueThread), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for create, looked up on the first call to Create.
		/// </summary>
		static IntPtr id_create_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.queue.ReactQueueConfigurationSpec'] and parameter[2][@type='com.facebook.react.bridge.queue.QueueThreadExceptionHandler']]"
		[Register ("create", "(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationImpl;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl Create (global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec spec, global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler exceptionHandler)
		{
			if (id_create_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_ == IntPtr.Zero)
				id_create_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationImpl;");
			// Arguments go in the order of the Java signature: the spec first, then the exception
			// handler.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (spec);
			__args [1] = new JValue (exceptionHandler);
			// Calls the static Java factory, so no instance or dispatch check is involved. The
			// local reference it returns is handed to the new wrapper.
			global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Lcom_facebook_react_bridge_queue_ReactQueueConfigurationSpec_Lcom_facebook_react_bridge_queue_QueueThreadExceptionHandler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for destroy, created on the first request for the handler.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java calls this when destroy runs on a .NET subclass instance, and it forwards to the
		/// managed Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for destroy, filled in on the first call.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// The exact type dispatches virtually, while a subclass calls the Java base
			// nonvirtually so that an overriding Destroy that calls its base does not re-enter
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

	}
}
