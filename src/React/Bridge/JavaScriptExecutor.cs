/*
 * Binds the abstract Java JavaScriptExecutor so C# can hold and pass executor objects. None of the
 * Java methods are bound here. Since the C# class is abstract, Java instances are wrapped with the
 * concrete JavaScriptExecutorInvoker, which is registered to the same Java class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// The JS VM that CatalystInstanceImpl.Builder runs the bundle on; made by an IJavaScriptExecutorFactory.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaScriptExecutor']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptExecutor", DoNotGenerateAcw=true)]
	public abstract partial class JavaScriptExecutor : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/JavaScriptExecutor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JavaScriptExecutor); }
		}

		/// <summary>
		/// Wraps an existing Java object, and the transfer value says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected JavaScriptExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptExecutor", DoNotGenerateAcw=true)]
	internal partial class JavaScriptExecutorInvoker : JavaScriptExecutor {

		/// <summary>
		/// The runtime calls this to wrap a Java executor handle when it needs a concrete type.
		/// </summary>
		public JavaScriptExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own type marks invoker objects as plain wrappers for the runtime's GetType()
		/// comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JavaScriptExecutorInvoker); }
		}
	}
}
