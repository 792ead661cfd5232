/*
 * Exposes a Java listener class to managed code through JNI, so managed code can construct it and
 * call its five methods, and Java can call back into managed overrides. Each public method looks
 * up its JNI method ID on first use and caches it in a static field. It then calls the Java method
 * virtually when the runtime type is exactly this class. When a managed subclass is in use, it
 * calls the Java class's own implementation non-virtually. Each static Get...Handler and n_ pair
 * handles the opposite direction, from Java into a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Debug
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='DidJSUpdateUiDuringFrameDetector']"
	[Register ("com/facebook/react/modules/debug/DidJSUpdateUiDuringFrameDetector", DoNotGenerateAcw=true)]
	public class DidJSUpdateUiDuringFrameDetector : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener
	{
		/// <summary>
		/// Starts as IntPtr.Zero and is filled by JNIEnv.FindClass through the ref argument, so
		/// only the first class_ref access does a class lookup; `new` hides the base member of the
		/// same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/debug/DidJSUpdateUiDuringFrameDetector", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each id_ field caches a JNI method ID and stays IntPtr.Zero until its method's first
		/// call; each cb_ field stays null until its handler first builds the delegate.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_getDidJSHitFrameAndCleanup_JJ;
		static IntPtr id_getDidJSHitFrameAndCleanup_JJ;
		static Delegate cb_onTransitionToBridgeBusy;
		static IntPtr id_onTransitionToBridgeBusy;
		static Delegate cb_onTransitionToBridgeIdle;
		static IntPtr id_onTransitionToBridgeIdle;
		static Delegate cb_onViewHierarchyUpdateEnqueued;
		static IntPtr id_onViewHierarchyUpdateEnqueued;
		static Delegate cb_onViewHierarchyUpdateFinished;
		static IntPtr id_onViewHierarchyUpdateFinished;

		/// <summary>
		/// ThresholdClass and ThresholdType together name the Java class and managed type that the
		/// method bodies compare against to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DidJSUpdateUiDuringFrameDetector); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DidJSUpdateUiDuringFrameDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='DidJSUpdateUiDuringFrameDetector']/constructor[@name='DidJSUpdateUiDuringFrameDetector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DidJSUpdateUiDuringFrameDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java instance exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type so that its overrides can be reached from Java.
				if (GetType () != typeof (DidJSUpdateUiDuringFrameDetector)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type reaches here; it uses the cached no-argument constructor ID,
				// signature ()V.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Registered as the handler for getDidJSHitFrameAndCleanup; it wraps
		/// n_GetDidJSHitFrameAndCleanup_JJ once, and later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetDidJSHitFrameAndCleanup_JJHandler ()
		{
			if (cb_getDidJSHitFrameAndCleanup_JJ == null)
				cb_getDidJSHitFrameAndCleanup_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, bool>) n_GetDidJSHitFrameAndCleanup_JJ);
			return cb_getDidJSHitFrameAndCleanup_JJ;
		}

		/// <summary>
		/// Called from Java; it finds the managed wrapper for native__this without taking
		/// ownership, then dispatches to the virtual method, so a managed override runs.
		/// </summary>
		static bool n_GetDidJSHitFrameAndCleanup_JJ (IntPtr jnienv, IntPtr native__this, long frameStartTimeNanos, long frameEndTimeNanos)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDidJSHitFrameAndCleanup (frameStartTimeNanos, frameEndTimeNanos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='DidJSUpdateUiDuringFrameDetector']/method[@name='getDidJSHitFrameAndCleanup' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getDidJSHitFrameAndCleanup", "(JJ)Z", "GetGetDidJSHitFrameAndCleanup_JJHandler")]
		public virtual unsafe bool GetDidJSHitFrameAndCleanup (long frameStartTimeNanos, long frameEndTimeNanos)
		{
			// The method ID is looked up once by name and signature (JJ)Z, which means two long
			// arguments and a boolean result.
			if (id_getDidJSHitFrameAndCleanup_JJ == IntPtr.Zero)
				id_getDidJSHitFrameAndCleanup_JJ = JNIEnv.GetMethodID (class_ref, "getDidJSHitFrameAndCleanup", "(JJ)Z");
			// Two stack slots carry the start and end nanosecond values in the order the Java
			// signature declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (frameStartTimeNanos);
			__args [1] = new JValue (frameEndTimeNanos);
			// Suppose subclass Foo overrides this method and calls base. Java reaches Foo's
			// override through n_GetDidJSHitFrameAndCleanup_JJ. The base call then takes the
			// non-virtual branch to the Java implementation. A virtual call there would dispatch
			// back into Foo's override again. The non-virtual branch looks up its method ID on
			// every call instead of caching it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getDidJSHitFrameAndCleanup_JJ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDidJSHitFrameAndCleanup", "(JJ)Z"), __args);
		}

		/// <summary>
		/// Same pattern as the other handlers, for onTransitionToBridgeBusy; the delegate takes
		/// only the JNI environment and the instance reference, because the Java method has no
		/// arguments.
		/// </summary>
		static Delegate GetOnTransitionToBridgeBusyHandler ()
		{
			if (cb_onTransitionToBridgeBusy == null)
				cb_onTransitionToBridgeBusy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTransitionToBridgeBusy);
			return cb_onTransitionToBridgeBusy;
		}

		/// <summary>
		/// Java-to-managed entry for the bridge-busy notification; it reaches a managed override
		/// through the virtual call.
		/// </summary>
		static void n_OnTransitionToBridgeBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionToBridgeBusy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='DidJSUpdateUiDuringFrameDetector']/method[@name='onTransitionToBridgeBusy' and count(parameter)=0]"
		[Register ("onTransitionToBridgeBusy", "()V", "GetOnTransitionToBridgeBusyHandler")]
		public virtual void OnTransitionToBridgeBusy ()
		{
			// Caches the ()V method ID on first call; dispatch then follows the same exact-type
			// test as GetDidJSHitFrameAndCleanup.
			if (id_onTransitionToBridgeBusy == IntPtr.Zero)
				id_onTransitionToBridgeBusy = JNIEnv.GetMethodID (class_ref, "onTransitionToBridgeBusy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTransitionToBridgeBusy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransitionToBridgeBusy", "()V"));
		}

		/// <summary>
		/// Builds and caches the delegate for onTransitionToBridgeIdle on first request.
		/// </summary>
		static Delegate GetOnTransitionToBridgeIdleHandler ()
		{
			if (cb_onTransitionToBridgeIdle == null)
				cb_onTransitionToBridgeIdle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTransitionToBridgeIdle);
			return cb_onTransitionToBridgeIdle;
		}

		/// <summary>
		/// Java-to-managed entry for the bridge-idle notification; it does not take ownership of
		/// native__this.
		/// </summary>
		static void n_OnTransitionToBridgeIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionToBridgeIdle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='DidJSUpdateUiDuringFrameDetector']/method[@name='onTransitionToBridgeIdle' and count(parameter)=0]"
		[Register ("onTransitionToBridgeIdle", "()V", "GetOnTransitionToBridgeIdleHandler")]
		public virtual void OnTransitionToBridgeIdle ()
		{
			// The method ID is resolved lazily; a subclass's base call goes non-virtually to the
			// Java implementation.
			if (id_onTransitionToBridgeIdle == IntPtr.Zero)
				id_onTransitionToBridgeIdle = JNIEnv.GetMethodID (class_ref, "onTransitionToBridgeIdle", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTransitionToBridgeIdle);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransitionToBridgeIdle", "()V"));
		}

		/// <summary>
		/// Builds and caches the delegate for onViewHierarchyUpdateEnqueued, one of the two
		/// view-hierarchy listener callbacks.
		/// </summary>
		static Delegate GetOnViewHierarchyUpdateEnqueuedHandler ()
		{
			if (cb_onViewHierarchyUpdateEnqueued == null)
				cb_onViewHierarchyUpdateEnqueued = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewHierarchyUpdateEnqueued);
			return cb_onViewHierarchyUpdateEnqueued;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java instance and forwards the enqueued
		/// notification to its virtual method.
		/// </summary>
		static void n_OnViewHierarchyUpdateEnqueued (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewHierarchyUpdateEnqueued ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='DidJSUpdateUiDuringFrameDetector']/method[@name='onViewHierarchyUpdateEnqueued' and count(parameter)=0]"
		[Register ("onViewHierarchyUpdateEnqueued", "()V", "GetOnViewHierarchyUpdateEnqueuedHandler")]
		public virtual void OnViewHierarchyUpdateEnqueued ()
		{
			// Looks up the ()V method ID once, then dispatches as the other no-argument methods
			// do.
			if (id_onViewHierarchyUpdateEnqueued == IntPtr.Zero)
				id_onViewHierarchyUpdateEnqueued = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateEnqueued", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onViewHierarchyUpdateEnqueued);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewHierarchyUpdateEnqueued", "()V"));
		}

		/// <summary>
		/// Builds and caches the delegate for onViewHierarchyUpdateFinished on first request.
		/// </summary>
		static Delegate GetOnViewHierarchyUpdateFinishedHandler ()
		{
			if (cb_onViewHierarchyUpdateFinished == null)
				cb_onViewHierarchyUpdateFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewHierarchyUpdateFinished);
			return cb_onViewHierarchyUpdateFinished;
		}

		/// <summary>
		/// Java-to-managed entry for the finished notification; it forwards to the virtual method
		/// so an override receives it.
		/// </summary>
		static void n_OnViewHierarchyUpdateFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewHierarchyUpdateFinished ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='DidJSUpdateUiDuringFrameDetector']/method[@name='onViewHierarchyUpdateFinished' and count(parameter)=0]"
		[Register ("onViewHierarchyUpdateFinished", "()V", "GetOnViewHierarchyUpdateFinishedHandler")]
		public virtual void OnViewHierarchyUpdateFinished ()
		{
			// Caches the method ID on first call; the non-virtual branch resolves its ID from
			// ThresholdClass each time.
			if (id_onViewHierarchyUpdateFinished == IntPtr.Zero)
				id_onViewHierarchyUpdateFinished = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateFinished", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onViewHierarchyUpdateFinished);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewHierarchyUpdateFinished", "()V"));
		}

	}
}
