/*
 * Binds a Java resource-releaser interface with a single release method that takes one object.
 * IResourceReleaserInvoker forwards Release to a wrapped Java object through a method ID looked up
 * once per wrapper. n_Release_Ljava_lang_Object_ lets Java call a C# releaser, wrapping the
 * argument as Java.Lang.Object without owning its reference. The type parameter T is kept only by
 * name, so both directions pass untyped objects.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.References
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.references']/interface[@name='ResourceReleaser']"
	[Register ("com/facebook/common/references/ResourceReleaser", "", "Com.Facebook.Common.References.IResourceReleaserInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IResourceReleaser : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.references']/interface[@name='ResourceReleaser']/method[@name='release' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.References.IResourceReleaserInvoker, RNDroid")]
		void Release (global::Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/references/ResourceReleaser", DoNotGenerateAcw=true)]
	internal partial class IResourceReleaserInvoker : global::Java.Lang.Object, IResourceReleaser {

		/// <summary>
		/// Releaser interface class, found once for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/references/ResourceReleaser");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IResourceReleaserInvoker); }
		}

		IntPtr class_ref;

		public static IResourceReleaser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResourceReleaser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.references.ResourceReleaser"));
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
		/// Validates the handle, then holds the object's class as a global reference until Dispose.
		/// </summary>
		public IResourceReleaserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_Handler ()
		{
			if (cb_release_Ljava_lang_Object_ == null)
				cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Ljava_lang_Object_);
			return cb_release_Ljava_lang_Object_;
		}

		static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.References.IResourceReleaser __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.IResourceReleaser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The released object is borrowed (DoNotTransfer). Wrapping it as Java.Lang.Object
			// does not take over the Java caller's reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_;
		/// <summary>
		/// The object goes across by its existing handle in a single slot, so no reference is
		/// created or deleted here.
		/// </summary>
		public unsafe void Release (global::Java.Lang.Object p0)
		{
			if (id_release_Ljava_lang_Object_ == IntPtr.Zero)
				id_release_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_release_Ljava_lang_Object_, __args);
		}

	}

}
