/*
 * Binds five Java memory interfaces to C#: a trimmable that receives a MemoryTrimType, a registry
 * for trimmables, a pool with get(int) and release, a pooled byte buffer that can be read byte by
 * byte or into an array, and a factory that builds buffers and output streams. Each …Invoker
 * checks the wrapped object's type, keeps its class as a global reference and forwards calls
 * through method IDs resolved on first use. The static handlers and n_… callbacks carry calls from
 * Java into C# implementations. Byte arrays crossing the boundary are copied in and then copied
 * back after the call, so edits made on the far side become visible to the caller.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmable']"
	[Register ("com/facebook/common/memory/MemoryTrimmable", "", "Com.Facebook.Common.Memory.IMemoryTrimmableInvoker")]
	public partial interface IMemoryTrimmable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmable']/method[@name='trim' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimType']]"
		[Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableInvoker, RNDroid")]
		void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimmable", DoNotGenerateAcw=true)]
	internal partial class IMemoryTrimmableInvoker : global::Java.Lang.Object, IMemoryTrimmable {

		/// <summary>
		/// Trimmable interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/memory/MemoryTrimmable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMemoryTrimmableInvoker); }
		}

		IntPtr class_ref;

		public static IMemoryTrimmable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryTrimmable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.MemoryTrimmable"));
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
		/// Validates the handle, then keeps the object's class globally for the trim lookup.
		/// </summary>
		public IMemoryTrimmableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached. The delegate takes the environment, the receiver and the
		/// trim-type handle.
		/// </summary>
		static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
			return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IMemoryTrimmable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trim type is a Java object wrapped as MemoryTrimType, not a C# enum, and its
			// reference stays with the Java caller.
			global::Com.Facebook.Common.Memory.MemoryTrimType p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Trim (p0);
		}
#pragma warning restore 0169

		IntPtr id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		/// <summary>
		/// The trim type goes across by its existing handle in one slot, so nothing is deleted
		/// afterwards.
		/// </summary>
		public unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType p0)
		{
			if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
				id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmableRegistry']"
	[Register ("com/facebook/common/memory/MemoryTrimmableRegistry", "", "Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker")]
	public partial interface IMemoryTrimmableRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmableRegistry']/method[@name='registerMemoryTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimmable']]"
		[Register ("registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker, RNDroid")]
		void RegisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmableRegistry']/method[@name='unregisterMemoryTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimmable']]"
		[Register ("unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker, RNDroid")]
		void UnregisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimmableRegistry", DoNotGenerateAcw=true)]
	internal partial class IMemoryTrimmableRegistryInvoker : global::Java.Lang.Object, IMemoryTrimmableRegistry {

		/// <summary>
		/// Registry interface class, found once for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/memory/MemoryTrimmableRegistry");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMemoryTrimmableRegistryInvoker); }
		}

		IntPtr class_ref;

		public static IMemoryTrimmableRegistry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryTrimmableRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.MemoryTrimmableRegistry"));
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
		/// Same construction order as the other invokers: type check, then a global class
		/// reference.
		/// </summary>
		public IMemoryTrimmableRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		static Delegate GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
			return cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// Borrows the trimmable's handle and wraps it as IMemoryTrimmable before calling the C#
		/// registry.
		/// </summary>
		static void n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Memory.IMemoryTrimmable p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterMemoryTrimmable (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		/// <summary>
		/// Passes the trimmable by its existing handle. For a C# trimmable, that handle is its Java
		/// peer, through which Java can later call back into Trim.
		/// </summary>
		public unsafe void RegisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0)
		{
			if (id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == IntPtr.Zero)
				id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNIEnv.GetMethodID (class_ref, "registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_, __args);
		}

		static Delegate cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		static Delegate GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
			return cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// Mirror of the register callback, with the same borrowing of both handles.
		/// </summary>
		static void n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Memory.IMemoryTrimmable p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterMemoryTrimmable (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		/// <summary>
		/// Same single-slot void call as registration, against its own cached method ID.
		/// </summary>
		public unsafe void UnregisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0)
		{
			if (id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == IntPtr.Zero)
				id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNIEnv.GetMethodID (class_ref, "unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='Pool']"
	[Register ("com/facebook/common/memory/Pool", "", "Com.Facebook.Common.Memory.IPoolInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
	public partial interface IPool : global::Com.Facebook.Common.Memory.IMemoryTrimmable, global::Com.Facebook.Common.References.IResourceReleaser
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='Pool']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler:Com.Facebook.Common.Memory.IPoolInvoker, RNDroid")]
		global::Java.Lang.Object Get (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='Pool']/method[@name='release' and count(parameter)=1 and parameter[1][@type='V']]"
		[Register ("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.Memory.IPoolInvoker, RNDroid")]
		new void Release (global::Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/Pool", DoNotGenerateAcw=true)]
	internal partial class IPoolInvoker : global::Java.Lang.Object, IPool {

		/// <summary>
		/// Pool interface class, checked by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/memory/Pool");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPoolInvoker); }
		}

		/// <summary>
		/// Global reference to the pool object's class. The get, release and trim IDs are resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static IPool GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPool> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.Pool"));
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
		/// Validates, then promotes the object's class to a global reference before freeing the
		/// local one.
		/// </summary>
		public IPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_get_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr&gt;: an int in, an object handle out.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Memory.IPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pooled value from the C# Get goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		IntPtr id_get_I;
		/// <summary>
		/// "(I)Ljava/lang/Object;" passes the int in one slot. The untyped result is wrapped as
		/// Java.Lang.Object, which takes over the local reference, so callers cast it to the pooled
		/// type.
		/// </summary>
		public unsafe global::Java.Lang.Object Get (int p0)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_Handler ()
		{
			if (cb_release_Ljava_lang_Object_ == null)
				cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Ljava_lang_Object_);
			return cb_release_Ljava_lang_Object_;
		}

		static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// __this is typed IPool, so the call resolves to IPool.Release, which hides the member
			// with the same signature inherited from IResourceReleaser.
			__this.Release (p0);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_;
		/// <summary>
		/// This one public method satisfies both IPool.Release and the IResourceReleaser.Release it
		/// hides, since their signatures match. Either interface therefore reaches the same release
		/// call.
		/// </summary>
		public unsafe void Release (global::Java.Lang.Object p0)
		{
			if (id_release_Ljava_lang_Object_ == IntPtr.Zero)
				id_release_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_release_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Java calls to trim on a C# pool are routed by the Register attribute on
		/// IMemoryTrimmable.Trim, which names IMemoryTrimmableInvoker's handler. This field serves
		/// only the C#-to-Java direction.
		/// </summary>
		IntPtr id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		/// <summary>
		/// Required because IPool inherits IMemoryTrimmable. It forwards the MemoryTrimType handle
		/// in one slot.
		/// </summary>
		public unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType p0)
		{
			if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
				id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']"
	[Register ("com/facebook/common/memory/PooledByteBuffer", "", "Com.Facebook.Common.Memory.IPooledByteBufferInvoker")]
	public partial interface IPooledByteBuffer : global::Java.IO.ICloseable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, RNDroid")]
		new void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='isClosed' and count(parameter)=0]"
		bool IsClosed {
			// Only a getter is registered, because isClosed is read-only on the Java side.
			[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='getNativePtr' and count(parameter)=0]"
		long NativePtr {
			// getNativePtr returns a Java long, so NativePtr is a 64-bit number rather than an
			// IntPtr; any conversion is left to the caller.
			[Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("read", "(I)B", "GetRead_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, RNDroid")]
		sbyte Read (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='read' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("read", "(I[BII)V", "GetRead_IarrayBIIHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, RNDroid")]
		void Read (int p0, byte[] p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, RNDroid")]
		int Size ();
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBuffer", DoNotGenerateAcw=true)]
	internal partial class IPooledByteBufferInvoker : global::Java.Lang.Object, IPooledByteBuffer {

		/// <summary>
		/// Byte-buffer interface class, checked by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/memory/PooledByteBuffer");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPooledByteBufferInvoker); }
		}

		IntPtr class_ref;

		public static IPooledByteBuffer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPooledByteBuffer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.PooledByteBuffer"));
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
		/// Type check first, then a global reference to the buffer object's class for its six
		/// method lookups.
		/// </summary>
		public IPooledByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this is an IPooledByteBuffer, so IPooledByteBuffer.Close is called on the C#
			// implementation.
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// One public Close implements both IPooledByteBuffer.Close and the ICloseable.Close it
		/// hides, so closing through either interface makes the same JNI call.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# IsClosed value becomes the Java boolean result.
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		/// <summary>
		/// Not cached: each read asks the Java object again, so the result reflects a close made
		/// from either side.
		/// </summary>
		public unsafe bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
			}
		}

		static Delegate cb_getNativePtr;
#pragma warning disable 0169
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativePtr);
			return cb_getNativePtr;
		}

		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# NativePtr value is returned to Java as a long.
			return __this.NativePtr;
		}
#pragma warning restore 0169

		IntPtr id_getNativePtr;
		/// <summary>
		/// "()J" returns a long; the number is returned unchanged.
		/// </summary>
		public unsafe long NativePtr {
			get {
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getNativePtr);
			}
		}

		static Delegate cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, sbyte>) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Java's byte is signed, so the value comes back as an sbyte in the range -128 to 127.
		/// </summary>
		static sbyte n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0);
		}
#pragma warning restore 0169

		IntPtr id_read_I;
		/// <summary>
		/// For example, a stored byte 200 (0xC8) reads back as -56, because Java treats it as
		/// signed; casting to byte gives 200 again.
		/// </summary>
		public unsafe sbyte Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallByteMethod (Handle, id_read_I, __args);
		}

		static Delegate cb_read_IarrayBII;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape, Action&lt;IntPtr, IntPtr, int, IntPtr, int, int&gt;, mirrors
		/// "(I[BII)V": an int, a byte array and two more ints, with no result.
		/// </summary>
		static Delegate GetRead_IarrayBIIHandler ()
		{
			if (cb_read_IarrayBII == null)
				cb_read_IarrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_Read_IarrayBII);
			return cb_read_IarrayBII;
		}

		static void n_Read_IarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[] that the C# Read can fill.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Read (p0, p1, p2, p3);
			// After the C# Read returns, the whole managed array is copied back into the Java
			// array, so Java sees what was written. A null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_read_IarrayBII;
		/// <summary>
		/// The array makes a round trip: NewArray copies p1 into a new Java array, the Java read
		/// fills it, and CopyArray copies the entire array back into p1. A 64 KiB buffer therefore
		/// costs two 64 KiB copies per call, however few bytes are read.
		/// </summary>
		public unsafe void Read (int p0, byte[] p1, int p2, int p3)
		{
			if (id_read_IarrayBII == IntPtr.Zero)
				id_read_IarrayBII = JNIEnv.GetMethodID (class_ref, "read", "(I[BII)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_read_IarrayBII, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		/// <summary>
		/// "()I" returns the size as a 32-bit int, unlike the long returned by the binary
		/// resource's size.
		/// </summary>
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']"
	[Register ("com/facebook/common/memory/PooledByteBufferFactory", "", "Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker")]
	public partial interface IPooledByteBufferFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newByteBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_arrayBHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, RNDroid")]
		global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newByteBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, RNDroid")]
		global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newByteBuffer' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_Handler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, RNDroid")]
		global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newByteBuffer' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, RNDroid")]
		global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newOutputStream' and count(parameter)=0]"
		[Register ("newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStreamHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, RNDroid")]
		global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newOutputStream' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, RNDroid")]
		global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream (int p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferFactory", DoNotGenerateAcw=true)]
	internal partial class IPooledByteBufferFactoryInvoker : global::Java.Lang.Object, IPooledByteBufferFactory {

		/// <summary>
		/// Factory interface class, used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/memory/PooledByteBufferFactory");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPooledByteBufferFactoryInvoker); }
		}

		IntPtr class_ref;

		public static IPooledByteBufferFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPooledByteBufferFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.PooledByteBufferFactory"));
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
		/// Validates, then keeps the factory object's class globally for its six overload lookups.
		/// </summary>
		public IPooledByteBufferFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_newByteBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_arrayBHandler ()
		{
			if (cb_newByteBuffer_arrayB == null)
				cb_newByteBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewByteBuffer_arrayB);
			return cb_newByteBuffer_arrayB;
		}

		static IntPtr n_NewByteBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a managed array for the C# factory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The new buffer is turned into a local reference first. The copy-back that follows
			// only updates the Java caller's array with any change the C# code made to p0.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_arrayB;
		/// <summary>
		/// p0 is copied into a new Java array for the call and copied back afterwards, so any
		/// change the Java factory makes to its argument shows up in p0. The returned buffer
		/// wrapper owns its local reference.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (byte[] p0)
		{
			if (id_newByteBuffer_arrayB == IntPtr.Zero)
				id_newByteBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_newByteBuffer_I;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_IHandler ()
		{
			if (cb_newByteBuffer_I == null)
				cb_newByteBuffer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewByteBuffer_I);
			return cb_newByteBuffer_I;
		}

		static IntPtr n_NewByteBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes by value; the buffer from the C# factory returns to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_I;
		/// <summary>
		/// The int overload uses its own descriptor and method ID. The wrapper takes over the
		/// returned reference.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (int p0)
		{
			if (id_newByteBuffer_I == IntPtr.Zero)
				id_newByteBuffer_I = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_newByteBuffer_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_Ljava_io_InputStream_Handler ()
		{
			if (cb_newByteBuffer_Ljava_io_InputStream_ == null)
				cb_newByteBuffer_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewByteBuffer_Ljava_io_InputStream_);
			return cb_newByteBuffer_Ljava_io_InputStream_;
		}

		static IntPtr n_NewByteBuffer_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker wraps the Java InputStream as a System.IO.Stream for the C#
			// factory. The caller's reference is not taken over.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_Ljava_io_InputStream_;
		/// <summary>
		/// InputStreamAdapter wraps the managed Stream as a Java InputStream. The adapter's local
		/// reference is deleted only after the result has been wrapped, and deleting it does not
		/// dispose of p0.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0)
		{
			if (id_newByteBuffer_Ljava_io_InputStream_ == IntPtr.Zero)
				id_newByteBuffer_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_newByteBuffer_Ljava_io_InputStream_I;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_Ljava_io_InputStream_IHandler ()
		{
			if (cb_newByteBuffer_Ljava_io_InputStream_I == null)
				cb_newByteBuffer_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NewByteBuffer_Ljava_io_InputStream_I);
			return cb_newByteBuffer_Ljava_io_InputStream_I;
		}

		static IntPtr n_NewByteBuffer_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same stream wrapping as the one-argument form, with the int passed through
			// unchanged.
			return JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_Ljava_io_InputStream_I;
		/// <summary>
		/// Two slots in descriptor order: the adapted stream first, then the int by value. Only the
		/// adapter reference is deleted afterwards.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0, int p1)
		{
			if (id_newByteBuffer_Ljava_io_InputStream_I == IntPtr.Zero)
				id_newByteBuffer_Ljava_io_InputStream_I = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_Ljava_io_InputStream_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_newOutputStream;
#pragma warning disable 0169
		static Delegate GetNewOutputStreamHandler ()
		{
			if (cb_newOutputStream == null)
				cb_newOutputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewOutputStream);
			return cb_newOutputStream;
		}

		static IntPtr n_NewOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The output stream built by the C# factory goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NewOutputStream ());
		}
#pragma warning restore 0169

		IntPtr id_newOutputStream;
		/// <summary>
		/// The result is a PooledByteBufferOutputStream class wrapper rather than an interface, and
		/// it owns the returned local reference.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream ()
		{
			if (id_newOutputStream == IntPtr.Zero)
				id_newOutputStream = JNIEnv.GetMethodID (class_ref, "newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream> (JNIEnv.CallObjectMethod (Handle, id_newOutputStream), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_newOutputStream_I;
#pragma warning disable 0169
		static Delegate GetNewOutputStream_IHandler ()
		{
			if (cb_newOutputStream_I == null)
				cb_newOutputStream_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewOutputStream_I);
			return cb_newOutputStream_I;
		}

		static IntPtr n_NewOutputStream_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewOutputStream (p0));
		}
#pragma warning restore 0169

		IntPtr id_newOutputStream_I;
		/// <summary>
		/// The int goes in one slot. As with the no-argument form, the wrapper owns the returned
		/// reference.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream (int p0)
		{
			if (id_newOutputStream_I == IntPtr.Zero)
				id_newOutputStream_I = JNIEnv.GetMethodID (class_ref, "newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream> (JNIEnv.CallObjectMethod (Handle, id_newOutputStream_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
