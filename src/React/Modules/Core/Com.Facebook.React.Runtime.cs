/*
 * Exposes two Java classes to managed code through JNI: a frame-callback scheduler with its nested
 * enum of callback kinds, and a timer module. Each member gets its Java class handle through
 * class_ref and caches its JNI method or field ID in a static IntPtr the first time it is used. It
 * then packs arguments into a stack-allocated JValue array, in the order of the JNI signature
 * string, and calls into Java. Object results come back as local references that the wrappers take
 * over with TransferLocalRef. The scheduler's two overridable methods also work in the reverse
 * direction: a Java call enters through a handler delegate and a static n_ method, which wrap the
 * raw handles and call the managed virtual method, so a managed subclass override receives the
 * call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

	namespace Com.Facebook.React.Modules.Core {
		/// <summary>
		/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw stops the
		/// build from emitting a Java callable wrapper, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/ReactChoreographer", DoNotGenerateAcw=true)]
		public class ReactChoreographer : global::Java.Lang.Object {

			/// <summary>
			/// Class handle shared by every member of the outer class. It starts at zero and is
			/// filled by the first FindClass call through class_ref; later calls reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every static and instance member of the outer class goes through this property. Once
			/// java_class_handle is set, FindClass returns the cached handle, so only the first
			/// access looks the class up by name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/modules/core/ReactChoreographer", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where the bound Java class ends and a managed
			/// subclass begins. The virtual-call checks in PostFrameCallback and
			/// RemoveFrameCallback rely on them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared against GetType() to tell an exact ReactChoreographer apart from a managed
			/// subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ReactChoreographer); }
			}

			/// <summary>
			/// Wraps an existing Java object handle. The transfer value says whether the wrapper
			/// takes over the reference or leaves it with the caller.
			/// </summary>
			protected ReactChoreographer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the Java static getInstance, resolved on the first read of Instance.
			/// </summary>
			static IntPtr id_getInstance;
			/// <summary>
			/// Every read makes a new JNI call to the Java static getInstance. Only the method ID
			/// is cached on the managed side, not the result.
			/// </summary>
			public static unsafe global::Com.Facebook.React.Modules.Core.ReactChoreographer Instance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='getInstance' and count(parameter)=0]"
				[Register ("getInstance", "()Lcom/facebook/react/modules/core/ReactChoreographer;", "GetGetInstanceHandler")]
				get {
					// A zero ID means the method has not been resolved yet. The check and the
					// store are not locked, so two threads can both resolve it, and each stores
					// the same ID.
					if (id_getInstance == IntPtr.Zero)
						id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/facebook/react/modules/core/ReactChoreographer;");
					// The call returns a new local reference. TransferLocalRef gives ownership to
					// the wrapper, so the reference is not left open in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID for the static, parameterless initialize()V, filled on the first call to
			/// Initialize.
			/// </summary>
			static IntPtr id_initialize;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='initialize' and count(parameter)=0]"
			[Register ("initialize", "()V", "")]
			public static void Initialize ()
			{
				if (id_initialize == IntPtr.Zero)
					id_initialize = JNIEnv.GetStaticMethodID (class_ref, "initialize", "()V");
				// No arguments, so the overload without a JValue array is used.
				JNIEnv.CallStaticVoidMethod (class_ref, id_initialize);
			}

			/// <summary>
			/// Holds the delegate that the handler below builds once. Keeping it in a static field
			/// means JNI receives the same delegate object every time and that object stays
			/// referenced.
			/// </summary>
			static Delegate cb_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on PostFrameCallback. It is found by that name when
			/// Java-side calls must reach a managed override, which is why no C# code calls it
			/// directly.
			/// </summary>
			static Delegate GetPostFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ method so managed exceptions are
				// caught at the JNI boundary instead of unwinding through native frames. The cast
				// fixes the shape to four handles: JNIEnv, receiver, and the two Java arguments.
				if (cb_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
					cb_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
				return cb_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
			}

			/// <summary>
			/// Entry point for calls arriving from Java. Every parameter is a raw handle, and each
			/// one is turned into a managed wrapper before dispatch.
			/// </summary>
			static void n_PostFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_frameCallback)
			{
				// DoNotTransfer is used because these handles belong to the calling JNI frame; the
				// wrappers must not release them.
				global::Com.Facebook.React.Modules.Core.ReactChoreographer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType type = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (native_type, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback frameCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_frameCallback, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a managed override in a subclass runs, not only this
				// class's JNI forwarding.
				__this.PostFrameCallback (type, frameCallback);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the instance postFrameCallback, cached on first use. Its signature
			/// takes the nested CallbackType enum and a ChoreographerCompat.FrameCallback.
			/// </summary>
			static IntPtr id_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='postFrameCallback' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.core.ReactChoreographer.CallbackType'] and parameter[2][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
			[Register ("postFrameCallback", "(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetPostFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
			public virtual unsafe void PostFrameCallback (global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType type, global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback frameCallback)
			{
				if (id_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == IntPtr.Zero)
					id_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNIEnv.GetMethodID (class_ref, "postFrameCallback", "(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V");
				// One slot per parameter, in the order of the signature string. The array lives on
				// the stack only for the length of this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (frameCallback);
				// For an exact ReactChoreographer, a normal virtual JNI call lets Java pick the
				// implementation. For a managed subclass, that virtual call would come back
				// through the n_ handler into the managed override. The call therefore goes
				// nonvirtually to ThresholdClass to run the Java implementation, which is also
				// where base.PostFrameCallback from a subclass ends up.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postFrameCallback", "(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V"), __args);
			}

			/// <summary>
			/// Cached handler delegate for removeFrameCallback, built and kept the same way as the
			/// post-frame-callback delegate above.
			/// </summary>
			static Delegate cb_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the name in the Register attribute on RemoveFrameCallback, like the
			/// post-frame-callback handler.
			/// </summary>
			static Delegate GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
			{
				if (cb_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
					cb_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
				return cb_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
			}

			/// <summary>
			/// Receives Java calls to removeFrameCallback as raw handles. It wraps them without
			/// taking ownership and calls the virtual managed method.
			/// </summary>
			static void n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_frameCallback)
			{
				global::Com.Facebook.React.Modules.Core.ReactChoreographer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType type = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (native_type, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback frameCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_frameCallback, JniHandleOwnership.DoNotTransfer);
				// Goes to a managed override when one exists, otherwise to the JNI forwarding
				// below.
				__this.RemoveFrameCallback (type, frameCallback);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the instance removeFrameCallback. It has the same two-parameter
			/// signature as postFrameCallback.
			/// </summary>
			static IntPtr id_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='removeFrameCallback' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.core.ReactChoreographer.CallbackType'] and parameter[2][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
			[Register ("removeFrameCallback", "(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
			public virtual unsafe void RemoveFrameCallback (global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType type, global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback frameCallback)
			{
				if (id_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == IntPtr.Zero)
					id_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNIEnv.GetMethodID (class_ref, "removeFrameCallback", "(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V");
				// Argument order must match the signature: the callback type first, then the frame
				// callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (frameCallback);
				// Same exact-type check as in PostFrameCallback: an exact instance gets a virtual
				// call, and a managed subclass gets a nonvirtual call to the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFrameCallback", "(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V"), __args);
			}

			/// <summary>
			/// Wrapper for a Java enum nested in the scheduler class. Its constructor is internal,
			/// so public code gets instances only from the constant properties, ValueOf or Values,
			/// and each of those wraps a Java enum object.
			/// </summary>
			[global::Android.Runtime.Register ("com/facebook/react/modules/core/ReactChoreographer$CallbackType", DoNotGenerateAcw=true)]
			public sealed class CallbackType : global::Java.Lang.Enum {
				/// <summary>
				/// Field ID of the Java static DISPATCH_UI constant, resolved on the first read of
				/// DispatchUi.
				/// </summary>
				static IntPtr DISPATCH_UI_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='DISPATCH_UI']"
				[Register ("DISPATCH_UI")]
				public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType DispatchUi {
					// The static field is read through JNI on every access; only its field ID is
					// cached.
					get {
						if (DISPATCH_UI_jfieldId == IntPtr.Zero)
							DISPATCH_UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPATCH_UI", "Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;");
						// GetStaticObjectField returns a local reference, which TransferLocalRef
						// hands to the wrapper below.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISPATCH_UI_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field ID for IDLE_EVENT, filled lazily like the DISPATCH_UI ID.
				/// </summary>
				static IntPtr IDLE_EVENT_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='IDLE_EVENT']"
				[Register ("IDLE_EVENT")]
				public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType IdleEvent {
					get {
						if (IDLE_EVENT_jfieldId == IntPtr.Zero)
							IDLE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE_EVENT", "Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_EVENT_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field ID for NATIVE_ANIMATED_MODULE, filled on first read by the same pattern.
				/// </summary>
				static IntPtr NATIVE_ANIMATED_MODULE_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='NATIVE_ANIMATED_MODULE']"
				[Register ("NATIVE_ANIMATED_MODULE")]
				public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType NativeAnimatedModule {
					get {
						if (NATIVE_ANIMATED_MODULE_jfieldId == IntPtr.Zero)
							NATIVE_ANIMATED_MODULE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_ANIMATED_MODULE", "Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_ANIMATED_MODULE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field ID for PERF_MARKERS, resolved lazily like the other constants.
				/// </summary>
				static IntPtr PERF_MARKERS_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='PERF_MARKERS']"
				[Register ("PERF_MARKERS")]
				public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType PerfMarkers {
					get {
						if (PERF_MARKERS_jfieldId == IntPtr.Zero)
							PERF_MARKERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERF_MARKERS", "Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERF_MARKERS_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field ID for TIMERS_EVENTS, the last of the five constants this wrapper exposes.
				/// </summary>
				static IntPtr TIMERS_EVENTS_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='TIMERS_EVENTS']"
				[Register ("TIMERS_EVENTS")]
				public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType TimersEvents {
					get {
						if (TIMERS_EVENTS_jfieldId == IntPtr.Zero)
							TIMERS_EVENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMERS_EVENTS", "Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMERS_EVENTS_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// A separate class handle for the nested enum; the $ in the Java name is the JNI
				/// form of a nested class. Inside CallbackType this class_ref hides the outer one,
				/// so the field and method lookups above resolve against the enum class.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/facebook/react/modules/core/ReactChoreographer$CallbackType", ref java_class_handle);
					}
				}

				/// <summary>
				/// Points the enum wrapper's base machinery at the nested Java class rather than
				/// the outer scheduler.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (CallbackType); }
				}

				/// <summary>
				/// Internal, so only code in this assembly can wrap a raw enum handle directly.
				/// </summary>
				internal CallbackType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Method ID for the enum's static valueOf(String), cached on the first call.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;", "")]
				public static unsafe global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType ValueOf (string name)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;");
					// Creates a Java string local reference from name. It has to be released,
					// which is why the call below sits inside try.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_name);
						// Java's Enum.valueOf throws when the name matches none of the constants.
						// The result comes back as a local reference that the wrapper takes over.
						var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __rm;
					} finally {
						// Runs whether the call returns or throws, so the temporary string
						// reference is always released. The returned wrapper holds its own
						// reference and is not affected.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// Method ID for the enum's static values(), resolved on the first call.
				/// </summary>
				static IntPtr id_values;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;", "")]
				public static unsafe global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;");
					// values() returns a new Java array. GetArray turns it into a managed
					// CallbackType array of wrappers and takes over the array's local reference.
					return (global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType));
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java timer module. The class is sealed, so every instance method below
		/// makes a plain virtual JNI call with no subclass check.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/Timing", DoNotGenerateAcw=true)]
		public sealed class Timing : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener {

			/// <summary>
			/// Class handle for the timer module, cached on first use through class_ref, just as in
			/// the scheduler class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/modules/core/Timing", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Timing); }
			}

			/// <summary>
			/// Wraps an existing Java Timing handle. It is internal, so only this assembly builds
			/// wrappers this way.
			/// </summary>
			internal Timing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the two-argument Java constructor, filled on first construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/constructor[@name='Timing' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevSupportManager']]"
			[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
			public unsafe Timing (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager devSupportManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set before this body runs, this managed object is already
				// tied to a Java instance, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// JNI constructor signature: a ReactApplicationContext, then a DevSupportManager,
				// returning void. The JValue arguments below follow this order.
				const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V";

				if (((object) this).GetType () != typeof (Timing)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (reactContext), new JValue (devSupportManager)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (reactContext), new JValue (devSupportManager));
					return;
				}

				// The constructor is looked up on Timing's own class under the special <init> name
				// and cached like the method IDs.
				if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V");
				// Creation is split into two calls with SetHandle between them. This wrapper
				// therefore holds the new handle, taken over from a local reference, before
				// FinishCreateInstance completes construction with the same two arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_, new JValue (reactContext), new JValue (devSupportManager)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_, new JValue (reactContext), new JValue (devSupportManager));
			}

			/// <summary>
			/// Method ID for getName, resolved on the first read of Name.
			/// </summary>
			static IntPtr id_getName;
			/// <summary>
			/// Overrides the base module's Name. Each read calls into Java again rather than
			/// caching the string.
			/// </summary>
			public override unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// GetString converts the returned Java string to a managed string and, through
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID for createTimer. In its (IIDZ)V signature the letters stand for int, int,
			/// double and boolean, and V means it returns nothing.
			/// </summary>
			static IntPtr id_createTimer_IIDZ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='createTimer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='boolean']]"
			[Register ("createTimer", "(IIDZ)V", "")]
			public unsafe void CreateTimer (int callbackID, int duration, double jsSchedulingTime, bool repeat)
			{
				if (id_createTimer_IIDZ == IntPtr.Zero)
					id_createTimer_IIDZ = JNIEnv.GetMethodID (class_ref, "createTimer", "(IIDZ)V");
				// The four slots must follow the signature letters. For example, CreateTimer(7,
				// 100, t, false) puts 7 and 100 in the two int slots, t in the double slot and
				// false in the boolean slot; moving a slot without changing the signature would
				// send wrong values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (callbackID);
				__args [1] = new JValue (duration);
				__args [2] = new JValue (jsSchedulingTime);
				__args [3] = new JValue (repeat);
				// Calls Handle directly; a zero Handle here would mean the constructor never bound
				// a Java object.
				JNIEnv.CallVoidMethod  (Handle, id_createTimer_IIDZ, __args);
			}

			/// <summary>
			/// Method ID for deleteTimer(int), cached on the first call.
			/// </summary>
			static IntPtr id_deleteTimer_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='deleteTimer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("deleteTimer", "(I)V", "")]
			public unsafe void DeleteTimer (int timerId)
			{
				if (id_deleteTimer_I == IntPtr.Zero)
					id_deleteTimer_I = JNIEnv.GetMethodID (class_ref, "deleteTimer", "(I)V");
				// A single int slot carrying the timer id unchanged to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timerId);
				JNIEnv.CallVoidMethod  (Handle, id_deleteTimer_I, __args);
			}

			/// <summary>
			/// Method ID for onHeadlessJsTaskFinish(int), cached on the first call.
			/// </summary>
			static IntPtr id_onHeadlessJsTaskFinish_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onHeadlessJsTaskFinish", "(I)V", "")]
			public unsafe void OnHeadlessJsTaskFinish (int taskId)
			{
				if (id_onHeadlessJsTaskFinish_I == IntPtr.Zero)
					id_onHeadlessJsTaskFinish_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskFinish", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (taskId);
				// Passes the task id through as a JNI int, with no check on the managed side.
				JNIEnv.CallVoidMethod  (Handle, id_onHeadlessJsTaskFinish_I, __args);
			}

			/// <summary>
			/// Method ID for onHeadlessJsTaskStart(int), resolved on the first call.
			/// </summary>
			static IntPtr id_onHeadlessJsTaskStart_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onHeadlessJsTaskStart", "(I)V", "")]
			public unsafe void OnHeadlessJsTaskStart (int taskId)
			{
				if (id_onHeadlessJsTaskStart_I == IntPtr.Zero)
					id_onHeadlessJsTaskStart_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskStart", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (taskId);
				// Same single-int forwarding as the finish notification.
				JNIEnv.CallVoidMethod  (Handle, id_onHeadlessJsTaskStart_I, __args);
			}

			/// <summary>
			/// Method ID for onHostDestroy, cached on first use. This and the next two lifecycle
			/// methods take no arguments.
			/// </summary>
			static IntPtr id_onHostDestroy;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostDestroy' and count(parameter)=0]"
			[Register ("onHostDestroy", "()V", "")]
			public unsafe void OnHostDestroy ()
			{
				if (id_onHostDestroy == IntPtr.Zero)
					id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
				// With no parameters, the call needs no JValue array.
				JNIEnv.CallVoidMethod (Handle, id_onHostDestroy);
			}

			/// <summary>
			/// Method ID for onHostPause, filled on the first call.
			/// </summary>
			static IntPtr id_onHostPause;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostPause' and count(parameter)=0]"
			[Register ("onHostPause", "()V", "")]
			public unsafe void OnHostPause ()
			{
				if (id_onHostPause == IntPtr.Zero)
					id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onHostPause);
			}

			/// <summary>
			/// Method ID for onHostResume, filled on the first call.
			/// </summary>
			static IntPtr id_onHostResume;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostResume' and count(parameter)=0]"
			[Register ("onHostResume", "()V", "")]
			public unsafe void OnHostResume ()
			{
				if (id_onHostResume == IntPtr.Zero)
					id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onHostResume);
			}

			/// <summary>
			/// Method ID for setSendIdleEvents(boolean), resolved on the first call.
			/// </summary>
			static IntPtr id_setSendIdleEvents_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='setSendIdleEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSendIdleEvents", "(Z)V", "")]
			public unsafe void SetSendIdleEvents (bool sendIdleEvents)
			{
				if (id_setSendIdleEvents_Z == IntPtr.Zero)
					id_setSendIdleEvents_Z = JNIEnv.GetMethodID (class_ref, "setSendIdleEvents", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes into the one slot as a JNI boolean, matching the Z in the
				// signature.
				__args [0] = new JValue (sendIdleEvents);
				JNIEnv.CallVoidMethod  (Handle, id_setSendIdleEvents_Z, __args);
			}

		}
	}

#pragma warning restore 1591
