/*
 * Lets C# code drive the Java class this type wraps through JNI: start, note, annotate, tag, end
 * and cancel markers, and read a monotonic timestamp. Markers are keyed by a marker ID, and some
 * overloads also take an instance key. Each public method resolves its Java method ID once and
 * caches it. It then packs its arguments into a JValue array in the order the JNI signature lists
 * them, and calls into Java. The reverse path runs through the static Get...Handler methods named
 * in each Register attribute: they build and cache a delegate to an n_ method, which finds the C#
 * wrapper for the Java this-reference and calls the virtual C# method. All static fields are
 * caches shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Quicklog {
	/// <summary>
	/// Binds this type to the same Java class path that class_ref looks up. With
	/// DoNotGenerateAcw=true, no Java callable wrapper is made for this type itself, so the
	/// existing Java class is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/quicklog/QuickPerformanceLogger", DoNotGenerateAcw=true)]
	public class QuickPerformanceLogger : global::Java.Lang.Object {
		/// <summary>
		/// Class handle cache. It is IntPtr.Zero until the first read of class_ref fills it, and
		/// every later read reuses it. The `new` modifier hides the same-named base member.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does a lookup only while the handle passed by ref is still zero, so
				// every method ID in this type is resolved against one shared class reference.
				return JNIEnv.FindClass ("com/facebook/quicklog/QuickPerformanceLogger", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType choose the dispatch style in every method below. A
		/// virtual call is used when the runtime type equals ThresholdType; otherwise the call is
		/// nonvirtual against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QuickPerformanceLogger); }
		}

		/// <summary>
		/// Used when a Java object already exists and the runtime wraps it. The transfer value says
		/// whether this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected QuickPerformanceLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is resolved on the first direct
		/// construction of this exact type and then reused.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates the Java object and binds its handle to this wrapper. Passing IntPtr.Zero to
		/// base leaves Handle unset, so the steps below can choose how the Java side gets created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QuickPerformanceLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is
			// activating its C# peer. Creating another Java instance here would pair one wrapper
			// with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object must be an instance of that subclass's own Java
			// type, so that Java calls reach the C# overrides. TransferLocalRef hands the new
			// local reference over to the wrapper.
			if (GetType () != typeof (QuickPerformanceLogger)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so the handle is already bound
				// to this wrapper when the constructor body executes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, "<init>" with signature "()V" is looked up once; "()V" means no
			// arguments and a void return.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


#pragma warning disable 169
		/// <summary>
		/// cb_ caches the delegate that Java native calls use to reach n_CurrentMonotonicTimestamp,
		/// and id_ caches the Java method ID. Both stay empty until first use.
		/// </summary>
		static Delegate cb_currentMonotonicTimestamp;
		static IntPtr id_currentMonotonicTimestamp;
		/// <summary>
		/// Names the Java method, its JNI signature "()J" (no arguments, returns a long), and the
		/// handler method the runtime calls by name to get the native callback for Java types that
		/// override this method.
		/// </summary>
		[global::Android.Runtime.Register ("currentMonotonicTimestamp", "()J", "GetCurrentMonotonicTimestampHandler")]
		public virtual unsafe long CurrentMonotonicTimestamp ()
		{
			// The ID is looked up against class_ref, so it stays valid for that class and any Java
			// subclass.
			if (id_currentMonotonicTimestamp == IntPtr.Zero)
				id_currentMonotonicTimestamp = JNIEnv.GetMethodID (class_ref, "currentMonotonicTimestamp", "()J");
			// For a C# subclass, a virtual call would enter the subclass's Java type, whose
			// override calls back into C#. If that override calls base, the call returns here and
			// would loop without end. The nonvirtual call runs ThresholdClass's own implementation
			// instead. That branch resolves its method ID on every call rather than from id_.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_currentMonotonicTimestamp);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentMonotonicTimestamp", "()J"));
		}

		/// <summary>
		/// The runtime calls this by name while registering native methods. The delegate is built
		/// once and held in a static field, so every registration shares one instance and it stays
		/// reachable.
		/// </summary>
		static Delegate GetCurrentMonotonicTimestampHandler ()
		{
			if (cb_currentMonotonicTimestamp == null)
				cb_currentMonotonicTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CurrentMonotonicTimestamp);
			return cb_currentMonotonicTimestamp;
		}

		/// <summary>
		/// Entry point from Java. In every JNI native call, jnienv and native__this come first.
		/// </summary>
		static long n_CurrentMonotonicTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the JNI caller. The virtual C#
			// call that follows reaches any C# override, which is what makes overriding from C#
			// work.
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentMonotonicTimestamp ();
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerAnnotate_IILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_markerAnnotate_IILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The signature "(IILjava/lang/String;Ljava/lang/String;)V" means two ints, two Strings
		/// and a void return. The four JValue slots below must follow this exact order.
		/// </summary>
		[global::Android.Runtime.Register ("markerAnnotate", "(IILjava/lang/String;Ljava/lang/String;)V", "GetMarkerAnnotate_IILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MarkerAnnotate (int markerId, int instanceKey, string annotationKey, string annotationValue)
		{
			if (id_markerAnnotate_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_markerAnnotate_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markerAnnotate", "(IILjava/lang/String;Ljava/lang/String;)V");
			// Each .NET string becomes a Java string local reference. Both are created before the
			// try, so the finally block releases them even if the Java call throws.
			IntPtr native_annotationKey = JNIEnv.NewString (annotationKey);
			IntPtr native_annotationValue = JNIEnv.NewString (annotationValue);
			try {
				// The argument array lives on the stack only for this call, with nothing to free
				// afterwards. For example, MarkerAnnotate(5, 2, k, v) fills slots 0 to 3 with 5,
				// 2, k's reference and v's reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (markerId);
				__args [1] = new JValue (instanceKey);
				__args [2] = new JValue (native_annotationKey);
				__args [3] = new JValue (native_annotationValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_markerAnnotate_IILjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerAnnotate", "(IILjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// JNI keeps local references in a limited per-frame table. Deleting them here
				// stops repeated calls within one native frame from filling that table.
				JNIEnv.DeleteLocalRef (native_annotationKey);
				JNIEnv.DeleteLocalRef (native_annotationValue);
			}
		}

		static Delegate GetMarkerAnnotate_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_markerAnnotate_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_markerAnnotate_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_MarkerAnnotate_IILjava_lang_String_Ljava_lang_String_);
			return cb_markerAnnotate_IILjava_lang_String_Ljava_lang_String_;
		}

		static void n_MarkerAnnotate_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int markerId, int instanceKey, IntPtr native_annotationKey, IntPtr native_annotationValue)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java text into a .NET string and leaves the
			// caller's reference alone, because Java still owns it.
			string annotationKey = JNIEnv.GetString (native_annotationKey, JniHandleOwnership.DoNotTransfer);
			string annotationValue = JNIEnv.GetString (native_annotationValue, JniHandleOwnership.DoNotTransfer);
			__this.MarkerAnnotate (markerId, instanceKey, annotationKey, annotationValue);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerAnnotate_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_markerAnnotate_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same as the four-argument overload, minus the instance key. Each overload keeps its own
		/// cb_ and id_ pair because a JNI method ID is tied to one exact signature.
		/// </summary>
		[global::Android.Runtime.Register ("markerAnnotate", "(ILjava/lang/String;Ljava/lang/String;)V", "GetMarkerAnnotate_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MarkerAnnotate (int markerId, string annotationKey, string annotationValue)
		{
			if (id_markerAnnotate_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_markerAnnotate_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markerAnnotate", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_annotationKey = JNIEnv.NewString (annotationKey);
			IntPtr native_annotationValue = JNIEnv.NewString (annotationValue);
			try {
				// Three slots: marker ID, key reference, value reference. This matches
				// "(ILjava/lang/String;Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (markerId);
				__args [1] = new JValue (native_annotationKey);
				__args [2] = new JValue (native_annotationValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_markerAnnotate_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerAnnotate", "(ILjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both string references, as the other annotate overload does, regardless
				// of how the call ended.
				JNIEnv.DeleteLocalRef (native_annotationKey);
				JNIEnv.DeleteLocalRef (native_annotationValue);
			}
		}

		static Delegate GetMarkerAnnotate_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_markerAnnotate_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_markerAnnotate_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_MarkerAnnotate_ILjava_lang_String_Ljava_lang_String_);
			return cb_markerAnnotate_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_MarkerAnnotate_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int markerId, IntPtr native_annotationKey, IntPtr native_annotationValue)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied before the C# method runs, so an override receives ordinary
			// .NET strings.
			string annotationKey = JNIEnv.GetString (native_annotationKey, JniHandleOwnership.DoNotTransfer);
			string annotationValue = JNIEnv.GetString (native_annotationValue, JniHandleOwnership.DoNotTransfer);
			__this.MarkerAnnotate (markerId, annotationKey, annotationValue);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerCancel_I;
		static IntPtr id_markerCancel_I;
		/// <summary>
		/// The signature "(I)V" takes only the marker ID.
		/// </summary>
		[global::Android.Runtime.Register ("markerCancel", "(I)V", "GetMarkerCancel_IHandler")]
		public virtual unsafe void MarkerCancel (int markerId)
		{
			if (id_markerCancel_I == IntPtr.Zero)
				id_markerCancel_I = JNIEnv.GetMethodID (class_ref, "markerCancel", "(I)V");
			// With no reference arguments there is nothing to release, so no try/finally is
			// needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (markerId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerCancel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerCancel", "(I)V"), __args);
		}

		static Delegate GetMarkerCancel_IHandler ()
		{
			if (cb_markerCancel_I == null)
				cb_markerCancel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkerCancel_I);
			return cb_markerCancel_I;
		}

		static void n_MarkerCancel_I (IntPtr jnienv, IntPtr native__this, int markerId)
		{
			// Finds the C# peer of the Java object and routes the cancel through the virtual
			// method, so a C# override sees it.
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerCancel (markerId);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerCancel_II;
		static IntPtr id_markerCancel_II;
		/// <summary>
		/// If a parameter type changes, the change must appear in six places: the Register string,
		/// the id_ lookup, the nonvirtual lookup, the JValue slots, the Action type and the n_
		/// method. A mismatch breaks the JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("markerCancel", "(II)V", "GetMarkerCancel_IIHandler")]
		public virtual unsafe void MarkerCancel (int markerId, int instanceKey)
		{
			if (id_markerCancel_II == IntPtr.Zero)
				id_markerCancel_II = JNIEnv.GetMethodID (class_ref, "markerCancel", "(II)V");
			// Slot 0 holds the marker ID and slot 1 the instance key, matching "(II)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (instanceKey);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerCancel_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerCancel", "(II)V"), __args);
		}

		static Delegate GetMarkerCancel_IIHandler ()
		{
			if (cb_markerCancel_II == null)
				cb_markerCancel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MarkerCancel_II);
			return cb_markerCancel_II;
		}

		static void n_MarkerCancel_II (IntPtr jnienv, IntPtr native__this, int markerId, int instanceKey)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerCancel (markerId, instanceKey);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerEnd_IIS;
		static IntPtr id_markerEnd_IIS;
		/// <summary>
		/// S is a Java short, and C# short maps to it directly, so actionId travels in slot 2 with
		/// no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("markerEnd", "(IIS)V", "GetMarkerEnd_IISHandler")]
		public virtual unsafe void MarkerEnd (int markerId, int instanceKey, short actionId)
		{
			if (id_markerEnd_IIS == IntPtr.Zero)
				id_markerEnd_IIS = JNIEnv.GetMethodID (class_ref, "markerEnd", "(IIS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (instanceKey);
			// JValue has a constructor per primitive type; passing a short here keeps slot 2 a
			// short, as "(IIS)V" requires.
			__args [2] = new JValue (actionId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerEnd_IIS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerEnd", "(IIS)V"), __args);
		}

		static Delegate GetMarkerEnd_IISHandler ()
		{
			if (cb_markerEnd_IIS == null)
				cb_markerEnd_IIS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, short>) n_MarkerEnd_IIS);
			return cb_markerEnd_IIS;
		}

		static void n_MarkerEnd_IIS (IntPtr jnienv, IntPtr native__this, int markerId, int instanceKey, short actionId)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerEnd (markerId, instanceKey, actionId);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerEnd_IISJ;
		static IntPtr id_markerEnd_IISJ;
		/// <summary>
		/// J adds a long timestamp after the action ID. For example, MarkerEnd(7, 1, 2, t) fills
		/// slots 0 to 3 with 7, 1, 2 and t.
		/// </summary>
		[global::Android.Runtime.Register ("markerEnd", "(IISJ)V", "GetMarkerEnd_IISJHandler")]
		public virtual unsafe void MarkerEnd (int markerId, int instanceKey, short actionId, long timestamp)
		{
			if (id_markerEnd_IISJ == IntPtr.Zero)
				id_markerEnd_IISJ = JNIEnv.GetMethodID (class_ref, "markerEnd", "(IISJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (instanceKey);
			__args [2] = new JValue (actionId);
			// The timestamp goes last; moving it would misalign it with J in "(IISJ)V".
			__args [3] = new JValue (timestamp);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerEnd_IISJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerEnd", "(IISJ)V"), __args);
		}

		static Delegate GetMarkerEnd_IISJHandler ()
		{
			if (cb_markerEnd_IISJ == null)
				cb_markerEnd_IISJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, short, long>) n_MarkerEnd_IISJ);
			return cb_markerEnd_IISJ;
		}

		static void n_MarkerEnd_IISJ (IntPtr jnienv, IntPtr native__this, int markerId, int instanceKey, short actionId, long timestamp)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerEnd (markerId, instanceKey, actionId, timestamp);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerEnd_IS;
		static IntPtr id_markerEnd_IS;
		/// <summary>
		/// "(IS)V" omits the instance key: slot 0 is the marker ID and slot 1 the action ID.
		/// </summary>
		[global::Android.Runtime.Register ("markerEnd", "(IS)V", "GetMarkerEnd_ISHandler")]
		public virtual unsafe void MarkerEnd (int markerId, short actionId)
		{
			if (id_markerEnd_IS == IntPtr.Zero)
				id_markerEnd_IS = JNIEnv.GetMethodID (class_ref, "markerEnd", "(IS)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (actionId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerEnd_IS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerEnd", "(IS)V"), __args);
		}

		static Delegate GetMarkerEnd_ISHandler ()
		{
			if (cb_markerEnd_IS == null)
				cb_markerEnd_IS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, short>) n_MarkerEnd_IS);
			return cb_markerEnd_IS;
		}

		static void n_MarkerEnd_IS (IntPtr jnienv, IntPtr native__this, int markerId, short actionId)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerEnd (markerId, actionId);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerNote_IIS;
		static IntPtr id_markerNote_IIS;
		/// <summary>
		/// Takes the same arguments as the matching MarkerEnd overload, "(IIS)V", but resolves and
		/// calls markerNote.
		/// </summary>
		[global::Android.Runtime.Register ("markerNote", "(IIS)V", "GetMarkerNote_IISHandler")]
		public virtual unsafe void MarkerNote (int markerId, int instanceKey, short actionId)
		{
			if (id_markerNote_IIS == IntPtr.Zero)
				id_markerNote_IIS = JNIEnv.GetMethodID (class_ref, "markerNote", "(IIS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (instanceKey);
			__args [2] = new JValue (actionId);
			// The same virtual-or-nonvirtual choice as in every method here. It keeps C#
			// subclasses from recursing through their own Java override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerNote_IIS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerNote", "(IIS)V"), __args);
		}

		static Delegate GetMarkerNote_IISHandler ()
		{
			if (cb_markerNote_IIS == null)
				cb_markerNote_IIS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, short>) n_MarkerNote_IIS);
			return cb_markerNote_IIS;
		}

		static void n_MarkerNote_IIS (IntPtr jnienv, IntPtr native__this, int markerId, int instanceKey, short actionId)
		{
			// Routes the Java call to the virtual MarkerNote, so a C# override receives it.
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerNote (markerId, instanceKey, actionId);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerNote_IISJ;
		static IntPtr id_markerNote_IISJ;
		/// <summary>
		/// Like MarkerEnd with a timestamp: "(IISJ)V" places the long in slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("markerNote", "(IISJ)V", "GetMarkerNote_IISJHandler")]
		public virtual unsafe void MarkerNote (int markerId, int instanceKey, short actionId, long timestamp)
		{
			if (id_markerNote_IISJ == IntPtr.Zero)
				id_markerNote_IISJ = JNIEnv.GetMethodID (class_ref, "markerNote", "(IISJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (instanceKey);
			__args [2] = new JValue (actionId);
			__args [3] = new JValue (timestamp);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerNote_IISJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerNote", "(IISJ)V"), __args);
		}

		static Delegate GetMarkerNote_IISJHandler ()
		{
			if (cb_markerNote_IISJ == null)
				cb_markerNote_IISJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, short, long>) n_MarkerNote_IISJ);
			return cb_markerNote_IISJ;
		}

		static void n_MarkerNote_IISJ (IntPtr jnienv, IntPtr native__this, int markerId, int instanceKey, short actionId, long timestamp)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerNote (markerId, instanceKey, actionId, timestamp);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerNote_IS;
		static IntPtr id_markerNote_IS;
		/// <summary>
		/// Marker ID and action ID only, "(IS)V"; this uses its own cached ID, separate from
		/// MarkerEnd's.
		/// </summary>
		[global::Android.Runtime.Register ("markerNote", "(IS)V", "GetMarkerNote_ISHandler")]
		public virtual unsafe void MarkerNote (int markerId, short actionId)
		{
			if (id_markerNote_IS == IntPtr.Zero)
				id_markerNote_IS = JNIEnv.GetMethodID (class_ref, "markerNote", "(IS)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (actionId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerNote_IS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerNote", "(IS)V"), __args);
		}

		static Delegate GetMarkerNote_ISHandler ()
		{
			if (cb_markerNote_IS == null)
				cb_markerNote_IS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, short>) n_MarkerNote_IS);
			return cb_markerNote_IS;
		}

		static void n_MarkerNote_IS (IntPtr jnienv, IntPtr native__this, int markerId, short actionId)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerNote (markerId, actionId);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerStart_I;
		static IntPtr id_markerStart_I;
		/// <summary>
		/// "(I)V" starts a marker with only its ID.
		/// </summary>
		[global::Android.Runtime.Register ("markerStart", "(I)V", "GetMarkerStart_IHandler")]
		public virtual unsafe void MarkerStart (int markerId)
		{
			if (id_markerStart_I == IntPtr.Zero)
				id_markerStart_I = JNIEnv.GetMethodID (class_ref, "markerStart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single slot carries the marker ID; as an int-only call, it needs no cleanup.
			__args [0] = new JValue (markerId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerStart_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerStart", "(I)V"), __args);
		}

		static Delegate GetMarkerStart_IHandler ()
		{
			if (cb_markerStart_I == null)
				cb_markerStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkerStart_I);
			return cb_markerStart_I;
		}

		static void n_MarkerStart_I (IntPtr jnienv, IntPtr native__this, int markerId)
		{
			// Rebuilds the C# peer from the borrowed Java reference, then calls the virtual
			// method.
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerStart (markerId);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerStart_II;
		static IntPtr id_markerStart_II;
		/// <summary>
		/// "(II)V": slot 1 carries instnaceKey, the same position that instanceKey holds in the
		/// other overloads.
		/// </summary>
		[global::Android.Runtime.Register ("markerStart", "(II)V", "GetMarkerStart_IIHandler")]
		public virtual unsafe void MarkerStart (int markerId, int instnaceKey)
		{
			if (id_markerStart_II == IntPtr.Zero)
				id_markerStart_II = JNIEnv.GetMethodID (class_ref, "markerStart", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (instnaceKey);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerStart_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerStart", "(II)V"), __args);
		}

		static Delegate GetMarkerStart_IIHandler ()
		{
			if (cb_markerStart_II == null)
				cb_markerStart_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MarkerStart_II);
			return cb_markerStart_II;
		}

		static void n_MarkerStart_II (IntPtr jnienv, IntPtr native__this, int markerId, int instnaceKey)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerStart (markerId, instnaceKey);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerStart_IIJ;
		static IntPtr id_markerStart_IIJ;
		/// <summary>
		/// "(IIJ)V" adds a long timestamp in slot 2, after the marker ID and instnaceKey.
		/// </summary>
		[global::Android.Runtime.Register ("markerStart", "(IIJ)V", "GetMarkerStart_IIJHandler")]
		public virtual unsafe void MarkerStart (int markerId, int instnaceKey, long timestamp)
		{
			if (id_markerStart_IIJ == IntPtr.Zero)
				id_markerStart_IIJ = JNIEnv.GetMethodID (class_ref, "markerStart", "(IIJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (markerId);
			__args [1] = new JValue (instnaceKey);
			// The long must stay in slot 2 to line up with J in the signature.
			__args [2] = new JValue (timestamp);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markerStart_IIJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerStart", "(IIJ)V"), __args);
		}

		static Delegate GetMarkerStart_IIJHandler ()
		{
			if (cb_markerStart_IIJ == null)
				cb_markerStart_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, long>) n_MarkerStart_IIJ);
			return cb_markerStart_IIJ;
		}

		static void n_MarkerStart_IIJ (IntPtr jnienv, IntPtr native__this, int markerId, int instnaceKey, long timestamp)
		{
			// Forwards all three values unchanged to the virtual overload.
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkerStart (markerId, instnaceKey, timestamp);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerTag_IILjava_lang_String_;
		static IntPtr id_markerTag_IILjava_lang_String_;
		/// <summary>
		/// "(IILjava/lang/String;)V": marker ID, instance key, and a tag passed as a Java String.
		/// </summary>
		[global::Android.Runtime.Register ("markerTag", "(IILjava/lang/String;)V", "GetMarkerTag_IILjava_lang_String_Handler")]
		public virtual unsafe void MarkerTag (int markerId, int instanceKey, string tag)
		{
			if (id_markerTag_IILjava_lang_String_ == IntPtr.Zero)
				id_markerTag_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markerTag", "(IILjava/lang/String;)V");
			// The single tag reference is released in the finally, even if the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (markerId);
				__args [1] = new JValue (instanceKey);
				__args [2] = new JValue (native_tag);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_markerTag_IILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerTag", "(IILjava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference made by NewString above, so repeated tagging does not
				// grow the local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate GetMarkerTag_IILjava_lang_String_Handler ()
		{
			if (cb_markerTag_IILjava_lang_String_ == null)
				cb_markerTag_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_MarkerTag_IILjava_lang_String_);
			return cb_markerTag_IILjava_lang_String_;
		}

		static void n_MarkerTag_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int markerId, int instanceKey, IntPtr native_tag)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the tag into a .NET string before calling the C# method; the caller keeps
			// ownership of native_tag.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.MarkerTag (markerId, instanceKey, tag);
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate cb_markerTag_ILjava_lang_String_;
		static IntPtr id_markerTag_ILjava_lang_String_;
		/// <summary>
		/// "(ILjava/lang/String;)V" is the tag overload without an instance key, with slot 0 the
		/// marker ID and slot 1 the tag reference.
		/// </summary>
		[global::Android.Runtime.Register ("markerTag", "(ILjava/lang/String;)V", "GetMarkerTag_ILjava_lang_String_Handler")]
		public virtual unsafe void MarkerTag (int markerId, string tag)
		{
			if (id_markerTag_ILjava_lang_String_ == IntPtr.Zero)
				id_markerTag_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markerTag", "(ILjava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (markerId);
				__args [1] = new JValue (native_tag);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_markerTag_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerTag", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Releases the tag reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate GetMarkerTag_ILjava_lang_String_Handler ()
		{
			if (cb_markerTag_ILjava_lang_String_ == null)
				cb_markerTag_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MarkerTag_ILjava_lang_String_);
			return cb_markerTag_ILjava_lang_String_;
		}

		static void n_MarkerTag_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int markerId, IntPtr native_tag)
		{
			QuickPerformanceLogger __this = global::Java.Lang.Object.GetObject<QuickPerformanceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java tag to a .NET string, then routes the call to the virtual
			// MarkerTag so a C# override receives it.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.MarkerTag (markerId, tag);
		}
#pragma warning restore 169

	}
}
