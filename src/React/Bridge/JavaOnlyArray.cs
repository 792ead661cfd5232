/*
 * Wraps a Java array class from the bridge package so managed code can create one, read typed
 * elements by index, append values and copy it out to a list, with every call forwarded through
 * JNI. Each instance method looks up its Java method ID once and caches it in a static field. It
 * packs any argument into a stack buffer and then calls either virtually or, for managed
 * subclasses, nonvirtually on the class handle. Java reaches managed overrides through the n_
 * static methods, whose delegates the Get...Handler methods build lazily and keep in the cb_
 * fields named by each Register attribute. The static From and Of build new arrays from a managed
 * list or object array.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaOnlyArray", DoNotGenerateAcw=true)]
	public class JavaOnlyArray : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IReadableArray, global::Com.Facebook.React.Bridge.IWritableArray {
		/// <summary>
		/// Storage for the Java class reference; class_ref hands this field to FindClass by
		/// reference, so the lookup result lands here and is reused by every later read of
		/// class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every method ID lookup and static call in this class starts from this class
				// reference, so the Java class named here must match the Register attribute and be
				// loadable when any member is first used.
				return JNIEnv.FindClass ("com/facebook/react/bridge/JavaOnlyArray", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this supplies the class whose own method bodies the
		/// nonvirtual calls below target when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper method compares GetType() against this value. Only an instance whose
		/// runtime type is exactly JavaOnlyArray takes the plain virtual JNI path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JavaOnlyArray); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object; transfer
		/// tells the base class whether it takes over the given reference or leaves it to the
		/// caller.
		/// </summary>
		protected JavaOnlyArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor, filled the first time a plain
		/// JavaOnlyArray is constructed and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/constructor[@name='JavaOnlyArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JavaOnlyArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already attached, and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass type
				// itself, so the Java side is an instance of that subclass's Java counterpart and
				// Java calls can reach the managed overrides. The class-handle path below would
				// produce a plain Java object instead. Example: for class MyArray : JavaOnlyArray,
				// GetType() is typeof(MyArray), so this branch runs and returns early.
				if (GetType () != typeof (JavaOnlyArray)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates and FinishCreateInstance runs the Java
					// constructor; SetHandle sits between them with TransferLocalRef, so the
					// wrapper owns the new reference before the constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is resolved against class_ref and cached, so later
				// constructions of plain instances skip the JNI lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI static method ID for the Java from(List) factory, filled on the first call to
		/// From.
		/// </summary>
		static IntPtr id_from_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("from", "(Ljava/util/List;)Lcom/facebook/react/bridge/JavaOnlyArray;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.JavaOnlyArray From (global::System.Collections.IList list)
		{
			if (id_from_Ljava_util_List_ == IntPtr.Zero)
				id_from_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/util/List;)Lcom/facebook/react/bridge/JavaOnlyArray;");
			// Converts the managed list into a Java list and yields a local reference owned by
			// this method. The finally block deletes it even if the Java call throws.
			IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
			try {
				// One JValue slot per Java parameter, allocated on the stack and valid only until
				// this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_list);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// so it is neither deleted here nor leaked.
				global::Com.Facebook.React.Bridge.JavaOnlyArray __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java calls n_GetArray_I. It is built once by GetGetArray_IHandler
		/// and reused for every later registration.
		/// </summary>
		static Delegate cb_getArray_I;
#pragma warning restore 0169
		static IntPtr id_getArray_I;
		/// <summary>
		/// Entry point from Java when getArray runs on the Java side of a managed subclass. The
		/// this reference belongs to the incoming JNI call, so it is wrapped with DoNotTransfer and
		/// not released. The managed result is turned into a fresh local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetArray (index));
		}

		/// <summary>
		/// Named by the Register attribute on GetArray. The null check keeps a single delegate
		/// instance however many times the handler is asked for.
		/// </summary>
		static Delegate GetGetArray_IHandler ()
		{
			if (cb_getArray_I == null)
				cb_getArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetArray_I);
			return cb_getArray_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getArray", "(I)Lcom/facebook/react/bridge/JavaOnlyArray;", "GetGetArray_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableArray GetArray (int index)
		{
			// Resolved against class_ref, so the cached ID names JavaOnlyArray's own getArray. The
			// virtual call still dispatches on the Java object's runtime class.
			if (id_getArray_I == IntPtr.Zero)
				id_getArray_I = JNIEnv.GetMethodID (class_ref, "getArray", "(I)Lcom/facebook/react/bridge/JavaOnlyArray;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// An exact JavaOnlyArray takes the virtual call. A managed subclass whose override
			// calls base.GetArray instead gets a nonvirtual call on ThresholdClass, which runs the
			// Java base body. A virtual call there would land back in the managed override and
			// recurse. This branch looks its method ID up again on every call rather than using
			// the cached one.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (JNIEnv.CallObjectMethod (Handle, id_getArray_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArray", "(I)Lcom/facebook/react/bridge/JavaOnlyArray;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as cb_getArray_I, here for the boolean getter callback.
		/// </summary>
		static Delegate cb_getBoolean_I;
#pragma warning restore 0169
		static IntPtr id_getBoolean_I;
		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive result, so the managed bool goes straight back to Java with no handle to
			// create or release.
			return __this.GetBoolean (index);
		}

		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler")]
		public virtual unsafe bool GetBoolean (int index)
		{
			if (id_getBoolean_I == IntPtr.Zero)
				id_getBoolean_I = JNIEnv.GetMethodID (class_ref, "getBoolean", "(I)Z");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// Same dispatch choice as GetArray. The Java boolean comes back as a C# bool, so there
			// is no wrapper or reference to manage.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getBoolean_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoolean", "(I)Z"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_getDouble_I;
#pragma warning restore 0169
		static IntPtr id_getDouble_I;
		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double returned by the managed method or override is passed back to Java
			// unchanged.
			return __this.GetDouble (index);
		}

		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetDouble_I);
			return cb_getDouble_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public virtual unsafe double GetDouble (int index)
		{
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The index is the single int argument; for example, GetDouble(3) puts 3 in the only
			// slot and asks Java for the double at that position.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_getDouble_I, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDouble", "(I)D"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_getDynamic_I;
#pragma warning restore 0169
		static IntPtr id_getDynamic_I;
		static IntPtr n_GetDynamic_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IDynamic is converted back to a Java local reference, which Java
			// receives as the return value of getDynamic.
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (index));
		}

		static Delegate GetGetDynamic_IHandler ()
		{
			if (cb_getDynamic_I == null)
				cb_getDynamic_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDynamic_I);
			return cb_getDynamic_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IDynamic GetDynamic (int index)
		{
			if (id_getDynamic_I == IntPtr.Zero)
				id_getDynamic_I = JNIEnv.GetMethodID (class_ref, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The Java return type is Dynamic. GetObject wraps the returned local reference as
			// IDynamic and takes ownership of it through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (JNIEnv.CallObjectMethod (Handle, id_getDynamic_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getInt_I;
#pragma warning restore 0169
		static IntPtr id_getInt_I;
		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive int result, returned to Java as is.
			return __this.GetInt (index);
		}

		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInt_I);
			return cb_getInt_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public virtual unsafe int GetInt (int index)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// Same virtual or nonvirtual choice as GetArray; the int result needs no conversion or
			// release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getInt_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInt", "(I)I"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_getMap_I;
#pragma warning restore 0169
		static IntPtr id_getMap_I;
		static IntPtr n_GetMap_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map returned by the managed method becomes a new local reference handed to Java
			// as the call's result.
			return JNIEnv.ToLocalJniHandle (__this.GetMap (index));
		}

		static Delegate GetGetMap_IHandler ()
		{
			if (cb_getMap_I == null)
				cb_getMap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMap_I);
			return cb_getMap_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMap", "(I)Lcom/facebook/react/bridge/JavaOnlyMap;", "GetGetMap_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableMap GetMap (int index)
		{
			// The JNI signature names JavaOnlyMap as the return type while the C# method returns
			// IReadableMap. The signature string must match the Java declaration exactly, or
			// GetMethodID cannot find the method.
			if (id_getMap_I == IntPtr.Zero)
				id_getMap_I = JNIEnv.GetMethodID (class_ref, "getMap", "(I)Lcom/facebook/react/bridge/JavaOnlyMap;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (JNIEnv.CallObjectMethod (Handle, id_getMap_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMap", "(I)Lcom/facebook/react/bridge/JavaOnlyMap;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getString_I;
#pragma warning restore 0169
		static IntPtr id_getString_I;
		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a Java string, so NewString creates one from the managed result as a
			// local reference that becomes the native method's return value.
			return JNIEnv.NewString (__this.GetString (index));
		}

		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetString_I);
			return cb_getString_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual unsafe string GetString (int index)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// JNIEnv.GetString with TransferLocalRef converts the returned Java string to a
			// managed string and releases the local reference in the same step.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getType_I;
#pragma warning restore 0169
		static IntPtr id_getType_I;
		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ReadableType is turned into a local reference for Java, like the other
			// object-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.GetType (index));
		}

		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetType_I);
			return cb_getType_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.ReadableType GetType (int index)
		{
			if (id_getType_I == IntPtr.Zero)
				id_getType_I = JNIEnv.GetMethodID (class_ref, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// Despite this method's name, GetType() with no arguments resolves by arity to
			// System.Object.GetType, so the dispatch check still compares runtime types. The
			// result is a Java object wrapped as ReadableType through GetObject, which takes over
			// the returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (JNIEnv.CallObjectMethod (Handle, id_getType_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_isNull_I;
#pragma warning restore 0169
		static IntPtr id_isNull_I;
		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result goes back to Java unchanged.
			return __this.IsNull (index);
		}

		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsNull_I);
			return cb_isNull_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public virtual unsafe bool IsNull (int index)
		{
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The boolean result needs no conversion or release, and the dispatch choice is the
			// same as in GetArray.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isNull_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNull", "(I)Z"), __args);
		}

		/// <summary>
		/// Cached JNI static method ID for the Java varargs of(Object...); at the JNI level its one
		/// parameter is a plain Object array.
		/// </summary>
		static IntPtr id_of_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("of", "([Ljava/lang/Object;)Lcom/facebook/react/bridge/JavaOnlyArray;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.JavaOnlyArray Of (params global::Java.Lang.Object[] values)
		{
			if (id_of_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_of_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "of", "([Ljava/lang/Object;)Lcom/facebook/react/bridge/JavaOnlyArray;");
			// NewArray builds a Java Object array from the managed values. It is passed as the
			// single varargs parameter.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				// The returned array reference is handed to the new wrapper with TransferLocalRef,
				// as in From.
				global::Com.Facebook.React.Bridge.JavaOnlyArray __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (JNIEnv.CallStaticObjectMethod (class_ref, id_of_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, CopyArray writes the Java array's elements back into values, and
				// then the local reference is deleted. When values is null this whole block is
				// skipped.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_pushArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning restore 0169
		static IntPtr id_pushArray_Lcom_facebook_react_bridge_WritableArray_;
		/// <summary>
		/// Entry point from Java for pushArray on a managed subclass. Both the this reference and
		/// the argument belong to the incoming call, so both are wrapped with DoNotTransfer and
		/// neither is released here.
		/// </summary>
		static void n_PushArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableArray array = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.PushArray (array);
		}

		static Delegate GetPushArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_pushArray_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_pushArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushArray_Lcom_facebook_react_bridge_WritableArray_);
			return cb_pushArray_Lcom_facebook_react_bridge_WritableArray_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushArray' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V", "GetPushArray_Lcom_facebook_react_bridge_WritableArray_Handler")]
		public virtual unsafe void PushArray (global::Com.Facebook.React.Bridge.IWritableArray array)
		{
			if (id_pushArray_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_pushArray_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V");

			JValue* __args = stackalloc JValue [1];
			// JValue is built directly from the wrapper and passes its existing Java handle, so no
			// new reference is created or released around the call.
			__args [0] = new JValue (array);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pushArray_Lcom_facebook_react_bridge_WritableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_pushBoolean_Z;
#pragma warning restore 0169
		static IntPtr id_pushBoolean_Z;
		static void n_PushBoolean_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the managed PushBoolean, which may be a subclass
			// override.
			__this.PushBoolean (value);
		}

		static Delegate GetPushBoolean_ZHandler ()
		{
			if (cb_pushBoolean_Z == null)
				cb_pushBoolean_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_PushBoolean_Z);
			return cb_pushBoolean_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pushBoolean", "(Z)V", "GetPushBoolean_ZHandler")]
		public virtual unsafe void PushBoolean (bool value)
		{
			if (id_pushBoolean_Z == IntPtr.Zero)
				id_pushBoolean_Z = JNIEnv.GetMethodID (class_ref, "pushBoolean", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			// The bool becomes a JNI boolean argument matching the (Z)V signature.
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pushBoolean_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBoolean", "(Z)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_pushDouble_D;
#pragma warning restore 0169
		static IntPtr id_pushDouble_D;
		static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushDouble (value);
		}

		static Delegate GetPushDouble_DHandler ()
		{
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
			return cb_pushDouble_D;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
		public virtual unsafe void PushDouble (double value)
		{
			if (id_pushDouble_D == IntPtr.Zero)
				id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");

			JValue* __args = stackalloc JValue [1];
			// The double fills the single slot matching the (D)V signature; dispatch follows the
			// same rule as GetArray.
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pushDouble_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_pushInt_I;
#pragma warning restore 0169
		static IntPtr id_pushInt_I;
		static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushInt (value);
		}

		static Delegate GetPushInt_IHandler ()
		{
			if (cb_pushInt_I == null)
				cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
			return cb_pushInt_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
		public virtual unsafe void PushInt (int value)
		{
			if (id_pushInt_I == IntPtr.Zero)
				id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");

			JValue* __args = stackalloc JValue [1];
			// For example, PushInt(7) puts 7 in the only slot and invokes pushInt with 7 on the
			// Java object.
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pushInt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_pushMap_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning restore 0169
		static IntPtr id_pushMap_Lcom_facebook_react_bridge_WritableMap_;
		static void n_PushMap_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map handle is owned by Java's call frame, so it is wrapped with
			// DoNotTransfer and left unreleased.
			global::Com.Facebook.React.Bridge.IWritableMap map = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_map, JniHandleOwnership.DoNotTransfer);
			__this.PushMap (map);
		}

		static Delegate GetPushMap_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_pushMap_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_pushMap_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushMap_Lcom_facebook_react_bridge_WritableMap_);
			return cb_pushMap_Lcom_facebook_react_bridge_WritableMap_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushMap' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V", "GetPushMap_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void PushMap (global::Com.Facebook.React.Bridge.IWritableMap map)
		{
			if (id_pushMap_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_pushMap_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V");

			JValue* __args = stackalloc JValue [1];
			// Passes the map wrapper's own handle, as PushArray does with its array, so there is
			// no reference to clean up.
			__args [0] = new JValue (map);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pushMap_Lcom_facebook_react_bridge_WritableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_pushNull;
#pragma warning restore 0169
		static IntPtr id_pushNull;
		static void n_PushNull (IntPtr jnienv, IntPtr native__this)
		{
			// Callback with no arguments besides this; it just forwards to the managed PushNull.
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushNull ();
		}

		static Delegate GetPushNullHandler ()
		{
			if (cb_pushNull == null)
				cb_pushNull = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PushNull);
			return cb_pushNull;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushNull' and count(parameter)=0]"
		[Register ("pushNull", "()V", "GetPushNullHandler")]
		public virtual void PushNull ()
		{
			// No arguments, so the call overloads without a JValue buffer are used, and the method
			// needs no unsafe context.
			if (id_pushNull == IntPtr.Zero)
				id_pushNull = JNIEnv.GetMethodID (class_ref, "pushNull", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushNull);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushNull", "()V"));
		}

#pragma warning disable 0169
		static Delegate cb_pushString_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_pushString_Ljava_lang_String_;
		static void n_PushString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read with DoNotTransfer, since its reference belongs to the
			// incoming call and must not be released here.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PushString (value);
		}

		static Delegate GetPushString_Ljava_lang_String_Handler ()
		{
			if (cb_pushString_Ljava_lang_String_ == null)
				cb_pushString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString_Ljava_lang_String_);
			return cb_pushString_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pushString", "(Ljava/lang/String;)V", "GetPushString_Ljava_lang_String_Handler")]
		public virtual unsafe void PushString (string value)
		{
			if (id_pushString_Ljava_lang_String_ == IntPtr.Zero)
				id_pushString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString", "(Ljava/lang/String;)V");
			// Converts value to a Java string local reference before the call. The finally block
			// deletes it whether or not the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate cb_size;
#pragma warning restore 0169
		static IntPtr id_size;
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive return, so the managed count goes back to Java unchanged.
			return __this.Size ();
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Same dispatch rule as the other methods; the int count comes back directly, with no
			// reference to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

#pragma warning disable 0169
		static Delegate cb_toArrayList;
#pragma warning restore 0169
		static IntPtr id_toArrayList;
		static IntPtr n_ToArrayList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from ToArrayList is converted into a Java list local reference,
			// which Java receives as the return value.
			return JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.ToArrayList ());
		}

		static Delegate GetToArrayListHandler ()
		{
			if (cb_toArrayList == null)
				cb_toArrayList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArrayList);
			return cb_toArrayList;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='toArrayList' and count(parameter)=0]"
		[Register ("toArrayList", "()Ljava/util/ArrayList;", "GetToArrayListHandler")]
		public virtual global::System.Collections.Generic.IList<global::Java.Lang.Object> ToArrayList ()
		{
			if (id_toArrayList == IntPtr.Zero)
				id_toArrayList = JNIEnv.GetMethodID (class_ref, "toArrayList", "()Ljava/util/ArrayList;");
			// FromJniHandle with TransferLocalRef wraps the returned Java ArrayList as a managed
			// IList<Java.Lang.Object> that owns the reference.
			if (GetType () == ThresholdType)
				return JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_toArrayList), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toArrayList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
