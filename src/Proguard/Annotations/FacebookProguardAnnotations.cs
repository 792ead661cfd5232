/*
 * Exposes two Java annotation types to .NET in two forms: a plain attribute that .NET code can
 * place on its own members, and a registered interface with an invoker class that wraps a live
 * Java annotation object behind a JNI handle. Each invoker checks the handle against the Java
 * class when it is built and keeps that object's class as a global reference. It then resolves the
 * four Java annotation methods by name and signature on first use and caches their IDs per
 * instance. The static n_ methods and their Get...Handler factories work the other way: when Java
 * calls in with raw pointers, they wrap the pointers and forward to the managed methods. Dispose
 * releases the class reference before the base releases the object handle.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Proguard.Annotations
{
    /// <summary>
    /// Marker attribute with no members or state; the Annotation attribute ties it to the named
    /// Java annotation type, so using it needs no JNI call.
    /// </summary>
    [Annotation("com.facebook.proguard.annotations.DoNotStrip")]
    public class DoNotStripAttribute : Attribute
	{
        public DoNotStripAttribute ()
        {
        }
	}

    /// <summary>
    /// Managed view of the Java annotation; the third Register argument names the invoker type that
    /// the runtime uses to wrap Java objects which implement this interface.
    /// </summary>
    [Register("com/facebook/proguard/annotations/DoNotStrip", "", "Com.Facebook.Proguard.Annotations.IDoNotStripInvoker")]
    public interface IDoNotStrip : Java.Lang.Annotation.IAnnotation
    {
    }

    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced, so this class only wraps
    /// Java objects that already exist and cannot be created from .NET.
    /// </summary>
    [Register("com/facebook/proguard/annotations/DoNotStrip", DoNotGenerateAcw = true)]
    internal class IDoNotStripInvoker : Java.Lang.Object, IDoNotStrip
    {
        /// <summary>
        /// Found once, when the type is first initialized, and read only by Validate for the
        /// instance check; unlike class_ref it is shared by all instances and is never released
        /// here.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/proguard/annotations/DoNotStrip");

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, taken in the constructor;
        /// every GetMethodID lookup below uses it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The static cb_ delegates are shared by all instances and built at most once; each id_
        /// field beside them is a per-instance method ID that stays IntPtr.Zero until its method is
        /// first called and is reused after that.
        /// </summary>
        static Delegate cb_annotationType;
        IntPtr id_annotationType;
        static Delegate cb_equals_Ljava_lang_Object_;
        IntPtr id_equals_Ljava_lang_Object_;
        static Delegate cb_hashCode;
        IntPtr id_hashCode;
        static Delegate cb_toString;
        IntPtr id_toString;

        /// <summary>
        /// Reports the wrapped object's own class rather than the annotation class found at type
        /// load.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (IDoNotStripInvoker); }
        }

        /// <summary>
        /// Gets a managed IDoNotStrip for a raw handle; transfer says who owns the reference, so
        /// TransferLocalRef lets the wrapper free a local ref it was handed, and DoNotTransfer
        /// leaves it with the caller.
        /// </summary>
        public static IDoNotStrip GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDoNotStrip> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, before the handle is stored, so a handle to an
        /// object of another Java class throws InvalidCastException naming both classes and no
        /// wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "com.facebook.proguard.annotations.DoNotStrip"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class ref only when one is held, then zeroes it so a second Dispose
        /// does not delete it again; the base then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Order matters here: GetObjectClass returns a local ref that is valid only until the
        /// current native frame returns, so it is promoted to a global ref kept in class_ref and
        /// the local ref is freed right away.
        /// </summary>
        public IDoNotStripInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Creates the delegate on first call and returns the cached one after;
        /// JNINativeWrapper.CreateDelegate wraps n_AnnotationType so Java can call it as a native
        /// method.
        /// </summary>
        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType == null)
                cb_annotationType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_AnnotationType));
            return cb_annotationType;
        }

        /// <summary>
        /// Entry point for calls from Java: native__this is borrowed, so the wrapper takes no
        /// ownership, and the result goes back as a new local JNI handle that the Java caller
        /// receives.
        /// </summary>
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDoNotStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
        }

        /// <summary>
        /// Resolves annotationType with signature ()Ljava/lang/Class; on first call; the returned
        /// local ref goes to the Class wrapper with TransferLocalRef, so the wrapper owns and frees
        /// it.
        /// </summary>
        public Java.Lang.Class AnnotationType ()
        {
            if (id_annotationType == IntPtr.Zero)
                id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
            return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Ljava_lang_Object_ == null)
                cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Equals_Ljava_lang_Object_));
            return cb_equals_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both pointers belong to the Java caller, so neither wrapper takes ownership; the
        /// comparison itself runs in Java through the managed Equals below.
        /// </summary>
        static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            var __this = Java.Lang.Object.GetObject<IDoNotStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            bool result = __this.Equals (obj);
            return result;
        }

        /// <summary>
        /// new hides Object.Equals rather than overriding it, so it runs only when called through
        /// this type. It calls Java equals with signature (Ljava/lang/Object;)Z, passing obj as the
        /// single entry of a stack-allocated argument array that lives only for this call.
        /// </summary>
        public new unsafe bool Equals (Java.Lang.Object obj)
        {
            if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (obj);
            bool result = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
            return result;
        }

        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode == null)
                cb_hashCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHashCode));
            return cb_hashCode;
        }

        /// <summary>
        /// Returns the managed GetHashCode of the wrapper, which for this type calls back into Java
        /// hashCode.
        /// </summary>
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDoNotStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetHashCode ();
        }

        public new int GetHashCode ()
        {
            if (id_hashCode == IntPtr.Zero)
                id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
            return JNIEnv.CallIntMethod (Handle, id_hashCode);
        }

        static Delegate GetToStringHandler ()
        {
            if (cb_toString == null)
                cb_toString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToString));
            return cb_toString;
        }

        /// <summary>
        /// NewString builds a Java string from the managed result, and that string is the native
        /// return value handed back to Java.
        /// </summary>
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IDoNotStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToString ());
        }

        /// <summary>
        /// The Java toString result comes back as a local ref; GetString with TransferLocalRef
        /// turns it into a .NET string and frees that ref.
        /// </summary>
        public new string ToString ()
        {
            if (id_toString == IntPtr.Zero)
                id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Same marker pattern as DoNotStripAttribute, tied to the second Java annotation type.
    /// </summary>
    [Annotation("com.facebook.proguard.annotations.KeepGettersAndSetters")]
    public class KeepGettersAndSettersAttribute : Attribute
    {
        public KeepGettersAndSettersAttribute ()
        {
        }
    }

    /// <summary>
    /// Same shape as IDoNotStrip; the invoker named in the third argument wraps Java objects of
    /// this annotation type.
    /// </summary>
    [Register("com/facebook/proguard/annotations/KeepGettersAndSetters", "", "Com.Facebook.Proguard.Annotations.IKeepGettersAndSettersInvoker")]
    public interface IKeepGettersAndSetters : Java.Lang.Annotation.IAnnotation
    {
    }

    /// <summary>
    /// Mirrors IDoNotStripInvoker member for member; only the Java class name and the interface
    /// type differ, so keep changes to the two classes in step.
    /// </summary>
    [Register("com/facebook/proguard/annotations/KeepGettersAndSetters", DoNotGenerateAcw = true)]
    internal class IKeepGettersAndSettersInvoker : Java.Lang.Object, IKeepGettersAndSetters
    {
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/proguard/annotations/KeepGettersAndSetters");

        IntPtr class_ref;

        static Delegate cb_annotationType;
        IntPtr id_annotationType;
        static Delegate cb_equals_Ljava_lang_Object_;
        IntPtr id_equals_Ljava_lang_Object_;
        static Delegate cb_hashCode;
        IntPtr id_hashCode;
        static Delegate cb_toString;
        IntPtr id_toString;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (IKeepGettersAndSettersInvoker); }
        }

        public static IKeepGettersAndSetters GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IKeepGettersAndSetters> (handle, transfer);
        }

        /// <summary>
        /// Same check as the other Validate, against this type's Java class; the exception message
        /// names KeepGettersAndSetters.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "com.facebook.proguard.annotations.KeepGettersAndSetters"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Same steps as the other invoker constructor: validate, promote the class local ref to a
        /// global ref, then free the local ref.
        /// </summary>
        public IKeepGettersAndSettersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType == null)
                cb_annotationType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_AnnotationType));
            return cb_annotationType;
        }

        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IKeepGettersAndSetters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
        }

        public Java.Lang.Class AnnotationType ()
        {
            if (id_annotationType == IntPtr.Zero)
                id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
            return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Ljava_lang_Object_ == null)
                cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Equals_Ljava_lang_Object_));
            return cb_equals_Ljava_lang_Object_;
        }

        /// <summary>
        /// Borrowed pointers again; neither wrapper takes ownership of the caller's references.
        /// </summary>
        static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            var __this = Java.Lang.Object.GetObject<IKeepGettersAndSetters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            bool result = __this.Equals (obj);
            return result;
        }

        public new unsafe bool Equals (Java.Lang.Object obj)
        {
            if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (obj);
            bool result = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
            return result;
        }

        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode == null)
                cb_hashCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHashCode));
            return cb_hashCode;
        }

        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IKeepGettersAndSetters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetHashCode ();
        }

        public new int GetHashCode ()
        {
            if (id_hashCode == IntPtr.Zero)
                id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
            return JNIEnv.CallIntMethod (Handle, id_hashCode);
        }

        static Delegate GetToStringHandler ()
        {
            if (cb_toString == null)
                cb_toString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToString));
            return cb_toString;
        }

        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IKeepGettersAndSetters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToString ());
        }

        /// <summary>
        /// The local ref from Java toString is freed by GetString through TransferLocalRef once the
        /// .NET string is built.
        /// </summary>
        public new string ToString ()
        {
            if (id_toString == IntPtr.Zero)
                id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
        }
    }
}
