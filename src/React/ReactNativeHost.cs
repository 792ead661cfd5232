/*
 * Binds the Java ReactNativeHost so an app can subclass it in C#. Java calls the abstract getters
 * getUseDeveloperSupport and getPackages through the registered handler methods, which find the
 * managed peer and return its override's value; ReactInstanceManager is read by a plain call into
 * Java. Constructing a managed subclass first creates the matching Java object, so that Java has a
 * peer to call back into. ReactNativeHostInvoker stands in for a Java host that has no managed
 * subclass and forwards the two abstract getters to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeHost", DoNotGenerateAcw=true)]
	public abstract partial class ReactNativeHost : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/ReactNativeHost", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactNativeHost); }
		}

		protected ReactNativeHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_app_Application_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/constructor[@name='ReactNativeHost' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe ReactNativeHost (global::Android.App.Application application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue holds the application argument, and the same array is passed to both
			// creation steps below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (application);
			// An app's host is always a managed subclass: its own Java class forwards the
			// abstract getters below to the managed overrides.
			if (GetType () != typeof (ReactNativeHost)) {
				// StartCreateInstance allocates an object of the subclass's own Java class,
				// SetHandle takes ownership of that local reference, and only then does
				// FinishCreateInstance run the Java constructor with the application.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Application;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Application;)V", __args);
				return;
			}

			if (id_ctor_Landroid_app_Application_ == IntPtr.Zero)
				id_ctor_Landroid_app_Application_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Application;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Application_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Application_, __args);
		}

		/// <summary>
		/// Method ID for getReactInstanceManager, looked up on the first read and reused after
		/// that.
		/// </summary>
		static IntPtr id_getReactInstanceManager;
		/// <summary>
		/// The Java host builds its manager from the packages on first use; Java keeps it, so the
		/// getter is not overridden.
		/// </summary>
		public unsafe global::Com.Facebook.React.ReactInstanceManager ReactInstanceManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getReactInstanceManager' and count(parameter)=0]"
			[Register ("getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "")]
			get {
				// The call is always virtual and the Register attribute names no handler, so Java
				// has no route to a managed override of this getter; the returned local reference
				// is handed to the wrapper through TransferLocalRef.
				if (id_getReactInstanceManager == IntPtr.Zero)
					id_getReactInstanceManager = JNIEnv.GetMethodID (class_ref, "getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (JNIEnv.CallObjectMethod  (Handle, id_getReactInstanceManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getUseDeveloperSupport callback, made on the first request by the
		/// handler named in the Register attribute below, then reused.
		/// </summary>
		static Delegate cb_getUseDeveloperSupport;
#pragma warning disable 0169
		static Delegate GetGetUseDeveloperSupportHandler ()
		{
			if (cb_getUseDeveloperSupport == null)
				cb_getUseDeveloperSupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseDeveloperSupport);
			return cb_getUseDeveloperSupport;
		}

		static bool n_GetUseDeveloperSupport (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to Java's calling frame; the lookup must
			// neither take nor release it.
			global::Com.Facebook.React.ReactNativeHost __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the app's override of the abstract property, and its bool
			// goes back to Java as is.
			return __this.UseDeveloperSupport;
		}
#pragma warning restore 0169

		public abstract bool UseDeveloperSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getUseDeveloperSupport' and count(parameter)=0]"
			[Register ("getUseDeveloperSupport", "()Z", "GetGetUseDeveloperSupportHandler")] get;
		}

		static Delegate cb_getPackages;
#pragma warning disable 0169
		static Delegate GetGetPackagesHandler ()
		{
			if (cb_getPackages == null)
				cb_getPackages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackages);
			return cb_getPackages;
		}

		/// <summary>
		/// Java asks the host for its packages here; the managed list goes back as a
		/// java.util.List local reference.
		/// </summary>
		static IntPtr n_GetPackages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactNativeHost __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed package list into a Java list and returns a new
			// local reference that the Java caller owns.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.ToLocalJniHandle (__this.Packages);
		}
#pragma warning restore 0169

		protected abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage> Packages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getPackages' and count(parameter)=0]"
			[Register ("getPackages", "()Ljava/util/List;", "GetGetPackagesHandler")] get;
		}

	}

	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeHost", DoNotGenerateAcw=true)]
	internal partial class ReactNativeHostInvoker : global::Com.Facebook.React.ReactNativeHost {

		/// <summary>
		/// Wraps a Java host whose class has no managed subclass, taking or leaving the handle
		/// according to transfer.
		/// </summary>
		public ReactNativeHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactNativeHostInvoker); }
		}

		static IntPtr id_getUseDeveloperSupport;
		public override unsafe bool UseDeveloperSupport {
			[Register ("getUseDeveloperSupport", "()Z", "GetGetUseDeveloperSupportHandler")]
			get {
				if (id_getUseDeveloperSupport == IntPtr.Zero)
					id_getUseDeveloperSupport = JNIEnv.GetMethodID (class_ref, "getUseDeveloperSupport", "()Z");
				// A plain virtual call, so the implementation in the Java object's own class
				// answers.
				return JNIEnv.CallBooleanMethod  (Handle, id_getUseDeveloperSupport);
			}
		}

		static IntPtr id_getPackages;
		protected override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage> Packages {
			[Register ("getPackages", "()Ljava/util/List;", "GetGetPackagesHandler")]
			get {
				if (id_getPackages == IntPtr.Zero)
					id_getPackages = JNIEnv.GetMethodID (class_ref, "getPackages", "()Ljava/util/List;");
				// Ownership of the returned java.util.List local reference moves to the JavaList
				// wrapper, which presents it as an IList of IReactPackage.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPackages), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
