/*
 * Binds the abstract Java NativeArray as a handle-only wrapper with no methods exposed. Because
 * the C# class is abstract, Java objects are wrapped with NativeArrayInvoker, a concrete subclass
 * registered to the same Java class. The Java class itself is resolved once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// The Java-side array that carries the arguments of a JS call (CatalystInstance.callFunction, invokeCallback).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeArray']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeArray", DoNotGenerateAcw=true)]
	public abstract partial class NativeArray : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/NativeArray", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeArray); }
		}

		/// <summary>
		/// Wraps an existing Java object, and the transfer value says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected NativeArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeArray", DoNotGenerateAcw=true)]
	internal partial class NativeArrayInvoker : NativeArray {

		/// <summary>
		/// The runtime calls this to wrap a Java NativeArray handle, since the abstract base cannot
		/// be instantiated.
		/// </summary>
		public NativeArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type so the runtime treats these objects as plain wrappers and
		/// not as C# subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeArrayInvoker); }
		}
	}
}
