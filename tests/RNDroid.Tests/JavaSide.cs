using Android.Runtime;

namespace RNDroid.Tests
{
	/// <summary>What the Java side does in a test: calls a method by its JNI name and signature on an
	/// object, as Java would (a managed override answers through the binding's handler), and makes
	/// plain Java objects of the library's classes.</summary>
	static class JavaSide
	{
		public static IntPtr Method (IntPtr self, string name, string sig) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (self), name, sig);

		public static void CallVoid (IJavaObject self, string name, string sig, params JValue[] args) =>
			JNIEnv.CallVoidMethod (self.Handle, Method (self.Handle, name, sig), args);

		public static IntPtr CallObject (IJavaObject self, string name, string sig, params JValue[] args) =>
			JNIEnv.CallObjectMethod (self.Handle, Method (self.Handle, name, sig), args);

		public static string CallString (IJavaObject self, string name, string sig, params JValue[] args) =>
			JNIEnv.GetString (CallObject (self, name, sig, args), JniHandleOwnership.TransferLocalRef);

		public static T Call<T> (IJavaObject self, string name, string sig, params JValue[] args) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (CallObject (self, name, sig, args), JniHandleOwnership.TransferLocalRef);

		public static bool CallBoolean (IJavaObject self, string name, string sig, params JValue[] args) =>
			JNIEnv.CallBooleanMethod (self.Handle, Method (self.Handle, name, sig), args);

		/// <summary>A Java object of a class of the library, as the library would hand it to C#.</summary>
		public static T New<T> (string jniClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (jniClass), JniHandleOwnership.TransferLocalRef);

		/// <summary>The recorded calls of the Java library's method, newest last.</summary>
		public static IReadOnlyList<JavaLibraryCall> Calls (string name) => JavaLibraryCalls.Named (name);
	}
}
