/*
 * Lets .NET code use and subclass the Java React Native view manager class through JNI (the Java
 * Native Interface). Calls from managed code to Java look up a Java method ID once, cache it in a
 * static field, pack the arguments, and call through `JNIEnv`. Calls from Java into managed
 * overrides arrive at the static `n_` methods. The runtime finds each of those through a handler
 * method named in a `Register` attribute; it looks up the managed peer and calls the virtual or
 * abstract member. Every wrapper shares `class_ref`, and the `ThresholdType` check picks between a
 * virtual and a nonvirtual Java call.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	/// <summary>
	/// Binds this managed class to the existing Java class; `DoNotGenerateAcw=true` means no
	/// separate Java wrapper class is produced for this type itself. The Java type parameters `T`
	/// and `C` have no managed equivalent, so views and shadow nodes appear as `Java.Lang.Object`
	/// in the signatures below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/uimanager/ViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "C extends com.facebook.react.uimanager.ReactShadowNode"})]
	public abstract class ViewManager : global::Com.Facebook.React.Bridge.BaseJavaModule {
		// Cached reference to the Java class object, zero until `class_ref` is first read;
		// `FindClass` fills it through the `ref` argument.
		static IntPtr java_class_handle;
		// Hides the base class's `class_ref` so that every method-ID lookup in this class resolves
		// against the ViewManager Java class rather than the base module class.
		internal static new IntPtr class_ref {
			get {
				// Looks the class up only while `java_class_handle` is still zero, so later reads
				// return the cached value without another JNI lookup.
				return JNIEnv.FindClass ("com/facebook/react/uimanager/ViewManager", ref java_class_handle);
			}
		}

		// The Java class whose own method bodies the nonvirtual calls below invoke when the
		// managed object is a subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each overridable wrapper compares `GetType()` with this value. If they differ, the
		// wrapper calls the Java method nonvirtually on `ThresholdClass` instead of through normal
		// virtual dispatch.
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewManager); }
		}

		// Wraps a Java object that already exists; `transfer` tells the wrapper whether it takes
		// ownership of the passed reference or only borrows it.
		protected ViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached JNI method ID of the no-argument Java constructor, looked up on first use of the
		// plain-class path below.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/constructor[@name='ViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this instance, so creating
			// a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// so that Java-side calls reach its overrides. `SetHandle` must run before
			// `FinishCreateInstance`, because the finish step runs the constructor on `Handle`.
			// `TransferLocalRef` hands the new local reference to this wrapper.
			if (GetType () != typeof (ViewManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Lazily caches the constructor ID so that only the first construction on this path
			// pays for the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as above, but against the ViewManager class itself with the
			// cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		// Delegate for the Java-to-managed `getCommandsMap` callback, created once and kept so
		// that it is not rebuilt or collected.
		static Delegate cb_getCommandsMap;
#pragma warning disable 0169
		// Named as the third argument of the `Register` attribute on `CommandsMap`. The runtime
		// calls it to obtain the native entry point when a managed subclass overrides the getter,
		// and it builds that delegate only on the first call.
		static Delegate GetGetCommandsMapHandler ()
		{
			if (cb_getCommandsMap == null)
				cb_getCommandsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandsMap);
			return cb_getCommandsMap;
		}

		// Entry point Java calls with its environment pointer and its `this` reference. It finds
		// the managed peer, reads `CommandsMap` (so any managed override runs), and returns the
		// result to Java.
		static IntPtr n_GetCommandsMap (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the `this` reference belongs to the Java caller; the wrapper
			// must not delete it.
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java map local reference, which is what the
			// JNI return type `()Ljava/util/Map;` expects.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.CommandsMap);
		}
#pragma warning restore 0169

		// Cached method ID for `getCommandsMap`; zero means not looked up yet.
		static IntPtr id_getCommandsMap;
		// Returns the Java `Map<String, Integer>` as a managed dictionary view. A subclass may
		// override it, and Java then reaches the override through `n_GetCommandsMap`.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> CommandsMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getCommandsMap' and count(parameter)=0]"
			[Register ("getCommandsMap", "()Ljava/util/Map;", "GetGetCommandsMapHandler")]
			get {
				// On the first read the ID is zero and is looked up; each later read reuses it.
				if (id_getCommandsMap == IntPtr.Zero)
					id_getCommandsMap = JNIEnv.GetMethodID (class_ref, "getCommandsMap", "()Ljava/util/Map;");
				// Example: a subclass overrides `CommandsMap` and calls `base.CommandsMap`. A
				// virtual Java call would land in the subclass's Java override, which calls back
				// into the managed override and loops. The nonvirtual call runs ViewManager's own
				// Java body instead, with the method ID looked up fresh on each call in that
				// branch. `TransferLocalRef` gives the returned local reference to the dictionary
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCommandsMap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandsMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the Java-to-managed callback of
		// `ExportedCustomBubblingEventTypeConstants`.
		static Delegate cb_getExportedCustomBubblingEventTypeConstants;
#pragma warning disable 0169
		// Handler named in that property's `Register` attribute; it builds the delegate once and
		// returns the cached one afterwards.
		static Delegate GetGetExportedCustomBubblingEventTypeConstantsHandler ()
		{
			if (cb_getExportedCustomBubblingEventTypeConstants == null)
				cb_getExportedCustomBubblingEventTypeConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportedCustomBubblingEventTypeConstants);
			return cb_getExportedCustomBubblingEventTypeConstants;
		}

		// Java entry point for overrides; reads the managed property and hands the dictionary back
		// as a Java map local reference.
		static IntPtr n_GetExportedCustomBubblingEventTypeConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedCustomBubblingEventTypeConstants);
		}
#pragma warning restore 0169

		// Cached method ID for `getExportedCustomBubblingEventTypeConstants`.
		static IntPtr id_getExportedCustomBubblingEventTypeConstants;
		// Same call pattern as `CommandsMap`, but the values are arbitrary Java objects rather
		// than integers.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedCustomBubblingEventTypeConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getExportedCustomBubblingEventTypeConstants' and count(parameter)=0]"
			[Register ("getExportedCustomBubblingEventTypeConstants", "()Ljava/util/Map;", "GetGetExportedCustomBubblingEventTypeConstantsHandler")]
			get {
				if (id_getExportedCustomBubblingEventTypeConstants == IntPtr.Zero)
					id_getExportedCustomBubblingEventTypeConstants = JNIEnv.GetMethodID (class_ref, "getExportedCustomBubblingEventTypeConstants", "()Ljava/util/Map;");
				// Virtual call when the runtime type equals `ThresholdType`, otherwise a
				// nonvirtual call into ViewManager's Java implementation, so that a `base` call
				// from an override cannot recurse.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExportedCustomBubblingEventTypeConstants), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExportedCustomBubblingEventTypeConstants", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the Java-to-managed callback of
		// `ExportedCustomDirectEventTypeConstants`.
		static Delegate cb_getExportedCustomDirectEventTypeConstants;
#pragma warning disable 0169
		// Builds the callback delegate on first request and returns the same instance on every
		// later request.
		static Delegate GetGetExportedCustomDirectEventTypeConstantsHandler ()
		{
			if (cb_getExportedCustomDirectEventTypeConstants == null)
				cb_getExportedCustomDirectEventTypeConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportedCustomDirectEventTypeConstants);
			return cb_getExportedCustomDirectEventTypeConstants;
		}

		// Lets a Java caller reach a managed override of the direct-event constants getter; the
		// result returns to Java as a local map reference.
		static IntPtr n_GetExportedCustomDirectEventTypeConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedCustomDirectEventTypeConstants);
		}
#pragma warning restore 0169

		// Cached method ID for `getExportedCustomDirectEventTypeConstants`.
		static IntPtr id_getExportedCustomDirectEventTypeConstants;
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedCustomDirectEventTypeConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getExportedCustomDirectEventTypeConstants' and count(parameter)=0]"
			[Register ("getExportedCustomDirectEventTypeConstants", "()Ljava/util/Map;", "GetGetExportedCustomDirectEventTypeConstantsHandler")]
			get {
				// Method-ID lookup runs once per process; the static field keeps it for later
				// calls.
				if (id_getExportedCustomDirectEventTypeConstants == IntPtr.Zero)
					id_getExportedCustomDirectEventTypeConstants = JNIEnv.GetMethodID (class_ref, "getExportedCustomDirectEventTypeConstants", "()Ljava/util/Map;");
				// The branch works as in the other getters: a virtual call for the threshold type,
				// otherwise a nonvirtual call bound to `ThresholdClass`.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExportedCustomDirectEventTypeConstants), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExportedCustomDirectEventTypeConstants", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the Java-to-managed callback of `ExportedViewConstants`.
		static Delegate cb_getExportedViewConstants;
#pragma warning disable 0169
		static Delegate GetGetExportedViewConstantsHandler ()
		{
			// Lazy creation keeps one delegate alive for the lifetime of the type.
			if (cb_getExportedViewConstants == null)
				cb_getExportedViewConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportedViewConstants);
			return cb_getExportedViewConstants;
		}

		// Java entry point that returns the managed `ExportedViewConstants` dictionary as a Java
		// map local reference.
		static IntPtr n_GetExportedViewConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedViewConstants);
		}
#pragma warning restore 0169

		// Cached method ID for `getExportedViewConstants`.
		static IntPtr id_getExportedViewConstants;
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedViewConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getExportedViewConstants' and count(parameter)=0]"
			[Register ("getExportedViewConstants", "()Ljava/util/Map;", "GetGetExportedViewConstantsHandler")]
			get {
				// Zero marks the ID as not yet resolved.
				if (id_getExportedViewConstants == IntPtr.Zero)
					id_getExportedViewConstants = JNIEnv.GetMethodID (class_ref, "getExportedViewConstants", "()Ljava/util/Map;");
				// A nonvirtual call for subclasses keeps `base.ExportedViewConstants` inside an
				// override from dispatching back to that override.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExportedViewConstants), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExportedViewConstants", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the Java-to-managed callback of `NativeProps`.
		static Delegate cb_getNativeProps;
#pragma warning disable 0169
		static Delegate GetGetNativePropsHandler ()
		{
			// Creates the delegate only while the field is null.
			if (cb_getNativeProps == null)
				cb_getNativeProps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeProps);
			return cb_getNativeProps;
		}

		// Java entry point; converts the managed string-to-string dictionary into a Java map local
		// reference.
		static IntPtr n_GetNativeProps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.NativeProps);
		}
#pragma warning restore 0169

		// Cached method ID for `getNativeProps`.
		static IntPtr id_getNativeProps;
		// Exposes the Java `Map<String, String>` as a managed dictionary, with both keys and
		// values marshalled as strings.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> NativeProps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getNativeProps' and count(parameter)=0]"
			[Register ("getNativeProps", "()Ljava/util/Map;", "GetGetNativePropsHandler")]
			get {
				// Lookup happens once; later reads reuse the stored ID.
				if (id_getNativeProps == IntPtr.Zero)
					id_getNativeProps = JNIEnv.GetMethodID (class_ref, "getNativeProps", "()Ljava/util/Map;");
				// Same threshold check as the other getters, keeping `base` calls from subclasses
				// on ViewManager's Java implementation.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getNativeProps), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativeProps", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate through which Java reads the abstract `ShadowNodeClass` property.
		static Delegate cb_getShadowNodeClass;
#pragma warning disable 0169
		static Delegate GetGetShadowNodeClassHandler ()
		{
			// Built on first request only.
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		// Because `ShadowNodeClass` is abstract, this entry point is the only path by which Java
		// gets the value, and it always runs a subclass implementation.
		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the `Class` object; the Java caller receives it as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		// Every concrete subclass must supply this getter. It has no body that calls Java, because
		// the Java method it binds to is abstract as well.
		public abstract global::Java.Lang.Class ShadowNodeClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
			[Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get;
		}

		// Cached delegate for the Java-to-managed `addEventEmitters` callback.
		static Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
#pragma warning disable 0169
		// The delegate type `Action<IntPtr, IntPtr, IntPtr, IntPtr>` matches the environment
		// pointer, `this`, the context and the view, and returns nothing.
		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
		}

		// Wraps both Java arguments as managed peers without taking ownership, then calls the
		// possibly overridden managed method.
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetObject` returns the managed peer for an existing Java object or creates a new
			// wrapper; `DoNotTransfer` leaves the reference with the caller.
			global::Com.Facebook.React.Uimanager.ThemedReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of `AddEventEmitters` runs here.
			__this.AddEventEmitters (p0, p1);
		}
#pragma warning restore 0169

		// Cached method ID for `addEventEmitters`.
		static IntPtr id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='addEventEmitters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='android.view.View']]"
		[Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Java.Lang.Object view)
		{
			// Lookup on first call only; the ID stays valid for the cached class.
			if (id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ == IntPtr.Zero)
				id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)V");
			// The view is typed as `Java.Lang.Object`, so a local reference is made for it
			// explicitly; the context is passed as its wrapper object in the `JValue`.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				// Stack-allocated argument array whose slot order must match the JNI signature:
				// context in slot 0, view in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (reactContext);
				__args [1] = new JValue (native_view);
				// The threshold check works as in the getters: a virtual call for the threshold
				// type, and for subclasses a nonvirtual call to ViewManager's Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the view's local reference is always
				// released and the JNI local reference table does not fill.
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Cached delegate for the no-argument `createShadowNodeInstance` callback.
		static Delegate cb_createShadowNodeInstance;
#pragma warning disable 0169
		static Delegate GetCreateShadowNodeInstanceHandler ()
		{
			// Built once, on first request.
			if (cb_createShadowNodeInstance == null)
				cb_createShadowNodeInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateShadowNodeInstance);
			return cb_createShadowNodeInstance;
		}

		// Java entry point; the shadow node it returns goes back to Java as a local reference.
		static IntPtr n_CreateShadowNodeInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result becomes a zero handle, which Java sees as `null`.
			return JNIEnv.ToLocalJniHandle (__this.CreateShadowNodeInstance ());
		}
#pragma warning restore 0169

		// Cached method ID for the no-argument `createShadowNodeInstance`.
		static IntPtr id_createShadowNodeInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createShadowNodeInstance' and count(parameter)=0]"
		[Register ("createShadowNodeInstance", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateShadowNodeInstanceHandler")]
		public virtual unsafe global::Java.Lang.Object CreateShadowNodeInstance ()
		{
			// Resolved on first call.
			if (id_createShadowNodeInstance == IntPtr.Zero)
				id_createShadowNodeInstance = JNIEnv.GetMethodID (class_ref, "createShadowNodeInstance", "()Lcom/facebook/react/uimanager/ReactShadowNode;");
			// Returned as `Java.Lang.Object` because the Java return type is the type parameter
			// `C`. `TransferLocalRef` lets the wrapper own and later free the returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createShadowNodeInstance), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShadowNodeInstance", "()Lcom/facebook/react/uimanager/ReactShadowNode;")), JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for the overload of `createShadowNodeInstance` that takes an application
		// context.
		static Delegate cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		// Delegate type `Func<IntPtr, IntPtr, IntPtr, IntPtr>` adds one reference argument to the
		// standard pair and returns a reference.
		static Delegate GetCreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		// Wraps the Java context argument, calls the managed overload, and returns the node to
		// Java.
		static IntPtr n_CreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference: `DoNotTransfer` leaves ownership of the context with the Java
			// caller.
			global::Com.Facebook.React.Bridge.ReactApplicationContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateShadowNodeInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID of the overload taking a context; it is distinct from
		// `id_createShadowNodeInstance` because the signature differs.
		static IntPtr id_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createShadowNodeInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createShadowNodeInstance", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::Java.Lang.Object CreateShadowNodeInstance (global::Com.Facebook.React.Bridge.ReactApplicationContext context)
		{
			// Lookup on first use.
			if (id_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "createShadowNodeInstance", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/uimanager/ReactShadowNode;");
			// The context goes straight into a `JValue` as a wrapper object, so no local reference
			// has to be created or deleted here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Java.Lang.Object __ret;
			// Same threshold branch as the no-argument overload, with the method ID in the
			// nonvirtual branch resolved again on each call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createShadowNodeInstance", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/uimanager/ReactShadowNode;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached method ID for `createView`.
		static IntPtr id_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_touch_JSResponderHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createView' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='com.facebook.react.touch.JSResponderHandler']]"
		[Register ("createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/touch/JSResponderHandler;)Landroid/view/View;", "")]
		public unsafe global::Java.Lang.Object CreateView (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Touch.JSResponderHandler jsResponderHandler)
		{
			if (id_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_touch_JSResponderHandler_ == IntPtr.Zero)
				id_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_touch_JSResponderHandler_ = JNIEnv.GetMethodID (class_ref, "createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/touch/JSResponderHandler;)Landroid/view/View;");
			// Argument order follows the signature: themed context first, responder handler
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reactContext);
			__args [1] = new JValue (jsResponderHandler);
			// Always a plain virtual Java call. No threshold check is needed because no managed
			// subclass can override this member. `TransferLocalRef` gives the returned view
			// reference to the wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_touch_JSResponderHandler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached delegate for the Java-to-managed `createViewInstance` callback.
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		// Creates the delegate on the first request and reuses it afterwards.
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		// Java entry point into the abstract `CreateViewInstance`. It wraps the context, calls the
		// subclass implementation, and returns the view as a local reference.
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null view from the override becomes a zero handle, which Java sees as `null`.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected abstract global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0);

		// Cached delegate for the `onAfterUpdateTransaction` callback.
		static Delegate cb_onAfterUpdateTransaction_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnAfterUpdateTransaction_Landroid_view_View_Handler ()
		{
			// Built once.
			if (cb_onAfterUpdateTransaction_Landroid_view_View_ == null)
				cb_onAfterUpdateTransaction_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAfterUpdateTransaction_Landroid_view_View_);
			return cb_onAfterUpdateTransaction_Landroid_view_View_;
		}

		// Java entry point; wraps the view and calls the possibly overridden managed method.
		static void n_OnAfterUpdateTransaction_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}
#pragma warning restore 0169

		// Cached method ID for `onAfterUpdateTransaction`.
		static IntPtr id_onAfterUpdateTransaction_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='onAfterUpdateTransaction' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onAfterUpdateTransaction", "(Landroid/view/View;)V", "GetOnAfterUpdateTransaction_Landroid_view_View_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Java.Lang.Object view)
		{
			// Resolved on first call.
			if (id_onAfterUpdateTransaction_Landroid_view_View_ == IntPtr.Zero)
				id_onAfterUpdateTransaction_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAfterUpdateTransaction", "(Landroid/view/View;)V");
			// Local reference for the view, released in the `finally` block below.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				// Single argument slot holding the view handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_view);
				// A nonvirtual call for subclasses, so `base.OnAfterUpdateTransaction` from an
				// override runs ViewManager's Java body instead of looping back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAfterUpdateTransaction_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterUpdateTransaction", "(Landroid/view/View;)V"), __args);
			} finally {
				// Released on every exit path, including a thrown Java exception.
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Cached delegate for the `onDropViewInstance` callback.
		static Delegate cb_onDropViewInstance_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnDropViewInstance_Landroid_view_View_Handler ()
		{
			// Created on first request only.
			if (cb_onDropViewInstance_Landroid_view_View_ == null)
				cb_onDropViewInstance_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDropViewInstance_Landroid_view_View_);
			return cb_onDropViewInstance_Landroid_view_View_;
		}

		// Java entry point that forwards the dropped view to the managed method, where an override
		// can run.
		static void n_OnDropViewInstance_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnDropViewInstance (view);
		}
#pragma warning restore 0169

		// Cached method ID for `onDropViewInstance`.
		static IntPtr id_onDropViewInstance_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='onDropViewInstance' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onDropViewInstance", "(Landroid/view/View;)V", "GetOnDropViewInstance_Landroid_view_View_Handler")]
		public virtual unsafe void OnDropViewInstance (global::Java.Lang.Object view)
		{
			// Looked up on first call.
			if (id_onDropViewInstance_Landroid_view_View_ == IntPtr.Zero)
				id_onDropViewInstance_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDropViewInstance", "(Landroid/view/View;)V");
			// Local reference for the view, owned by this method until `finally`.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_view);
				// Same threshold rule as the other overridable wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDropViewInstance_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDropViewInstance", "(Landroid/view/View;)V"), __args);
			} finally {
				// Frees the view's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Cached delegate for the `receiveCommand` callback.
		static Delegate cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// The `int` in `Action<IntPtr, IntPtr, IntPtr, int, IntPtr>` carries the command ID by
			// value; every other parameter is a reference.
			if (cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_;
		}

		// Java entry point. `commandId` arrives as a plain integer and needs no wrapping; the root
		// view and argument array are wrapped as borrowed references.
		static void n_ReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			// The arguments are wrapped through the `IReadableArray` interface type, and the
			// reference stays with the caller.
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (root, commandId, args);
		}
#pragma warning restore 0169

		// Cached method ID for `receiveCommand`.
		static IntPtr id_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Landroid/view/View;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Java.Lang.Object root, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// Resolved on first call.
			if (id_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "receiveCommand", "(Landroid/view/View;ILcom/facebook/react/bridge/ReadableArray;)V");
			// Only the root view gets an explicit local reference; the argument array is passed as
			// its wrapper object.
			IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
			try {
				// Three slots in signature order. For example, a command ID of 2 gives slot 0 the
				// root handle, slot 1 `JValue(2)`, and slot 2 the array.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_root);
				__args [1] = new JValue (commandId);
				__args [2] = new JValue (args);
				// A nonvirtual call for subclasses, so an override that calls
				// `base.ReceiveCommand` reaches ViewManager's Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveCommand", "(Landroid/view/View;ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
			} finally {
				// Releases the root view reference even on failure.
				JNIEnv.DeleteLocalRef (native_root);
			}
		}

		// Cached delegate for the `updateExtraData` callback.
		static Delegate cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			// Built once, on first request.
			if (cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_);
			return cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
		}

		// Java entry point into the abstract `UpdateExtraData`; both arguments are wrapped as
		// borrowed references.
		static void n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Always runs a subclass implementation, because the managed member has no body.
			__this.UpdateExtraData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public abstract void UpdateExtraData (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		// Cached method ID for `updateProperties`.
		static IntPtr id_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='updateProperties' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("updateProperties", "(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "")]
		public unsafe void UpdateProperties (global::Java.Lang.Object viewToUpdate, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			// Resolved on first call.
			if (id_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "updateProperties", "(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			// Local reference for the view to update, released in `finally`; the props map is
			// passed as its wrapper object.
			IntPtr native_viewToUpdate = JNIEnv.ToLocalJniHandle (viewToUpdate);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_viewToUpdate);
				__args [1] = new JValue (props);
				// A plain virtual Java call with no threshold check, because no managed override
				// of this member can exist.
				JNIEnv.CallVoidMethod (Handle, id_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
			} finally {
				// Always frees the view's local reference, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_viewToUpdate);
			}
		}

	}
}
