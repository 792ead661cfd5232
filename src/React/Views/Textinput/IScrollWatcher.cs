/*
 * Declares the text-input scroll watcher interface, one onScrollChanged callback taking four ints,
 * and an invoker that carries it across JNI. A managed call caches the method ID per instance and
 * passes the four ints in stack JValues in order. A Java call reaches a managed watcher through a
 * cached delegate that forwards the same four values unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ScrollWatcher']"
	[Register ("com/facebook/react/views/textinput/ScrollWatcher", "", "Com.Facebook.React.Views.Textinput.IScrollWatcherInvoker")]
	public interface IScrollWatcher : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ScrollWatcher']/method[@name='onScrollChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:Com.Facebook.React.Views.Textinput.IScrollWatcherInvoker, RNDroid")]
		void OnScrollChanged (int p0, int p1, int p2, int p3);

	}

	/// <summary>
	/// Wraps a Java ScrollWatcher that has no managed peer of its own; calls always go virtually to the
	/// Java object, and its handlers let Java reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ScrollWatcher", DoNotGenerateAcw=true)]
	internal class IScrollWatcherInvoker : global::Java.Lang.Object, IScrollWatcher {
		/// <summary>
		/// Validate checks handles against it and nothing else here reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/views/textinput/ScrollWatcher");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IScrollWatcherInvoker); }
		}

		public static IScrollWatcher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScrollWatcher> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a ScrollWatcher with InvalidCastException, before
		/// the base keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.textinput.ScrollWatcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScrollWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is promoted to global and the local
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache, so the callback bound to onScrollChanged stays reachable.
		/// </summary>
		static Delegate cb_onScrollChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		/// <summary>
		/// The four ints arrive as plain values and are passed on in the same order.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Facebook.React.Views.Textinput.IScrollWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IScrollWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onScrollChanged, (IIII)V: four ints in, nothing out.
		/// </summary>
		IntPtr id_onScrollChanged_IIII;
		public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			if (id_onScrollChanged_IIII == IntPtr.Zero)
				id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");
			// Four JValues filled p0 to p3; the slots are positional only, so swapping any two
			// would hand Java the values in the wrong parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onScrollChanged_IIII, __args);
		}
	}
}
