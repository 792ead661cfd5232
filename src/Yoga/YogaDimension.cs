/*
 * Mirrors the Java YogaDimension enum, with its HEIGHT and WIDTH constants, as a sealed .NET
 * wrapper. The two static properties read the Java enum fields. FromInt and ValueOf map an int or
 * a name to a constant, IntValue goes the other way, and Values returns the constants as an array.
 * Each member resolves its JNI field or method ID once, stores it in a static field at the bottom,
 * and then calls into Java through the class reference cached by class_ref. GetObject or GetArray
 * wraps each returned Java reference and takes over the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
  /// <summary>
  /// <para>Yoga values for the dimension of a node. Must be kept in sync with native library.</para>
  /// </summary>
  /// <java-name>
  /// com/facebook/yoga/YogaDimension
  /// </java-name>
  [global::Android.Runtime.Register ("com/facebook/yoga/YogaDimension", DoNotGenerateAcw=true)]
  public sealed class YogaDimension : global::Java.Lang.Enum {

    [global::Android.Runtime.Register ("HEIGHT")]
    public static global::Com.Facebook.Yoga.YogaDimension Height {
      get {
        // Only the field ID is cached; every get reads the Java field again and wraps the result
        // with GetObject.
        if (HEIGHT_jfieldId == IntPtr.Zero)
          HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEIGHT", "Lcom/facebook/yoga/YogaDimension;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEIGHT_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDimension> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    [global::Android.Runtime.Register ("WIDTH")]
    public static global::Com.Facebook.Yoga.YogaDimension Width {
      get {
        if (WIDTH_jfieldId == IntPtr.Zero)
          WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIDTH", "Lcom/facebook/yoga/YogaDimension;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIDTH_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDimension> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }
    /// <summary>
    /// Zero until FindClass fills it on the first class_ref access; later accesses return the
    /// stored reference.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static new IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/facebook/yoga/YogaDimension", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (YogaDimension); }
    }

    /// <summary>
    /// Lets the runtime wrap an existing Java enum object, and transfer says whether this wrapper
    /// takes over that reference. The constructor is internal, so code outside the assembly reaches
    /// constants only through the static members.
    /// </summary>
    internal YogaDimension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDimension']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
    [global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaDimension;", "")]
    public static unsafe global::Com.Facebook.Yoga.YogaDimension FromInt (int value)
    {
      // The int is passed to the Java fromInt unchanged, and that method decides which constant it
      // maps to and what an unknown value does.
      if (id_fromInt_I == IntPtr.Zero)
        id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/facebook/yoga/YogaDimension;");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (value);

      return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDimension> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDimension']/method[@name='intValue' and count(parameter)=0]"
    [global::Android.Runtime.Register ("intValue", "()I", "")]
    public int IntValue ()
    {
      // IntValue is an instance call, so it goes through this wrapper's Handle rather than
      // class_ref.
      if (id_intValue == IntPtr.Zero)
        id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
      var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_intValue);
      return __rm;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDimension']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDimension;", "")]
    public static unsafe global::Com.Facebook.Yoga.YogaDimension ValueOf (string name)
    {
      if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDimension;");
      // The name becomes a Java string local reference, and the finally block deletes it whether
      // the call returns or throws, so repeated calls don't pile up local references.
      IntPtr native_name = JNIEnv.NewString (name);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_name);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDimension> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDimension']/method[@name='values' and count(parameter)=0]"
    [global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaDimension;", "")]
    public static unsafe global::Com.Facebook.Yoga.YogaDimension[] Values ()
    {
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/yoga/YogaDimension;");
      // GetArray converts the returned Java array into a managed array of wrappers and takes
      // ownership of the array's local reference.
      return (global::Com.Facebook.Yoga.YogaDimension[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaDimension));
    }

    /// <summary>
    /// Each ID stays zero until its member's first call sets it, and a zero value is what triggers
    /// the lookup.
    /// </summary>
    static IntPtr id_fromInt_I;
    static IntPtr id_intValue;
    static IntPtr HEIGHT_jfieldId;
    static IntPtr WIDTH_jfieldId;
    static IntPtr id_valueOf_Ljava_lang_String_;
    static IntPtr id_values;
  }
}
