/*
 * Lets managed code create the Java ProxyJavaScriptExecutor around an IJavaJSExecutor, and its
 * nested Factory around an IJavaJSExecutorFactory. Both constructors return early if a handle
 * already exists. For a managed subclass they build the subclass's Java type; otherwise they use a
 * constructor ID that is cached after the first lookup. Factory.Create asks Java for a
 * JavaScriptExecutor and wraps the result. Its registered n_Create callback lets Java reach a
 * managed override of Create.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ProxyJavaScriptExecutor", DoNotGenerateAcw=true)]
	public class ProxyJavaScriptExecutor : global::Com.Facebook.React.Bridge.JavaScriptExecutor {
		/// <summary>
		/// Cached class handle for the outer executor; the nested Factory keeps a separate one.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ProxyJavaScriptExecutor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProxyJavaScriptExecutor); }
		}

		/// <summary>
		/// Wraps an existing Java executor; transfer decides who owns the passed reference.
		/// </summary>
		protected ProxyJavaScriptExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_;
		[Register (".ctor", "(Lcom/facebook/react/bridge/JavaJSExecutor;)V", "")]
		public unsafe ProxyJavaScriptExecutor (global::Com.Facebook.React.Bridge.IJavaJSExecutor executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object already exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (executor);
			// Managed subclasses get their own Java type, built with the same one-argument
			// constructor.
			if (GetType () != typeof (ProxyJavaScriptExecutor)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/JavaJSExecutor;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/JavaJSExecutor;)V", __args);
				return;
			}

			// Constructor ID looked up once on the first direct construction and reused
			// afterwards.
			if (id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/JavaJSExecutor;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_, __args);
		}

		[global::Android.Runtime.Register ("com/facebook/react/bridge/ProxyJavaScriptExecutor$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory {
			/// <summary>
			/// Inside Factory, java_class_handle and class_ref name these Factory fields, not the
			/// outer executor's, so all lookups below target the Factory class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/bridge/ProxyJavaScriptExecutor$Factory", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Factory); }
			}

			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
			[Register (".ctor", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", "")]
			public unsafe Factory (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory javaJSExecutorFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (javaJSExecutorFactory);
				// As with the outer constructor, a managed subclass of Factory is created from its
				// own Java type.
				if (GetType () != typeof (Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", __args);
					return;
				}

				// Constructor ID looked up once and shared by every later Factory construction.
				if (id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_, __args);
			}

			/// <summary>
			/// Delegate for the create callback, built once by GetCreateHandler and then reused.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Called from Java when create() reaches a managed instance: it runs the virtual
			/// Create and returns a new local reference to the result, which the Java caller then
			/// owns.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Bridge.ProxyJavaScriptExecutor.Factory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ProxyJavaScriptExecutor.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			static IntPtr id_create;
			[Register ("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.JavaScriptExecutor Create ()
			{
				if (id_create == IntPtr.Zero)
					id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;");
				// The Java call returns a local reference, and TransferLocalRef makes GetObject
				// take it over. For a subclass, the nonvirtual branch runs Factory's own Java
				// create, so a managed override calling base.Create does not loop back into
				// itself.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptExecutor> (JNIEnv.CallObjectMethod  (Handle, id_create), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
