/*
 * Exposes a Java class's static scroll-event methods and string constants to .NET through JNI.
 * Each static method looks up its Java method ID on first use and caches it in a static field. It
 * then packs its arguments into a stack-allocated JValue array and calls the static Java method on
 * class_ref. class_ref resolves and caches the Java class handle, which every method and the
 * parameterless constructor share. The constructor creates the Java peer object, and it takes a
 * separate path when a derived .NET type is being built.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper", DoNotGenerateAcw=true)]
	public class ReactScrollViewHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='AUTO']"
		[Register ("AUTO")]
		public const string Auto = (string) "auto";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='MOMENTUM_DELAY']"
		[Register ("MOMENTUM_DELAY")]
		public const long MomentumDelay = (long) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='OVER_SCROLL_ALWAYS']"
		[Register ("OVER_SCROLL_ALWAYS")]
		public const string OverScrollAlways = (string) "always";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='OVER_SCROLL_NEVER']"
		[Register ("OVER_SCROLL_NEVER")]
		public const string OverScrollNever = (string) "never";
		/// <summary>
		/// Starts as zero and is filled in by FindClass through the ref argument, so the class
		/// lookup is paid for once and reused by every later access.
		/// </summary>
		internal static new System.IntPtr java_class_handle;
		/// <summary>
		/// Every member below reaches the Java class through this property, so the first method
		/// call or construction is what triggers the class lookup.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/facebook/react/views/scroll/ReactScrollViewHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands this class's Java handle to the Java.Lang.Object base, matching the .NET type
		/// reported by ThresholdType below.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactScrollViewHelper); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells the
		/// base how to take ownership of javaReference.
		/// </summary>
		protected ReactScrollViewHelper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor; it stays zero until an object of
		/// exactly this type is first constructed.
		/// </summary>
		static System.IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/constructor[@name='ReactScrollViewHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactScrollViewHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so a nonzero Handle here means a peer was already
			// attached and no second Java object should be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// For a derived .NET type, the Java object is created from the runtime type with
				// the "()V" signature, so the Java side matches the subclass rather than this base
				// class.
				if (GetType () != typeof (ReactScrollViewHelper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the instance that
					// StartCreateInstance allocated, so these two calls must stay in this order.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only on the first direct construction and then
				// reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this object's handle, so the
				// code does not release it separately here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID; zero means it has not been looked up yet.
		/// </summary>
		static System.IntPtr id_emitScrollBeginDragEvent_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollBeginDragEvent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("emitScrollBeginDragEvent", "(Landroid/view/ViewGroup;)V", "")]
		public static unsafe void EmitScrollBeginDragEvent (global::Android.Views.ViewGroup scrollView)
		{
			// The name and descriptor passed here must match the Java method exactly, or
			// GetStaticMethodID fails and no call is made.
			if (id_emitScrollBeginDragEvent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_emitScrollBeginDragEvent_Landroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "emitScrollBeginDragEvent", "(Landroid/view/ViewGroup;)V");
			// A one-slot array for the single ViewGroup argument, allocated on the stack and gone
			// when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scrollView);
			JNIEnv.CallStaticVoidMethod (class_ref, id_emitScrollBeginDragEvent_Landroid_view_ViewGroup_, __args);
		}

		/// <summary>
		/// Cached ID for the three-argument end-drag method, filled on its first call.
		/// </summary>
		static System.IntPtr id_emitScrollEndDragEvent_Landroid_view_ViewGroup_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollEndDragEvent' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("emitScrollEndDragEvent", "(Landroid/view/ViewGroup;FF)V", "")]
		public static unsafe void EmitScrollEndDragEvent (global::Android.Views.ViewGroup scrollView, float xVelocity, float yVelocity)
		{
			if (id_emitScrollEndDragEvent_Landroid_view_ViewGroup_FF == IntPtr.Zero)
				id_emitScrollEndDragEvent_Landroid_view_ViewGroup_FF = JNIEnv.GetStaticMethodID (class_ref, "emitScrollEndDragEvent", "(Landroid/view/ViewGroup;FF)V");
			// The slots must follow the descriptor order (ViewGroup, float, float), because JNI
			// reads the arguments by position with no names.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (scrollView);
			__args [1] = new JValue (xVelocity);
			__args [2] = new JValue (yVelocity);
			JNIEnv.CallStaticVoidMethod (class_ref, id_emitScrollEndDragEvent_Landroid_view_ViewGroup_FF, __args);
		}

		/// <summary>
		/// Cached ID for the scroll method; its descriptor is the same as end-drag's, but it has
		/// its own field because the name differs.
		/// </summary>
		static System.IntPtr id_emitScrollEvent_Landroid_view_ViewGroup_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollEvent' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("emitScrollEvent", "(Landroid/view/ViewGroup;FF)V", "")]
		public static unsafe void EmitScrollEvent (global::Android.Views.ViewGroup scrollView, float xVelocity, float yVelocity)
		{
			// The same lazy lookup as the other methods; the descriptor string is repeated exactly
			// from the Register attribute above.
			if (id_emitScrollEvent_Landroid_view_ViewGroup_FF == IntPtr.Zero)
				id_emitScrollEvent_Landroid_view_ViewGroup_FF = JNIEnv.GetStaticMethodID (class_ref, "emitScrollEvent", "(Landroid/view/ViewGroup;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (scrollView);
			__args [1] = new JValue (xVelocity);
			__args [2] = new JValue (yVelocity);
			JNIEnv.CallStaticVoidMethod (class_ref, id_emitScrollEvent_Landroid_view_ViewGroup_FF, __args);
		}

		/// <summary>
		/// Cached ID for the one-argument momentum-begin method.
		/// </summary>
		static System.IntPtr id_emitScrollMomentumBeginEvent_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollMomentumBeginEvent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("emitScrollMomentumBeginEvent", "(Landroid/view/ViewGroup;)V", "")]
		public static unsafe void EmitScrollMomentumBeginEvent (global::Android.Views.ViewGroup scrollView)
		{
			// The lookup happens only on the first call; later calls reuse the stored ID.
			if (id_emitScrollMomentumBeginEvent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_emitScrollMomentumBeginEvent_Landroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "emitScrollMomentumBeginEvent", "(Landroid/view/ViewGroup;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scrollView);
			JNIEnv.CallStaticVoidMethod (class_ref, id_emitScrollMomentumBeginEvent_Landroid_view_ViewGroup_, __args);
		}

		/// <summary>
		/// Cached ID for the one-argument momentum-end method.
		/// </summary>
		static System.IntPtr id_emitScrollMomentumEndEvent_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollMomentumEndEvent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("emitScrollMomentumEndEvent", "(Landroid/view/ViewGroup;)V", "")]
		public static unsafe void EmitScrollMomentumEndEvent (global::Android.Views.ViewGroup scrollView)
		{
			// Uses the same lazy-lookup pattern as momentum-begin, with a different method name.
			if (id_emitScrollMomentumEndEvent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_emitScrollMomentumEndEvent_Landroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "emitScrollMomentumEndEvent", "(Landroid/view/ViewGroup;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scrollView);
			JNIEnv.CallStaticVoidMethod (class_ref, id_emitScrollMomentumEndEvent_Landroid_view_ViewGroup_, __args);
		}

		/// <summary>
		/// Cached ID for the method that maps a mode string to an int.
		/// </summary>
		static System.IntPtr id_parseOverScrollMode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='parseOverScrollMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseOverScrollMode", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseOverScrollMode (string jsOverScrollMode)
		{
			if (id_parseOverScrollMode_Ljava_lang_String_ == IntPtr.Zero)
				id_parseOverScrollMode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseOverScrollMode", "(Ljava/lang/String;)I");
			// The .NET string is copied into a new Java local string reference, which has to be
			// released after the call.
			IntPtr native_jsOverScrollMode = JNIEnv.NewString (jsOverScrollMode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_jsOverScrollMode);
				// The int returned by the Java method is passed back to the caller unchanged.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_parseOverScrollMode_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the local string reference is always
				// deleted and repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_jsOverScrollMode);
			}
		}
	}
}
