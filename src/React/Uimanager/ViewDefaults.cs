using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	/// <summary>
	/// <para>ViewDefault constants. Contains default values for varios view properties that can be set 
	///  in JS (xplat uimanager, uimanagertest, ...) and do not have [Xplat-Hybrid] annotation. 
	///  Thus it's difficult from Java side to figure out if value for a property is set in JS or not.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/uimanager/ViewDefaults
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewDefaults", DoNotGenerateAcw=true)]
	public class ViewDefaults : global::Java.Lang.Object {


		/// <java-name>
		/// FONT_SIZE_SP
		/// </java-name>
		[global::Android.Runtime.Register ("FONT_SIZE_SP")]
		public const float FontSizeSp = 14f;

		/// <java-name>
		/// LINE_HEIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("LINE_HEIGHT")]
		public const int LineHeight = 0;

		/// <java-name>
		/// NUMBER_OF_LINES
		/// </java-name>
		[global::Android.Runtime.Register ("NUMBER_OF_LINES")]
		public const int NumberOfLines = 2147483647;

		/// <summary>
		/// Filled by FindClass on first use and reused after that, so the class lookup happens
		/// once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/ViewDefaults", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewDefaults); }
		}

		protected ViewDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/constructor[@name='ViewDefaults' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewDefaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, return so this object never gets a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java wrapper type, so that Java-side
			// calls on it reach the managed overrides.
			if (GetType () != typeof (ViewDefaults)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused, because a JNI method ID stays valid
			// while the class is loaded.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
