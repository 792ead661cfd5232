/*
 * Exposes a Java ReadableNativeArray's index-based getters (array, boolean, double, dynamic, int,
 * map, string, value kind, null test), its size and its ArrayList form to managed code, and lets a
 * managed subclass override each one for Java callers. Each getter caches its Java method ID on
 * first use, packs the index into a stack-allocated JValue, and calls Java. The call is virtual
 * for a plain wrapper, or non-virtual on the Java class when the object is a managed subclass.
 * Each handler builds, once, a delegate to an n_ callback, through which Java reaches a managed
 * override; the callback finds the managed peer and converts the result back to a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// The Java array that the bridge hands to a native method (NativeMethod.invoke,
	/// JavaModuleWrapper.invoke); WritableNativeArray inherits its IReadableArray members.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableNativeArray", DoNotGenerateAcw=true)]
	public partial class ReadableNativeArray : global::Com.Facebook.React.Bridge.NativeArray, global::Com.Facebook.React.Bridge.IReadableArray {
		/// <summary>
		/// Global class handle filled on the first class_ref read; every cached method ID below is
		/// looked up against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/ReadableNativeArray", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation a managed subclass inherits; the getters call it
		/// non-virtually when GetType() differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter. When equal, this is a plain wrapper and the
		/// virtual Java call is used. A managed subclass gets the non-virtual path, so a base call
		/// from its override does not loop back into that override through Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReadableNativeArray); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the reference is taken
		/// over or left with the caller.
		/// </summary>
		protected ReadableNativeArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java's getArray callback; null until GetGetArray_IHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetArray, so it is found by that name when a managed
		/// subclass's Java class binds its native methods, rather than being called directly.
		/// </summary>
		static Delegate GetGetArray_IHandler ()
		{
			if (cb_getArray_I == null)
				cb_getArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetArray_I);
			return cb_getArray_I;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides GetArray: jnienv and
		/// native__this come from the JNI call, and p0 is the index.
		/// </summary>
		static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer, because native__this is owned by Java's calling frame; the lookup
			// returns the existing managed peer without taking that reference.
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned array's Java
			// object, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetArray (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached after the first call; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getArray_I;
		[Register ("getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_IHandler")]
		public virtual unsafe IReadableArray GetArray (int p0)
		{
			if (id_getArray_I == IntPtr.Zero)
				id_getArray_I = JNIEnv.GetMethodID (class_ref, "getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;");
			// One JValue slot on the stack holds the int index. For GetArray(2) the slot holds 2
			// and Java's getArray receives 2 unchanged; no bounds check is made on this side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argumentless GetType() here is object.GetType, not the GetType(int) overload
			// below. A plain ReadableNativeArray wrapper takes the first branch, while a managed
			// subclass calling base.GetArray takes the second, which looks the method ID up on
			// ThresholdClass on every call instead of caching it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (Handle, id_getArray_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as getArray, but a bool crosses JNI directly, so neither the callback nor
		/// the call needs a handle conversion.
		/// </summary>
		static Delegate cb_getBoolean_I;
#pragma warning disable 0169
		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java as is, and no local reference is created.
			return __this.GetBoolean (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getBoolean_I;
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler")]
		public virtual unsafe bool GetBoolean (int p0)
		{
			if (id_getBoolean_I == IntPtr.Zero)
				id_getBoolean_I = JNIEnv.GetMethodID (class_ref, "getBoolean", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean comes straight from CallBooleanMethod or its non-virtual form, with no
			// wrapper object.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getBoolean_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoolean", "(I)Z"), __args);
		}

		static Delegate cb_getDouble_I;
#pragma warning disable 0169
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetDouble_I);
			return cb_getDouble_I;
		}

		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A double is a JNI primitive, so the override's value goes back to Java unconverted.
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getDouble_I;
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public virtual unsafe double GetDouble (int p0)
		{
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as GetArray; the (I)D signature string must match Java's
			// getDouble(int) exactly for the method lookup to find it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_getDouble_I, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDouble", "(I)D"), __args);
		}

		static Delegate cb_getDynamic_I;
#pragma warning disable 0169
		static Delegate GetGetDynamic_IHandler ()
		{
			if (cb_getDynamic_I == null)
				cb_getDynamic_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDynamic_I);
			return cb_getDynamic_I;
		}

		static IntPtr n_GetDynamic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IDynamic result goes back to Java as a fresh local reference, as in the array
			// and map callbacks.
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getDynamic_I;
		[Register ("getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_IHandler")]
		public virtual unsafe IDynamic GetDynamic (int p0)
		{
			if (id_getDynamic_I == IntPtr.Zero)
				id_getDynamic_I = JNIEnv.GetMethodID (class_ref, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject<IDynamic> wraps the returned local reference and takes ownership of it
			// through TransferLocalRef, so the caller does not release it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<IDynamic> (JNIEnv.CallObjectMethod (Handle, id_getDynamic_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<IDynamic> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getInt_I;
#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInt_I);
			return cb_getInt_I;
		}

		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getInt_I;
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public virtual unsafe int GetInt (int p0)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Two ints cross here: p0 goes in through the JValue slot, and the element value comes
			// back from CallIntMethod.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getInt_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInt", "(I)I"), __args);
		}

		static Delegate cb_getMap_I;
#pragma warning disable 0169
		static Delegate GetGetMap_IHandler ()
		{
			if (cb_getMap_I == null)
				cb_getMap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMap_I);
			return cb_getMap_I;
		}

		static IntPtr n_GetMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map returned by the override is turned into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.GetMap (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getMap_I;
		[Register ("getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_IHandler")]
		public virtual unsafe IReadableMap GetMap (int p0)
		{
			if (id_getMap_I == IntPtr.Zero)
				id_getMap_I = JNIEnv.GetMethodID (class_ref, "getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped as IReadableMap, the interface type named in the Java
			// signature, rather than as a concrete class.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (Handle, id_getMap_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getString_I;
#pragma warning disable 0169
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetString_I);
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed one and returns its handle to Java;
			// no peer lookup is needed for a string.
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getString_I;
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual unsafe string GetString (int p0)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// JNIEnv.GetString turns the returned Java string into a managed string, taking
			// ownership of its local reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getType(int), which answers with the ReadableType enum constant
		/// for one element.
		/// </summary>
		static Delegate cb_getType_I;
#pragma warning disable 0169
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetType_I);
			return cb_getType_I;
		}

		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ReadableType constant chosen by the override goes back to Java as a local
			// reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetType (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getType_I;
		[Register ("getType", "(I)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_IHandler")]
		public virtual unsafe ReadableType GetType (int p0)
		{
			if (id_getType_I == IntPtr.Zero)
				id_getType_I = JNIEnv.GetMethodID (class_ref, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Inside GetType(int), GetType() still means object.GetType, because the overload is
			// picked by argument count; the enum constant comes back wrapped as ReadableType.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (Handle, id_getType_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isNull_I;
#pragma warning disable 0169
		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsNull_I);
			return cb_isNull_I;
		}

		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer to whether element p0 is null.
			return __this.IsNull (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isNull_I;
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public virtual unsafe bool IsNull (int p0)
		{
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// IsNull takes the index like the typed getters and returns the JNI boolean directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isNull_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNull", "(I)Z"), __args);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			// Size takes no index, so its delegate type is Func<IntPtr, IntPtr, int> without the
			// extra int parameter.
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// No JValue array is built because size() has no parameters; the call receives only
			// the handle and the method ID.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		static Delegate cb_toArrayList;
#pragma warning disable 0169
		static Delegate GetToArrayListHandler ()
		{
			if (cb_toArrayList == null)
				cb_toArrayList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArrayList);
			return cb_toArrayList;
		}

		static IntPtr n_ToArrayList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Java.Lang.Object>.ToLocalJniHandle turns the override's list into a Java
			// list local reference for the caller of toArrayList.
			return global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.ToArrayList ());
		}
#pragma warning restore 0169

		static IntPtr id_toArrayList;
		[Register ("toArrayList", "()Ljava/util/ArrayList;", "GetToArrayListHandler")]
		public virtual unsafe System.Collections.Generic.IList<Java.Lang.Object> ToArrayList ()
		{
			if (id_toArrayList == IntPtr.Zero)
				id_toArrayList = JNIEnv.GetMethodID (class_ref, "toArrayList", "()Ljava/util/ArrayList;");
			// Java declares an ArrayList return; FromJniHandle presents it as a managed IList of
			// Java objects and takes over the local reference.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_toArrayList), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toArrayList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
