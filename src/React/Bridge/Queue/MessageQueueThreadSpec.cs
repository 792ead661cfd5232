using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue {

	/// <summary>
	/// How one bridge queue thread is made; ReactQueueConfigurationSpec holds one per queue (JS, native modules, UI background).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='MessageQueueThreadSpec']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/MessageQueueThreadSpec", DoNotGenerateAcw=true)]
	public partial class MessageQueueThreadSpec : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/queue/MessageQueueThreadSpec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageQueueThreadSpec); }
		}

		protected MessageQueueThreadSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
