/*
 * Wraps a Java helper that takes an Android MotionEvent through CalculateVelocity and exposes
 * horizontal and vertical velocity through XVelocity and YVelocity. The managed side keeps no
 * velocity values: each property read and each CalculateVelocity call goes to the Java object
 * behind Handle. All three members are virtual and registered with callback handlers, so a managed
 * subclass can override them, and Java calls to those methods then reach the override through the
 * n_ methods. The public constructor creates the Java object and binds it to Handle.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/VelocityHelper", DoNotGenerateAcw=true)]
	public partial class VelocityHelper : global::Java.Lang.Object {
		
		/// <summary>
		/// JNIEnv.FindClass fills this field on the first read of class_ref, and later reads reuse
		/// it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/views/scroll/VelocityHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the exact Java class and managed type that the virtual or non-virtual choice in
		/// each member compares against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VelocityHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected VelocityHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/constructor[@name='VelocityHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VelocityHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero for a new object, so a nonzero Handle means this
			// instance is already bound to a Java object and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __params = new JValue [0];
				// A managed subclass gets an instance of the Java class registered for its own
				// type, built with the no-argument signature, instead of a plain VelocityHelper.
				if (GetType () != typeof (VelocityHelper)) {
					// Handle is set from the allocation before FinishCreateInstance runs the
					// constructor, so the wrapper is already bound to its Java object while that
					// constructor runs.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", __params), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", __params);
					return;
				}

				// Exact type: the no-argument constructor ID is cached once, then used with
				// class_ref to allocate and initialise the object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __params), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __params);
			} finally {
			}
		}

		static Delegate cb_getXVelocity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getXVelocity callback delegate once and caches it; the Register attribute on
		/// XVelocity names this method.
		/// </summary>
		static Delegate GetGetXVelocityHandler ()
		{
			if (cb_getXVelocity == null)
				cb_getXVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetXVelocity);
			return cb_getXVelocity;
		}

		/// <summary>
		/// Wraps native__this without taking its reference and returns the managed property, which
		/// may be a subclass override.
		/// </summary>
		static float n_GetXVelocity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XVelocity;
		}
#pragma warning restore 0169

		static IntPtr id_getXVelocity;
		public virtual unsafe float XVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='getXVelocity' and count(parameter)=0]"
			[Register ("getXVelocity", "()F", "GetGetXVelocityHandler")]
			get {
				if (id_getXVelocity == IntPtr.Zero)
					id_getXVelocity = JNIEnv.GetMethodID (class_ref, "getXVelocity", "()F");

				// For example, a subclass whose XVelocity override reads base.XVelocity reaches
				// the else branch, which calls this class's Java getXVelocity non-virtually
				// instead of looping back into the override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getXVelocity);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXVelocity", "()F"));
			}
		}

		static Delegate cb_getYVelocity;
#pragma warning disable 0169
		static Delegate GetGetYVelocityHandler ()
		{
			if (cb_getYVelocity == null)
				cb_getYVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYVelocity);
			return cb_getYVelocity;
		}

		/// <summary>
		/// Mirror of n_GetXVelocity for the vertical value.
		/// </summary>
		static float n_GetYVelocity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YVelocity;
		}
#pragma warning restore 0169

		static IntPtr id_getYVelocity;
		public virtual unsafe float YVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='getYVelocity' and count(parameter)=0]"
			[Register ("getYVelocity", "()F", "GetGetYVelocityHandler")]
			get {
				if (id_getYVelocity == IntPtr.Zero)
					id_getYVelocity = JNIEnv.GetMethodID (class_ref, "getYVelocity", "()F");

				// Same dispatch choice as XVelocity, using the cached getYVelocity ID only for the
				// exact type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getYVelocity);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYVelocity", "()F"));
			}
		}

		static Delegate cb_calculateVelocity_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetCalculateVelocity_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_calculateVelocity_Landroid_view_MotionEvent_ == null)
				cb_calculateVelocity_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalculateVelocity_Landroid_view_MotionEvent_);
			return cb_calculateVelocity_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Both handles are wrapped without ownership because Java still holds these references for
		/// the duration of the call.
		/// </summary>
		static void n_CalculateVelocity_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ev = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.CalculateVelocity (ev);
		}
#pragma warning restore 0169

		static IntPtr id_calculateVelocity_Landroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='calculateVelocity' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("calculateVelocity", "(Landroid/view/MotionEvent;)V", "GetCalculateVelocity_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void CalculateVelocity (global::Android.Views.MotionEvent ev)
		{
			if (id_calculateVelocity_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_calculateVelocity_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "calculateVelocity", "(Landroid/view/MotionEvent;)V");
			// One stack slot holding the MotionEvent's Java reference, matching the single
			// parameter of (Landroid/view/MotionEvent;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ev);
			// The exact type calls calculateVelocity virtually; a managed subclass calls this
			// class's Java method directly, so base.CalculateVelocity does not recurse into its
			// override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_calculateVelocity_Landroid_view_MotionEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateVelocity", "(Landroid/view/MotionEvent;)V"), __args);
		}

	}
}
