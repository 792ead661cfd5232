/*
 * Lets C# call the Java text-input view manager through JNI and lets Java reach C# overrides of
 * its methods. Each Java method gets a managed member that caches a JNI method ID, packs arguments
 * into a stack JValue array and calls Java. It also gets a static n_ callback, found through the
 * handler named in its Register attribute, that wraps the incoming handles and calls that managed
 * member. The class reference and method IDs sit in static fields shared by all instances and
 * filled on first use. Comparing GetType() with ThresholdType picks virtual or non-virtual
 * dispatch, so a managed subclass calling base does not loop back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']"
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ReactTextInputManager", DoNotGenerateAcw=true)]
	public class ReactTextInputManager : global::Com.Facebook.React.Uimanager.BaseViewManager {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/field[@name='REACT_CLASS']"
		[Register ("REACT_CLASS")]
		protected const string ReactClass = (string) "AndroidTextInput";
		/// <summary>
		/// Slot that FindClass fills with the Java class reference on first access. The 'new'
		/// modifier hides the base wrapper's field of the same name, so this class keeps its own
		/// handle instead of reusing the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class lazily: FindClass stores the result in java_class_handle through
		/// the ref argument and returns it, so later reads reuse the stored value. Every method-ID
		/// lookup in this class is made against this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// JNI class names use slashes between package parts, not dots. This string must
				// match the Java class exactly, or the lookup fails and no method here can be
				// reached.
				return JNIEnv.FindClass ("com/facebook/react/views/textinput/ReactTextInputManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base wrapper the Java class that marks where Java code stops and managed code
		/// starts. Every non-virtual branch below calls the implementation found on this class.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		/// <summary>
		/// Compared with GetType() in every member below. Equal means the object is a plain wrapper
		/// of the Java class, so a virtual JNI call is correct. Different means a managed subclass,
		/// whose Java peer would send a virtual call back into the managed override.
		/// </summary>
		protected override global::System.Type ThresholdType { get { return typeof (ReactTextInputManager); } }

		/// <summary>
		/// Wraps a Java object that already exists, for example when an n_ callback resolves
		/// native__this. The transfer argument says whether the new wrapper takes over the given
		/// JNI reference or only borrows it.
		/// </summary>
		protected ReactTextInputManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor '&lt;init&gt;' with descriptor '()V', meaning no
		/// parameters and a void return. It is looked up on the first direct construction and
		/// shared by every later one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/constructor[@name='ReactTextInputManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReactTextInputManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper. Creating
			// another would give the wrapper a second Java peer, so the constructor returns
			// without doing anything.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own peer type, not of
			// ReactTextInputManager, so that Java calls on it can reach the managed overrides.
			// Passing GetType() lets StartCreateInstance find that peer class.
			if (GetType () != typeof (ReactTextInputManager)) {
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which keeps it as Handle. The caller must not free it afterwards.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Construction happens in two steps. The object is allocated and its handle stored
				// first, and only then does the parameterless Java constructor run on it, matched
				// by the "()V" descriptor.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// This is the exact-type path. A zero ID means the lookup has not happened yet; after
			// the first construction the cached value is reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates an instance of the Java class itself. No subclass peer is needed here
			// because there are no managed overrides to reach.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object, using the cached ID and the class
			// it was looked up on.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate Java invokes when a managed subclass overrides Name. It stays null
		/// until the runtime first asks GetGetNameHandler for it.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Name's getter. The runtime
		/// finds it by that name when it registers native methods for a managed subclass, so C# has
		/// no callers and renaming it breaks the link.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Lazy fill without a lock. Two threads can each build a delegate and the later write
			// wins, but both wrap the same static method, so either one works.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			// Returning the cached field keeps the delegate reachable from a static field for as
			// long as Java may call through it.
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on a managed subclass instance. jnienv is the
		/// calling thread's JNI environment and native__this is the receiving Java object.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the reference belongs to the JNI call frame, so the wrapper only
			// borrows it. The trailing `!` only silences nullability analysis and performs no
			// check.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading Name goes through C# virtual dispatch to the subclass override. NewString
			// turns the result into a new Java string, whose local reference becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName on the Java class, fetched on the first virtual read and reused
		/// after that.
		/// </summary>
		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='getName' and count(parameter)=0]"
		public override string Name {
			// The descriptor "()Ljava/lang/String;" means no parameters and a String result. The
			// name and descriptor must match the Java method, and the third argument names the
			// handler above.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// A zero ID means the first read of Name. The lookup runs once and every later
				// read on the exact-type path reuses it.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Exact type: a plain virtual JNI call. Otherwise a non-virtual call on
				// ThresholdClass runs the Java implementation declared there, so a managed
				// override that reads base.Name does not re-enter itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a managed override of ShadowNodeClass. It is
		/// built on first request by the handler below.
		/// </summary>
		static Delegate? cb_getShadowNodeClass;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ShadowNodeClass getter. The runtime finds it by
		/// that string, so its name must not change independently of the attribute.
		/// </summary>
		static Delegate GetGetShadowNodeClassHandler ()
		{
			// The cast matches getShadowNodeClass's native shape: environment, this reference, and
			// a returned Class reference.
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		/// <summary>
		/// Runs when Java calls getShadowNodeClass on a managed subclass instance. It answers with
		/// whatever Class the managed override returns.
		/// </summary>
		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference without taking ownership, since the JNI frame owns
			// it for the length of the call.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a local reference to the Class object's Java peer, and that
			// reference is handed back to Java as the method result.
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getShadowNodeClass, filled on the first exact-type read of the property.
		/// </summary>
		static IntPtr id_getShadowNodeClass;
		/// <summary>
		/// Overrides the base view manager's ShadowNodeClass. The getter serves C# callers, and
		/// through n_GetShadowNodeClass it also answers Java when a managed subclass replaces it.
		/// </summary>
		public override global::Java.Lang.Class ShadowNodeClass {
			// The descriptor "()Ljava/lang/Class;" means no arguments and a java.lang.Class
			// result, which the getter wraps as Java.Lang.Class.
			[Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				// The lookup runs once, and later reads on the exact-type path reuse the stored
				// ID.
				if (id_getShadowNodeClass == IntPtr.Zero)
					id_getShadowNodeClass = JNIEnv.GetMethodID (class_ref, "getShadowNodeClass", "()Ljava/lang/Class;");
				// The type test decides dispatch. The exact wrapper type uses a virtual call; a
				// managed subclass makes a non-virtual call to ThresholdClass's implementation to
				// avoid recursing through its own Java peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getShadowNodeClass), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShadowNodeClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed route of addEventEmitters. It stays null
		/// until a managed subclass is registered and the handler is asked for it.
		/// </summary>
		static Delegate? cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of AddEventEmitters. The runtime calls it by
		/// name to get the delegate bound to the Java native method of a subclass peer.
		/// </summary>
		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_Handler ()
		{
			// Built once. The Action cast matches a void Java method with two object parameters,
			// preceded by the environment and this pointers.
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_;
		}

		/// <summary>
		/// Java-side entry for addEventEmitters. It receives the receiver and both arguments as raw
		/// JNI references and turns them into wrappers before calling the managed method.
		/// </summary>
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_editText)
		{
			// The receiver lookup uses the jnienv overload. The argument lookups below use the
			// overload without it, and all of them borrow their references.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the context argument as a ThemedReactContext. The `!` asserts non-null for the
			// compiler without testing the value.
			var reactContext = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the edit-text argument as a ReactEditText, again borrowing the frame's
			// reference.
			var editText = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_editText, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual method, so a managed subclass override runs; if it calls
			// base, the non-virtual branch sends the call back to the Java implementation.
			__this.AddEventEmitters (reactContext, editText);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for addEventEmitters, whose descriptor lists ThemedReactContext then
		/// ReactEditText and returns void (V).
		/// </summary>
		static IntPtr id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='addEventEmitters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='com.facebook.react.views.textinput.ReactEditText']]"
		[Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/textinput/ReactEditText;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Views.Textinput.ReactEditText editText)
		{
			// First call only: resolve and store the method ID from class_ref using the full
			// descriptor string.
			if (id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_ == IntPtr.Zero)
				id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_ = JNIEnv.GetMethodID (class_ref, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/textinput/ReactEditText;)V");
			// Two JValue slots, one per Java parameter, in declaration order. stackalloc places
			// them on the stack, which lasts until the method returns, after the JNI call has
			// finished.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the context's Java reference. The order must match the descriptor, or
			// Java would receive arguments of the wrong types.
			__args [0] = new JValue (reactContext);
			// Slot 1 carries the ReactEditText reference.
			__args [1] = new JValue (editText);
			// Virtual dispatch for the exact type; a non-virtual call on ThresholdClass for
			// managed subclasses, so base calls from overrides reach the Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/textinput/ReactEditText;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate Java uses to run a managed override of createViewInstance.
		/// </summary>
		static Delegate? cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in CreateViewInstance's Register attribute. The runtime calls it to obtain
		/// the native-callable delegate for a subclass peer.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			// The Func cast returns IntPtr because the Java method returns an object reference,
			// here the created view.
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Java-to-managed entry for createViewInstance. It wraps the context, calls the managed
		/// override and returns the view as a JNI reference.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrows the receiver reference; the JNI frame, not the wrapper, owns it.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming context as ThemedReactContext before handing it to managed code.
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed view into a new local reference, which is what a
			// JNI native method returns to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createViewInstance. Its descriptor takes a ThemedReactContext and returns
		/// a ReactEditText.
		/// </summary>
		static IntPtr id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/textinput/ReactEditText;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// Resolved on the first call and reused by every later call on the exact-type path.
			if (id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
				id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/textinput/ReactEditText;");
			// One JValue slot, since the Java method takes only the context.
			JValue* __args = stackalloc JValue [1];
			// Puts the context's Java reference into the only argument slot.
			__args [0] = new JValue (context);
			// Declared as Java.Lang.Object, the return type of the base member this overrides,
			// even though the Java descriptor names ReactEditText as the result.
			global::Java.Lang.Object __ret;
			// Exact type: virtual call. Managed subclass: non-virtual call on ThresholdClass, so
			// its own override, if it calls base, does not loop through Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/textinput/ReactEditText;"), __args), JniHandleOwnership.TransferLocalRef)!;
			// The wrapper is returned as is; callers that need ReactEditText members must convert
			// it.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed route of onAfterUpdateTransaction.
		/// </summary>
		static Delegate? cb_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by name from the Register attribute below. It creates the delegate on
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_Handler ()
		{
			// The Action cast fits a void Java method with one object parameter after the
			// environment and receiver pointers.
			if (cb_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_ == null)
				cb_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_);
			return cb_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_;
		}

		/// <summary>
		/// Entry from Java for onAfterUpdateTransaction on a managed subclass instance. It wraps
		/// both references and calls the managed virtual method.
		/// </summary>
		static void n_OnAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			// Borrows the receiver without taking ownership of its reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the view argument as ReactEditText, again as a borrowed reference.
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual, so the override in the managed subclass runs.
			__this.OnAfterUpdateTransaction (view);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAfterUpdateTransaction, filled on the first exact-type call.
		/// </summary>
		static IntPtr id_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_;
		/// <summary>
		/// Ties this method to Java's onAfterUpdateTransaction, which takes one ReactEditText and
		/// returns void. The third argument names the handler that routes Java calls into a managed
		/// override.
		/// </summary>
		[Register ("onAfterUpdateTransaction", "(Lcom/facebook/react/views/textinput/ReactEditText;)V", "GetOnAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Com.Facebook.React.Views.Textinput.ReactEditText view)
		{
			// One-time lookup of the method ID against class_ref.
			if (id_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_ == IntPtr.Zero)
				id_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_ = JNIEnv.GetMethodID (class_ref, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/textinput/ReactEditText;)V");
			// One argument slot for the single view parameter.
			JValue* __args = stackalloc JValue [1];
			// Stores the view's JNI reference in slot 0.
			__args [0] = new JValue (view);
			// Same dispatch rule as the other members: virtual for the exact wrapper type,
			// non-virtual on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterUpdateTransaction", "(Lcom/facebook/react/views/textinput/ReactEditText;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of receiveCommand.
		/// </summary>
		static Delegate? cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ReceiveCommand. The runtime uses it to bind the Java
		/// native method for subclass peers.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java-side entry for receiveCommand. It gets the view, an int command ID and the argument
		/// array as raw values.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactEditText, int commandId, IntPtr native_args)
		{
			// Borrowed receiver wrapper, looked up with the calling thread's environment.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the target view; the `!` tells the compiler it is non-null without checking.
			var reactEditText = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_reactEditText, JniHandleOwnership.DoNotTransfer)!;
			// ReadableArray is a Java interface, so the wrapper is requested as IReadableArray
			// around the borrowed reference.
			var args = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer)!;
			// commandId needs no conversion and is passed straight through to the managed method.
			__this.ReceiveCommand (reactEditText, commandId, args);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for receiveCommand. Its descriptor takes ReactEditText, int and ReadableArray
		/// and returns void.
		/// </summary>
		static IntPtr id_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Lcom/facebook/react/views/textinput/ReactEditText;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Textinput.ReactEditText reactEditText, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// First call resolves the ID; later exact-type calls reuse it.
			if (id_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "receiveCommand", "(Lcom/facebook/react/views/textinput/ReactEditText;ILcom/facebook/react/bridge/ReadableArray;)V");
			// Three JValue slots, one per Java parameter, in the order the descriptor lists them.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 carries the view reference.
			__args [0] = new JValue (reactEditText);
			// The int goes into the JValue by value; no JNI reference is involved.
			__args [1] = new JValue (commandId);
			// Slot 2 carries the reference of the interface wrapper for the argument array.
			__args [2] = new JValue (args);
			// Virtual call for the exact type; non-virtual call on ThresholdClass otherwise, so a
			// subclass override calling base reaches the Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveCommand", "(Lcom/facebook/react/views/textinput/ReactEditText;ILcom/facebook/react/bridge/ReadableArray;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate Java uses for a managed override of setAutoCapitalize.
		/// </summary>
		static Delegate? cb_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetAutoCapitalize and found by the runtime
		/// under that name.
		/// </summary>
		static Delegate GetSetAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_IHandler ()
		{
			if (cb_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I == null)
				cb_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I);
			return cb_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I;
		}

		/// <summary>
		/// Entry from Java for setAutoCapitalize. The int arrives as a plain value, and only the
		/// view needs wrapping.
		/// </summary>
		static void n_SetAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int autoCapitalize)
		{
			// Borrows the receiver; ownership of the reference stays with the JNI frame.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual, so a subclass override receives the view and the int
			// unchanged.
			__this.SetAutoCapitalize (view, autoCapitalize);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAutoCapitalize, with descriptor
		/// "(Lcom/facebook/react/views/textinput/ReactEditText;I)V".
		/// </summary>
		static IntPtr id_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setAutoCapitalize' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='int']]"
		[Register ("setAutoCapitalize", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V", "GetSetAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_IHandler")]
		public virtual unsafe void SetAutoCapitalize (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int autoCapitalize)
		{
			// Resolved once on the first exact-type call.
			if (id_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I == IntPtr.Zero)
				id_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I = JNIEnv.GetMethodID (class_ref, "setAutoCapitalize", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V");
			// Two slots: view reference, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The int is stored by value in slot 1.
			__args [1] = new JValue (autoCapitalize);
			// Dispatch is chosen by comparing the runtime type with ThresholdType, as in every
			// member here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoCapitalize", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setAutoCorrect.
		/// </summary>
		static Delegate? cb_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by the Register attribute of SetAutoCorrect.
		/// </summary>
		static Delegate GetSetAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_Handler ()
		{
			// Both trailing parameters are IntPtr because java.lang.Boolean is an object, not the
			// primitive Z.
			if (cb_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ == null)
				cb_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_);
			return cb_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java entry for setAutoCorrect. The second argument is a boxed Boolean reference, which
		/// may be null.
		/// </summary>
		static void n_SetAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_autoCorrect)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the target view as ReactEditText.
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// No `!` here: the parameter is a nullable java.lang.Boolean, so the managed value can
			// be null, true or false, and an override should handle all three.
			var autoCorrect = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_autoCorrect, JniHandleOwnership.DoNotTransfer);
			// Passes the possibly-null wrapper on to the managed virtual method.
			__this.SetAutoCorrect (view, autoCorrect);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAutoCorrect. "Ljava/lang/Boolean;" in its descriptor marks the boxed
		/// type, not the primitive boolean.
		/// </summary>
		static IntPtr id_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setAutoCorrect' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("setAutoCorrect", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Boolean;)V", "GetSetAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetAutoCorrect (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Boolean? autoCorrect)
		{
			// One-time lookup against class_ref.
			if (id_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAutoCorrect", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Boolean;)V");
			// Two slots: view, then the Boolean wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// Slot 1 carries the Boolean wrapper as an object reference.
			__args [1] = new JValue (autoCorrect);
			// Virtual call for the exact type; non-virtual call on ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoCorrect", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setBlurOnSubmit.
		/// </summary>
		static Delegate? cb_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetBlurOnSubmit.
		/// </summary>
		static Delegate GetSetBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The delegate takes a C# bool for the primitive boolean (Z) in the Java descriptor.
			if (cb_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setBlurOnSubmit. The bool arrives already converted, so only the view is
		/// wrapped.
		/// </summary>
		static void n_SetBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool blurOnSubmit)
		{
			// Borrows the receiver reference for the call.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the view and the flag to the managed virtual method.
			__this.SetBlurOnSubmit (view, blurOnSubmit);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBlurOnSubmit, keyed by the "(…ReactEditText;Z)V" descriptor.
		/// </summary>
		static IntPtr id_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setBlurOnSubmit' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setBlurOnSubmit", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetBlurOnSubmit (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool blurOnSubmit)
		{
			// Resolved on first use and cached for later exact-type calls.
			if (id_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setBlurOnSubmit", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots, view then boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The bool becomes a JNI boolean value in slot 1.
			__args [1] = new JValue (blurOnSubmit);
			// The dispatch test matches the other members: virtual for the exact type, non-virtual
			// on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurOnSubmit", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setBorderColor.
		/// </summary>
		static Delegate? cb_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetBorderColor.
		/// </summary>
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_Handler ()
		{
			// The delegate signature has an int for the index and an IntPtr for the boxed Integer
			// color.
			if (cb_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_;
		}

		/// <summary>
		/// Entry for setBorderColor. It receives the view, a primitive index and a nullable boxed
		/// Integer.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the view argument as ReactEditText.
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// No `!` on the color: java.lang.Integer can be null, and that null is passed on to
			// the managed method.
			var color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			// The index passes through untouched; the color is passed as the wrapper, or null.
			__this.SetBorderColor (view, index, color);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderColor. Its descriptor takes ReactEditText, int and
		/// java.lang.Integer.
		/// </summary>
		static IntPtr id_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setBorderColor", "(Lcom/facebook/react/views/textinput/ReactEditText;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int index, global::Java.Lang.Integer? color)
		{
			// First exact-type call performs the lookup; later ones reuse it.
			if (id_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_ == IntPtr.Zero)
				id_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Lcom/facebook/react/views/textinput/ReactEditText;ILjava/lang/Integer;)V");
			// Three slots in descriptor order: view, index, color.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			// The index is stored by value.
			__args [1] = new JValue (index);
			// The color is stored as an object reference, since the Java parameter is the boxed
			// Integer.
			__args [2] = new JValue (color);
			// Virtual for the exact type; non-virtual on ThresholdClass so an override calling
			// base runs the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(Lcom/facebook/react/views/textinput/ReactEditText;ILjava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setBorderRadius.
		/// </summary>
		static Delegate? cb_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetBorderRadius.
		/// </summary>
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IFHandler ()
		{
			// The delegate ends in int and float, matching the "IF" part of the Java descriptor.
			if (cb_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF;
		}

		/// <summary>
		/// Entry for setBorderRadius. The index and the radius arrive as primitives, and only the
		/// view is wrapped.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the index and the float radius unchanged.
			__this.SetBorderRadius (view, index, borderRadius);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderRadius. Its descriptor "(…ReactEditText;IF)V" means a view, an
		/// int, a float and a void return.
		/// </summary>
		static IntPtr id_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderRadius", "(Lcom/facebook/react/views/textinput/ReactEditText;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int index, float borderRadius)
		{
			// One-time lookup against class_ref.
			if (id_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF == IntPtr.Zero)
				id_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(Lcom/facebook/react/views/textinput/ReactEditText;IF)V");
			// Three slots: view, int index, float radius.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			// The float is stored by value in slot 2.
			__args [2] = new JValue (borderRadius);
			// Dispatch follows ThresholdType as in the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderRadius", "(Lcom/facebook/react/views/textinput/ReactEditText;IF)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setBorderStyle.
		/// </summary>
		static Delegate? cb_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetBorderStyle.
		/// </summary>
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The string arrives as an IntPtr because a Java String is an object reference.
			if (cb_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setBorderStyle. The Java string is copied into a managed string before the
		/// managed method runs.
		/// </summary>
		static void n_SetBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters out. DoNotTransfer leaves the reference to the JNI
			// frame, which owns it.
			string? borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullability warning; the managed parameter is declared
			// string?, so an override should expect null.
			__this.SetBorderStyle (view, borderStyle!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderStyle, whose second parameter is java.lang.String.
		/// </summary>
		static IntPtr id_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setBorderStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? borderStyle)
		{
			// Resolved once on the first exact-type call.
			if (id_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Creates a Java string that the call below can pass. This is a local reference that
			// this method owns.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			// The try block ensures the local string reference is released even if the JNI call
			// throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 carries the new Java string's reference.
				__args [1] = new JValue (native_borderStyle);
				// Virtual call for the exact type; non-virtual on ThresholdClass for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderStyle", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference from NewString. Without this, repeated calls from a
				// thread that stays in native code would keep adding local references.
				JNIEnv.DeleteLocalRef (native_borderStyle);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setBorderWidth.
		/// </summary>
		static Delegate? cb_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetBorderWidth.
		/// </summary>
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IFHandler ()
		{
			// The int and float parameters match the "IF" part of the descriptor.
			if (cb_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF;
		}

		/// <summary>
		/// Entry for setBorderWidth. The index and width come in as primitives, and only the view
		/// needs wrapping.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the index and width as received.
			__this.SetBorderWidth (view, index, width);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderWidth; the descriptor has the same shape as setBorderRadius.
		/// </summary>
		static IntPtr id_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setBorderWidth' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderWidth", "(Lcom/facebook/react/views/textinput/ReactEditText;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int index, float width)
		{
			// One-time lookup.
			if (id_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF == IntPtr.Zero)
				id_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(Lcom/facebook/react/views/textinput/ReactEditText;IF)V");
			// Three slots in order: view, index, width.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			// The width is stored by value as a float.
			__args [2] = new JValue (width);
			// Dispatch is chosen by the type test as in every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(Lcom/facebook/react/views/textinput/ReactEditText;IF)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setCaretHidden.
		/// </summary>
		static Delegate? cb_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetCaretHidden.
		/// </summary>
		static Delegate GetSetCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool parameter matches the primitive Z in the Java descriptor.
			if (cb_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setCaretHidden. It wraps the view and passes the flag through.
		/// </summary>
		static void n_SetCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool caretHidden)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method with the unchanged flag.
			__this.SetCaretHidden (view, caretHidden);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCaretHidden, keyed by the "(…ReactEditText;Z)V" descriptor.
		/// </summary>
		static IntPtr id_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setCaretHidden' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setCaretHidden", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetCaretHidden (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool caretHidden)
		{
			// Resolved on first use.
			if (id_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setCaretHidden", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view, then boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (caretHidden);
			// Virtual for the exact type; non-virtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCaretHidden", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setColor.
		/// </summary>
		static Delegate? cb_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetColor.
		/// </summary>
		static Delegate GetSetColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			// The color is an IntPtr because the Java parameter is a boxed java.lang.Integer.
			if (cb_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry for setColor. The color may be a null reference.
		/// </summary>
		static void n_SetColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the color without `!`, so a Java null reaches the managed method as null.
			var color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the possibly-null color.
			__this.SetColor (view, color);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setColor, whose descriptor takes ReactEditText and java.lang.Integer.
		/// </summary>
		static IntPtr id_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer? color)
		{
			// One-time lookup against class_ref.
			if (id_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V");
			// Two slots: view, then the boxed color.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The color wrapper is stored as an object reference, not as an int.
			__args [1] = new JValue (color);
			// Dispatch follows the ThresholdType comparison.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setDisableFullscreenUI.
		/// </summary>
		static Delegate? cb_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetDisableFullscreenUI.
		/// </summary>
		static Delegate GetSetDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool parameter matches the primitive boolean in the descriptor.
			if (cb_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setDisableFullscreenUI. It wraps the view and passes the flag on.
		/// </summary>
		static void n_SetDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool disableFullscreenUI)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual with the unchanged flag.
			__this.SetDisableFullscreenUI (view, disableFullscreenUI);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDisableFullscreenUI.
		/// </summary>
		static IntPtr id_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setDisableFullscreenUI' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setDisableFullscreenUI", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetDisableFullscreenUI (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool disableFullscreenUI)
		{
			// Resolved on the first exact-type call.
			if (id_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setDisableFullscreenUI", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view and boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (disableFullscreenUI);
			// Virtual or non-virtual dispatch, chosen as in the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableFullscreenUI", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setEditable.
		/// </summary>
		static Delegate? cb_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetEditable.
		/// </summary>
		static Delegate GetSetEditable_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool matches the Z in the Java descriptor.
			if (cb_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setEditable. It wraps the view and forwards the flag.
		/// </summary>
		static void n_SetEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool editable)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method.
			__this.SetEditable (view, editable);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setEditable.
		/// </summary>
		static IntPtr id_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setEditable' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setEditable", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetEditable_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetEditable (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool editable)
		{
			// One-time lookup.
			if (id_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setEditable", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view, then boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (editable);
			// The type test picks between the virtual call and a non-virtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEditable", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setFontFamily.
		/// </summary>
		static Delegate? cb_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetFontFamily.
		/// </summary>
		static Delegate GetSetFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The font family arrives as an IntPtr referring to a Java String.
			if (cb_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setFontFamily. It copies the Java string into a managed one before calling the
		/// managed method.
		/// </summary>
		static void n_SetFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_fontFamily)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the string and leaves its reference to the JNI frame.
			string? fontFamily = JNIEnv.GetString (native_fontFamily, JniHandleOwnership.DoNotTransfer);
			// The `!` suppresses the warning only; a null Java string still passes as null into
			// the string? parameter.
			__this.SetFontFamily (view, fontFamily!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFontFamily, taking ReactEditText and String.
		/// </summary>
		static IntPtr id_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setFontFamily' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFontFamily", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontFamily (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? fontFamily)
		{
			// Resolved once.
			if (id_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontFamily", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// New local Java string owned by this method until the finally block frees it.
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			// The try block guarantees the local reference is deleted even if the call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 holds the Java string reference, not the managed string.
				__args [1] = new JValue (native_fontFamily);
				// Virtual for the exact type; non-virtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontFamily", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference from NewString.
				JNIEnv.DeleteLocalRef (native_fontFamily);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setFontSize.
		/// </summary>
		static Delegate? cb_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetFontSize.
		/// </summary>
		static Delegate GetSetFontSize_Lcom_facebook_react_views_textinput_ReactEditText_FHandler ()
		{
			// The float parameter matches the F in the Java descriptor.
			if (cb_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F == null)
				cb_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F);
			return cb_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F;
		}

		/// <summary>
		/// Entry for setFontSize. The size is a primitive float and is forwarded as is.
		/// </summary>
		static void n_SetFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float fontSize)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual with the view and the size.
			__this.SetFontSize (view, fontSize);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFontSize, descriptor "(…ReactEditText;F)V".
		/// </summary>
		static IntPtr id_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='float']]"
		[Register ("setFontSize", "(Lcom/facebook/react/views/textinput/ReactEditText;F)V", "GetSetFontSize_Lcom_facebook_react_views_textinput_ReactEditText_FHandler")]
		public virtual unsafe void SetFontSize (global::Com.Facebook.React.Views.Textinput.ReactEditText view, float fontSize)
		{
			// One-time lookup.
			if (id_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F == IntPtr.Zero)
				id_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Lcom/facebook/react/views/textinput/ReactEditText;F)V");
			// Two slots: view, then float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The float is stored by value.
			__args [1] = new JValue (fontSize);
			// Dispatch follows the ThresholdType comparison.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(Lcom/facebook/react/views/textinput/ReactEditText;F)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setFontStyle.
		/// </summary>
		static Delegate? cb_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetFontStyle.
		/// </summary>
		static Delegate GetSetFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The style string arrives as a JNI object reference.
			if (cb_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setFontStyle. It converts the Java string before calling the managed method.
		/// </summary>
		static void n_SetFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_fontStyleString)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string; the reference stays owned by the JNI frame.
			string? fontStyleString = JNIEnv.GetString (native_fontStyleString, JniHandleOwnership.DoNotTransfer);
			// The `!` only affects compile-time nullability; the parameter accepts null.
			__this.SetFontStyle (view, fontStyleString!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFontStyle.
		/// </summary>
		static IntPtr id_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setFontStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFontStyle", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontStyle (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? fontStyleString)
		{
			// Resolved on the first exact-type call.
			if (id_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontStyle", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Local Java string freed in the finally block below.
			IntPtr native_fontStyleString = JNIEnv.NewString (fontStyleString);
			// The try block protects the cleanup if the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 receives the Java string reference.
				__args [1] = new JValue (native_fontStyleString);
				// Virtual or non-virtual dispatch, as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontStyle", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local reference created by NewString.
				JNIEnv.DeleteLocalRef (native_fontStyleString);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setFontWeight.
		/// </summary>
		static Delegate? cb_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetFontWeight.
		/// </summary>
		static Delegate GetSetFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The weight is passed from Java as a String reference.
			if (cb_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setFontWeight. It copies the string and forwards it with the wrapped view.
		/// </summary>
		static void n_SetFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_fontWeightString)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the weight string; no ownership is taken.
			string? fontWeightString = JNIEnv.GetString (native_fontWeightString, JniHandleOwnership.DoNotTransfer);
			// The `!` is compile-time only, and null may still arrive.
			__this.SetFontWeight (view, fontWeightString!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFontWeight.
		/// </summary>
		static IntPtr id_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setFontWeight' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFontWeight", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontWeight (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? fontWeightString)
		{
			// One-time lookup.
			if (id_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Creates a local Java string that this method must free.
			IntPtr native_fontWeightString = JNIEnv.NewString (fontWeightString);
			// The try block keeps the finally cleanup in force on every exit path.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 holds the weight string reference.
				__args [1] = new JValue (native_fontWeightString);
				// Type test chooses the dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontWeight", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local string reference.
				JNIEnv.DeleteLocalRef (native_fontWeightString);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setInlineImageLeft.
		/// </summary>
		static Delegate? cb_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetInlineImageLeft.
		/// </summary>
		static Delegate GetSetInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The resource name arrives as a Java String reference.
			if (cb_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setInlineImageLeft. The resource string is copied before the managed call.
		/// </summary>
		static void n_SetInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_resource)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the resource string without taking its reference.
			string? resource = JNIEnv.GetString (native_resource, JniHandleOwnership.DoNotTransfer);
			// The `!` silences the warning; a null string is still possible.
			__this.SetInlineImageLeft (view, resource!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setInlineImageLeft.
		/// </summary>
		static IntPtr id_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setInlineImageLeft' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInlineImageLeft", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInlineImageLeft (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? resource)
		{
			// Resolved once.
			if (id_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInlineImageLeft", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Local Java string for the resource argument, freed in finally.
			IntPtr native_resource = JNIEnv.NewString (resource);
			// The try block makes sure the local reference is deleted if the call fails.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 carries the resource string reference.
				__args [1] = new JValue (native_resource);
				// Virtual for the exact type; non-virtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInlineImageLeft", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the resource string's local reference.
				JNIEnv.DeleteLocalRef (native_resource);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setInlineImagePadding.
		/// </summary>
		static Delegate? cb_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetInlineImagePadding.
		/// </summary>
		static Delegate GetSetInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_IHandler ()
		{
			if (cb_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I == null)
				cb_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I);
			return cb_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I;
		}

		/// <summary>
		/// Entry for setInlineImagePadding. The padding is a primitive int forwarded unchanged.
		/// </summary>
		static void n_SetInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int padding)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual.
			__this.SetInlineImagePadding (view, padding);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setInlineImagePadding.
		/// </summary>
		static IntPtr id_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setInlineImagePadding' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='int']]"
		[Register ("setInlineImagePadding", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V", "GetSetInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_IHandler")]
		public virtual unsafe void SetInlineImagePadding (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int padding)
		{
			// One-time lookup.
			if (id_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I == IntPtr.Zero)
				id_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I = JNIEnv.GetMethodID (class_ref, "setInlineImagePadding", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V");
			// Two slots: view, then int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The padding is stored by value.
			__args [1] = new JValue (padding);
			// Dispatch follows ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInlineImagePadding", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setKeyboardType.
		/// </summary>
		static Delegate? cb_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetKeyboardType.
		/// </summary>
		static Delegate GetSetKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The keyboard type arrives as a Java String reference.
			if (cb_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setKeyboardType. It converts the string and forwards it.
		/// </summary>
		static void n_SetKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_keyboardType)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed memory.
			string? keyboardType = JNIEnv.GetString (native_keyboardType, JniHandleOwnership.DoNotTransfer);
			// The `!` changes nothing at run time.
			__this.SetKeyboardType (view, keyboardType!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setKeyboardType.
		/// </summary>
		static IntPtr id_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setKeyboardType' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setKeyboardType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKeyboardType (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? keyboardType)
		{
			// Resolved on first use.
			if (id_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeyboardType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Local Java string owned here until finally.
			IntPtr native_keyboardType = JNIEnv.NewString (keyboardType);
			// The try block keeps the deletion below on every path.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 holds the keyboard type string reference.
				__args [1] = new JValue (native_keyboardType);
				// Virtual or non-virtual dispatch by type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyboardType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local string reference.
				JNIEnv.DeleteLocalRef (native_keyboardType);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setMaxLength.
		/// </summary>
		static Delegate? cb_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetMaxLength.
		/// </summary>
		static Delegate GetSetMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			// The length is an IntPtr because the Java parameter is a boxed java.lang.Integer that
			// can be null.
			if (cb_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry for setMaxLength. The boxed length may be absent.
		/// </summary>
		static void n_SetMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_maxLength)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the length without `!`; a Java null arrives as null rather than as a number.
			var maxLength = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_maxLength, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the possibly-null length.
			__this.SetMaxLength (view, maxLength);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMaxLength, which takes java.lang.Integer.
		/// </summary>
		static IntPtr id_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setMaxLength' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setMaxLength", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetMaxLength (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer? maxLength)
		{
			// One-time lookup.
			if (id_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaxLength", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V");
			// Two slots: view, then the boxed length.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The length is passed as an object reference.
			__args [1] = new JValue (maxLength);
			// Dispatch follows the type test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxLength", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setMultiline.
		/// </summary>
		static Delegate? cb_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetMultiline.
		/// </summary>
		static Delegate GetSetMultiline_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool matches the primitive boolean parameter.
			if (cb_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setMultiline. It wraps the view and forwards the flag.
		/// </summary>
		static void n_SetMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool multiline)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual.
			__this.SetMultiline (view, multiline);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMultiline.
		/// </summary>
		static IntPtr id_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setMultiline' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setMultiline", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetMultiline_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetMultiline (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool multiline)
		{
			// Resolved once.
			if (id_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setMultiline", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view and boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (multiline);
			// Virtual for the exact type; non-virtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMultiline", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setNumLines.
		/// </summary>
		static Delegate? cb_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetNumLines.
		/// </summary>
		static Delegate GetSetNumLines_Lcom_facebook_react_views_textinput_ReactEditText_IHandler ()
		{
			if (cb_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I == null)
				cb_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I);
			return cb_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I;
		}

		/// <summary>
		/// Entry for setNumLines. The line count is a primitive int passed straight through.
		/// </summary>
		static void n_SetNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int numLines)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual with the count unchanged.
			__this.SetNumLines (view, numLines);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNumLines.
		/// </summary>
		static IntPtr id_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setNumLines' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='int']]"
		[Register ("setNumLines", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V", "GetSetNumLines_Lcom_facebook_react_views_textinput_ReactEditText_IHandler")]
		public virtual unsafe void SetNumLines (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int numLines)
		{
			// One-time lookup.
			if (id_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I == IntPtr.Zero)
				id_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I = JNIEnv.GetMethodID (class_ref, "setNumLines", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V");
			// Two slots: view, then int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The count is stored by value.
			__args [1] = new JValue (numLines);
			// Dispatch chosen by comparing with ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumLines", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setOnContentSizeChange.
		/// </summary>
		static Delegate? cb_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetOnContentSizeChange.
		/// </summary>
		static Delegate GetSetOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool matches Z in the descriptor.
			if (cb_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setOnContentSizeChange. It wraps the view and passes the flag on.
		/// </summary>
		static void n_SetOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool onContentSizeChange)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual.
			__this.SetOnContentSizeChange (view, onContentSizeChange);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnContentSizeChange.
		/// </summary>
		static IntPtr id_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setOnContentSizeChange' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setOnContentSizeChange", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetOnContentSizeChange (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool onContentSizeChange)
		{
			// Resolved on first use.
			if (id_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setOnContentSizeChange", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view and boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (onContentSizeChange);
			// Virtual or non-virtual dispatch, as in the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnContentSizeChange", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setOnScroll.
		/// </summary>
		static Delegate? cb_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetOnScroll.
		/// </summary>
		static Delegate GetSetOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool matches the primitive boolean.
			if (cb_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setOnScroll. It forwards the flag with the wrapped view.
		/// </summary>
		static void n_SetOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool onScroll)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual.
			__this.SetOnScroll (view, onScroll);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnScroll.
		/// </summary>
		static IntPtr id_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setOnScroll' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setOnScroll", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetOnScroll (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool onScroll)
		{
			// One-time lookup.
			if (id_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setOnScroll", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view, then boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (onScroll);
			// Dispatch by type test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnScroll", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setOnSelectionChange.
		/// </summary>
		static Delegate? cb_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetOnSelectionChange.
		/// </summary>
		static Delegate GetSetOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool matches the Z parameter.
			if (cb_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setOnSelectionChange. It wraps the view and forwards the flag.
		/// </summary>
		static void n_SetOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool onSelectionChange)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual.
			__this.SetOnSelectionChange (view, onSelectionChange);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnSelectionChange.
		/// </summary>
		static IntPtr id_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setOnSelectionChange' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setOnSelectionChange", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetOnSelectionChange (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool onSelectionChange)
		{
			// Resolved once.
			if (id_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setOnSelectionChange", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view and boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (onSelectionChange);
			// Virtual for the exact type; non-virtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSelectionChange", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setPlaceholder.
		/// </summary>
		static Delegate? cb_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetPlaceholder.
		/// </summary>
		static Delegate GetSetPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The placeholder is passed as a Java String reference.
			if (cb_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setPlaceholder. It copies the string before the managed call.
		/// </summary>
		static void n_SetPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_placeholder)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the placeholder text; the reference stays with the JNI frame.
			string? placeholder = JNIEnv.GetString (native_placeholder, JniHandleOwnership.DoNotTransfer);
			// The `!` is only for the compiler; null may still arrive.
			__this.SetPlaceholder (view, placeholder!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPlaceholder.
		/// </summary>
		static IntPtr id_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setPlaceholder' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPlaceholder", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPlaceholder (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? placeholder)
		{
			// One-time lookup.
			if (id_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlaceholder", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Local Java string created here and freed in finally.
			IntPtr native_placeholder = JNIEnv.NewString (placeholder);
			// The try block guarantees the cleanup even on a thrown exception.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 holds the placeholder string reference.
				__args [1] = new JValue (native_placeholder);
				// Dispatch follows ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaceholder", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the placeholder's local reference.
				JNIEnv.DeleteLocalRef (native_placeholder);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setPlaceholderTextColor.
		/// </summary>
		static Delegate? cb_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetPlaceholderTextColor.
		/// </summary>
		static Delegate GetSetPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			// The color is an object reference because the Java type is the boxed Integer.
			if (cb_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry for setPlaceholderTextColor. The color may be null.
		/// </summary>
		static void n_SetPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// No `!`, so a Java null color becomes a managed null.
			var color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the possibly-null color.
			__this.SetPlaceholderTextColor (view, color);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPlaceholderTextColor.
		/// </summary>
		static IntPtr id_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setPlaceholderTextColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setPlaceholderTextColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetPlaceholderTextColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer? color)
		{
			// Resolved on first use.
			if (id_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setPlaceholderTextColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V");
			// Two slots: view, then the boxed color.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The color is stored as a reference.
			__args [1] = new JValue (color);
			// Virtual or non-virtual dispatch by type test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaceholderTextColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setReturnKeyLabel.
		/// </summary>
		static Delegate? cb_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetReturnKeyLabel.
		/// </summary>
		static Delegate GetSetReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The label is passed as a Java String reference.
			if (cb_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setReturnKeyLabel. It converts the label string and forwards it.
		/// </summary>
		static void n_SetReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_returnKeyLabel)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the label without taking its reference.
			string? returnKeyLabel = JNIEnv.GetString (native_returnKeyLabel, JniHandleOwnership.DoNotTransfer);
			// The `!` is compile-time only.
			__this.SetReturnKeyLabel (view, returnKeyLabel!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setReturnKeyLabel.
		/// </summary>
		static IntPtr id_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setReturnKeyLabel' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setReturnKeyLabel", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReturnKeyLabel (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? returnKeyLabel)
		{
			// One-time lookup.
			if (id_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReturnKeyLabel", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Local Java string freed in finally.
			IntPtr native_returnKeyLabel = JNIEnv.NewString (returnKeyLabel);
			// The try block keeps the deletion below on all exits.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 holds the label string reference.
				__args [1] = new JValue (native_returnKeyLabel);
				// Dispatch follows the type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReturnKeyLabel", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the label's local reference.
				JNIEnv.DeleteLocalRef (native_returnKeyLabel);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setReturnKeyType.
		/// </summary>
		static Delegate? cb_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetReturnKeyType.
		/// </summary>
		static Delegate GetSetReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The key type is passed as a Java String reference.
			if (cb_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setReturnKeyType. It copies the string and forwards it.
		/// </summary>
		static void n_SetReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_returnKeyType)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the key type string.
			string? returnKeyType = JNIEnv.GetString (native_returnKeyType, JniHandleOwnership.DoNotTransfer);
			// The `!` does not check for null.
			__this.SetReturnKeyType (view, returnKeyType!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setReturnKeyType.
		/// </summary>
		static IntPtr id_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setReturnKeyType' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setReturnKeyType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReturnKeyType (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? returnKeyType)
		{
			// Resolved once.
			if (id_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReturnKeyType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Local Java string owned until the finally block.
			IntPtr native_returnKeyType = JNIEnv.NewString (returnKeyType);
			// The try block protects the cleanup.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 carries the string reference.
				__args [1] = new JValue (native_returnKeyType);
				// Virtual for the exact type; non-virtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReturnKeyType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_returnKeyType);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setSecureTextEntry.
		/// </summary>
		static Delegate? cb_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetSecureTextEntry.
		/// </summary>
		static Delegate GetSetSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool matches the Z parameter.
			if (cb_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setSecureTextEntry. The flag is named password here and forwarded unchanged.
		/// </summary>
		static void n_SetSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool password)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual.
			__this.SetSecureTextEntry (view, password);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSecureTextEntry.
		/// </summary>
		static IntPtr id_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setSecureTextEntry' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setSecureTextEntry", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetSecureTextEntry (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool password)
		{
			// One-time lookup.
			if (id_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setSecureTextEntry", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view and boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (password);
			// Dispatch by type test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecureTextEntry", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setSelectTextOnFocus.
		/// </summary>
		static Delegate? cb_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetSelectTextOnFocus.
		/// </summary>
		static Delegate GetSetSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			// The bool matches the primitive boolean.
			if (cb_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Entry for setSelectTextOnFocus. It wraps the view and forwards the flag.
		/// </summary>
		static void n_SetSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool selectTextOnFocus)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual.
			__this.SetSelectTextOnFocus (view, selectTextOnFocus);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSelectTextOnFocus.
		/// </summary>
		static IntPtr id_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setSelectTextOnFocus' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='boolean']]"
		[Register ("setSelectTextOnFocus", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetSelectTextOnFocus (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool selectTextOnFocus)
		{
			// Resolved on first use.
			if (id_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z == IntPtr.Zero)
				id_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNIEnv.GetMethodID (class_ref, "setSelectTextOnFocus", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V");
			// Two slots: view, then boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (selectTextOnFocus);
			// Virtual or non-virtual dispatch, as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectTextOnFocus", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setSelection.
		/// </summary>
		static Delegate? cb_setSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetSelection.
		/// </summary>
		static Delegate GetSetSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			// Both arguments after the receiver are object references: the view and a ReadableMap.
			if (cb_setSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry for setSelection. It wraps the view and the map before calling the managed method.
		/// </summary>
		static void n_SetSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_selection)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the view argument.
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// ReadableMap is a Java interface, so the wrapper is requested as IReadableMap. The
			// `!` only asserts non-null for the compiler.
			var selection = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_selection, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both wrappers to the managed virtual.
			__this.SetSelection (view, selection);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSelection, which takes ReactEditText and ReadableMap.
		/// </summary>
		static IntPtr id_setSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setSelection' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setSelection", "(Lcom/facebook/react/views/textinput/ReactEditText;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetSelection (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Com.Facebook.React.Bridge.IReadableMap selection)
		{
			// One-time lookup.
			if (id_setSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setSelection", "(Lcom/facebook/react/views/textinput/ReactEditText;Lcom/facebook/react/bridge/ReadableMap;)V");
			// Two slots: view, then map.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The map's reference comes from its interface wrapper.
			__args [1] = new JValue (selection);
			// Dispatch follows ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelection_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_ReadableMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelection", "(Lcom/facebook/react/views/textinput/ReactEditText;Lcom/facebook/react/bridge/ReadableMap;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setSelectionColor.
		/// </summary>
		static Delegate? cb_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetSelectionColor.
		/// </summary>
		static Delegate GetSetSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			// The color is an object reference to a boxed Integer.
			if (cb_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry for setSelectionColor. The color may be null.
		/// </summary>
		static void n_SetSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the color without `!`, so null passes through.
			var color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the color.
			__this.SetSelectionColor (view, color);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSelectionColor.
		/// </summary>
		static IntPtr id_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setSelectionColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setSelectionColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetSelectionColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer? color)
		{
			// Resolved once.
			if (id_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSelectionColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V");
			// Two slots: view and boxed color.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The color is stored as a reference.
			__args [1] = new JValue (color);
			// Virtual for the exact type; non-virtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setTextAlign.
		/// </summary>
		static Delegate? cb_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetTextAlign.
		/// </summary>
		static Delegate GetSetTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The alignment is passed as a Java String reference.
			if (cb_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setTextAlign. It copies the string and forwards it.
		/// </summary>
		static void n_SetTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_textAlign)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the alignment string without taking its reference.
			string? textAlign = JNIEnv.GetString (native_textAlign, JniHandleOwnership.DoNotTransfer);
			// The `!` is compile-time only.
			__this.SetTextAlign (view, textAlign!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTextAlign.
		/// </summary>
		static IntPtr id_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setTextAlign' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTextAlign", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlign (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? textAlign)
		{
			// One-time lookup.
			if (id_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextAlign", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Local Java string freed in finally.
			IntPtr native_textAlign = JNIEnv.NewString (textAlign);
			// The try block keeps the cleanup on every path.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 carries the string reference.
				__args [1] = new JValue (native_textAlign);
				// Dispatch by type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAlign", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local string reference.
				JNIEnv.DeleteLocalRef (native_textAlign);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setTextAlignVertical.
		/// </summary>
		static Delegate? cb_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetTextAlignVertical.
		/// </summary>
		static Delegate GetSetTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			// The vertical alignment is passed as a Java String reference.
			if (cb_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setTextAlignVertical. It converts the string before the managed call.
		/// </summary>
		static void n_SetTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_textAlignVertical)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the string without taking ownership of it.
			string? textAlignVertical = JNIEnv.GetString (native_textAlignVertical, JniHandleOwnership.DoNotTransfer);
			// The `!` silences the warning only.
			__this.SetTextAlignVertical (view, textAlignVertical!);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTextAlignVertical.
		/// </summary>
		static IntPtr id_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setTextAlignVertical' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTextAlignVertical", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlignVertical (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string? textAlignVertical)
		{
			// Resolved on first use.
			if (id_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextAlignVertical", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V");
			// Local Java string created here and freed in finally.
			IntPtr native_textAlignVertical = JNIEnv.NewString (textAlignVertical);
			// The try block ensures the reference is deleted if the call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// Slot 1 holds the string reference.
				__args [1] = new JValue (native_textAlignVertical);
				// Virtual or non-virtual dispatch by the ThresholdType test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAlignVertical", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_textAlignVertical);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of setUnderlineColor.
		/// </summary>
		static Delegate? cb_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetUnderlineColor.
		/// </summary>
		static Delegate GetSetUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			// The color is an object reference to a boxed Integer.
			if (cb_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry for setUnderlineColor. The color may be null.
		/// </summary>
		static void n_SetUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_underlineColor)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// No `!`, so a Java null becomes a managed null.
			var underlineColor = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_underlineColor, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the color.
			__this.SetUnderlineColor (view, underlineColor);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUnderlineColor.
		/// </summary>
		static IntPtr id_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='setUnderlineColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.textinput.ReactEditText'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setUnderlineColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetUnderlineColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer? underlineColor)
		{
			// One-time lookup.
			if (id_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setUnderlineColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V");
			// Two slots: view, then boxed color.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			// The color is stored as a reference.
			__args [1] = new JValue (underlineColor);
			// Dispatch follows the type test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnderlineColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for Java calls into a managed override of updateExtraData.
		/// </summary>
		static Delegate? cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UpdateExtraData.
		/// </summary>
		static Delegate GetUpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Both parameters are plain java.lang.Object references, so the delegate takes two
			// IntPtr arguments after the receiver.
			if (cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry for updateExtraData. It wraps both untyped arguments as Java.Lang.Object.
		/// </summary>
		static void n_UpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			// Borrowed receiver wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the root argument as a general Java object; callers of the managed method must
			// convert it to a specific type themselves.
			var root = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the extra data the same way, borrowing its reference.
			var extraData = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override, which a subclass can replace again.
			__this.UpdateExtraData (root, extraData);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateExtraData, whose descriptor takes two java.lang.Object values and
		/// returns void.
		/// </summary>
		static IntPtr id_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("updateExtraData", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetUpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			// Resolved on the first exact-type call.
			if (id_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "updateExtraData", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			// Two slots: root, then extra data.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (root);
			// Slot 1 carries the extra data's reference.
			__args [1] = new JValue (extraData);
			// Virtual for the exact type; non-virtual on ThresholdClass so a subclass override
			// calling base reaches the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExtraData", "(Ljava/lang/Object;Ljava/lang/Object;)V"), __args);
		}
	}
}
