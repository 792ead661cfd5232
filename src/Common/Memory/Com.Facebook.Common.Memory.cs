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

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']"
	[Register ("com/facebook/common/memory/PooledByteBuffer", "", "Com.Facebook.Common.Memory.IPooledByteBufferInvoker")]
	public partial interface IPooledByteBuffer : global::Java.IO.ICloseable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, RNDroid")]
		new void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='isClosed' and count(parameter)=0]"
		bool IsClosed {
			// "()Z" is a Java boolean and maps to C# bool. Java names this method isClosed rather
			// than getClosed, yet the binding still turns it into a read-only property, so the
			// attribute goes on the getter. The interface redeclares Close with "new", which hides
			// ICloseable.Close, so IPooledByteBuffer binds its own close entry separately from the
			// one on ICloseable. The handler name "GetIsClosedHandler" has to match the static
			// method on IPooledByteBufferInvoker in the RNDroid assembly, or Java calls into a
			// managed implementation will fail.
			[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='getNativePtr' and count(parameter)=0]"
		long NativePtr {
			// "()J" returns a signed 64-bit Java long, so the value fits an address from either a
			// 32-bit or a 64-bit process. The property is typed long rather than IntPtr. Turning
			// it into a pointer therefore takes an explicit conversion, such as new IntPtr(value).
			// In a 32-bit process that constructor throws OverflowException for any value outside
			// int's range, for example 4294967296. The value is a plain number to managed code and
			// carries no ownership of the memory it refers to.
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

}
