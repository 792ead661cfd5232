/*
 * Lets C# code read the members of a Java ReactProp annotation object, and lets Java call back
 * into a C# IReactProp implementation. Going from C# to Java, the constructor checks the handle's
 * Java class and keeps a global reference to the object's runtime class. Each accessor then looks
 * up its Java method ID against that class on first use, caches it in an instance field, calls it
 * through JNI and converts the result. Going from Java to C#, each static Get…Handler builds one
 * delegate around an n_ method, which finds the C# object behind the native handle and turns its
 * answer back into a JNI value. Dispose releases the class reference before the base object is
 * disposed.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations
{

	/// <summary>
	/// <para>Defines the signature of view setter which should be called in terms of property (prop) update in java native module.</para><para>Usage example:</para>
	/// <para><code language="java">@ReactProp(name = "exampleProp", defaultInt = 17, defaultBoolean = false) public void setExampleProp(MyView view, int arg1, boolean arg2) { ... }</code></para>
	/// </summary>
	/// <java-name>com/facebook/react/uimanager/annotations/ReactProp</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	internal class IReactPropInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Annotations.IReactProp, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Handle to the Java ReactProp class, found once for the whole type; Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/annotations/ReactProp");

		/// <summary>
		/// Reports the object's own Java class, captured by the constructor, so the value is zero
		/// again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactPropInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every GetMethodID call below
		/// resolves against it, so it must stay valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle through Java.Lang.Object.GetObject; transfer
		/// states whether this call takes over the caller's reference.
		/// </summary>
		public static global::Com.Facebook.React.Uimanager.Annotations.IReactProp GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before any field is set, so a handle of the wrong
		/// Java type throws InvalidCastException naming both classes and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.annotations.ReactProp"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPropInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one for the wrapper's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_customType;
		/// <summary>
		/// Creates the JNI-callable delegate for n_CustomType on the first request and hands back
		/// the same one afterwards; the other Get…Handler methods follow this shape.
		/// </summary>
		static Delegate GetCustomTypeHandler ()
		{
			if (cb_customType == null)
				cb_customType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CustomType);
			return cb_customType;
		}

		/// <summary>
		/// Java passes a borrowed reference to itself; DoNotTransfer leaves that reference owned by
		/// the caller, and the C# string result is returned as a new Java string handle.
		/// </summary>
		static IntPtr n_CustomType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomType ());
		}

		/// <summary>
		/// Zero until the first CustomType call, then holds the method ID that later calls reuse
		/// without another lookup.
		/// </summary>
		IntPtr id_customType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='customType' and count(parameter)=0]"
		public string CustomType ()
		{
			if (id_customType == IntPtr.Zero)
				id_customType = JNIEnv.GetMethodID (class_ref, "customType", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference to a Java string; with TransferLocalRef,
			// GetString converts it and frees that reference, so repeated calls do not pile up
			// local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_customType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_defaultBoolean;
		static Delegate GetDefaultBooleanHandler ()
		{
			if (cb_defaultBoolean == null)
				cb_defaultBoolean = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DefaultBoolean);
			return cb_defaultBoolean;
		}

		static bool n_DefaultBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultBoolean ();
		}

		IntPtr id_defaultBoolean;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='defaultBoolean' and count(parameter)=0]"
		public bool DefaultBoolean ()
		{
			if (id_defaultBoolean == IntPtr.Zero)
				id_defaultBoolean = JNIEnv.GetMethodID (class_ref, "defaultBoolean", "()Z");
			// Primitive results come back as plain values, so there is no reference to free,
			// unlike the string accessors.
			return JNIEnv.CallBooleanMethod (Handle, id_defaultBoolean);
		}

		static Delegate cb_defaultDouble;
		static Delegate GetDefaultDoubleHandler ()
		{
			if (cb_defaultDouble == null)
				cb_defaultDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DefaultDouble);
			return cb_defaultDouble;
		}

		static double n_DefaultDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultDouble ();
		}

		IntPtr id_defaultDouble;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='defaultDouble' and count(parameter)=0]"
		public double DefaultDouble ()
		{
			if (id_defaultDouble == IntPtr.Zero)
				id_defaultDouble = JNIEnv.GetMethodID (class_ref, "defaultDouble", "()D");
			// The descriptor "()D" means no arguments and a double result; "()F" and "()I" below
			// mean float and int, and each must match Java's return type or the lookup fails.
			return JNIEnv.CallDoubleMethod (Handle, id_defaultDouble);
		}

		static Delegate cb_defaultFloat;
		static Delegate GetDefaultFloatHandler ()
		{
			if (cb_defaultFloat == null)
				cb_defaultFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_DefaultFloat);
			return cb_defaultFloat;
		}

		static float n_DefaultFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFloat ();
		}

		IntPtr id_defaultFloat;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='defaultFloat' and count(parameter)=0]"
		public float DefaultFloat ()
		{
			if (id_defaultFloat == IntPtr.Zero)
				id_defaultFloat = JNIEnv.GetMethodID (class_ref, "defaultFloat", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_defaultFloat);
		}

		static Delegate cb_defaultInt;
		static Delegate GetDefaultIntHandler ()
		{
			if (cb_defaultInt == null)
				cb_defaultInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DefaultInt);
			return cb_defaultInt;
		}

		static int n_DefaultInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultInt ();
		}

		IntPtr id_defaultInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='defaultInt' and count(parameter)=0]"
		public int DefaultInt ()
		{
			if (id_defaultInt == IntPtr.Zero)
				id_defaultInt = JNIEnv.GetMethodID (class_ref, "defaultInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_defaultInt);
		}

		static Delegate cb_name;
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name ());
		}

		IntPtr id_name;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='name' and count(parameter)=0]"
		public string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// Same string handling as CustomType: the local reference returned by Java is
			// converted and released in one step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AnnotationType returns a managed Class wrapper; ToLocalJniHandle hands Java a local
			// reference to the underlying object.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

		IntPtr id_annotationType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='annotationType' and count(parameter)=0]"
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef lets the returned Class wrapper take over the local reference that
			// Java gave back.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed as well, so the wrapper made for it does not take
			// over the caller's reference.
			Java.Lang.Object obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// The cast selects IAnnotation's Equals(Java.Lang.Object) rather than
			// System.Object.Equals.
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}

		IntPtr id_equals_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A one-slot argument array on the stack holds the single JNI argument for this call
			// only, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			// The result is Java's equals on the wrapped annotation, not a comparison of C#
			// wrapper references.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
			return __rm;
		}

		static Delegate cb_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the IAnnotation interface so the C# implementation's Java-facing hash
			// code is what Java receives.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}

		IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='hashCode' and count(parameter)=0]"
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactProp __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/class[@name='ReactProp']/method[@name='toString' and count(parameter)=0]"
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// Converts and releases Java's toString result the same way as Name.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
