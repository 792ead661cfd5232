// Part of the plain stand-in for the host's Mono.Android assembly (see README).
// The non-core java.lang types that src/ uses, written from their callers in src/, not a copy of anything
// published: only the members that src/ uses or overrides. Java-side behaviour goes through
// JNIEnv, which records it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Unlike Mono.Android, whose Java.Lang.Exception has public constructors such as one taking a
	/// message string, this stub has only the protected handle constructor, so it can only wrap an
	/// existing Java reference or be subclassed.
	/// </summary>
	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : global::Java.Lang.Throwable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Exception", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Exception); }
		}

		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject {
	}

	/// <summary>
	/// The IIterable this invoker wraps declares no methods in this stub, unlike Mono.Android,
	/// where IIterable declares Iterator() and the invoker calls it through JNI.
	/// </summary>
	[Register ("java/lang/Iterable", DoNotGenerateAcw=true)]
	internal class IIterableInvoker : global::Java.Lang.Object, IIterable {
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/lang/Iterable");
		IntPtr class_ref;

		public static IIterable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IIterable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "java.lang.Iterable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IIterableInvoker); }
		}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal class IRunnableInvoker : global::Java.Lang.Object, IRunnable {
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/lang/Runnable");
		IntPtr class_ref;

		public static IRunnable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRunnable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "java.lang.Runnable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRunnableInvoker); }
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			IRunnable __this = global::Java.Lang.Object.GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		IntPtr id_run;
		public unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (Handle, id_run);
		}
	}

	/// <summary>
	/// As with Exception above, Mono.Android's RuntimeException has public constructors, while this
	/// stub has only the protected handle one.
	/// </summary>
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public class RuntimeException : global::Java.Lang.Exception {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/RuntimeException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RuntimeException); }
		}

		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Void", DoNotGenerateAcw=true)]
	public sealed class Void : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Void", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Void); }
		}

		internal Void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject {
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Java.Lang.Annotation.IAnnotationInvoker, Mono.Android")]
		global::Java.Lang.Class AnnotationType ();

		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Java.Lang.Annotation.IAnnotationInvoker, Mono.Android")]
		bool Equals (global::Java.Lang.Object obj);

		[Register ("hashCode", "()I", "GetGetHashCodeHandler:Java.Lang.Annotation.IAnnotationInvoker, Mono.Android")]
		int GetHashCode ();

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Java.Lang.Annotation.IAnnotationInvoker, Mono.Android")]
		string ToString ();
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw=true)]
	internal class IAnnotationInvoker : global::Java.Lang.Object, IAnnotation {
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/lang/annotation/Annotation");
		IntPtr class_ref;

		public static IAnnotation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "java.lang.annotation.Annotation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAnnotationInvoker); }
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			IAnnotation __this = global::Java.Lang.Object.GetObject<IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			IAnnotation __this = global::Java.Lang.Object.GetObject<IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public new unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			IAnnotation __this = global::Java.Lang.Object.GetObject<IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		public new unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			IAnnotation __this = global::Java.Lang.Object.GetObject<IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToString ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public new unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Lang.Reflect
{
	/// <summary>
	/// Unlike Mono.Android's Method, which exposes members such as Name and Invoke, this stub only
	/// wraps a handle and offers no reflection calls.
	/// </summary>
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw=true)]
	public sealed class Method : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/reflect/Method", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Method); }
		}

		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
