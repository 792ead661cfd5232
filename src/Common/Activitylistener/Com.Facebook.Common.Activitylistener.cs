/*
 * Connects two Java interfaces about activity lifecycle listening to C#. One is a listener with a
 * priority getter and six callbacks that each receive an Android Activity; the other is a
 * listenable activity that accepts listeners to add or remove. IActivityListenerInvoker and
 * IListenableActivityInvoker wrap Java objects, check their type when built, keep a global
 * reference to their class and forward each member through a method ID fetched on first use. The
 * static Get…Handler and n_… pairs carry calls the other way, from Java into C# implementations,
 * borrowing every incoming handle rather than owning it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Activitylistener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']"
	[Register ("com/facebook/common/activitylistener/ActivityListener", "", "Com.Facebook.Common.Activitylistener.IActivityListenerInvoker")]
	public partial interface IActivityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='getPriority' and count(parameter)=0]"
		int Priority {
			// Only a getter is registered, matching getPriority on the Java side, so Priority is
			// read-only.
			[Register ("getPriority", "()I", "GetGetPriorityHandler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onActivityCreate' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityCreate", "(Landroid/app/Activity;)V", "GetOnActivityCreate_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnActivityCreate (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnDestroy (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnPause (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnResume (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnStart (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnStop (global::Android.App.Activity p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/activitylistener/ActivityListener", DoNotGenerateAcw=true)]
	internal partial class IActivityListenerInvoker : global::Java.Lang.Object, IActivityListener {

		/// <summary>
		/// Listener interface class, found once. Validate rejects any handle whose object does not
		/// implement it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/activitylistener/ActivityListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActivityListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped listener. All seven method IDs are
		/// resolved against it, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IActivityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivityListener> (handle, transfer);
		}

		/// <summary>
		/// Throws before the base constructor stores the handle, so an object of the wrong type
		/// never becomes an IActivityListener wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.activitylistener.ActivityListener"));
			return handle;
		}

		/// <summary>
		/// Clears class_ref after deleting it, so a repeated Dispose does not delete it again, then
		/// lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is made global before it is dropped.
		/// Otherwise class_ref would name a reference that disappears when the current JNI frame
		/// ends.
		/// </summary>
		public IActivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPriority;
#pragma warning disable 0169
		/// <summary>
		/// Built on demand and cached. The Func&lt;IntPtr, IntPtr, int&gt; shape means no
		/// parameters and an int result.
		/// </summary>
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Activitylistener.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# priority is returned to Java as a plain int, with no handle conversion.
			return __this.Priority;
		}
#pragma warning restore 0169

		IntPtr id_getPriority;
		/// <summary>
		/// "()I" returns a Java int. The value is read from the Java object on each access; only
		/// the method ID is cached.
		/// </summary>
		public unsafe int Priority {
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPriority);
			}
		}

		static Delegate cb_onActivityCreate_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnActivityCreate_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityCreate_Landroid_app_Activity_ == null)
				cb_onActivityCreate_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnActivityCreate_Landroid_app_Activity_);
			return cb_onActivityCreate_Landroid_app_Activity_;
		}

		/// <summary>
		/// Runs when Java calls onActivityCreate on a C#-implemented listener. The Activity handle
		/// is borrowed and wrapped as Android.App.Activity before the call is forwarded.
		/// </summary>
		static void n_OnActivityCreate_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Activitylistener.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Activity already has a managed peer, GetObject can return that same instance,
			// so the listener sees the object the app already holds.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityCreate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onActivityCreate_Landroid_app_Activity_;
		/// <summary>
		/// The Activity is passed by its existing handle in one JValue slot. Nothing new is
		/// created, so nothing is deleted afterwards.
		/// </summary>
		public unsafe void OnActivityCreate (global::Android.App.Activity p0)
		{
			if (id_onActivityCreate_Landroid_app_Activity_ == IntPtr.Zero)
				id_onActivityCreate_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onActivityCreate", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onActivityCreate_Landroid_app_Activity_, __args);
		}

		static Delegate cb_onDestroy_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onDestroy_Landroid_app_Activity_ == null)
				cb_onDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_app_Activity_);
			return cb_onDestroy_Landroid_app_Activity_;
		}

		/// <summary>
		/// Same borrowing as the create callback: neither handle is owned here, so nothing is
		/// released when the method returns.
		/// </summary>
		static void n_OnDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Activitylistener.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDestroy_Landroid_app_Activity_;
		/// <summary>
		/// Resolves onDestroy with the Activity descriptor the first time and reuses the ID on
		/// later calls through this wrapper.
		/// </summary>
		public unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_app_Activity_, __args);
		}

		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Activitylistener.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPause_Landroid_app_Activity_;
		/// <summary>
		/// An exception thrown by the Java onPause is raised in C# when CallVoidMethod returns.
		/// </summary>
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Same callback shape as onPause: void, one Activity argument, and a delegate over three
		/// IntPtr values.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Activitylistener.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResume_Landroid_app_Activity_;
		/// <summary>
		/// Cached per instance, so two invokers for different listener objects each look the method
		/// up once.
		/// </summary>
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		static Delegate cb_onStart_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnStart_Landroid_app_Activity_Handler ()
		{
			if (cb_onStart_Landroid_app_Activity_ == null)
				cb_onStart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Landroid_app_Activity_);
			return cb_onStart_Landroid_app_Activity_;
		}

		static void n_OnStart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Activitylistener.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStart_Landroid_app_Activity_;
		/// <summary>
		/// The stackalloc'd argument array exists only while the call runs; Java keeps only the
		/// Activity reference it was given.
		/// </summary>
		public unsafe void OnStart (global::Android.App.Activity p0)
		{
			if (id_onStart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStart_Landroid_app_Activity_, __args);
		}

		static Delegate cb_onStop_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnStop_Landroid_app_Activity_Handler ()
		{
			if (cb_onStop_Landroid_app_Activity_ == null)
				cb_onStop_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Landroid_app_Activity_);
			return cb_onStop_Landroid_app_Activity_;
		}

		static void n_OnStop_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Activitylistener.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStop_Landroid_app_Activity_;
		/// <summary>
		/// Last of the six Activity callbacks. Like the others, it returns nothing to Java.
		/// </summary>
		public unsafe void OnStop (global::Android.App.Activity p0)
		{
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStop_Landroid_app_Activity_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']"
	[Register ("com/facebook/common/activitylistener/ListenableActivity", "", "Com.Facebook.Common.Activitylistener.IListenableActivityInvoker")]
	public partial interface IListenableActivity : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']/method[@name='addActivityListener' and count(parameter)=1 and parameter[1][@type='com.facebook.common.activitylistener.ActivityListener']]"
		[Register ("addActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V", "GetAddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler:Com.Facebook.Common.Activitylistener.IListenableActivityInvoker, RNDroid")]
		void AddActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']/method[@name='removeActivityListener' and count(parameter)=1 and parameter[1][@type='com.facebook.common.activitylistener.ActivityListener']]"
		[Register ("removeActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V", "GetRemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler:Com.Facebook.Common.Activitylistener.IListenableActivityInvoker, RNDroid")]
		void RemoveActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/activitylistener/ListenableActivity", DoNotGenerateAcw=true)]
	internal partial class IListenableActivityInvoker : global::Java.Lang.Object, IListenableActivity {

		/// <summary>
		/// Class of the listenable-activity interface. Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/activitylistener/ListenableActivity");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IListenableActivityInvoker); }
		}

		IntPtr class_ref;

		public static IListenableActivity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IListenableActivity> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.activitylistener.ListenableActivity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Type check first, then a global class reference for the add and remove lookups.
		/// </summary>
		public IListenableActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused. The delegate takes the environment, the receiver and the listener
		/// handle, and returns nothing.
		/// </summary>
		static Delegate GetAddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler ()
		{
			if (cb_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ == null)
				cb_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_);
			return cb_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
		}

		/// <summary>
		/// Java's addActivityListener on a C#-implemented object arrives here. The listener handle
		/// is wrapped as IActivityListener, which can be an IActivityListenerInvoker when the
		/// listener is a plain Java object.
		/// </summary>
		static void n_AddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Activitylistener.IListenableActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IListenableActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Activitylistener.IActivityListener p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddActivityListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
		/// <summary>
		/// The listener's handle goes in the single slot. For a C# listener, Java later reaches its
		/// methods through the handlers registered for IActivityListener.
		/// </summary>
		public unsafe void AddActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener p0)
		{
			if (id_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ == IntPtr.Zero)
				id_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ = JNIEnv.GetMethodID (class_ref, "addActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_, __args);
		}

		static Delegate cb_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler ()
		{
			if (cb_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ == null)
				cb_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_);
			return cb_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
		}

		/// <summary>
		/// Mirror of the add callback. The listener is borrowed, so the wrapper does not delete
		/// Java's reference.
		/// </summary>
		static void n_RemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Activitylistener.IListenableActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IListenableActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Activitylistener.IActivityListener p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
		/// <summary>
		/// Passes the listener's existing handle in one slot against its own cached method ID.
		/// Nothing is deleted afterwards.
		/// </summary>
		public unsafe void RemoveActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener p0)
		{
			if (id_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ == IntPtr.Zero)
				id_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ = JNIEnv.GetMethodID (class_ref, "removeActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_, __args);
		}

	}

}
