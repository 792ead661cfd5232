/*
 * Wraps the Java ReactTagSpan, which is built from an int React tag and returns that tag through
 * ReactTag. The constructor creates the Java peer, and the getter reads the tag from the Java
 * object on every access rather than storing it on the .NET side. GetGetReactTagHandler and
 * n_GetReactTag let Java calls to getReactTag reach a managed override of ReactTag.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTagSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTagSpan", DoNotGenerateAcw=true)]
	public class ReactTagSpan : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/text/ReactTagSpan", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactTagSpan); }
		}

		protected ReactTagSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTagSpan']/constructor[@name='ReactTagSpan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ReactTagSpan (int reactTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single int argument is marshalled once and used by whichever construction
				// path runs below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (reactTag);
				// For a managed subclass, the Java instance is created from the subclass's
				// registered Java type with the same (I)V signature.
				if (GetType () != typeof (ReactTagSpan)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		static Delegate cb_getReactTag;
#pragma warning disable 0169
		static Delegate GetGetReactTagHandler ()
		{
			if (cb_getReactTag == null)
				cb_getReactTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReactTag);
			return cb_getReactTag;
		}

		/// <summary>
		/// Called from Java when getReactTag reaches a managed override; the Java object is only
		/// borrowed (DoNotTransfer), and the int result needs no reference handling.
		/// </summary>
		static int n_GetReactTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTagSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTagSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReactTag;
		}
#pragma warning restore 0169

		static IntPtr id_getReactTag;
		public virtual unsafe int ReactTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTagSpan']/method[@name='getReactTag' and count(parameter)=0]"
			[Register ("getReactTag", "()I", "GetGetReactTagHandler")]
			get {
				if (id_getReactTag == IntPtr.Zero)
					id_getReactTag = JNIEnv.GetMethodID (class_ref, "getReactTag", "()I");
				// A virtual call is used for this exact type; a subclass gets a non-virtual call
				// to this class's Java getReactTag, so an override calling base does not loop back
				// into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReactTag);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReactTag", "()I"));
			}
		}

	}
}
