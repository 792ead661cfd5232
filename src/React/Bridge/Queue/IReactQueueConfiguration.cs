/*
 * Declares the managed form of the Java ReactQueueConfiguration interface: four read-only
 * properties and a Destroy method. Each property is bound to a Java getter that returns a
 * MessageQueueThread, so reading one from managed code becomes a call to the matching Java getter.
 */
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']"
	[Register ("com/facebook/react/bridge/queue/ReactQueueConfiguration", "", "Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker")]
	public interface IReactQueueConfiguration : IJavaObject {

		/// <summary>
		/// Bound to getJSQueueThread. The result is typed IMessageQueueThread, so callers get that
		/// interface whatever class the Java object has.
		/// </summary>
		IMessageQueueThread JSQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getJSQueueThread' and count(parameter)=0]"
			[Register ("getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetJSQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getNativeModulesQueueThread, with the same return type and signature shape.
		/// </summary>
		IMessageQueueThread NativeModulesQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getNativeModulesQueueThread' and count(parameter)=0]"
			[Register ("getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetNativeModulesQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getUIBackgroundQueueThread.
		/// </summary>
		IMessageQueueThread UIBackgroundQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getUIBackgroundQueueThread' and count(parameter)=0]"
			[Register ("getUIBackgroundQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIBackgroundQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Bound to getUIQueueThread. Like the other three it has only a get accessor, so none of
		/// these queue threads can be replaced from managed code.
		/// </summary>
		IMessageQueueThread UIQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getUIQueueThread' and count(parameter)=0]"
			[Register ("getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, RNDroid")]
		void Destroy ();

	}
}
