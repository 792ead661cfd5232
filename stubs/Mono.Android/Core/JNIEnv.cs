// Part of the plain stand-in for the host's Mono.Android assembly (see README): written from its
// callers in src/, not a copy of anything published. JNIEnv over the in-memory Java side (JavaVM.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static JValue[] Args (JValue* args, IntPtr methodId)
		{
			int n = methodId == IntPtr.Zero ? 0 : JavaVM.ParameterTypes (JavaVM.Member (methodId).Signature).Count;
			return Args (args, n);
		}

		static JValue[] Args (JValue* args, int n)
		{
			var a = new JValue [args == null ? 0 : n];
			for (int i = 0; i < a.Length; i++)
				a [i] = args [i];
			return a;
		}

		static JValue[] Args (JValue* args, string sig) => Args (args, JavaVM.ParameterTypes (sig).Count);

		// ---- classes, IDs ----

		public static IntPtr FindClass (string classname) => JavaVM.FindClass (classname);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.FindClass (classname);
			return cachedJniClassHandle;
		}


		public static string GetJniName (Type type) => JavaVM.JniName (type);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberID (kls, name, signature, false, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberID (kls, name, signature, true, false);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberID (kls, name, signature, false, true);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberID (kls, name, signature, true, true);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.FindClass (JavaVM.Get (jobject).Class);

		/// <summary>
		/// A zero handle gives false in this stub, whereas JNI's IsInstanceOf treats a null object
		/// as an instance of every class and returns true.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && JavaVM.IsInstanceOf (obj, JavaVM.ClassName (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Get (jobject).Class.Replace ('/', '.');

		// ---- references ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// Both deletes do nothing, and NewGlobalRef returns its argument unchanged, so this stub
		/// keeps no reference bookkeeping. In JNI, NewGlobalRef makes a new global reference, and
		/// the deletes release references, after which those handles are no longer valid.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- objects ----

		/// <summary>A new Java object of the class, as Java code would make it.</summary>
		public static IntPtr AllocObject (string jniClassName) => JavaVM.New (jniClassName.Replace ('.', '/'));

		/// <summary>
		/// Each StartCreateInstance overload ignores the constructor signature and arguments and
		/// only allocates an object of the class. No Java constructor runs in this stub, not even
		/// in FinishCreateInstance, which just records the call through JavaVM (and skips it for
		/// java/lang/Object). In Xamarin.Android the Java constructor is actually executed.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return JavaVM.New (JavaVM.JniName (type));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaVM.New (JavaVM.JniName (type));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaVM.New (jniClassName.Replace ('.', '/'));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return JavaVM.New (JavaVM.ClassName (jclass));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return JavaVM.New (JavaVM.ClassName (jclass));
		}

		/// <summary>Runs the Java constructor of a managed type's class: that of its nearest bound base.</summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			FinishCreateInstance (instance, jniCtorSignature, Args (constructorParameters, jniCtorSignature));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var peer = JavaVM.Peer (instance);
			var cls = peer != null ? JavaVM.NearestBoundClass (peer.GetType ()) : JavaVM.Get (instance).Class;
			if (cls != "java/lang/Object")
				JavaVM.RecordConstructor (cls, jniCtorSignature, instance, constructorParameters ?? new JValue [0]);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			FinishCreateInstance (instance, jclass, constructorId, Args (constructorParameters, constructorId));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			var m = JavaVM.Member (constructorId);
			JavaVM.RecordConstructor (m.Class, m.Signature, instance, constructorParameters ?? new JValue [0]);
		}

		// ---- calls ----

		static object Call (IntPtr self, IntPtr id, JValue[] args, bool nonvirtual = false) => JavaVM.Call (self, id, args ?? new JValue [0], nonvirtual);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Args (parms, jmethod));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, Args (parms, jmethod));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, Args (parms, jmethod));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, Args (parms, jmethod));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, Args (parms, jmethod));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, Args (parms, jmethod));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, Args (parms, jmethod));
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => (short) Call (jobject, jmethod, null);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, Args (parms, jmethod));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => (sbyte) Call (jobject, jmethod, null);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, jmethod, Args (parms, jmethod));
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => (char) Call (jobject, jmethod, null);
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (char) Call (jobject, jmethod, Args (parms, jmethod));

		/// <summary>
		/// The jclass argument is ignored in this stub: only the method ID and a nonvirtual flag
		/// reach JavaVM.Call. Real JNI uses that class to pick which implementation of the method
		/// is run.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null, true);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Args (parms, jmethod), true);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, Args (parms, jmethod), true);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, null, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, Args (parms, jmethod), true);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, null, true);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, Args (parms, jmethod), true);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Call (jobject, jmethod, null, true);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, Args (parms, jmethod), true);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) Call (jobject, jmethod, null, true);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, Args (parms, jmethod), true);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (double) Call (jobject, jmethod, null, true);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, Args (parms, jmethod), true);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (short) Call (jobject, jmethod, null, true);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, Args (parms, jmethod), true);

		/// <summary>
		/// Static calls ignore jclass here and pass a zero receiver, so JavaVM resolves the method
		/// from its ID alone, whereas JNI invokes the static method on the class it is given.
		/// </summary>
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Call (IntPtr.Zero, jmethod, null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jmethod, Args (parms, jmethod));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (IntPtr.Zero, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (IntPtr.Zero, jmethod, Args (parms, jmethod));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Call (IntPtr.Zero, jmethod, null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (IntPtr.Zero, jmethod, Args (parms, jmethod));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Call (IntPtr.Zero, jmethod, null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (IntPtr.Zero, jmethod, Args (parms, jmethod));
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) => (double) Call (IntPtr.Zero, jmethod, null);
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (double) Call (IntPtr.Zero, jmethod, Args (parms, jmethod));

		// ---- fields ----

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) JavaVM.GetField (jobject, jfieldID);
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) JavaVM.GetField (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) JavaVM.GetField (jobject, jfieldID);
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) JavaVM.GetField (jobject, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => JavaVM.SetField (jobject, jfieldID, val);

		/// <summary>
		/// The static field accessors likewise ignore jclass and look the field up by its ID only.
		/// </summary>
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) JavaVM.GetStaticField (jfieldID);
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) JavaVM.GetStaticField (jfieldID);
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => (short) JavaVM.GetStaticField (jfieldID);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) JavaVM.GetStaticField (jfieldID);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => JavaVM.SetStaticField (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => JavaVM.SetStaticField (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => JavaVM.SetStaticField (jfieldID, val);

		// ---- strings ----

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVM.New ("java/lang/String", text);

		/// <summary>
		/// The transfer argument is ignored in this stub, whereas in Xamarin.Android a
		/// TransferLocalRef or TransferGlobalRef value makes GetString delete the reference after
		/// reading it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var o = JavaVM.Get (value);
			return o.Value as string ?? (o.Value != null && o.Value.GetType ().IsPrimitive ? Convert.ToString (o.Value, System.Globalization.CultureInfo.InvariantCulture) : null);
		}

		// ---- arrays ----

		static IntPtr NewPrimitiveArray (string type, Array values)
		{
			if (values == null)
				return IntPtr.Zero;
			return JavaVM.New ("[" + type, values.Clone ());
		}

		public static IntPtr NewArray (byte[] array) => array == null ? IntPtr.Zero : JavaVM.New ("[B", array.Select (b => (sbyte) b).ToArray ());
		public static IntPtr NewArray (int[] array) => NewPrimitiveArray ("I", array);
		public static IntPtr NewArray (double[] array) => NewPrimitiveArray ("D", array);
		public static IntPtr NewArray (string[] array) => NewArray<string> (array);

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var t = typeof (T);
			if (t.IsPrimitive)
				return t == typeof (byte) ? NewArray ((byte[]) (object) array) : NewPrimitiveArray (JavaVM.Descriptor (t), array);
			return JavaVM.New ("[" + JavaVM.Descriptor (t), array.Select (e => JavaVM.ToJava (e)).ToArray ());
		}


		/// <summary>
		/// As in GetString, transfer is ignored here, so no reference is released after the array
		/// is read, unlike Xamarin.Android, which deletes the reference when ownership is
		/// transferred.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = (Array) JavaVM.Get (array_ptr).Value;
			element_type = element_type ?? typeof (Java.Lang.Object);
			var result = Array.CreateInstance (element_type, src.Length);
			for (int i = 0; i < src.Length; i++)
				result.SetValue (Element (src.GetValue (i), element_type), i);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		static object Element (object stored, Type type)
		{
			if (stored is IntPtr h)
				return JavaVM.FromJava (h, type);
			if (type == typeof (byte))
				return (byte) (sbyte) stored;
			return type.IsPrimitive ? Convert.ChangeType (stored, type) : stored;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = (Array) JavaVM.Get (src).Value;
			for (int i = 0; i < Math.Min (a.Length, dest.Length); i++)
				dest [i] = (T) Element (a.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var a = (Array) JavaVM.Get (dest).Value;
			for (int i = 0; i < Math.Min (a.Length, src.Length); i++) {
				object v = src [i];
				if (a is IntPtr[])
					v = JavaVM.ToJava (v);
				else if (v is byte b)
					v = (sbyte) b;
				a.SetValue (v, i);
			}
		}

	}
}
