/*
 * Exposes the Java YogaConstants class to .NET: a NaN constant that marks unset values, and two
 * static IsUndefined checks, one for floats and one for YogaValue objects. Each check looks up its
 * Java method ID on first use and keeps it in a static field. It then makes a static JNI call
 * through the class reference that class_ref finds and caches.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
  /// <summary>
  /// <para>A class to store constants used in our JNI bindings.</para>
  /// </summary>
  /// <java-name>
  /// com/facebook/yoga/YogaConstants
  /// </java-name>
  [global::Android.Runtime.Register ("com/facebook/yoga/YogaConstants", DoNotGenerateAcw=true)]
  public class YogaConstants : global::Java.Lang.Object {

    /// <summary>
    /// Being NaN, Undefined compares unequal to everything, itself included, so a test such as x ==
    /// Undefined is always false; use IsUndefined instead.
    /// </summary>
    [global::Android.Runtime.Register ("UNDEFINED")]
    public const float Undefined = float.NaN;
    internal static new IntPtr java_class_handle;
    static IntPtr id_ctor;
    static IntPtr id_isUndefined_Lcom_facebook_yoga_YogaValue_;
    static IntPtr id_isUndefined_F;
    /// <summary>
    /// FindClass fills java_class_handle on first use and returns it afterwards; the constructor
    /// and both method-ID lookups pass this reference.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/facebook/yoga/YogaConstants", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (YogaConstants); }
    }

    protected YogaConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConstants']/constructor[@name='YogaConstants' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe YogaConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If the base constructor already left a Java handle, no second Java object is created.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // A managed subclass needs its own Java peer type, so creation goes by the runtime type and
      // the "()V" signature rather than by id_ctor, which belongs to YogaConstants itself.
      if (((object) this).GetType () != typeof (YogaConstants)) {
        SetHandle (
            global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
            JniHandleOwnership.TransferLocalRef);
        global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
        return;
      }


      // The constructor ID is resolved once and reused; SetHandle takes ownership of the new local
      // reference through TransferLocalRef.
      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
      SetHandle (
          global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
          JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConstants']/method[@name='isUndefined' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaValue']]"
    [global::Android.Runtime.Register ("isUndefined", "(Lcom/facebook/yoga/YogaValue;)Z", "")]
    public static unsafe bool IsUndefined (global::Com.Facebook.Yoga.YogaValue value)
    {
      if (id_isUndefined_Lcom_facebook_yoga_YogaValue_ == IntPtr.Zero)
        id_isUndefined_Lcom_facebook_yoga_YogaValue_ = JNIEnv.GetStaticMethodID (class_ref, "isUndefined", "(Lcom/facebook/yoga/YogaValue;)Z");
      // One stack-allocated JValue carries the single argument and lives only for this call.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (value);

      var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isUndefined_Lcom_facebook_yoga_YogaValue_, __args);
      return __rm;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConstants']/method[@name='isUndefined' and count(parameter)=1 and parameter[1][@type='float']]"
    [global::Android.Runtime.Register ("isUndefined", "(F)Z", "")]
    public static unsafe bool IsUndefined (float value)
    {
      if (id_isUndefined_F == IntPtr.Zero)
        id_isUndefined_F = JNIEnv.GetStaticMethodID (class_ref, "isUndefined", "(F)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (value);

      return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isUndefined_F, __args);
    }

  }
}
