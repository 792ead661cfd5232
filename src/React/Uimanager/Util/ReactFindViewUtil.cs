/*
 * Exposes the static methods of a Java view-lookup class to .NET, together with its nested
 * listener interface. Each static method looks up its JNI method ID on first use, caches it in a
 * static field, packs its arguments into a stack-allocated JValue array and calls the Java method.
 * A view can be looked up by root view and native ID string, either returning the match directly
 * or reporting it to a listener, and listeners can be added or removed while NotifyViewRendered
 * reports newly rendered views. IOnViewFoundListenerInvoker lets .NET call a Java listener. Its n_
 * callbacks let Java call a managed listener, converting NativeId to a Java string and wrapping
 * the found view.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;

namespace Com.Facebook.React.Uimanager.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/util/ReactFindViewUtil", DoNotGenerateAcw=true)]
	public class ReactFindViewUtil : global::Java.Lang.Object {
		/// <summary>
		/// Cache filled through the ref argument of JNIEnv.FindClass on the first read of
		/// class_ref; later reads return the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/util/ReactFindViewUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactFindViewUtil); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected ReactFindViewUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/constructor[@name='ReactFindViewUtil' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public ReactFindViewUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already attached at this point means the Java object exists, so nothing more is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass the Java object is created from the subclass's own type, so the
		// constructor ID of this class is not used.
		if (GetType () != typeof (ReactFindViewUtil)) {
			SetHandle (
				JNIEnv.StartCreateInstance (GetType (), "()V"),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		// Direct instances construct the Java class through its cached no-argument "<init>" ID,
		// looked up on first use.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (
			JNIEnv.StartCreateInstance (class_ref, id_ctor),
			JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

		static IntPtr id_ctor;
		static IntPtr id_addViewListener_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='addViewListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.util.ReactFindViewUtil.OnViewFoundListener']]"
	[Register ("addViewListener", "(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", "")]
	public static unsafe void AddViewListener (global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener onViewFoundListener)
	{
		// Static method IDs are shared by all callers, so one lookup against class_ref serves
		// every later call.
		if (id_addViewListener_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_ == IntPtr.Zero)
			id_addViewListener_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_ = JNIEnv.GetStaticMethodID (class_ref, "addViewListener", "(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V");

		// A one-slot array on the stack holds the single argument only for the duration of the
		// call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (onViewFoundListener);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_addViewListener_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_, __args);
	}

		static IntPtr id_findView_Landroid_view_View_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='findView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.uimanager.util.ReactFindViewUtil.OnViewFoundListener']]"
	[Register ("findView", "(Landroid/view/View;Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", "")]
	public static unsafe void FindView (global::Android.Views.View root, global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener onViewFoundListener)
	{
		if (id_findView_Landroid_view_View_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_ == IntPtr.Zero)
			id_findView_Landroid_view_View_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_ = JNIEnv.GetStaticMethodID (class_ref, "findView", "(Landroid/view/View;Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V");

		// Argument order must match the JNI signature: the root view first, then the listener.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (root);
		__args [1] = new JValue (onViewFoundListener);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_findView_Landroid_view_View_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_, __args);
	}

		static IntPtr id_findView_Landroid_view_View_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='findView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
	[Register ("findView", "(Landroid/view/View;Ljava/lang/String;)Landroid/view/View;", "")]
	public static unsafe global::Android.Views.View FindView (global::Android.Views.View root, string nativeId)
	{
		if (id_findView_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
			id_findView_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "findView", "(Landroid/view/View;Ljava/lang/String;)Landroid/view/View;");
		// NewString creates a local reference that the finally block frees, even if the Java call
		// throws.
		IntPtr native_nativeId = JNIEnv.NewString (nativeId);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (root);
			__args [1] = new JValue (native_nativeId);
			// TransferLocalRef hands the returned local reference to the wrapper; a null result
			// from Java comes back as null.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallStaticObjectMethod  (class_ref, id_findView_Landroid_view_View_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_nativeId);
		}
	}

		static IntPtr id_notifyViewRendered_Landroid_view_View_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='notifyViewRendered' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register ("notifyViewRendered", "(Landroid/view/View;)V", "")]
	public static unsafe void NotifyViewRendered (global::Android.Views.View view)
	{
		// Same lazy lookup as the other static methods, with the signature taking one View and
		// returning void.
		if (id_notifyViewRendered_Landroid_view_View_ == IntPtr.Zero)
			id_notifyViewRendered_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "notifyViewRendered", "(Landroid/view/View;)V");

		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (view);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyViewRendered_Landroid_view_View_, __args);
	}

		static IntPtr id_removeViewListener_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='removeViewListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.util.ReactFindViewUtil.OnViewFoundListener']]"
	[Register ("removeViewListener", "(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", "")]
	public static unsafe void RemoveViewListener (global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener onViewFoundListener)
	{
		// The listener is passed to Java as the same kind of JValue that AddViewListener uses.
		if (id_removeViewListener_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_ == IntPtr.Zero)
			id_removeViewListener_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_ = JNIEnv.GetStaticMethodID (class_ref, "removeViewListener", "(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V");

		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (onViewFoundListener);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_removeViewListener_Lcom_facebook_react_uimanager_util_ReactFindViewUtil_OnViewFoundListener_, __args);
	}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.util']/interface[@name='ReactFindViewUtil.OnViewFoundListener']"
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener", DoNotGenerateAcw=true)]
		internal class IOnViewFoundListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener
		{
			/// <summary>
			/// Interface class used only by Validate, to reject handles of other Java types.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReactFindViewUtil.IOnViewFoundListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped listener, against which
			/// getNativeId and onViewFound are resolved; freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked before the base constructor stores the handle, so a mismatched object
				// throws InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.util.ReactFindViewUtil.OnViewFoundListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Reset to zero after deletion so a repeated Dispose does not free the global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnViewFoundListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local, so it is promoted to a global
				// reference before the local copy is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getNativeId;
#pragma warning disable 0169
			static Delegate GetGetNativeIdHandler ()
			{
				// Delegate for n_GetNativeId, created once and then returned on every call.
				if (cb_getNativeId == null)
					cb_getNativeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeId);
				return cb_getNativeId;
			}

			static IntPtr n_GetNativeId (IntPtr jnienv, IntPtr native__this)
			{
				// The Java caller keeps its reference, hence DoNotTransfer when finding the
				// managed listener.
				global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string whose local reference is
				// returned to the Java caller.
				return JNIEnv.NewString (__this.NativeId);
			}
#pragma warning restore 0169

			IntPtr id_getNativeId;
			public unsafe string NativeId {
				get {
					if (id_getNativeId == IntPtr.Zero)
						id_getNativeId = JNIEnv.GetMethodID (class_ref, "getNativeId", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString free the returned local reference after
					// copying it into a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNativeId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_onViewFound_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetOnViewFound_Landroid_view_View_Handler ()
			{
				// Delegate for n_OnViewFound_Landroid_view_View_, built on first request and
				// cached in a static field.
				if (cb_onViewFound_Landroid_view_View_ == null)
					cb_onViewFound_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewFound_Landroid_view_View_);
				return cb_onViewFound_Landroid_view_View_;
			}

			static void n_OnViewFound_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The view argument is wrapped without taking ownership, because its reference
				// belongs to the calling Java frame.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnViewFound (p0);
			}
#pragma warning restore 0169

			IntPtr id_onViewFound_Landroid_view_View_;
			public unsafe void OnViewFound (global::Android.Views.View p0)
			{
				// Cached per instance because the ID comes from this listener's own class_ref.
				if (id_onViewFound_Landroid_view_View_ == IntPtr.Zero)
					id_onViewFound_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onViewFound", "(Landroid/view/View;)V");
				// The single View argument goes through a stack-allocated JValue, as in the static
				// methods above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onViewFound_Landroid_view_View_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.util']/interface[@name='ReactFindViewUtil.OnViewFoundListener']"
		[Register ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener", "", "Com.Facebook.React.Uimanager.Util.ReactFindViewUtil/IOnViewFoundListenerInvoker")]
		public interface IOnViewFoundListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/interface[@name='ReactFindViewUtil.OnViewFoundListener']/method[@name='getNativeId' and count(parameter)=0]"
			string NativeId {
				// The third Register argument names the handler getter and the type that holds it,
				// linking getNativeId to GetGetNativeIdHandler on the invoker so Java can reach a
				// managed implementation.
				[Register ("getNativeId", "()Ljava/lang/String;", "GetGetNativeIdHandler:Com.Facebook.React.Uimanager.Util.ReactFindViewUtil/IOnViewFoundListenerInvoker, RNDroid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/interface[@name='ReactFindViewUtil.OnViewFoundListener']/method[@name='onViewFound' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onViewFound", "(Landroid/view/View;)V", "GetOnViewFound_Landroid_view_View_Handler:Com.Facebook.React.Uimanager.Util.ReactFindViewUtil/IOnViewFoundListenerInvoker, RNDroid")]
			void OnViewFound (global::Android.Views.View p0);
		}
	}
}
