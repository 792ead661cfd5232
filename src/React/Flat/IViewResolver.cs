/*
 * Binds the Java ViewResolver interface, whose single method getView takes an int and returns an
 * android.view.View. The invoker below calls it on a Java object, and n_GetView_I lets Java call
 * it on a managed resolver.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.flat']/interface[@name='ViewResolver']"
	[Register ("com/facebook/react/flat/ViewResolver", "", "Com.Facebook.React.Flat.IViewResolverInvoker")]
	public interface IViewResolver : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/interface[@name='ViewResolver']/method[@name='getView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getView", "(I)Landroid/view/View;", "GetGetView_IHandler:Com.Facebook.React.Flat.IViewResolverInvoker, RNDroid")]
		global::Android.Views.View GetView (int p0);

	}

	/// <summary>
	/// Wraps a Java ViewResolver that has no managed peer of its own; calls always go virtually to the
	/// Java object, and its handlers let Java reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/flat/ViewResolver", DoNotGenerateAcw=true)]
	internal class IViewResolverInvoker : global::Java.Lang.Object, IViewResolver {
		/// <summary>
		/// Interface class for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/flat/ViewResolver");
		/// <summary>
		/// Global reference to the wrapped object's class, the target of the getView lookup;
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IViewResolverInvoker); }
		}

		public static IViewResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewResolver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.flat.ViewResolver"));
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
		/// After validation, keeps the object's class as a global reference so the lookup in
		/// GetView works in later calls.
		/// </summary>
		public IViewResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getView_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate whose Func type lists the int argument and an IntPtr result for the View; built
		/// once and kept in the static field.
		/// </summary>
		static Delegate GetGetView_IHandler ()
		{
			if (cb_getView_I == null)
				cb_getView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetView_I);
			return cb_getView_I;
		}

		/// <summary>
		/// Runs the managed GetView with the int from Java and returns the View as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Flat.IViewResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Flat.IViewResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (p0));
		}
#pragma warning restore 0169

		IntPtr id_getView_I;
		/// <summary>
		/// Calls getView, signature (I)Landroid/view/View;. The int goes into one JValue slot, and
		/// the returned View is wrapped, taking over its local reference.
		/// </summary>
		public unsafe global::Android.Views.View GetView (int p0)
		{
			if (id_getView_I == IntPtr.Zero)
				id_getView_I = JNIEnv.GetMethodID (class_ref, "getView", "(I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
