/*
 * Binds the Java annotation type ReactModuleList, whose two elements nativeModules and
 * viewManagers each return an array of classes. IReactModuleListInvoker reads them from a Java
 * annotation object, copying each returned Java array into a new managed Java.Lang.Class[]. Its n_
 * methods do the reverse for a managed implementation. As an IAnnotation it also forwards
 * annotationType and equals.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Module.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModuleList']"
	[Register ("com/facebook/react/module/annotations/ReactModuleList", "", "Com.Facebook.React.Module.Annotations.IReactModuleListInvoker")]
	public interface IReactModuleList : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModuleList']/method[@name='nativeModules' and count(parameter)=0]"
		[Register ("nativeModules", "()[Ljava/lang/Class;", "GetNativeModulesHandler:Com.Facebook.React.Module.Annotations.IReactModuleListInvoker, RNDroid")]
		global::Java.Lang.Class[] NativeModules ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModuleList']/method[@name='viewManagers' and count(parameter)=0]"
		[Register ("viewManagers", "()[Ljava/lang/Class;", "GetViewManagersHandler:Com.Facebook.React.Module.Annotations.IReactModuleListInvoker, RNDroid")]
		global::Java.Lang.Class[] ViewManagers ();

	}

	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModuleList", DoNotGenerateAcw=true)]
	internal partial class IReactModuleListInvoker : global::Java.Lang.Object, IReactModuleList {
		/// <summary>
		/// Annotation class used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/module/annotations/ReactModuleList");

		/// <summary>
		/// Global reference to the concrete class of the annotation object, used for every method
		/// lookup.
		/// </summary>
		IntPtr class_ref;

		public static IReactModuleList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModuleList> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException for an object that is not a ReactModuleList.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.annotations.ReactModuleList"));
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
		/// After validation, keeps the object's class as a global reference and deletes the local
		/// reference.
		/// </summary>
		public IReactModuleListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactModuleListInvoker); }
		}

		static Delegate cb_nativeModules;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of nativeModules, returning an array reference.
		/// </summary>
		static Delegate GetNativeModulesHandler ()
		{
			if (cb_nativeModules == null)
				cb_nativeModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NativeModules);
			return cb_nativeModules;
		}

		/// <summary>
		/// NewArray builds a new Java Class array from the managed array, which Java receives as
		/// the result.
		/// </summary>
		static IntPtr n_NativeModules (IntPtr jnienv, IntPtr native__this)
		{
			IReactModuleList __this = global::Java.Lang.Object.GetObject<IReactModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.NativeModules ());
		}
#pragma warning restore 0169

		IntPtr id_nativeModules;
		/// <summary>
		/// Calls nativeModules, signature ()[Ljava/lang/Class;, where [ marks an array. The result
		/// is copied into a managed Class[], taking over the array reference, so each call builds a
		/// fresh array.
		/// </summary>
		public unsafe global::Java.Lang.Class[] NativeModules ()
		{
			if (id_nativeModules == IntPtr.Zero)
				id_nativeModules = JNIEnv.GetMethodID (class_ref, "nativeModules", "()[Ljava/lang/Class;");
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_nativeModules), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		static Delegate cb_viewManagers;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of viewManagers.
		/// </summary>
		static Delegate GetViewManagersHandler ()
		{
			if (cb_viewManagers == null)
				cb_viewManagers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ViewManagers);
			return cb_viewManagers;
		}

		/// <summary>
		/// Returns the managed ViewManagers() array to Java as a new Java array.
		/// </summary>
		static IntPtr n_ViewManagers (IntPtr jnienv, IntPtr native__this)
		{
			IReactModuleList __this = global::Java.Lang.Object.GetObject<IReactModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ViewManagers ());
		}
#pragma warning restore 0169

		IntPtr id_viewManagers;
		/// <summary>
		/// Same array conversion as NativeModules, applied to viewManagers.
		/// </summary>
		public unsafe global::Java.Lang.Class[] ViewManagers ()
		{
			if (id_viewManagers == IntPtr.Zero)
				id_viewManagers = JNIEnv.GetMethodID (class_ref, "viewManagers", "()[Ljava/lang/Class;");
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_viewManagers), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		IntPtr id_annotationType;
		/// <summary>
		/// Returns the annotation type as a Java.Lang.Class wrapper, taking over the local
		/// reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Calls Java equals on the annotation, with obj passed by handle.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}
	}
}
