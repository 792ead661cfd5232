/*
 * Binds the Java interface Callback in both directions. When C# calls Invoke on a wrapped Java
 * callback, ICallbackInvoker turns the arguments into a Java Object array, calls Java's invoke and
 * copies the array back. When Java calls invoke on a C# implementation, the registered handler
 * reaches n_Invoke_arrayLjava_lang_Object_. That method turns the Java array into C# objects, runs
 * the C# Invoke and copies the elements back. Each invoker holds a global reference to its
 * object's Java class until it is disposed.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Callback']"
	[Register ("com/facebook/react/bridge/Callback", "", "Com.Facebook.React.Bridge.ICallbackInvoker")]
	public partial interface ICallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Callback']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("invoke", "([Ljava/lang/Object;)V", "GetInvoke_arrayLjava_lang_Object_Handler:Com.Facebook.React.Bridge.ICallbackInvoker, RNDroid")]
		void Invoke (params global::Java.Lang.Object[] args);
	}

	/// <summary>
	/// Wraps a Java Callback handed to C# (a module method's success or error callback), and
	/// carries Java's invoke calls to a C# implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/Callback", DoNotGenerateAcw=true)]
	internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {

		/// <summary>
		/// Looked up once when the type is first used; Validate checks every wrapped handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/bridge/Callback");

		IntPtr class_ref;

		public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of any other Java class throws
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed so a second Dispose does not delete the reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This is the object's actual Java class and not Callback itself. It becomes a global
			// reference so it outlives this JNI call, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICallbackInvoker); }
		}

		static Delegate cb_invoke_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvoke_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invoke_arrayLjava_lang_Object_ == null)
				cb_invoke_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Invoke_arrayLjava_lang_Object_);
			return cb_invoke_arrayLjava_lang_Object_;
		}

		static void n_Invoke_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			ICallback __this = global::Java.Lang.Object.GetObject<ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference with Java's caller, and the elements
			// come back as C# wrappers.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Invoke (args);
			// Writes any elements the C# Invoke replaced back into the Java array before control
			// returns to Java.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance because it is looked up on this object's own class, which can differ
		/// between instances.
		/// </summary>
		IntPtr id_invoke_arrayLjava_lang_Object_;
		public unsafe void Invoke (params global::Java.Lang.Object[] args)
		{
			if (id_invoke_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_invoke_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "([Ljava/lang/Object;)V");
			// Builds a new Java Object array from the C# arguments and holds it as a local
			// reference.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				// Java passes varargs as one array, so the call takes a single JNI argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_args);
				JNIEnv.CallVoidMethod (Handle, id_invoke_arrayLjava_lang_Object_, __args);
			} finally {
				if (args != null) {
					// Copies the Java array back into args, so element changes made by Java's
					// invoke reach the caller, and then frees the local array reference.
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}
	}
}
