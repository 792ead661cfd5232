/*
 * Abstract binding for the Java ReactTextInlineImageShadowNode, a LayoutShadowNode whose
 * subclasses must provide the inline image span through BuildInlineImageSpan. Managed subclasses
 * implement that method. When Java calls buildInlineImageSpan on such an object,
 * GetBuildInlineImageSpanHandler supplies the delegate and n_BuildInlineImageSpan forwards the
 * call to the override. The no-argument constructor creates the Java peer for the concrete managed
 * type being built.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextInlineImageShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextInlineImageShadowNode", DoNotGenerateAcw=true)]
	public abstract class ReactTextInlineImageShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode {

		/// <summary>
		/// Holds the cached ID of the Java no-argument constructor, resolved the first time that
		/// path runs.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Hides the LayoutShadowNode class cache, so this type looks up its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/text/ReactTextInlineImageShadowNode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactTextInlineImageShadowNode); }
		}

		protected ReactTextInlineImageShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextInlineImageShadowNode']/constructor[@name='ReactTextInlineImageShadowNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactTextInlineImageShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer already exists, for example when an existing Java
			// object is being wrapped, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A concrete managed subclass gets a Java instance of its own registered Java type
				// through the ()V signature.
				if (GetType () != typeof (ReactTextInlineImageShadowNode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextInlineImageShadowNode']/method[@name='buildInlineImageSpan' and count(parameter)=0]"
		[Register ("buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;", "GetBuildInlineImageSpanHandler")]
		public abstract global::Com.Facebook.React.Views.Text.TextInlineImageSpan BuildInlineImageSpan ();

		static Delegate cb_buildInlineImageSpan;
#pragma warning disable 0169
		static Delegate GetBuildInlineImageSpanHandler ()
		{
			if (cb_buildInlineImageSpan == null)
				cb_buildInlineImageSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildInlineImageSpan);
			return cb_buildInlineImageSpan;
		}

		/// <summary>
		/// Runs the managed BuildInlineImageSpan for Java and returns the span as a new local
		/// reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_BuildInlineImageSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextInlineImageShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextInlineImageShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildInlineImageSpan ());
		}
#pragma warning restore 0169

	}
}
