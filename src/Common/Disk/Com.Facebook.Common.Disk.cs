/*
 * Binds two Java disk-trimming interfaces to C#. One is a trimmable with trimToMinimum and
 * trimToNothing; the other is a registry that registers and unregisters such objects. Each invoker
 * validates the wrapped object against its interface, keeps a global reference to the object's
 * class and looks up each method ID once. The static handler and n_… pairs route Java calls into
 * C# implementations. Registering a C# IDiskTrimmable passes its Java peer to the registry, so
 * later trim calls from Java come back through n_TrimToMinimum and n_TrimToNothing.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Disk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmable']"
	[Register ("com/facebook/common/disk/DiskTrimmable", "", "Com.Facebook.Common.Disk.IDiskTrimmableInvoker")]
	public partial interface IDiskTrimmable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmable']/method[@name='trimToMinimum' and count(parameter)=0]"
		[Register ("trimToMinimum", "()V", "GetTrimToMinimumHandler:Com.Facebook.Common.Disk.IDiskTrimmableInvoker, RNDroid")]
		void TrimToMinimum ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmable']/method[@name='trimToNothing' and count(parameter)=0]"
		[Register ("trimToNothing", "()V", "GetTrimToNothingHandler:Com.Facebook.Common.Disk.IDiskTrimmableInvoker, RNDroid")]
		void TrimToNothing ();
	}

	[global::Android.Runtime.Register ("com/facebook/common/disk/DiskTrimmable", DoNotGenerateAcw=true)]
	internal partial class IDiskTrimmableInvoker : global::Java.Lang.Object, IDiskTrimmable {

		/// <summary>
		/// Trimmable interface class, found once and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/disk/DiskTrimmable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDiskTrimmableInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, alive from construction to Dispose. Both
		/// trim method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IDiskTrimmable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskTrimmable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.disk.DiskTrimmable"));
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
		/// Validates the handle, then promotes the object's class to a global reference and deletes
		/// the local one.
		/// </summary>
		public IDiskTrimmableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_trimToMinimum;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt;, because trimToMinimum has no parameters and returns void.
		/// </summary>
		static Delegate GetTrimToMinimumHandler ()
		{
			if (cb_trimToMinimum == null)
				cb_trimToMinimum = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TrimToMinimum);
			return cb_trimToMinimum;
		}

		static void n_TrimToMinimum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Disk.IDiskTrimmable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the C# TrimToMinimum on the managed object found for the Java receiver.
			__this.TrimToMinimum ();
		}
#pragma warning restore 0169

		IntPtr id_trimToMinimum;
		public unsafe void TrimToMinimum ()
		{
			if (id_trimToMinimum == IntPtr.Zero)
				id_trimToMinimum = JNIEnv.GetMethodID (class_ref, "trimToMinimum", "()V");
			// "()V" takes no arguments and returns nothing, so no JValue array is built.
			JNIEnv.CallVoidMethod (Handle, id_trimToMinimum);
		}

		static Delegate cb_trimToNothing;
#pragma warning disable 0169
		static Delegate GetTrimToNothingHandler ()
		{
			if (cb_trimToNothing == null)
				cb_trimToNothing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TrimToNothing);
			return cb_trimToNothing;
		}

		static void n_TrimToNothing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Disk.IDiskTrimmable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as the minimum trim, this time to TrimToNothing.
			__this.TrimToNothing ();
		}
#pragma warning restore 0169

		IntPtr id_trimToNothing;
		public unsafe void TrimToNothing ()
		{
			if (id_trimToNothing == IntPtr.Zero)
				id_trimToNothing = JNIEnv.GetMethodID (class_ref, "trimToNothing", "()V");
			// Looked up on first use and kept in id_trimToNothing for later calls on this wrapper.
			JNIEnv.CallVoidMethod (Handle, id_trimToNothing);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmableRegistry']"
	[Register ("com/facebook/common/disk/DiskTrimmableRegistry", "", "Com.Facebook.Common.Disk.IDiskTrimmableRegistryInvoker")]
	public partial interface IDiskTrimmableRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmableRegistry']/method[@name='registerDiskTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.disk.DiskTrimmable']]"
		[Register ("registerDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V", "GetRegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler:Com.Facebook.Common.Disk.IDiskTrimmableRegistryInvoker, RNDroid")]
		void RegisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmableRegistry']/method[@name='unregisterDiskTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.disk.DiskTrimmable']]"
		[Register ("unregisterDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V", "GetUnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler:Com.Facebook.Common.Disk.IDiskTrimmableRegistryInvoker, RNDroid")]
		void UnregisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/disk/DiskTrimmableRegistry", DoNotGenerateAcw=true)]
	internal partial class IDiskTrimmableRegistryInvoker : global::Java.Lang.Object, IDiskTrimmableRegistry {

		/// <summary>
		/// Registry interface class, used by Validate to reject handles of other types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/disk/DiskTrimmableRegistry");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDiskTrimmableRegistryInvoker); }
		}

		IntPtr class_ref;

		public static IDiskTrimmableRegistry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskTrimmableRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.disk.DiskTrimmableRegistry"));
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
		/// Same construction order as the trimmable invoker: validate, then keep the class
		/// globally.
		/// </summary>
		public IDiskTrimmableRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, then served from the static field on every later request.
		/// </summary>
		static Delegate GetRegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler ()
		{
			if (cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == null)
				cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_);
			return cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		}

		static void n_RegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trimmable is borrowed (DoNotTransfer) and wrapped as IDiskTrimmable. If it
			// already has a managed peer, that C# object itself can be returned.
			global::Com.Facebook.Common.Disk.IDiskTrimmable p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDiskTrimmable (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		/// <summary>
		/// The trimmable goes across by its existing handle. Because no local reference is created
		/// here, none is deleted.
		/// </summary>
		public unsafe void RegisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable p0)
		{
			if (id_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == IntPtr.Zero)
				id_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNIEnv.GetMethodID (class_ref, "registerDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_, __args);
		}

		static Delegate cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
#pragma warning disable 0169
		static Delegate GetUnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler ()
		{
			if (cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == null)
				cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_);
			return cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		}

		/// <summary>
		/// Mirror of the register callback: both handles are borrowed and the wrapped trimmable is
		/// passed to the C# method.
		/// </summary>
		static void n_UnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Disk.IDiskTrimmable p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDiskTrimmable (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		/// <summary>
		/// Same single-slot call as registration, made against its own cached method ID.
		/// </summary>
		public unsafe void UnregisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable p0)
		{
			if (id_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == IntPtr.Zero)
				id_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNIEnv.GetMethodID (class_ref, "unregisterDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_, __args);
		}

	}

}
