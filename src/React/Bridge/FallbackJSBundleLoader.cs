/*
 * Binds a Java JSBundleLoader that is built from a list of other loaders, so managed code can
 * create one and ask it to load a script through JNI. The Java class reference and each method ID
 * are looked up on first use and kept in static fields for later calls. The public constructor
 * turns the managed list into a Java list, creates the Java object and attaches it to this
 * wrapper. LoadScript then forwards to the Java loadScript on that object and converts its string
 * result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='FallbackJSBundleLoader']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/FallbackJSBundleLoader", DoNotGenerateAcw=true)]
	public sealed class FallbackJSBundleLoader : global::Com.Facebook.React.Bridge.JSBundleLoader {
		/// <summary>
		/// Filled by JNIEnv.FindClass through class_ref the first time it is read; later reads
		/// reuse the stored reference instead of looking the class up by name again.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/FallbackJSBundleLoader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FallbackJSBundleLoader); }
		}

		internal FallbackJSBundleLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='FallbackJSBundleLoader']/constructor[@name='FallbackJSBundleLoader' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.react.bridge.JSBundleLoader&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe FallbackJSBundleLoader (global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.JSBundleLoader> loaders) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java list built from loaders, deleted in the finally block
			// whether construction succeeds or throws.
			IntPtr native_loaders = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.JSBundleLoader>.ToLocalJniHandle (loaders);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_loaders);
				if (GetType () != typeof (FallbackJSBundleLoader)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", __args);
					return;
				}

				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				// SetHandle runs between the two calls, so the wrapper already owns the new
				// object's reference when FinishCreateInstance invokes the Java constructor with
				// the list.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_loaders);
			}
		}

		static IntPtr id_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='FallbackJSBundleLoader']/method[@name='loadScript' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.CatalystInstanceImpl']]"
		[Register ("loadScript", "(Lcom/facebook/react/bridge/CatalystInstanceImpl;)Ljava/lang/String;", "")]
		public override unsafe string LoadScript (global::Com.Facebook.React.Bridge.CatalystInstanceImpl instance)
		{
			if (id_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_ == IntPtr.Zero)
				id_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_ = JNIEnv.GetMethodID (class_ref, "loadScript", "(Lcom/facebook/react/bridge/CatalystInstanceImpl;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) instance);
			// CallObjectMethod yields a local reference to a Java string; TransferLocalRef lets
			// GetString release it once the text is in a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_loadScript_Lcom_facebook_react_bridge_CatalystInstanceImpl_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
