/*
 * Declares the ReactPropGroup annotation interface, whose members read the annotation's element
 * values, and an invoker that reads them from a Java annotation object over JNI. Each managed
 * method caches its method ID per instance and makes a virtual call with no arguments. String and
 * array results come back as local references that the conversion calls take over, while numeric
 * results return directly. Static handlers let Java read the same values from a managed
 * implementation, turning strings and arrays into new Java objects. The invoker also forwards
 * annotationType, equals, hashCode and toString to the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']"
	[Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", "", "Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker")]
	public interface IReactPropGroup : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='customType' and count(parameter)=0]"
		[Register ("customType", "()Ljava/lang/String;", "GetCustomTypeHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		string CustomType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultDouble' and count(parameter)=0]"
		[Register ("defaultDouble", "()D", "GetDefaultDoubleHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		double DefaultDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultFloat' and count(parameter)=0]"
		[Register ("defaultFloat", "()F", "GetDefaultFloatHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		float DefaultFloat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultInt' and count(parameter)=0]"
		[Register ("defaultInt", "()I", "GetDefaultIntHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		int DefaultInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "GetNamesHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, RNDroid")]
		string[] Names ();

	}

	/// <summary>
	/// Wraps a Java ReactPropGroup that has no managed peer. Its handlers let Java reach a managed
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw=true)]
	internal class IReactPropGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup, global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Resolved once for the type and used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/annotations/ReactPropGroup");

		/// <summary>
		/// Global reference to the annotation object's own class; every method ID below resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactPropGroupInvoker); }
		}

		public static global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object is not a ReactPropGroup, before the
		/// base stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.annotations.ReactPropGroup"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it so a repeat call skips the delete, then
		/// disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPropGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is fetched as a local reference, kept as a global one and the
			// local released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_customType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the customType handler delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetCustomTypeHandler ()
		{
			if (cb_customType == null)
				cb_customType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CustomType);
			return cb_customType;
		}

		/// <summary>
		/// Java-side customType: the managed string is turned into a new Java string whose local
		/// reference becomes the return value.
		/// </summary>
		static IntPtr n_CustomType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until customType is first called.
		/// </summary>
		IntPtr id_customType;
		public unsafe string CustomType ()
		{
			if (id_customType == IntPtr.Zero)
				id_customType = JNIEnv.GetMethodID (class_ref, "customType", "()Ljava/lang/String;");
			// The returned string reference is transferred to GetString, which converts it and
			// releases it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_customType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_defaultDouble;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for defaultDouble, cached in a static field.
		/// </summary>
		static Delegate GetDefaultDoubleHandler ()
		{
			if (cb_defaultDouble == null)
				cb_defaultDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DefaultDouble);
			return cb_defaultDouble;
		}

		/// <summary>
		/// Primitive results need no conversion; the managed double goes straight back to Java.
		/// </summary>
		static double n_DefaultDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultDouble ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for defaultDouble with signature ()D.
		/// </summary>
		IntPtr id_defaultDouble;
		public unsafe double DefaultDouble ()
		{
			if (id_defaultDouble == IntPtr.Zero)
				id_defaultDouble = JNIEnv.GetMethodID (class_ref, "defaultDouble", "()D");
			// No arguments, so no JValue array; the double is returned as Java produced it.
			return JNIEnv.CallDoubleMethod (Handle, id_defaultDouble);
		}

		static Delegate cb_defaultFloat;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for defaultFloat.
		/// </summary>
		static Delegate GetDefaultFloatHandler ()
		{
			if (cb_defaultFloat == null)
				cb_defaultFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_DefaultFloat);
			return cb_defaultFloat;
		}

		static float n_DefaultFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFloat ();
		}
#pragma warning restore 0169

		IntPtr id_defaultFloat;
		/// <summary>
		/// ID for defaultFloat, looked up on first call against ()F.
		/// </summary>
		public unsafe float DefaultFloat ()
		{
			if (id_defaultFloat == IntPtr.Zero)
				id_defaultFloat = JNIEnv.GetMethodID (class_ref, "defaultFloat", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_defaultFloat);
		}

		static Delegate cb_defaultInt;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for defaultInt.
		/// </summary>
		static Delegate GetDefaultIntHandler ()
		{
			if (cb_defaultInt == null)
				cb_defaultInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DefaultInt);
			return cb_defaultInt;
		}

		static int n_DefaultInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultInt ();
		}
#pragma warning restore 0169

		IntPtr id_defaultInt;
		/// <summary>
		/// ID for defaultInt with signature ()I, resolved lazily.
		/// </summary>
		public unsafe int DefaultInt ()
		{
			if (id_defaultInt == IntPtr.Zero)
				id_defaultInt = JNIEnv.GetMethodID (class_ref, "defaultInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_defaultInt);
		}

		static Delegate cb_names;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for names, built on first request.
		/// </summary>
		static Delegate GetNamesHandler ()
		{
			if (cb_names == null)
				cb_names = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Names);
			return cb_names;
		}

		/// <summary>
		/// Java-side names: the managed string array is copied into a new Java String array
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_Names (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Names ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for names with signature ()[Ljava/lang/String;, a String array result.
		/// </summary>
		IntPtr id_names;
		public unsafe string[] Names ()
		{
			if (id_names == IntPtr.Zero)
				id_names = JNIEnv.GetMethodID (class_ref, "names", "()[Ljava/lang/String;");
			// The returned array reference is transferred to GetArray, which builds a managed
			// string[] and releases it; a Java array of two names becomes a two-element string[].
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_names), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// The IAnnotation members forward to the Java annotation object.
		IntPtr id_annotationType;
		/// <summary>
		/// Calls Java annotationType() and wraps the returned Class, taking over its local
		/// reference.
		/// </summary>
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Calls Java equals on the wrapped object with obj's handle, so the result follows Java's
		/// equality for this annotation rather than managed reference equality.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		IntPtr id_hashCode;
		/// <summary>
		/// Returns the Java hashCode of the wrapped annotation, with the method ID cached as
		/// elsewhere.
		/// </summary>
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		IntPtr id_toString;
		/// <summary>
		/// Calls Java toString and converts the result, releasing the returned reference.
		/// </summary>
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
