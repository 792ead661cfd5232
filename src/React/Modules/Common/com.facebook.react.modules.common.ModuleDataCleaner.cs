/*
 * Binds a Java helper whose static entry point, CleanDataFromModules, passes a bridge instance to
 * the Java method of that name, together with the nested Cleanable interface. ICleanable is the
 * managed face of that interface. ICleanableInvoker wraps a Java object implementing it so that
 * ClearSensitiveData can be called through JNI. The invoker checks the object's type before
 * wrapping, keeps a global reference to the object's runtime class for method lookup, and frees
 * that reference on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']"
	[Register ("com/facebook/react/modules/common/ModuleDataCleaner", DoNotGenerateAcw=true)]
	public class ModuleDataCleaner : Java.Lang.Object {
		/// <summary>
		/// Class reference that FindClass stores on first use; the new modifier hides the inherited
		/// field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/common/ModuleDataCleaner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModuleDataCleaner); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected ModuleDataCleaner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/constructor[@name='ModuleDataCleaner' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ModuleDataCleaner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path: the Java object is built from the subclass's own Java class with the
			// empty signature.
			if (GetType () != typeof (ModuleDataCleaner)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_cleanDataFromModules_Lcom_facebook_react_bridge_CatalystInstance_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/method[@name='cleanDataFromModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.CatalystInstance']]"
		[Register ("cleanDataFromModules", "(Lcom/facebook/react/bridge/CatalystInstance;)V", "")]
		public unsafe static void CleanDataFromModules (global::Com.Facebook.React.Bridge.ICatalystInstance catalystInstance)
		{
			// Static method: the ID comes from GetStaticMethodID and the call targets the class
			// rather than an instance, so no virtual or nonvirtual choice is needed.
			if (id_cleanDataFromModules_Lcom_facebook_react_bridge_CatalystInstance_ == IntPtr.Zero)
				id_cleanDataFromModules_Lcom_facebook_react_bridge_CatalystInstance_ = JNIEnv.GetStaticMethodID (class_ref, "cleanDataFromModules", "(Lcom/facebook/react/bridge/CatalystInstance;)V");
			JValue* __args = stackalloc JValue [1];
			// The bridge instance is passed by its existing handle, with no new reference to free.
			__args [0] = new JValue (catalystInstance);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cleanDataFromModules_Lcom_facebook_react_bridge_CatalystInstance_, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/interface[@name='ModuleDataCleaner.Cleanable']"
		[Register ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", DoNotGenerateAcw=true)]
		internal class ICleanableInvoker : Java.Lang.Object, ICleanable {

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime Java class; that class
			/// can differ between wrapped objects, so it is not static.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a Java handle to ICleanable through Java.Lang.Object.GetObject, with
			/// transfer deciding ownership of the handle.
			/// </summary>
			public static ICleanable GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICleanable> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle to an object that does not
			/// implement Cleanable throws InvalidCastException before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.common.ModuleDataCleaner.Cleanable"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class disposes; zeroing the
			/// field makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After the handle is validated and attached, the object's runtime class is fetched as
			/// a local reference, promoted to a global one that lives as long as this wrapper, and
			/// the local one is freed immediately.
			/// </summary>
			public ICleanableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// An instance field, because the ID is looked up on this object's own class, which can
			/// vary from one wrapped object to the next.
			/// </summary>
			IntPtr id_clearSensitiveData;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate named in the interface's Register attribute, which Java uses to
			/// call ClearSensitiveData on managed implementations; it is created on first request
			/// and cached.
			/// </summary>
			static Delegate GetClearSensitiveDataHandler ()
			{
				if (cb_clearSensitiveData == null)
					cb_clearSensitiveData = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ClearSensitiveData));
				return cb_clearSensitiveData;
			}

			/// <summary>
			/// Finds the managed implementation for the Java this without owning the reference,
			/// then calls its ClearSensitiveData.
			/// </summary>
			static void n_ClearSensitiveData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearSensitiveData ();
			}
#pragma warning restore 0169

			static Delegate cb_clearSensitiveData;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/interface[@name='ModuleDataCleaner.Cleanable']/method[@name='clearSensitiveData' and count(parameter)=0]"
			[Register ("clearSensitiveData", "()V", "GetClearSensitiveDataHandler:Com.Facebook.React.Modules.Common.ModuleDataCleaner/ICleanableInvoker, RNDroid")]
			unsafe public void ClearSensitiveData ()
			{
				// The ID is resolved lazily against the object's runtime class, and the call is
				// always virtual, so the Java object's own implementation runs.
				if (id_clearSensitiveData == IntPtr.Zero)
					id_clearSensitiveData = JNIEnv.GetMethodID (class_ref, "clearSensitiveData", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearSensitiveData);
			}

			/// <summary>
			/// Interface class reference used only by Validate to check instances; it is resolved
			/// once when the type is initialized.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable");

			/// <summary>
			/// Returns the per-instance runtime class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICleanableInvoker); }
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/interface[@name='ModuleDataCleaner.Cleanable']"
		[Register ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", "", "Com.Facebook.React.Modules.Common.ModuleDataCleaner/ICleanableInvoker")]
		public interface ICleanable : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/interface[@name='ModuleDataCleaner.Cleanable']/method[@name='clearSensitiveData' and count(parameter)=0]"
			[Register ("clearSensitiveData", "()V", "GetClearSensitiveDataHandler:Com.Facebook.React.Modules.Common.ModuleDataCleaner/ICleanableInvoker, RNDroid")]
			void ClearSensitiveData ();

		}

	}
}
