/*
 * Wraps a Java class and its inner MethodDescriptor class so .NET code can create, query and
 * invoke them through JNI. The class reference and each Java method ID are cached in static fields
 * on first use and then reused. Each getter and Invoke makes a virtual Java call when the object's
 * runtime type is exactly the bound class. For a .NET subclass they make a nonvirtual call on
 * ThresholdClass instead. The static n_ methods run when Java calls these methods on an object
 * whose class is a .NET subclass. They find the .NET peer and call its virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	
	/// <summary>
	/// DoNotGenerateAcw means no Java class is created for this type itself; it only maps onto the
	/// existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register("com/facebook/react/bridge/JavaModuleWrapper", DoNotGenerateAcw = true)]
	public class JavaModuleWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference once FindClass has found it; class_ref passes it by ref so
		/// later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/bridge/JavaModuleWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide dispatch in every member below: a runtime type
		/// equal to ThresholdType gets a virtual call, and any other type gets a nonvirtual call on
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JavaModuleWrapper); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// over the given reference or leave it to the caller.
		/// </summary>
		protected JavaModuleWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Constructor method ID, looked up on the first direct construction and reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_facebook_react_bridge_JSInstance_Ljava_lang_Class_Lcom_facebook_react_bridge_ModuleHolder_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/JSInstance;Ljava/lang/Class;Lcom/facebook/react/bridge/ModuleHolder;)V", "")]
		public unsafe JavaModuleWrapper (global::Com.Facebook.React.Bridge.IJSInstance jsInstance, global::Java.Lang.Class moduleClass, Com.Facebook.React.Bridge.ModuleHolder moduleHolder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The three arguments go in the order of the JNI signature: JSInstance, Class,
			// ModuleHolder.
			var __args = stackalloc JValue [3];
			__args [0] = new JValue (jsInstance);
			__args [1] = new JValue (moduleClass);
			__args [2] = new JValue (moduleHolder);
			// For a .NET subclass, the Java counterpart of GetType() is created instead of the
			// bound class. Creation is split into allocation and construction so Handle is set
			// before the Java constructor runs, and calls it makes into overridden members can
			// reach this object.
			if (GetType () != typeof (JavaModuleWrapper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/react/bridge/JSInstance;Ljava/lang/Class;Lcom/facebook/react/bridge/ModuleHolder;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/react/bridge/JSInstance;Ljava/lang/Class;Lcom/facebook/react/bridge/ModuleHolder;)V", __args);
				return;
			}

			if (id_ctor_Lcom_facebook_react_bridge_JSInstance_Ljava_lang_Class_Lcom_facebook_react_bridge_ModuleHolder_ == IntPtr.Zero)
				id_ctor_Lcom_facebook_react_bridge_JSInstance_Ljava_lang_Class_Lcom_facebook_react_bridge_ModuleHolder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/JSInstance;Ljava/lang/Class;Lcom/facebook/react/bridge/ModuleHolder;)V");
			// TransferLocalRef lets SetHandle take over the local reference returned by JNI.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_JSInstance_Ljava_lang_Class_Lcom_facebook_react_bridge_ModuleHolder_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_JSInstance_Ljava_lang_Class_Lcom_facebook_react_bridge_ModuleHolder_, __args);
		}

		/// <summary>
		/// Delegate made once by GetGetConstantsHandler and reused at every later registration;
		/// CreateDelegate wraps n_GetConstants so managed exceptions are carried across to Java.
		/// </summary>
		static Delegate cb_getConstants;
#pragma warning disable 0169
		static Delegate GetGetConstantsHandler ()
		{
			if (cb_getConstants == null)
				cb_getConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstants);
			return cb_getConstants;
		}

		/// <summary>
		/// DoNotTransfer is used because JNI owns native__this; only a wrapper is looked up or
		/// created for it.
		/// </summary>
		static IntPtr n_GetConstants (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JavaModuleWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the .NET result back to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Constants);
		}
#pragma warning restore 0169

		static IntPtr id_getConstants;
		public virtual global::Com.Facebook.React.Bridge.NativeMap Constants {
			[Register ("getConstants", "()Lcom/facebook/react/bridge/NativeMap;", "GetGetConstantsHandler")]
			get {
				if (id_getConstants == IntPtr.Zero)
					id_getConstants = JNIEnv.GetMethodID (class_ref, "getConstants", "()Lcom/facebook/react/bridge/NativeMap;");

				// Example: a plain JavaModuleWrapper uses the cached id_getConstants. A subclass
				// looks the ID up on ThresholdClass at every call. That call runs the Java
				// getConstants without coming back through an override, so an override that calls
				// base does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeMap> (JNIEnv.CallObjectMethod  (Handle, id_getConstants), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConstants", "()Lcom/facebook/react/bridge/NativeMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMethodDescriptors;
#pragma warning disable 0169
		static Delegate GetGetMethodDescriptorsHandler ()
		{
			if (cb_getMethodDescriptors == null)
				cb_getMethodDescriptors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodDescriptors);
			return cb_getMethodDescriptors;
		}

		static IntPtr n_GetMethodDescriptors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JavaModuleWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET list of descriptors is handed back to Java as a java.util.List handle.
			return global::Android.Runtime.JavaList<Com.Facebook.React.Bridge.JavaModuleWrapper.MethodDescriptor>.ToLocalJniHandle (__this.MethodDescriptors);
		}
#pragma warning restore 0169

		static IntPtr id_getMethodDescriptors;
		public virtual global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.JavaModuleWrapper.MethodDescriptor> MethodDescriptors {
			[Register ("getMethodDescriptors", "()Ljava/util/List;", "GetGetMethodDescriptorsHandler")]
			get {
				if (id_getMethodDescriptors == IntPtr.Zero)
					id_getMethodDescriptors = JNIEnv.GetMethodID (class_ref, "getMethodDescriptors", "()Ljava/util/List;");

				// FromJniHandle wraps the returned java.util.List as an IList of MethodDescriptor
				// and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Facebook.React.Bridge.JavaModuleWrapper.MethodDescriptor>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMethodDescriptors), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Com.Facebook.React.Bridge.JavaModuleWrapper.MethodDescriptor>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodDescriptors", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getModule;
#pragma warning disable 0169
		static Delegate GetGetModuleHandler ()
		{
			if (cb_getModule == null)
				cb_getModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModule);
			return cb_getModule;
		}

		static IntPtr n_GetModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JavaModuleWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The module returned by the .NET getter goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Module);
		}
#pragma warning restore 0169

		static IntPtr id_getModule;
		public virtual global::Com.Facebook.React.Bridge.BaseJavaModule Module {
			[Register ("getModule", "()Lcom/facebook/react/bridge/BaseJavaModule;", "GetGetModuleHandler")]
			get {
				if (id_getModule == IntPtr.Zero)
					id_getModule = JNIEnv.GetMethodID (class_ref, "getModule", "()Lcom/facebook/react/bridge/BaseJavaModule;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (JNIEnv.CallObjectMethod  (Handle, id_getModule), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModule", "()Lcom/facebook/react/bridge/BaseJavaModule;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JavaModuleWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the .NET string into a new Java string for the caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public virtual string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_invoke_ILcom_facebook_react_bridge_ReadableNativeArray_;
#pragma warning disable 0169
		static Delegate GetInvoke_ILcom_facebook_react_bridge_ReadableNativeArray_Handler ()
		{
			if (cb_invoke_ILcom_facebook_react_bridge_ReadableNativeArray_ == null)
				cb_invoke_ILcom_facebook_react_bridge_ReadableNativeArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Invoke_ILcom_facebook_react_bridge_ReadableNativeArray_);
			return cb_invoke_ILcom_facebook_react_bridge_ReadableNativeArray_;
		}

		static void n_Invoke_ILcom_facebook_react_bridge_ReadableNativeArray_ (IntPtr jnienv, IntPtr native__this, int methodId, IntPtr native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JavaModuleWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parameters are wrapped without taking ownership, because the reference belongs to
			// the Java call frame; methodId passes through unchanged.
			var parameters = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReadableNativeArray> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.Invoke (methodId, parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for invoke(int, ReadableNativeArray); only direct JavaModuleWrapper instances
		/// use it.
		/// </summary>
		static IntPtr id_invoke_ILcom_facebook_react_bridge_ReadableNativeArray_;
		[Register ("invoke", "(ILcom/facebook/react/bridge/ReadableNativeArray;)V", "GetInvoke_ILcom_facebook_react_bridge_ReadableNativeArray_Handler")]
		public virtual unsafe void Invoke (int methodId, global::Com.Facebook.React.Bridge.ReadableNativeArray parameters)
		{
			if (id_invoke_ILcom_facebook_react_bridge_ReadableNativeArray_ == IntPtr.Zero)
				id_invoke_ILcom_facebook_react_bridge_ReadableNativeArray_ = JNIEnv.GetMethodID (class_ref, "invoke", "(ILcom/facebook/react/bridge/ReadableNativeArray;)V");
			// The stack buffer lives only for this call, which is enough because JNI reads the
			// arguments synchronously; order matches the signature, int first and then the array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (methodId);
			// A null parameters argument becomes a JNI null reference rather than a dereference of
			// Handle.
			__args [1] = new JValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);

			// Same dispatch rule as the getters: nonvirtual for subclasses, so the Java invoke is
			// reached without routing back to a .NET override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invoke_ILcom_facebook_react_bridge_ReadableNativeArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invoke", "(ILcom/facebook/react/bridge/ReadableNativeArray;)V"), __args);
		}

		/// <summary>
		/// Maps the Java inner class, whose JNI name joins outer and inner names with a dollar
		/// sign.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaModuleWrapper$MethodDescriptor", DoNotGenerateAcw = true)]
		public class MethodDescriptor : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/react/bridge/JavaModuleWrapper$MethodDescriptor", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MethodDescriptor); }
			}

			protected MethodDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Cached ID of the inner-class constructor, whose only parameter is the enclosing
			/// JavaModuleWrapper instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_;
			[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/JavaModuleWrapper;)V", "")]
			public unsafe MethodDescriptor (global::Com.Facebook.React.Bridge.JavaModuleWrapper __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __args = stackalloc JValue [1];
				// The enclosing instance is passed as the constructor's argument, since a Java
				// inner class is built with its outer object.
				__args [0] = new JValue (__self);
				if (GetType () != typeof (MethodDescriptor)) {
					// For a subclass, the signature is built from the JNI name of the subclass's
					// declaring type. Example: a subclass nested in JavaModuleWrapper gives
					// (Lcom/facebook/react/bridge/JavaModuleWrapper;)V.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/react/bridge/JavaModuleWrapper;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just above, completing the
				// same two-step creation as the outer class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_JavaModuleWrapper_, __args);
			}

		}
	}
}
