/*
 * Wraps a Java object that implements the module-info provider interface so managed code can call
 * it through JNI. The constructor checks the handle against the interface class, then pins the
 * object's own runtime class as a global reference. ReactModuleInfos resolves getReactModuleInfos
 * on that class once and converts each returned Java map into a managed dictionary.
 * n_GetReactModuleInfos goes the other way, turning a managed implementation's dictionary into a
 * JNI handle for a Java caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Module.Model
{
	/// <summary>
	/// <para>Provides information about native modules that could be exposed to JS.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/module/model/ReactModuleInfoProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/module/model/ReactModuleInfoProvider", DoNotGenerateAcw=true)]
	internal partial class IReactModuleInfoProviderInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider {
		/// <summary>
		/// Resolved once at type initialization; Validate compares every incoming handle against
		/// this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/module/model/ReactModuleInfoProvider");

		/// <summary>
		/// Global reference to the concrete Java class of this instance rather than the interface,
		/// so method IDs are looked up on the real implementation; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactModuleInfoProviderInvoker); }
		}

		public static new global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected here, before the
			// base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.model.ReactModuleInfoProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactModuleInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getReactModuleInfos;
#pragma warning disable 0169
		static Delegate GetGetReactModuleInfosHandler ()
		{
			if (cb_getReactModuleInfos == null)
				cb_getReactModuleInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactModuleInfos);
			return cb_getReactModuleInfos;
		}

		static IntPtr n_GetReactModuleInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<global::Java.Lang.Class, global::Com.Facebook.React.Module.Model.ReactModuleInfo>.ToLocalJniHandle (__this.ReactModuleInfos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance because the ID belongs to class_ref, which can differ between
		/// instances.
		/// </summary>
		IntPtr id_getReactModuleInfos;
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Com.Facebook.React.Module.Model.ReactModuleInfo> ReactModuleInfos {
			get {
				if (id_getReactModuleInfos == IntPtr.Zero)
					id_getReactModuleInfos = JNIEnv.GetMethodID (class_ref, "getReactModuleInfos", "()Ljava/util/Map;");
				// The Java map is fetched again on every read; TransferLocalRef lets the returned
				// dictionary own and later release the local reference from CallObjectMethod.
				return JavaDictionary<global::Java.Lang.Class, global::Com.Facebook.React.Module.Model.ReactModuleInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReactModuleInfos), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
