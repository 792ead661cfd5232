/*
 * Exposes a Java class's static methods and three nested Java interfaces to C# through JNI. The
 * outer class resolves its Java class once, caches each Java method ID in a static field on first
 * use, and packs managed arguments into a stack-allocated JValue array before each static call.
 * The static UpdateProps overloads delete the local references they create for arguments in
 * finally blocks. Each interface has an invoker class wrapping a Java object that implements it:
 * managed calls go out through CallVoidMethod on the wrapped handle, while the static n_ methods
 * take calls arriving from Java, rebuild managed objects from raw handles and forward them to the
 * managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerPropertyUpdater", DoNotGenerateAcw=true)]
	public class ViewManagerPropertyUpdater : global::Java.Lang.Object {

		/// <summary>
		/// Holds the resolved Java class reference; it is passed by ref so FindClass can store the
		/// lookup result in it and hand it back on later accesses. Zero means not yet resolved.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/uimanager/ViewManagerPropertyUpdater", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class this wrapper binds; it pairs
		/// with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass; together they tell the base which Java class
		/// and managed type belong to this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewManagerPropertyUpdater); }
		}

		/// <summary>
		/// Used to wrap an existing Java instance rather than create one; transfer states whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ViewManagerPropertyUpdater (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor; zero until the first direct construction
		/// of this exact type looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/constructor[@name='ViewManagerPropertyUpdater' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewManagerPropertyUpdater () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get a Java object of its own registered Java type, which
				// is looked up from GetType(), not of the base class; this path therefore skips
				// the cached base constructor ID.
				if (GetType () != typeof (ViewManagerPropertyUpdater)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps: the object is allocated and bound with
					// SetHandle, and only then does its constructor run here, so this wrapper
					// already holds the handle while the Java constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and reused by every later construction of
				// this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, so the caller does not release it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the static clear method; zero until the first call to Clear.
		/// </summary>
		static IntPtr id_clear;


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public static void Clear ()
		{
			// The lookup runs only on the first call; later calls reuse the stored ID.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetStaticMethodID (class_ref, "clear", "()V");
			try {

				// Takes no arguments and returns nothing; whatever state it resets belongs to the
				// Java class.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_clear);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the static getNativeProps method; zero until the first call.
		/// </summary>
		static IntPtr id_getNativeProps_Ljava_lang_Class_Ljava_lang_Class_;


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/method[@name='getNativeProps' and count(parameter)=2 and parameter[1][@type='java.lang.Class<? extends com.facebook.react.uimanager.ViewManager>'] and parameter[2][@type='java.lang.Class<? extends com.facebook.react.uimanager.ReactShadowNode>']]"
		[Register ("getNativeProps", "(Ljava/lang/Class;Ljava/lang/Class;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> GetNativeProps (global::Java.Lang.Class viewManagerTopClass, global::Java.Lang.Class shadowNodeTopClass)
		{
			// Resolved against the signature taking two Class objects and returning a Map, so the
			// lookup only matches that overload.
			if (id_getNativeProps_Ljava_lang_Class_Ljava_lang_Class_ == IntPtr.Zero)
				id_getNativeProps_Ljava_lang_Class_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getNativeProps", "(Ljava/lang/Class;Ljava/lang/Class;)Ljava/util/Map;");
			try {
				// One JValue per Java parameter, in signature order; the array is on the stack and
				// is only valid for the duration of this call.
				JValue* __args = stackalloc JValue [2];
				// Class arguments are already Java objects, so their handles go straight into the
				// JValue with no extra local reference to release.
				__args [0] = new JValue (viewManagerTopClass);
				__args [1] = new JValue (shadowNodeTopClass);
				// The Map comes back as a local reference, and TransferLocalRef gives it to the
				// dictionary wrapper, so this method does not delete it; the result wraps the Java
				// map instead of copying it.
				global::System.Collections.Generic.IDictionary<string, string> __ret = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNativeProps_Ljava_lang_Class_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the two-argument updateProps overload; kept apart from the three-argument
		/// one because their JNI signatures differ.
		/// </summary>
		static IntPtr id_updateProps_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/method[@name='updateProps' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("updateProps", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.ReactShadowNode"})]
		public static unsafe void UpdateProps (global::Java.Lang.Object node, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			// The signature pins the first parameter to ReactShadowNode, the erasure of the Java
			// type parameter T, even though the managed parameter is typed as Java.Lang.Object.
			if (id_updateProps_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_updateProps_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetStaticMethodID (class_ref, "updateProps", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			// The node is typed as Java.Lang.Object, so a local reference is made explicitly; it
			// must be released after the call.
			IntPtr native_node = JNIEnv.ToLocalJniHandle (node);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_node);
				// props is passed as a wrapper whose handle is read directly, so no local
				// reference is created for it and none is deleted below.
				__args [1] = new JValue (props);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateProps_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
			} finally {
				// Released in finally so the local reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_node);
			}
		}

		/// <summary>
		/// Method ID for the three-argument updateProps overload that takes a manager, a view and
		/// the props map.
		/// </summary>
		static IntPtr id_updateProps_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/method[@name='updateProps' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='V'] and parameter[3][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("updateProps", "(Lcom/facebook/react/uimanager/ViewManager;Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.ViewManager","V extends android.view.View"})]
		public static unsafe void UpdateProps (global::Java.Lang.Object manager, global::Java.Lang.Object v, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			// The signature uses ViewManager and View, the erasures of the Java type parameters T
			// and V, for the two Java.Lang.Object parameters.
			if (id_updateProps_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_updateProps_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetStaticMethodID (class_ref, "updateProps", "(Lcom/facebook/react/uimanager/ViewManager;Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			// Both object arguments get their own local references, and the finally block deletes
			// each one.
			IntPtr native_manager = JNIEnv.ToLocalJniHandle (manager);
			IntPtr native_v = JNIEnv.ToLocalJniHandle (v);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_manager);
				__args [1] = new JValue (native_v);
				// As in the two-argument overload, props needs no separate local reference.
				__args [2] = new JValue (props);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateProps_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
			} finally {
				// Both references are deleted whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_manager);
				JNIEnv.DeleteLocalRef (native_v);
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/interface[@name='ViewManagerPropertyUpdater.Settable']"
		[Register ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$Settable", "", "Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater/ISettableInvoker")]
		public interface ISettable : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/interface[@name='ViewManagerPropertyUpdater.Settable']/method[@name='getProperties' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.String>']]"
			[Register ("getProperties", "(Ljava/util/Map;)V", "GetGetProperties_Ljava_util_Map_Handler:Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater/ISettableInvoker, RNDroid")]
			void GetProperties (global::System.Collections.Generic.IDictionary<string, string> p0);

		}

		/// <summary>
		/// Wraps a Java object implementing the Settable interface; DoNotGenerateAcw means no
		/// Java-side wrapper class is produced for this managed class.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$Settable", DoNotGenerateAcw=true)]
		internal class ISettableInvoker : global::Java.Lang.Object, ISettable {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, not to the interface, so
			/// method lookups resolve against the concrete class; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// An instance field, so each invoker resolves the method ID from its own object's
			/// class.
			/// </summary>
			IntPtr id_getProperties_Ljava_util_Map_;
			/// <summary>
			/// Static, so the delegate built for Java-to-managed calls is created once and shared
			/// by every invoker of this type.
			/// </summary>
			static Delegate cb_getProperties_Ljava_util_Map_;
			/// <summary>
			/// The interface's Java class, resolved when the type is initialized; only Validate
			/// uses it.
			/// </summary>
			static new IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$Settable");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISettableInvoker); }
			}

			/// <summary>
			/// Returns the managed object for the handle, typed as the interface.
			/// </summary>
			public static new ISettable GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISettable> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the interface, throwing
			/// InvalidCastException that names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ViewManagerPropertyUpdater.Settable"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose does
			/// not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base-constructor call, so an incompatible handle fails before
			/// the wrapper takes it.
			/// </summary>
			public ISettableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one because
				// it must outlive this call, and the local copy is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Named in the interface's Register attribute as the handler for getProperties; it
			/// builds the callback delegate through JNINativeWrapper.CreateDelegate once and
			/// returns the cached instance afterwards.
			/// </summary>
			static Delegate GetGetProperties_Ljava_util_Map_Handler ()
			{
				if (cb_getProperties_Ljava_util_Map_ == null)
					cb_getProperties_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetProperties_Ljava_util_Map_);
				return cb_getProperties_Ljava_util_Map_;
			}

			/// <summary>
			/// Entry point for calls from Java: raw handles arrive, and DoNotTransfer is used
			/// because these references stay owned by the Java caller.
			/// </summary>
			static void n_GetProperties_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.ISettable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.ISettable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming map is wrapped without ownership, so the implementation works on
				// the caller's Java map.
				global::System.Collections.Generic.IDictionary<string, string> p0 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetProperties (p0);
			}

			/// <summary>
			/// Outgoing call from managed code to the wrapped Java object's getProperties.
			/// </summary>
			public unsafe void GetProperties (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				if (id_getProperties_Ljava_util_Map_ == IntPtr.Zero)
					id_getProperties_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getProperties", "(Ljava/util/Map;)V");
				// The dictionary is turned into a local Java map reference for the call and
				// deleted once the call returns.
				IntPtr native_p0 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Called on the wrapped instance's handle, so Java's virtual dispatch picks the
				// object's own implementation.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getProperties_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/interface[@name='ViewManagerPropertyUpdater.ShadowNodeSetter']"
		[Register ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$ShadowNodeSetter", "", "Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater/IShadowNodeSetterInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.ReactShadowNode"})]
		public interface IShadowNodeSetter : IJavaObject, ISettable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/interface[@name='ViewManagerPropertyUpdater.ShadowNodeSetter']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
			[Register ("setProperty", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetSetProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler:Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater/IShadowNodeSetterInvoker, RNDroid")]
			void SetProperty (global::Java.Lang.Object p0, string p1, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap p2);

		}

		/// <summary>
		/// Same structure as ISettableInvoker, plus setProperty; since the interface extends
		/// ISettable, this invoker also has its own getProperties plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$ShadowNodeSetter", DoNotGenerateAcw=true)]
		internal class IShadowNodeSetterInvoker : global::Java.Lang.Object, IShadowNodeSetter {

			IntPtr class_ref;

			/// <summary>
			/// Instance-level ID for setProperty, resolved from this invoker's class_ref on first
			/// use.
			/// </summary>
			IntPtr id_setProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
			static Delegate cb_setProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
			/// <summary>
			/// getProperties gets its own ID and delegate here and does not share those of
			/// ISettableInvoker.
			/// </summary>
			IntPtr id_getProperties_Ljava_util_Map_;
			static Delegate cb_getProperties_Ljava_util_Map_;
			/// <summary>
			/// Resolved to the ShadowNodeSetter interface, so Validate accepts only objects
			/// implementing it.
			/// </summary>
			static new IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$ShadowNodeSetter");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IShadowNodeSetterInvoker); }
			}

			public static new IShadowNodeSetter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IShadowNodeSetter> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the object does not implement ShadowNodeSetter.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ViewManagerPropertyUpdater.ShadowNodeSetter"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference exactly once, then lets the base release the
			/// wrapped instance.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// As in the other invokers, the class reference is taken from the concrete object and
			/// kept as a global reference.
			/// </summary>
			public IShadowNodeSetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handler named in the setProperty Register attribute; the delegate is created once
			/// and cached in the static field.
			/// </summary>
			static Delegate GetSetProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
			{
				if (cb_setProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
					cb_setProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
				return cb_setProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
			}

			/// <summary>
			/// Receives the JNI environment, the target object and the three argument handles; none
			/// of them is owned by this method.
			/// </summary>
			static void n_SetProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.IShadowNodeSetter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.IShadowNodeSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string to a managed string without taking ownership of the
				// Java reference.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Uimanager.ReactStylesDiffMap p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SetProperty (p0, p1, p2);
			}

			/// <summary>
			/// Outgoing setProperty: the node and name need local references, while the props
			/// wrapper is passed by its handle.
			/// </summary>
			public unsafe void SetProperty (global::Java.Lang.Object p0, string p1, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap p2)
			{
				if (id_setProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
					id_setProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				// NewString creates a new Java string as a local reference, which is deleted after
				// the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 gets no extra local reference, so only the node and name references are
				// deleted below.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProperty_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Separate handler for getProperties, so calls from Java to that method reach this
			/// invoker's static entry point.
			/// </summary>
			static Delegate GetGetProperties_Ljava_util_Map_Handler ()
			{
				if (cb_getProperties_Ljava_util_Map_ == null)
					cb_getProperties_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetProperties_Ljava_util_Map_);
				return cb_getProperties_Ljava_util_Map_;
			}

			/// <summary>
			/// Same path as ISettableInvoker's entry point, but the target is resolved as an
			/// IShadowNodeSetter.
			/// </summary>
			static void n_GetProperties_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.IShadowNodeSetter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.IShadowNodeSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, string> p0 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetProperties (p0);
			}

			/// <summary>
			/// Outgoing getProperties, using a method ID cached on this invoker.
			/// </summary>
			public unsafe void GetProperties (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				if (id_getProperties_Ljava_util_Map_ == IntPtr.Zero)
					id_getProperties_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getProperties", "(Ljava/util/Map;)V");
				IntPtr native_p0 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getProperties_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/interface[@name='ViewManagerPropertyUpdater.ViewManagerSetter']"
		[Register ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$ViewManagerSetter", "", "Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater/IViewManagerSetterInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.ViewManager","V extends android.view.View"})]
		public interface IViewManagerSetter : IJavaObject, ISettable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerPropertyUpdater']/interface[@name='ViewManagerPropertyUpdater.ViewManagerSetter']/method[@name='setProperty' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='V'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
			[Register ("setProperty", "(Lcom/facebook/react/uimanager/ViewManager;Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetSetProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler:Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater/IViewManagerSetterInvoker, RNDroid")]
			void SetProperty (global::Java.Lang.Object p0, global::Java.Lang.Object p1, string p2, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap p3);

		}

		/// <summary>
		/// Same structure as IShadowNodeSetterInvoker, with a setProperty that takes both a manager
		/// and a view before the name and props.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$ViewManagerSetter", DoNotGenerateAcw=true)]
		internal class IViewManagerSetterInvoker : global::Java.Lang.Object, IViewManagerSetter {

			IntPtr class_ref;

			IntPtr id_setProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
			/// <summary>
			/// Shared static delegate for Java-to-managed setProperty calls on this interface.
			/// </summary>
			static Delegate cb_setProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
			IntPtr id_getProperties_Ljava_util_Map_;
			static Delegate cb_getProperties_Ljava_util_Map_;
			/// <summary>
			/// Resolved to the ViewManagerSetter interface; Validate checks handles against it.
			/// </summary>
			static new IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/react/uimanager/ViewManagerPropertyUpdater$ViewManagerSetter");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IViewManagerSetterInvoker); }
			}

			public static new IViewManagerSetter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IViewManagerSetter> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException when the object does not implement
				// ViewManagerSetter.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ViewManagerPropertyUpdater.ViewManagerSetter"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference exactly once before the base disposes the
				// instance.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then keeps a global reference to the concrete class for
			/// method lookups.
			/// </summary>
			public IViewManagerSetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate signature has six IntPtr parameters: the environment, the target and
			/// the four Java arguments.
			/// </summary>
			static Delegate GetSetProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
			{
				if (cb_setProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
					cb_setProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
				return cb_setProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
			}

			/// <summary>
			/// Rebuilds the manager, view, name and props from borrowed handles and forwards them
			/// to the managed implementation.
			/// </summary>
			static void n_SetProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.IViewManagerSetter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.IViewManagerSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Uimanager.ReactStylesDiffMap p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.SetProperty (p0, p1, p2, p3);
			}

			/// <summary>
			/// Outgoing setProperty: three arguments need their own local references, while the
			/// props wrapper is passed directly.
			/// </summary>
			public unsafe void SetProperty (global::Java.Lang.Object p0, global::Java.Lang.Object p1, string p2, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap p3)
			{
				if (id_setProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
					id_setProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/facebook/react/uimanager/ViewManager;Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				// The name becomes a new Java string as a local reference; it is deleted together
				// with the other two after the call.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProperty_Lcom_facebook_react_uimanager_ViewManager_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
				// All three local references are released after the call, in the same order they
				// were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Handler for getProperties on this interface, cached after the first request.
			/// </summary>
			static Delegate GetGetProperties_Ljava_util_Map_Handler ()
			{
				if (cb_getProperties_Ljava_util_Map_ == null)
					cb_getProperties_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetProperties_Ljava_util_Map_);
				return cb_getProperties_Ljava_util_Map_;
			}

			/// <summary>
			/// Java-to-managed getProperties entry point; the map is borrowed, not owned.
			/// </summary>
			static void n_GetProperties_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.IViewManagerSetter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManagerPropertyUpdater.IViewManagerSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, string> p0 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetProperties (p0);
			}

			/// <summary>
			/// Outgoing getProperties through the wrapped instance, with the map reference deleted
			/// after the call.
			/// </summary>
			public unsafe void GetProperties (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				if (id_getProperties_Ljava_util_Map_ == IntPtr.Zero)
					id_getProperties_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getProperties", "(Ljava/util/Map;)V");
				IntPtr native_p0 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getProperties_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

	}
}
