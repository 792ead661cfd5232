/*
 * Declares the managed form of the Java MessageQueueThread interface; it holds no logic of its
 * own. Each member's Register attribute gives the Java method name and JNI signature, and names
 * the handler and invoker type the runtime uses to connect a Java object with managed code. The
 * two AssertIsOnThread overloads differ only by signature: ()V and (Ljava/lang/String;)V.
 * CallOnQueue uses the non-generic ICallable and IFuture; its JavaTypeParameters attribute records
 * the Java type parameter T that the managed signature drops.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']"
	[Register ("com/facebook/react/bridge/queue/MessageQueueThread", "", "Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker")]
	public interface IMessageQueueThread : IJavaObject {
		/// <summary>
		/// Read-only property bound to the Java method isOnThread, signature ()Z. The Register
		/// attribute sits on the get accessor because that accessor is what maps to the Java
		/// method; there is no setter to bind.
		/// </summary>
		bool IsOnThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='isOnThread' and count(parameter)=0]"
			[Register ("isOnThread", "()Z", "GetIsOnThreadHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='assertIsOnThread' and count(parameter)=0]"
		[Register ("assertIsOnThread", "()V", "GetAssertIsOnThreadHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, RNDroid")]
		void AssertIsOnThread ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='assertIsOnThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("assertIsOnThread", "(Ljava/lang/String;)V", "GetAssertIsOnThread_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, RNDroid")]
		void AssertIsOnThread (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='callOnQueue' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable&lt;T&gt;']]"
		[Register ("callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "GetCallOnQueue_Ljava_util_concurrent_Callable_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, RNDroid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Util.Concurrent.IFuture CallOnQueue (global::Java.Util.Concurrent.ICallable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='quitSynchronous' and count(parameter)=0]"
		[Register ("quitSynchronous", "()V", "GetQuitSynchronousHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, RNDroid")]
		void QuitSynchronous ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='runOnQueue' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnQueue", "(Ljava/lang/Runnable;)V", "GetRunOnQueue_Ljava_lang_Runnable_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, RNDroid")]
		void RunOnQueue (Java.Lang.IRunnable p0);
	}
}
