/*
 * Binds the Java HeadlessJsTaskEventListener interface, which has two void methods that each take
 * an int: onHeadlessJsTaskStart and onHeadlessJsTaskFinish. The invoker calls them on a Java
 * listener, passing the int in a one-slot JValue buffer, and its n_ methods deliver Java's calls
 * to a managed listener. The int crosses unchanged in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Jstasks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']"
	[Register ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker")]
	public interface IHeadlessJsTaskEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskFinish", "(I)V", "GetOnHeadlessJsTaskFinish_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, RNDroid")]
		void OnHeadlessJsTaskFinish (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskStart", "(I)V", "GetOnHeadlessJsTaskStart_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, RNDroid")]
		void OnHeadlessJsTaskStart (int p0);

	}

	/// <summary>
	/// Wraps a Java HeadlessJsTaskEventListener that has no managed peer of its own; calls always
	/// go virtually to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", DoNotGenerateAcw=true)]
	internal class IHeadlessJsTaskEventListenerInvoker : global::Java.Lang.Object, IHeadlessJsTaskEventListener {
		/// <summary>
		/// Interface class checked by Validate before the wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/jstasks/HeadlessJsTaskEventListener");
		/// <summary>
		/// Global reference to the listener's concrete class, the target of both method lookups.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHeadlessJsTaskEventListenerInvoker); }
		}

		public static IHeadlessJsTaskEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeadlessJsTaskEventListener> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException naming the object's class when it is not a
		/// HeadlessJsTaskEventListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.jstasks.HeadlessJsTaskEventListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and clears the field before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates first; then the local class reference from GetObjectClass is promoted to a
		/// global one and deleted.
		/// </summary>
		public IHeadlessJsTaskEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onHeadlessJsTaskFinish_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of onHeadlessJsTaskFinish; its Action type ends in int for the
		/// primitive argument.
		/// </summary>
		static Delegate GetOnHeadlessJsTaskFinish_IHandler ()
		{
			if (cb_onHeadlessJsTaskFinish_I == null)
				cb_onHeadlessJsTaskFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnHeadlessJsTaskFinish_I);
			return cb_onHeadlessJsTaskFinish_I;
		}

		/// <summary>
		/// Runs the managed OnHeadlessJsTaskFinish with the int Java passed.
		/// </summary>
		static void n_OnHeadlessJsTaskFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadlessJsTaskFinish (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHeadlessJsTaskFinish_I;
		/// <summary>
		/// Calls onHeadlessJsTaskFinish, signature (I)V. C# and Java ints are both 32-bit signed,
		/// so a value such as 42 arrives as 42.
		/// </summary>
		public unsafe void OnHeadlessJsTaskFinish (int p0)
		{
			if (id_onHeadlessJsTaskFinish_I == IntPtr.Zero)
				id_onHeadlessJsTaskFinish_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskFinish", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onHeadlessJsTaskFinish_I, __args);
		}

		static Delegate cb_onHeadlessJsTaskStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of onHeadlessJsTaskStart, built once like the finish one.
		/// </summary>
		static Delegate GetOnHeadlessJsTaskStart_IHandler ()
		{
			if (cb_onHeadlessJsTaskStart_I == null)
				cb_onHeadlessJsTaskStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnHeadlessJsTaskStart_I);
			return cb_onHeadlessJsTaskStart_I;
		}

		/// <summary>
		/// Runs the managed OnHeadlessJsTaskStart with the int Java passed.
		/// </summary>
		static void n_OnHeadlessJsTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadlessJsTaskStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHeadlessJsTaskStart_I;
		/// <summary>
		/// Calls onHeadlessJsTaskStart with the same argument handling as OnHeadlessJsTaskFinish.
		/// </summary>
		public unsafe void OnHeadlessJsTaskStart (int p0)
		{
			if (id_onHeadlessJsTaskStart_I == IntPtr.Zero)
				id_onHeadlessJsTaskStart_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskStart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onHeadlessJsTaskStart_I, __args);
		}

	}
}
