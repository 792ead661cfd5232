/*
 * Exposes the static methods of a Java class, plus the no-argument constructor of a nested Java
 * class, to C# code through JNI. Each wrapper takes the same path: it resolves the Java class once
 * through class_ref and looks up a method ID on first use, caching it in a static field. It then
 * copies managed arrays into new Java arrays, packs the arguments into a stack buffer in signature
 * order and makes the static call. Last, in a finally block, it copies each array back into the
 * caller's array and frees its local reference. Results come back either as a double directly or
 * as a returned Java array converted into a new managed double[].
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/MatrixMathHelper", DoNotGenerateAcw=true)]
	public class MatrixMathHelper : global::Java.Lang.Object {
		/// <summary>
		/// Starts at zero, and the first class_ref read stores the resolved Java class here for
		/// later reads to reuse. The new modifier hides the base member of the same name, so this
		/// type keeps its own cached class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every read calls FindClass with the field passed by ref, so the class search happens on
		/// the first read and later reads return the cached value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/MatrixMathHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base together with ThresholdType, pairing this Java
		/// class with the exact managed type it matches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() so the base can tell an instance of exactly this type from one
		/// of a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MatrixMathHelper); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. The
		/// transfer value tells the base whether this wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		protected MatrixMathHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is filled and used only when the
		/// runtime type is exactly MatrixMathHelper.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/constructor[@name='MatrixMathHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MatrixMathHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero handle here means a Java object is
			// already attached, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, so it is
				// created from GetType() and the "()V" signature rather than from this class's
				// constructor ID.
				if (GetType () != typeof (MatrixMathHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle must be set before this call, since the call receives Handle as
					// the object whose creation it completes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path. The constructor ID is looked up once and reused, and
				// TransferLocalRef makes the wrapper own the new local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation on the object already stored in Handle, using
				// the same class and constructor ID passed to StartCreateInstance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The JNI signature "([DD)V" reads as a double[] then a double, returning void. The method
		/// ID found for it is cached here.
		/// </summary>
		static IntPtr id_applyPerspective_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyPerspective' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applyPerspective", "([DD)V", "")]
		public static unsafe void ApplyPerspective (double[] m, double perspective)
		{
			// Zero means the ID has not been looked up yet. The first call resolves the static
			// method ID and later calls reuse it.
			if (id_applyPerspective_arrayDD == IntPtr.Zero)
				id_applyPerspective_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applyPerspective", "([DD)V");
			// The Java method cannot read the managed array, so its contents are copied into a new
			// Java double[] and that array is passed instead.
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				// The arguments go into a stack buffer in the same order as the signature: the
				// Java array first, then the double.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (perspective);
				// Any change the Java method makes lands in native_m, not in m. The caller sees it
				// only after the copy-back below.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyPerspective_arrayDD, __args);
			} finally {
				// This runs even if the Java call throws, so the caller's array receives the Java
				// array's contents and the local reference is freed. With a null m, both the
				// copy-back and the delete are skipped.
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// Cached ID for "applyRotateX", which has the same "([DD)V" shape as applyPerspective.
		/// </summary>
		static IntPtr id_applyRotateX_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyRotateX' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applyRotateX", "([DD)V", "")]
		public static unsafe void ApplyRotateX (double[] m, double radians)
		{
			if (id_applyRotateX_arrayDD == IntPtr.Zero)
				id_applyRotateX_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applyRotateX", "([DD)V");
			// The call gets a copy of m, so m changes only through the CopyArray in finally.
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (radians);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyRotateX_arrayDD, __args);
			} finally {
				// The copy-back is skipped only when m is null; otherwise it happens whether or
				// not the call succeeded.
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// Cached ID for "applyRotateY", again a double[] and a double returning void.
		/// </summary>
		static IntPtr id_applyRotateY_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyRotateY' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applyRotateY", "([DD)V", "")]
		public static unsafe void ApplyRotateY (double[] m, double radians)
		{
			if (id_applyRotateY_arrayDD == IntPtr.Zero)
				id_applyRotateY_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applyRotateY", "([DD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				// Two slots: the array handle, then radians passed as a JNI double with no
				// conversion.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (radians);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyRotateY_arrayDD, __args);
			} finally {
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// Cached ID for "applyRotateZ", using the same lookup-once pattern.
		/// </summary>
		static IntPtr id_applyRotateZ_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyRotateZ' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applyRotateZ", "([DD)V", "")]
		public static unsafe void ApplyRotateZ (double[] m, double radians)
		{
			if (id_applyRotateZ_arrayDD == IntPtr.Zero)
				id_applyRotateZ_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applyRotateZ", "([DD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (radians);
				// The call returns nothing, so the updated values reach the caller only through
				// the copy in finally.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyRotateZ_arrayDD, __args);
			} finally {
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// Cached ID for "applyScaleX". Like the other apply methods it takes a double[] and one
		/// double.
		/// </summary>
		static IntPtr id_applyScaleX_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyScaleX' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applyScaleX", "([DD)V", "")]
		public static unsafe void ApplyScaleX (double[] m, double factor)
		{
			if (id_applyScaleX_arrayDD == IntPtr.Zero)
				id_applyScaleX_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applyScaleX", "([DD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (factor);
				// factor travels in the second slot, matching the D after [D in the signature.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyScaleX_arrayDD, __args);
			} finally {
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// Cached ID for "applyScaleY"; zero until the first call.
		/// </summary>
		static IntPtr id_applyScaleY_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyScaleY' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applyScaleY", "([DD)V", "")]
		public static unsafe void ApplyScaleY (double[] m, double factor)
		{
			if (id_applyScaleY_arrayDD == IntPtr.Zero)
				id_applyScaleY_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applyScaleY", "([DD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (factor);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyScaleY_arrayDD, __args);
			} finally {
				// The array is copied back first and its local reference deleted after, so the
				// Java array is still valid when it is read.
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// Cached ID for "applyScaleZ", resolved against the same cached class.
		/// </summary>
		static IntPtr id_applyScaleZ_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyScaleZ' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applyScaleZ", "([DD)V", "")]
		public static unsafe void ApplyScaleZ (double[] m, double factor)
		{
			if (id_applyScaleZ_arrayDD == IntPtr.Zero)
				id_applyScaleZ_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applyScaleZ", "([DD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (factor);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyScaleZ_arrayDD, __args);
			} finally {
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// Cached ID for "applySkewX", which shares the "([DD)V" signature.
		/// </summary>
		static IntPtr id_applySkewX_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applySkewX' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applySkewX", "([DD)V", "")]
		public static unsafe void ApplySkewX (double[] m, double radians)
		{
			if (id_applySkewX_arrayDD == IntPtr.Zero)
				id_applySkewX_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applySkewX", "([DD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (radians);
				// As in the other single-array methods, m is updated only through the copy-back.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applySkewX_arrayDD, __args);
			} finally {
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// Cached ID for "applySkewY", which also takes a double[] and a double.
		/// </summary>
		static IntPtr id_applySkewY_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applySkewY' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("applySkewY", "([DD)V", "")]
		public static unsafe void ApplySkewY (double[] m, double radians)
		{
			if (id_applySkewY_arrayDD == IntPtr.Zero)
				id_applySkewY_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "applySkewY", "([DD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (radians);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applySkewY_arrayDD, __args);
			} finally {
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// "([DDD)V" is a double[], then two doubles, returning void.
		/// </summary>
		static IntPtr id_applyTranslate2D_arrayDDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyTranslate2D' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("applyTranslate2D", "([DDD)V", "")]
		public static unsafe void ApplyTranslate2D (double[] m, double x, double y)
		{
			if (id_applyTranslate2D_arrayDDD == IntPtr.Zero)
				id_applyTranslate2D_arrayDDD = JNIEnv.GetStaticMethodID (class_ref, "applyTranslate2D", "([DDD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				// The buffer holds three slots so the array, x and y line up with the three
				// parameters in the signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyTranslate2D_arrayDDD, __args);
			} finally {
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// "([DDDD)V" adds a third double after the array.
		/// </summary>
		static IntPtr id_applyTranslate3D_arrayDDDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='applyTranslate3D' and count(parameter)=4 and parameter[1][@type='double[]'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("applyTranslate3D", "([DDDD)V", "")]
		public static unsafe void ApplyTranslate3D (double[] m, double x, double y, double z)
		{
			if (id_applyTranslate3D_arrayDDDD == IntPtr.Zero)
				id_applyTranslate3D_arrayDDDD = JNIEnv.GetStaticMethodID (class_ref, "applyTranslate3D", "([DDDD)V");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				// Four slots, in order: the array, then x, y and z.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_m);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);
				__args [3] = new JValue (z);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_applyTranslate3D_arrayDDDD, __args);
			} finally {
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// The signature "()[D" takes no arguments and returns a double[].
		/// </summary>
		static IntPtr id_createIdentityMatrix;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='createIdentityMatrix' and count(parameter)=0]"
		[Register ("createIdentityMatrix", "()[D", "")]
		public static double[] CreateIdentityMatrix ()
		{
			if (id_createIdentityMatrix == IntPtr.Zero)
				id_createIdentityMatrix = JNIEnv.GetStaticMethodID (class_ref, "createIdentityMatrix", "()[D");
			// No input arrays are created, so no try/finally is needed. GetArray copies the
			// returned Java array into a new managed double[] and, through TransferLocalRef, takes
			// over and releases the returned local reference.
			return (double[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_createIdentityMatrix), JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// The signature's "L...$MatrixDecompositionContext;" part names the nested Java class,
		/// with "$" separating the outer class from the inner one.
		/// </summary>
		static IntPtr id_decomposeMatrix_arrayDLcom_facebook_react_uimanager_MatrixMathHelper_MatrixDecompositionContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='decomposeMatrix' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='com.facebook.react.uimanager.MatrixMathHelper.MatrixDecompositionContext']]"
		[Register ("decomposeMatrix", "([DLcom/facebook/react/uimanager/MatrixMathHelper$MatrixDecompositionContext;)V", "")]
		public static unsafe void DecomposeMatrix (double[] transformMatrix, global::Com.Facebook.React.Uimanager.MatrixMathHelper.MatrixDecompositionContext ctx)
		{
			if (id_decomposeMatrix_arrayDLcom_facebook_react_uimanager_MatrixMathHelper_MatrixDecompositionContext_ == IntPtr.Zero)
				id_decomposeMatrix_arrayDLcom_facebook_react_uimanager_MatrixMathHelper_MatrixDecompositionContext_ = JNIEnv.GetStaticMethodID (class_ref, "decomposeMatrix", "([DLcom/facebook/react/uimanager/MatrixMathHelper$MatrixDecompositionContext;)V");
			IntPtr native_transformMatrix = JNIEnv.NewArray (transformMatrix);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_transformMatrix);
				// ctx is passed as the handle of its existing Java object rather than as a copy.
				// Anything the Java method stores in that object is therefore visible through the
				// same ctx wrapper afterwards, with no copy-back step.
				__args [1] = new JValue (ctx);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_decomposeMatrix_arrayDLcom_facebook_react_uimanager_MatrixMathHelper_MatrixDecompositionContext_, __args);
			} finally {
				// Only the matrix needs copying back here, because ctx already refers to the Java
				// object itself.
				if (transformMatrix != null) {
					JNIEnv.CopyArray (native_transformMatrix, transformMatrix);
					JNIEnv.DeleteLocalRef (native_transformMatrix);
				}
			}
		}

		/// <summary>
		/// The signature "(D)D" takes one double and returns one double.
		/// </summary>
		static IntPtr id_degreesToRadians_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='degreesToRadians' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("degreesToRadians", "(D)D", "")]
		public static unsafe double DegreesToRadians (double degrees)
		{
			if (id_degreesToRadians_D == IntPtr.Zero)
				id_degreesToRadians_D = JNIEnv.GetStaticMethodID (class_ref, "degreesToRadians", "(D)D");
			// Only scalars are involved, so no Java array is created, nothing must be released and
			// the call needs no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (degrees);
			return JNIEnv.CallStaticDoubleMethod  (class_ref, id_degreesToRadians_D, __args);
		}

		static IntPtr id_determinant_arrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='determinant' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("determinant", "([D)D", "")]
		public static unsafe double Determinant (double[] matrix)
		{
			// The signature "([D)D" takes a double[] and returns a double.
			if (id_determinant_arrayD == IntPtr.Zero)
				id_determinant_arrayD = JNIEnv.GetStaticMethodID (class_ref, "determinant", "([D)D");
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_matrix);
				// The result is read before finally runs. The input array is still copied back, so
				// the caller's array ends up holding whatever the Java side left in it.
				double __ret = JNIEnv.CallStaticDoubleMethod  (class_ref, id_determinant_arrayD, __args);
				return __ret;
			} finally {
				if (matrix != null) {
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		/// <summary>
		/// The signature "([D)[D" returns a Java array that is separate from the one passed in.
		/// </summary>
		static IntPtr id_inverse_arrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='inverse' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("inverse", "([D)[D", "")]
		public static unsafe double[] Inverse (double[] matrix)
		{
			if (id_inverse_arrayD == IntPtr.Zero)
				id_inverse_arrayD = JNIEnv.GetStaticMethodID (class_ref, "inverse", "([D)[D");
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_matrix);
				// The returned Java array becomes a new managed array. The caller's matrix is a
				// different array and is copied back on its own.
				double[] __ret = (double[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_inverse_arrayD, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				return __ret;
			} finally {
				if (matrix != null) {
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		/// <summary>
		/// The signature "([D[D[D)V" takes three double[] values and returns void.
		/// </summary>
		static IntPtr id_multiplyInto_arrayDarrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='multiplyInto' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double[]']]"
		[Register ("multiplyInto", "([D[D[D)V", "")]
		public static unsafe void MultiplyInto (double[] @out, double[] a, double[] b)
		{
			if (id_multiplyInto_arrayDarrayDarrayD == IntPtr.Zero)
				id_multiplyInto_arrayDarrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "multiplyInto", "([D[D[D)V");
			// Each argument gets its own Java array, even when the caller passes the same managed
			// array more than once. For example, with @out and a as the same array, finally copies
			// native_out into it first and native_a second, so the array ends with native_a's
			// contents.
			IntPtr native_out = JNIEnv.NewArray (@out);
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_out);
				__args [1] = new JValue (native_a);
				__args [2] = new JValue (native_b);
				// The product reaches the caller only through the copy of native_out into @out in
				// the finally block.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_multiplyInto_arrayDarrayDarrayD, __args);
			} finally {
				// The arrays are copied back and released one by one in argument order, @out, a,
				// b. A null argument skips only its own step.
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		/// <summary>
		/// Cached ID for "multiplyVectorByMatrix", which takes three double[] values and returns
		/// void.
		/// </summary>
		static IntPtr id_multiplyVectorByMatrix_arrayDarrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='multiplyVectorByMatrix' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double[]']]"
		[Register ("multiplyVectorByMatrix", "([D[D[D)V", "")]
		public static unsafe void MultiplyVectorByMatrix (double[] v, double[] m, double[] result)
		{
			if (id_multiplyVectorByMatrix_arrayDarrayDarrayD == IntPtr.Zero)
				id_multiplyVectorByMatrix_arrayDarrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "multiplyVectorByMatrix", "([D[D[D)V");
			// The arrays are created in parameter order v, m, result, matching the three buffer
			// slots below.
			IntPtr native_v = JNIEnv.NewArray (v);
			IntPtr native_m = JNIEnv.NewArray (m);
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_v);
				__args [1] = new JValue (native_m);
				__args [2] = new JValue (native_result);
				// result is handled like the other two arrays, so its values reach the caller only
				// through the copy-back in finally.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_multiplyVectorByMatrix_arrayDarrayDarrayD, __args);
			} finally {
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
				// The result array is copied back last, after v and m.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

		/// <summary>
		/// The signature "([D)V" takes one double[] and returns void.
		/// </summary>
		static IntPtr id_resetIdentityMatrix_arrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='resetIdentityMatrix' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("resetIdentityMatrix", "([D)V", "")]
		public static unsafe void ResetIdentityMatrix (double[] matrix)
		{
			if (id_resetIdentityMatrix_arrayD == IntPtr.Zero)
				id_resetIdentityMatrix_arrayD = JNIEnv.GetStaticMethodID (class_ref, "resetIdentityMatrix", "([D)V");
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_matrix);
				// Whatever the Java method writes goes into native_matrix, and the caller sees it
				// only after the copy-back.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_resetIdentityMatrix_arrayD, __args);
			} finally {
				if (matrix != null) {
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		/// <summary>
		/// Cached ID for "roundTo3Places", with the signature "(D)D".
		/// </summary>
		static IntPtr id_roundTo3Places_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='roundTo3Places' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("roundTo3Places", "(D)D", "")]
		public static unsafe double RoundTo3Places (double n)
		{
			if (id_roundTo3Places_D == IntPtr.Zero)
				id_roundTo3Places_D = JNIEnv.GetStaticMethodID (class_ref, "roundTo3Places", "(D)D");
			// Like DegreesToRadians, this passes one double and returns the Java double directly,
			// with nothing to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (n);
			return JNIEnv.CallStaticDoubleMethod  (class_ref, id_roundTo3Places_D, __args);
		}

		/// <summary>
		/// The signature "([D)[D" returns a new Java array rather than changing m in the caller's
		/// view.
		/// </summary>
		static IntPtr id_transpose_arrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='transpose' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("transpose", "([D)[D", "")]
		public static unsafe double[] Transpose (double[] m)
		{
			if (id_transpose_arrayD == IntPtr.Zero)
				id_transpose_arrayD = JNIEnv.GetStaticMethodID (class_ref, "transpose", "([D)[D");
			IntPtr native_m = JNIEnv.NewArray (m);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_m);
				// The returned Java array is turned into its own managed array, and its local
				// reference is handed to GetArray to release.
				double[] __ret = (double[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_transpose_arrayD, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				return __ret;
			} finally {
				// m is still copied back even though the result comes from the return value.
				if (m != null) {
					JNIEnv.CopyArray (native_m, m);
					JNIEnv.DeleteLocalRef (native_m);
				}
			}
		}

		/// <summary>
		/// "([D[DDD)[D" is two double[] values, then two doubles, returning a double[].
		/// </summary>
		static IntPtr id_v3Combine_arrayDarrayDDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='v3Combine' and count(parameter)=4 and parameter[1][@type='double[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("v3Combine", "([D[DDD)[D", "")]
		public static unsafe double[] V3Combine (double[] a, double[] b, double aScale, double bScale)
		{
			if (id_v3Combine_arrayDarrayDDD == IntPtr.Zero)
				id_v3Combine_arrayDarrayDDD = JNIEnv.GetStaticMethodID (class_ref, "v3Combine", "([D[DDD)[D");
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				// The slots follow the signature: a, b, aScale, bScale.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_a);
				__args [1] = new JValue (native_b);
				__args [2] = new JValue (aScale);
				__args [3] = new JValue (bScale);
				// Both input arrays stay alive until finally, after the returned array has already
				// been converted.
				double[] __ret = (double[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_v3Combine_arrayDarrayDDD, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				return __ret;
			} finally {
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		/// <summary>
		/// The signature "([D[D)[D" takes two double[] values and returns a double[].
		/// </summary>
		static IntPtr id_v3Cross_arrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='v3Cross' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("v3Cross", "([D[D)[D", "")]
		public static unsafe double[] V3Cross (double[] a, double[] b)
		{
			if (id_v3Cross_arrayDarrayD == IntPtr.Zero)
				id_v3Cross_arrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "v3Cross", "([D[D)[D");
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_a);
				__args [1] = new JValue (native_b);
				// The returned Java array is converted into a fresh managed double[], separate
				// from a and b.
				double[] __ret = (double[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_v3Cross_arrayDarrayD, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				return __ret;
			} finally {
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		/// <summary>
		/// The signature "([D[D)D" takes two double[] values and returns a double.
		/// </summary>
		static IntPtr id_v3Dot_arrayDarrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='v3Dot' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("v3Dot", "([D[D)D", "")]
		public static unsafe double V3Dot (double[] a, double[] b)
		{
			if (id_v3Dot_arrayDarrayD == IntPtr.Zero)
				id_v3Dot_arrayDarrayD = JNIEnv.GetStaticMethodID (class_ref, "v3Dot", "([D[D)D");
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_a);
				__args [1] = new JValue (native_b);
				// The double is read directly. a and b are still copied back and released in
				// finally.
				double __ret = JNIEnv.CallStaticDoubleMethod  (class_ref, id_v3Dot_arrayDarrayD, __args);
				return __ret;
			} finally {
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		/// <summary>
		/// The signature "([D)D" takes one double[] and returns a double.
		/// </summary>
		static IntPtr id_v3Length_arrayD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='v3Length' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("v3Length", "([D)D", "")]
		public static unsafe double V3Length (double[] a)
		{
			if (id_v3Length_arrayD == IntPtr.Zero)
				id_v3Length_arrayD = JNIEnv.GetStaticMethodID (class_ref, "v3Length", "([D)D");
			IntPtr native_a = JNIEnv.NewArray (a);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_a);
				// The scalar result needs no conversion, and the finally block still copies a back
				// and frees its Java copy.
				double __ret = JNIEnv.CallStaticDoubleMethod  (class_ref, id_v3Length_arrayD, __args);
				return __ret;
			} finally {
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		/// <summary>
		/// The signature "([DD)[D" takes a double[] and a double and returns a double[].
		/// </summary>
		static IntPtr id_v3Normalize_arrayDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']/method[@name='v3Normalize' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double']]"
		[Register ("v3Normalize", "([DD)[D", "")]
		public static unsafe double[] V3Normalize (double[] vector, double norm)
		{
			if (id_v3Normalize_arrayDD == IntPtr.Zero)
				id_v3Normalize_arrayDD = JNIEnv.GetStaticMethodID (class_ref, "v3Normalize", "([DD)[D");
			IntPtr native_vector = JNIEnv.NewArray (vector);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_vector);
				__args [1] = new JValue (norm);
				// The returned array is a new managed array. The caller's vector is only refreshed
				// through the copy-back.
				double[] __ret = (double[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_v3Normalize_arrayDD, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
				return __ret;
			} finally {
				if (vector != null) {
					JNIEnv.CopyArray (native_vector, vector);
					JNIEnv.DeleteLocalRef (native_vector);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper.MatrixDecompositionContext']"
		[Register ("com/facebook/react/uimanager/MatrixMathHelper$MatrixDecompositionContext", DoNotGenerateAcw=true)]
		public class MatrixDecompositionContext : global::Java.Lang.Object {
			/// <summary>
			/// Separate from the outer class's field of the same name, so each class caches its own
			/// Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// "$" is the JNI way to name the nested Java class inside the outer one.
					return JNIEnv.FindClass ("com/facebook/react/uimanager/MatrixMathHelper$MatrixDecompositionContext", ref java_class_handle);
				}
			}

			/// <summary>
			/// This pairs the nested Java class with its own managed type, independently of the
			/// outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MatrixDecompositionContext); }
			}

			/// <summary>
			/// Wraps an existing Java reference, for example one returned from the Java side, under
			/// the ownership rule given by transfer.
			/// </summary>
			protected MatrixDecompositionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate cache from the outer class's id_ctor, because it holds the constructor of
			/// a different Java class.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper.MatrixDecompositionContext']/constructor[@name='MatrixMathHelper.MatrixDecompositionContext' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MatrixDecompositionContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already attached Java object stops a second one
				// from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java object of its own registered type instead of
					// this nested class.
					if (GetType () != typeof (MatrixDecompositionContext)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact-type path. The constructor ID is looked up once, and the new local
					// reference is owned by this wrapper through TransferLocalRef.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}
	}
}
