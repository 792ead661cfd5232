/*
 * Exposes a Java file-tree visitor interface to C#, with three callbacks that each receive a
 * java.io.File: preVisitDirectory, visitFile and postVisitDirectory. IFileTreeVisitorInvoker lets
 * C# call these on a Java visitor. The n_… callbacks let Java code call a visitor written in C#,
 * wrapping the File handle as Java.IO.File without taking ownership. The order in which the three
 * are called is set by whichever code walks the tree, not here.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.File
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.file']/interface[@name='FileTreeVisitor']"
	[Register ("com/facebook/common/file/FileTreeVisitor", "", "Com.Facebook.Common.File.IFileTreeVisitorInvoker")]
	public partial interface IFileTreeVisitor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.file']/interface[@name='FileTreeVisitor']/method[@name='postVisitDirectory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("postVisitDirectory", "(Ljava/io/File;)V", "GetPostVisitDirectory_Ljava_io_File_Handler:Com.Facebook.Common.File.IFileTreeVisitorInvoker, RNDroid")]
		void PostVisitDirectory (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.file']/interface[@name='FileTreeVisitor']/method[@name='preVisitDirectory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("preVisitDirectory", "(Ljava/io/File;)V", "GetPreVisitDirectory_Ljava_io_File_Handler:Com.Facebook.Common.File.IFileTreeVisitorInvoker, RNDroid")]
		void PreVisitDirectory (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.file']/interface[@name='FileTreeVisitor']/method[@name='visitFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("visitFile", "(Ljava/io/File;)V", "GetVisitFile_Ljava_io_File_Handler:Com.Facebook.Common.File.IFileTreeVisitorInvoker, RNDroid")]
		void VisitFile (global::Java.IO.File p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/file/FileTreeVisitor", DoNotGenerateAcw=true)]
	internal partial class IFileTreeVisitorInvoker : global::Java.Lang.Object, IFileTreeVisitor {

		/// <summary>
		/// Visitor interface class, found once for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/common/file/FileTreeVisitor");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFileTreeVisitorInvoker); }
		}

		IntPtr class_ref;

		public static IFileTreeVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFileTreeVisitor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.file.FileTreeVisitor"));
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
		/// Checks the type, then keeps the visitor object's class as a global reference until
		/// Dispose.
		/// </summary>
		public IFileTreeVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_postVisitDirectory_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetPostVisitDirectory_Ljava_io_File_Handler ()
		{
			if (cb_postVisitDirectory_Ljava_io_File_ == null)
				cb_postVisitDirectory_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostVisitDirectory_Ljava_io_File_);
			return cb_postVisitDirectory_Ljava_io_File_;
		}

		/// <summary>
		/// Runs when Java calls postVisitDirectory on a C# visitor. The File handle is borrowed for
		/// the duration of the call.
		/// </summary>
		static void n_PostVisitDirectory_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.File.IFileTreeVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.File.IFileTreeVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostVisitDirectory (p0);
		}
#pragma warning restore 0169

		IntPtr id_postVisitDirectory_Ljava_io_File_;
		/// <summary>
		/// The directory's File goes across by its existing handle, so no reference is created or
		/// deleted.
		/// </summary>
		public unsafe void PostVisitDirectory (global::Java.IO.File p0)
		{
			if (id_postVisitDirectory_Ljava_io_File_ == IntPtr.Zero)
				id_postVisitDirectory_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "postVisitDirectory", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_postVisitDirectory_Ljava_io_File_, __args);
		}

		static Delegate cb_preVisitDirectory_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetPreVisitDirectory_Ljava_io_File_Handler ()
		{
			if (cb_preVisitDirectory_Ljava_io_File_ == null)
				cb_preVisitDirectory_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreVisitDirectory_Ljava_io_File_);
			return cb_preVisitDirectory_Ljava_io_File_;
		}

		/// <summary>
		/// Same borrowing as the post-visit callback, forwarded to PreVisitDirectory.
		/// </summary>
		static void n_PreVisitDirectory_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.File.IFileTreeVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.File.IFileTreeVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreVisitDirectory (p0);
		}
#pragma warning restore 0169

		IntPtr id_preVisitDirectory_Ljava_io_File_;
		/// <summary>
		/// Cached on first use in its own field, separate from the other two visitor methods.
		/// </summary>
		public unsafe void PreVisitDirectory (global::Java.IO.File p0)
		{
			if (id_preVisitDirectory_Ljava_io_File_ == IntPtr.Zero)
				id_preVisitDirectory_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "preVisitDirectory", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_preVisitDirectory_Ljava_io_File_, __args);
		}

		static Delegate cb_visitFile_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetVisitFile_Ljava_io_File_Handler ()
		{
			if (cb_visitFile_Ljava_io_File_ == null)
				cb_visitFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitFile_Ljava_io_File_);
			return cb_visitFile_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the visited File and calls the C# VisitFile. Nothing is returned to Java.
		/// </summary>
		static void n_VisitFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.File.IFileTreeVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.File.IFileTreeVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_visitFile_Ljava_io_File_;
		/// <summary>
		/// "(Ljava/io/File;)V" takes one File and returns nothing, so CallVoidMethod is used with a
		/// single slot.
		/// </summary>
		public unsafe void VisitFile (global::Java.IO.File p0)
		{
			if (id_visitFile_Ljava_io_File_ == IntPtr.Zero)
				id_visitFile_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "visitFile", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_visitFile_Ljava_io_File_, __args);
		}

	}

}
