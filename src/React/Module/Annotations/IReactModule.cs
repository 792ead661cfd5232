/*
 * Binds the Java annotation type ReactModule, so managed code can read its elements from an
 * annotation instance. Annotation elements are Java methods, so name, needsEagerInit and
 * canOverrideExistingModule are bound as methods, while hasConstants is bound as a read-only
 * property. IReactModuleInvoker calls these on the Java annotation object. Because IReactModule
 * extends IAnnotation, the invoker also forwards annotationType and equals.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Module.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']"
	[Register ("com/facebook/react/module/annotations/ReactModule", "", "Com.Facebook.React.Module.Annotations.IReactModuleInvoker")]
	public interface IReactModule : Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Bound to the hasConstants element, signature ()Z. It is a property, while the other
		/// boolean elements remain methods.
		/// </summary>
		bool HasConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='hasConstants' and count(parameter)=0]"
			[Register ("hasConstants", "()Z", "GetHasConstantsHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, RNDroid")]
		bool CanOverrideExistingModule ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, RNDroid")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='needsEagerInit' and count(parameter)=0]"
		[Register ("needsEagerInit", "()Z", "GetNeedsEagerInitHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, RNDroid")]
		bool NeedsEagerInit ();

	}

	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModule", DoNotGenerateAcw=true)]
	internal partial class IReactModuleInvoker : global::Java.Lang.Object, IReactModule {
		/// <summary>
		/// Class of the annotation type, used by Validate to check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/module/annotations/ReactModule");

		/// <summary>
		/// Global reference to the annotation object's concrete class, where the element methods
		/// are looked up.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a handle, reusing an existing peer when one exists.
		/// </summary>
		public static IReactModule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModule> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException, naming the real class, for an object that is not a
		/// ReactModule annotation.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.annotations.ReactModule"));
			return handle;
		}

		/// <summary>
		/// Frees and clears the class reference before the base class releases the handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, keeps a global reference to the object's class and deletes the local
		/// reference that GetObjectClass returned.
		/// </summary>
		public IReactModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactModuleInvoker); }
		}

		static Delegate cb_hasConstants;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of hasConstants from a managed implementation, returning bool.
		/// </summary>
		static Delegate GetHasConstantsHandler ()
		{
			if (cb_hasConstants == null)
				cb_hasConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasConstants);
			return cb_hasConstants;
		}

		/// <summary>
		/// Returns the managed HasConstants value to Java.
		/// </summary>
		static bool n_HasConstants (IntPtr jnienv, IntPtr native__this)
		{
			IReactModule __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasConstants;
		}
#pragma warning restore 0169

		IntPtr id_hasConstants;
		/// <summary>
		/// Calls hasConstants on each read; the result is a primitive boolean.
		/// </summary>
		public unsafe bool HasConstants {
			get {
				if (id_hasConstants == IntPtr.Zero)
					id_hasConstants = JNIEnv.GetMethodID (class_ref, "hasConstants", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasConstants);
			}
		}

		static Delegate cb_canOverrideExistingModule;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of canOverrideExistingModule.
		/// </summary>
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		/// <summary>
		/// Returns the managed CanOverrideExistingModule result to Java.
		/// </summary>
		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			IReactModule __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		IntPtr id_canOverrideExistingModule;
		/// <summary>
		/// Calls canOverrideExistingModule, signature ()Z.
		/// </summary>
		public unsafe bool CanOverrideExistingModule ()
		{
			if (id_canOverrideExistingModule == IntPtr.Zero)
				id_canOverrideExistingModule = JNIEnv.GetMethodID (class_ref, "canOverrideExistingModule", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canOverrideExistingModule);
		}

		static Delegate cb_name;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of name, returning a string reference.
		/// </summary>
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Name);
			return cb_name;
		}

		/// <summary>
		/// Converts the managed Name() result to a new Java string for the caller.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			IReactModule __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		IntPtr id_name;
		/// <summary>
		/// Calls name and copies the returned Java string, deleting its local reference.
		/// </summary>
		public unsafe string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_needsEagerInit;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of needsEagerInit.
		/// </summary>
		static Delegate GetNeedsEagerInitHandler ()
		{
			if (cb_needsEagerInit == null)
				cb_needsEagerInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsEagerInit);
			return cb_needsEagerInit;
		}

		/// <summary>
		/// Returns the managed NeedsEagerInit result.
		/// </summary>
		static bool n_NeedsEagerInit (IntPtr jnienv, IntPtr native__this)
		{
			IReactModule __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedsEagerInit ();
		}
#pragma warning restore 0169

		IntPtr id_needsEagerInit;
		/// <summary>
		/// Calls needsEagerInit, signature ()Z.
		/// </summary>
		public unsafe bool NeedsEagerInit ()
		{
			if (id_needsEagerInit == IntPtr.Zero)
				id_needsEagerInit = JNIEnv.GetMethodID (class_ref, "needsEagerInit", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_needsEagerInit);
		}

		/// <summary>
		/// Cached ID for annotationType, required by the IAnnotation interface.
		/// </summary>
		IntPtr id_annotationType;
		/// <summary>
		/// Returns the annotation's type as a Java.Lang.Class, taking over the returned local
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
		/// Calls Java equals on the annotation object, with obj passed by handle, and returns
		/// Java's primitive boolean result.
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
