/*
 * Wraps a Java ReactShadowNode object so that managed code can read and change a shadow-tree node
 * through JNI, and so that managed subclasses can override the node's Java callbacks. Most members
 * look up a Java method ID on first use, cache it in a static id_ field, pack arguments into a
 * stack-allocated JValue array and call through JNIEnv. The virtual members also have a cb_
 * delegate, a Get…Handler that builds it and an n_ entry point; Java reaches these when it calls a
 * method on an object whose class backs a managed subclass. Each overridable public member
 * compares GetType() with ThresholdType to choose between a virtual and a non-virtual JNI call.
 * Object results are wrapped with GetObject, which takes over the local reference the call
 * returned.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactShadowNode", DoNotGenerateAcw=true)]
	public class ReactShadowNode : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the JNI reference to the Java ReactShadowNode class. It stays zero until
		/// class_ref is first read, and it is shared by every instance and every member of this
		/// wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class starts from this class reference. The new modifier
		/// hides the inherited class_ref, so lookups here resolve against ReactShadowNode rather
		/// than the base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read and hands back the stored
				// handle afterwards, so the class is searched for once rather than on each member
				// call.
				return JNIEnv.FindClass ("com/facebook/react/uimanager/ReactShadowNode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies the non-virtual branches below invoke.
		/// Together with ThresholdType, it lets a managed subclass reach Java's base implementation
		/// instead of its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The members below compare GetType() against this value. Only an object whose runtime
		/// type is exactly ReactShadowNode takes the ordinary virtual JNI call; an instance of any
		/// managed subclass takes the non-virtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactShadowNode); }
		}

		/// <summary>
		/// Attaches a managed wrapper to a Java object that already exists, such as one returned by
		/// Parent or GetChildAt. The transfer argument tells the base class whether to take over
		/// the passed reference or leave it with the caller.
		/// </summary>
		protected ReactShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/constructor[@name='ReactShadowNode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, for example
			// when Java created the object first and the managed peer is being built for it.
			// Creating another object here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the Java class
			// registered for that subclass, not of ReactShadowNode. Only then do Java calls to the
			// overridable methods reach the n_ handlers and, through them, the C# overrides.
			if (GetType () != typeof (ReactShadowNode)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef lets SetHandle keep its own reference to the object and release
				// the local one.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java no-argument constructor body runs only here, after Handle has been set.
				// If that constructor calls an overridden member, the call already finds this
				// managed instance bound to the object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here keeps the ReactShadowNode constructor path below from creating a
				// second Java object for a subclass instance.
				return;
			}

			// Plain ReactShadowNode instances use the Java class's own no-argument constructor.
			// Its method ID is looked up once and kept in id_ctor for later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This is the same two-step creation as the subclass path, but it runs against
			// class_ref and the cached constructor ID instead of the subclass's registered Java
			// class.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Until this call returns, the Java object exists but its constructor body has not yet
			// run, so no other member should be used on it before this point.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. Zero means it has not been looked up
		/// yet; every id_ field below follows the same convention.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getChildCount' and count(parameter)=0]"
		public int ChildCount {
			// Binds the getter to Java getChildCount with signature ()I: no arguments and a Java
			// int result.
			[Register ("getChildCount", "()I", "GetGetChildCountHandler")]
			get {
				// A method ID stays valid while its class is loaded, so it is resolved on the
				// first call and the cached value is reused on every later call.
				if (id_getChildCount == IntPtr.Zero)
					id_getChildCount = JNIEnv.GetMethodID (class_ref, "getChildCount", "()I");
				// ChildCount is not virtual in C#, so there is no managed override to guard
				// against. The call dispatches virtually in Java and returns whatever the object's
				// Java class computes for getChildCount.
				return JNIEnv.CallIntMethod (Handle, id_getChildCount);
			}
		}

		/// <summary>
		/// Method ID for getChildCount, set on the first read of ChildCount.
		/// </summary>
		static IntPtr id_getChildCount;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='hasNewLayout' and count(parameter)=0]"
		public bool HasNewLayout {
			// Signature ()Z: a Java boolean result, which CallBooleanMethod converts to a C# bool.
			[Register ("hasNewLayout", "()Z", "GetHasNewLayoutHandler")]
			get {
				if (id_hasNewLayout == IntPtr.Zero)
					id_hasNewLayout = JNIEnv.GetMethodID (class_ref, "hasNewLayout", "()Z");
				// The value is fetched from Java on every access and the wrapper keeps no copy, so
				// two consecutive reads can differ if the Java node changes in between.
				return JNIEnv.CallBooleanMethod (Handle, id_hasNewLayout);
			}
		}

		static IntPtr id_hasNewLayout;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='hasUnseenUpdates' and count(parameter)=0]"
		public bool HasUnseenUpdates {
			// Maps to Java hasUnseenUpdates with the same no-argument, boolean-returning shape as
			// HasNewLayout.
			[Register ("hasUnseenUpdates", "()Z", "GetHasUnseenUpdatesHandler")]
			get {
				if (id_hasUnseenUpdates == IntPtr.Zero)
					id_hasUnseenUpdates = JNIEnv.GetMethodID (class_ref, "hasUnseenUpdates", "()Z");
				// Plain virtual dispatch with no threshold check, because the C# property cannot
				// be overridden; any override of hasUnseenUpdates in a Java subclass still
				// applies.
				return JNIEnv.CallBooleanMethod (Handle, id_hasUnseenUpdates);
			}
		}

		static IntPtr id_hasUnseenUpdates;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='hasUpdates' and count(parameter)=0]"
		public bool HasUpdates {
			// Maps to Java hasUpdates; this is a separate Java method from hasUnseenUpdates and
			// has its own cached ID.
			[Register ("hasUpdates", "()Z", "GetHasUpdatesHandler")]
			get {
				if (id_hasUpdates == IntPtr.Zero)
					id_hasUpdates = JNIEnv.GetMethodID (class_ref, "hasUpdates", "()Z");
				// Reads the result straight from Java each time; nothing is stored on the managed
				// side.
				return JNIEnv.CallBooleanMethod (Handle, id_hasUpdates);
			}
		}

		static IntPtr id_hasUpdates;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='isDirty' and count(parameter)=0]"
		public bool IsDirty {
			// Maps to Java isDirty with signature ()Z.
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				if (id_isDirty == IntPtr.Zero)
					id_isDirty = JNIEnv.GetMethodID (class_ref, "isDirty", "()Z");
				// A read-only view of the Java value. Dirty() further down is the call that acts
				// on the node, and this property only reports what Java returns.
				return JNIEnv.CallBooleanMethod (Handle, id_isDirty);
			}
		}

		static IntPtr id_isDirty;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='isLayoutOnly' and count(parameter)=0]"
		public unsafe bool IsLayoutOnly {
			// The getter and the setter are registered to two different Java methods, isLayoutOnly
			// and setIsLayoutOnly, and each caches its own method ID.
			[Register ("isLayoutOnly", "()Z", "GetIsLayoutOnlyHandler")]
			get {
				if (id_isLayoutOnly == IntPtr.Zero)
					id_isLayoutOnly = JNIEnv.GetMethodID (class_ref, "isLayoutOnly", "()Z");
				// The getter passes no arguments, so it uses the CallBooleanMethod overload
				// without an argument buffer.
				return JNIEnv.CallBooleanMethod (Handle, id_isLayoutOnly);
			}
			// Signature (Z)V: one Java boolean argument and no result.
			[Register ("setIsLayoutOnly", "(Z)V", "GetSetIsLayoutOnly_ZHandler")]
			set {
				// This ID is kept in id_setIsLayoutOnly_Z, separate from the getter's
				// id_isLayoutOnly, because the two are different Java methods.
				if (id_setIsLayoutOnly_Z == IntPtr.Zero)
					id_setIsLayoutOnly_Z = JNIEnv.GetMethodID (class_ref, "setIsLayoutOnly", "(Z)V");
				// A one-slot argument buffer on the stack. It lives only for this call, which is
				// enough because JNI reads the primitive value while the call runs.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries value as a Java boolean, matching the Z in the signature.
				__args [0] = new JValue (value);
				// The setter has no threshold check, so even for a managed subclass instance it
				// dispatches virtually to whichever setIsLayoutOnly the object's Java class
				// provides.
				JNIEnv.CallVoidMethod (Handle, id_setIsLayoutOnly_Z, __args);
			}
		}

		/// <summary>
		/// Method ID for isLayoutOnly; used only by the getter.
		/// </summary>
		static IntPtr id_isLayoutOnly;
		/// <summary>
		/// Method ID for setIsLayoutOnly; used only by the setter.
		/// </summary>
		static IntPtr id_setIsLayoutOnly_Z;

		/// <summary>
		/// Holds the delegate that Java's isVirtual is bound to for objects backed by a managed
		/// subclass. It is built on the first request and reused after that.
		/// </summary>
		static Delegate cb_isVirtual;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on IsVirtual, and the runtime looks it up
		/// by that name when it registers native methods for a Java class that backs a managed
		/// subclass. No C# code calls it directly.
		/// </summary>
		static Delegate GetIsVirtualHandler ()
		{
			// CreateDelegate wraps n_IsVirtual so that it can serve as the native implementation
			// Java invokes. The null check means later requests return the stored delegate instead
			// of wrapping the method again.
			if (cb_isVirtual == null)
				cb_isVirtual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVirtual);
			return cb_isVirtual;
		}

		/// <summary>
		/// Entry point when Java calls isVirtual on an object whose class backs a managed subclass.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static bool n_IsVirtual (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must stay valid
			// after the call. GetObject finds or makes the managed peer of that Java object.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a C# override supplies the answer. If the
			// subclass does not override it, the base getter below runs and takes its non-virtual
			// branch.
			return __this.IsVirtual;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='isVirtual' and count(parameter)=0]"
		public virtual unsafe bool IsVirtual {
			// The handler name in this attribute ties the getter to GetIsVirtualHandler, which is
			// how a managed override becomes reachable from Java.
			[Register ("isVirtual", "()Z", "GetIsVirtualHandler")]
			get {
				// id_isVirtual serves only the virtual branch. The non-virtual branch below
				// resolves its own ID from ThresholdClass, and it does so again on every call.
				if (id_isVirtual == IntPtr.Zero)
					id_isVirtual = JNIEnv.GetMethodID (class_ref, "isVirtual", "()Z");
				// Example: MyNode derives from ReactShadowNode, overrides IsVirtual and calls
				// base.IsVirtual. Java calls isVirtual, n_IsVirtual runs the override, and
				// base.IsVirtual arrives here with GetType() equal to MyNode, so the else branch
				// runs Java's own isVirtual. A plain CallBooleanMethod would dispatch back to the
				// overriding Java method, then into n_IsVirtual and the override again, without
				// end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVirtual);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVirtual", "()Z"));
			}
		}

		/// <summary>
		/// Method ID for isVirtual, used on the virtual path only.
		/// </summary>
		static IntPtr id_isVirtual;

		/// <summary>
		/// Delegate for Java's isVirtualAnchor, created lazily by GetIsVirtualAnchorHandler and
		/// then kept for later requests.
		/// </summary>
		static Delegate cb_isVirtualAnchor;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime through the handler name in the Register attribute on
		/// IsVirtualAnchor; it is never called from C# here.
		/// </summary>
		static Delegate GetIsVirtualAnchorHandler ()
		{
			// The first request builds the delegate around n_IsVirtualAnchor; every later request
			// gets the stored one.
			if (cb_isVirtualAnchor == null)
				cb_isVirtualAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVirtualAnchor);
			return cb_isVirtualAnchor;
		}

		/// <summary>
		/// Java-to-managed entry for isVirtualAnchor. It takes no arguments besides the environment
		/// and the target object, and returns the managed answer as a Java boolean.
		/// </summary>
		static bool n_IsVirtualAnchor (IntPtr jnienv, IntPtr native__this)
		{
			// The target object is looked up without taking over Java's reference, so the caller's
			// reference stays valid after this call.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most derived C# IsVirtualAnchor, which is the point of routing
			// Java's call through managed code.
			return __this.IsVirtualAnchor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='isVirtualAnchor' and count(parameter)=0]"
		public virtual unsafe bool IsVirtualAnchor {
			// Registers the getter under isVirtualAnchor with signature ()Z and the handler that
			// makes it overridable from C#.
			[Register ("isVirtualAnchor", "()Z", "GetIsVirtualAnchorHandler")]
			get {
				if (id_isVirtualAnchor == IntPtr.Zero)
					id_isVirtualAnchor = JNIEnv.GetMethodID (class_ref, "isVirtualAnchor", "()Z");
				// An exact ReactShadowNode object calls Java virtually. A managed subclass
				// instance calls ReactShadowNode's own isVirtualAnchor non-virtually, which keeps
				// a base call from an override from looping back through n_IsVirtualAnchor.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVirtualAnchor);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVirtualAnchor", "()Z"));
			}
		}

		/// <summary>
		/// Method ID for isVirtualAnchor.
		/// </summary>
		static IntPtr id_isVirtualAnchor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getLayoutDirection' and count(parameter)=0]"
		public unsafe global::Com.Facebook.Yoga.YogaDirection LayoutDirection {
			// Maps the getter to getLayoutDirection, which returns a
			// com/facebook/yoga/YogaDirection object rather than a primitive.
			[Register ("getLayoutDirection", "()Lcom/facebook/yoga/YogaDirection;", "GetGetLayoutDirectionHandler")]
			get {
				if (id_getLayoutDirection == IntPtr.Zero)
					id_getLayoutDirection = JNIEnv.GetMethodID (class_ref, "getLayoutDirection", "()Lcom/facebook/yoga/YogaDirection;");
				// GetObject with TransferLocalRef wraps the returned Java object and takes over
				// the local reference that CallObjectMethod produced, so repeated reads leave no
				// local references behind.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (JNIEnv.CallObjectMethod  (Handle, id_getLayoutDirection), JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps to setLayoutDirection, which takes one YogaDirection object and
			// returns nothing.
			[Register ("setLayoutDirection", "(Lcom/facebook/yoga/YogaDirection;)V", "GetSetLayoutDirection_Lcom_facebook_yoga_YogaDirection_Handler")]
			set {
				if (id_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_ == IntPtr.Zero)
					id_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_ = JNIEnv.GetMethodID (class_ref, "setLayoutDirection", "(Lcom/facebook/yoga/YogaDirection;)V");
				// One slot is enough because setLayoutDirection takes a single argument.
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) passes the Java handle of the YogaDirection wrapper, not a
				// copy of the object.
				__args [0] = new JValue (value);
				// Unlike the getter, the setter checks the runtime type. For a managed subclass
				// instance it calls ReactShadowNode's own setLayoutDirection non-virtually,
				// bypassing any override in a Java subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLayoutDirection", "(Lcom/facebook/yoga/YogaDirection;)V"), __args);
			}
		}

		/// <summary>
		/// Method ID for getLayoutDirection, used by the getter only.
		/// </summary>
		static IntPtr id_getLayoutDirection;
		/// <summary>
		/// Method ID for setLayoutDirection, used on the setter's virtual path only.
		/// </summary>
		static IntPtr id_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getLayoutHeight' and count(parameter)=0]"
		public float LayoutHeight {
			// Signature ()F: a Java float result, returned unchanged as a C# float.
			[Register ("getLayoutHeight", "()F", "GetGetLayoutHeightHandler")]
			get {
				if (id_getLayoutHeight == IntPtr.Zero)
					id_getLayoutHeight = JNIEnv.GetMethodID (class_ref, "getLayoutHeight", "()F");
				// Fetched from Java on every read, so it reflects whatever the Java node holds at
				// the time of the call.
				return JNIEnv.CallFloatMethod (Handle, id_getLayoutHeight);
			}
		}

		static IntPtr id_getLayoutHeight;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getLayoutWidth' and count(parameter)=0]"
		public float LayoutWidth {
			// Maps to getLayoutWidth, which has the same ()F shape as getLayoutHeight.
			[Register ("getLayoutWidth", "()F", "GetGetLayoutWidthHandler")]
			get {
				if (id_getLayoutWidth == IntPtr.Zero)
					id_getLayoutWidth = JNIEnv.GetMethodID (class_ref, "getLayoutWidth", "()F");
				// Calls Java virtually with no threshold check; the C# property is not
				// overridable.
				return JNIEnv.CallFloatMethod (Handle, id_getLayoutWidth);
			}
		}

		static IntPtr id_getLayoutWidth;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getLayoutX' and count(parameter)=0]"
		public float LayoutX {
			// Maps to getLayoutX, signature ()F.
			[Register ("getLayoutX", "()F", "GetGetLayoutXHandler")]
			get {
				if (id_getLayoutX == IntPtr.Zero)
					id_getLayoutX = JNIEnv.GetMethodID (class_ref, "getLayoutX", "()F");
				// The float comes straight from the Java call; this wrapper does no conversion or
				// rounding.
				return JNIEnv.CallFloatMethod (Handle, id_getLayoutX);
			}
		}

		static IntPtr id_getLayoutX;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getLayoutY' and count(parameter)=0]"
		public float LayoutY {
			// Maps to getLayoutY, signature ()F.
			[Register ("getLayoutY", "()F", "GetGetLayoutYHandler")]
			get {
				if (id_getLayoutY == IntPtr.Zero)
					id_getLayoutY = JNIEnv.GetMethodID (class_ref, "getLayoutY", "()F");
				// Like LayoutX, this is a live read from Java with no caching on the managed side.
				return JNIEnv.CallFloatMethod (Handle, id_getLayoutY);
			}
		}

		static IntPtr id_getLayoutY;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getNativeChildCount' and count(parameter)=0]"
		public int NativeChildCount {
			// Maps to getNativeChildCount, a separate Java method from getChildCount with its own
			// cached ID.
			[Register ("getNativeChildCount", "()I", "GetGetNativeChildCountHandler")]
			get {
				if (id_getNativeChildCount == IntPtr.Zero)
					id_getNativeChildCount = JNIEnv.GetMethodID (class_ref, "getNativeChildCount", "()I");
				// Returns the Java int unchanged. ChildCount, NativeChildCount and
				// TotalNativeChildren each call a different Java method.
				return JNIEnv.CallIntMethod (Handle, id_getNativeChildCount);
			}
		}

		static IntPtr id_getNativeChildCount;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getNativeParent' and count(parameter)=0]"
		public global::Com.Facebook.React.Uimanager.ReactShadowNode NativeParent {
			// Maps to getNativeParent, which returns another ReactShadowNode.
			[Register ("getNativeParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetGetNativeParentHandler")]
			get {
				if (id_getNativeParent == IntPtr.Zero)
					id_getNativeParent = JNIEnv.GetMethodID (class_ref, "getNativeParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;");
				// The Java result is wrapped as a ReactShadowNode using the wrapping constructor
				// path, and the wrapper takes over the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (JNIEnv.CallObjectMethod  (Handle, id_getNativeParent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getNativeParent;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getParent' and count(parameter)=0]"
		public global::Com.Facebook.React.Uimanager.ReactShadowNode Parent {
			// Maps to getParent, which is distinct from getNativeParent and has its own cached ID.
			[Register ("getParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetGetParentHandler")]
			get {
				if (id_getParent == IntPtr.Zero)
					id_getParent = JNIEnv.GetMethodID (class_ref, "getParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;");
				// Takes over the returned local reference, so callers do not release anything
				// themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (JNIEnv.CallObjectMethod  (Handle, id_getParent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getParent;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getReactTag' and count(parameter)=0]"
		public unsafe int ReactTag {
			// The getter maps to getReactTag with signature ()I.
			[Register ("getReactTag", "()I", "GetGetReactTagHandler")]
			get {
				if (id_getReactTag == IntPtr.Zero)
					id_getReactTag = JNIEnv.GetMethodID (class_ref, "getReactTag", "()I");
				// Reads the int from Java on each access.
				return JNIEnv.CallIntMethod (Handle, id_getReactTag);
			}
			// The setter maps to setReactTag with signature (I)V.
			[Register ("setReactTag", "(I)V", "GetSetReactTag_IHandler")]
			set {
				if (id_setReactTag_I == IntPtr.Zero)
					id_setReactTag_I = JNIEnv.GetMethodID (class_ref, "setReactTag", "(I)V");
				// A single slot on the stack holds the int argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				// The tag travels as a Java int, with no range checking done here.
				__args [0] = new JValue (value);
				// The C# property is not virtual, yet the setter still picks its path by runtime
				// type: an instance of a managed subclass calls ReactShadowNode's own setReactTag
				// non-virtually, while an exact ReactShadowNode object dispatches virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReactTag_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReactTag", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Method ID for getReactTag.
		/// </summary>
		static IntPtr id_getReactTag;
		/// <summary>
		/// Method ID for setReactTag, used on the setter's virtual path.
		/// </summary>
		static IntPtr id_setReactTag_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getRootNode' and count(parameter)=0]"
		public global::Com.Facebook.React.Uimanager.ReactShadowNode RootNode {
			// Maps to getRootNode, which returns a ReactShadowNode.
			[Register ("getRootNode", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetGetRootNodeHandler")]
			get {
				if (id_getRootNode == IntPtr.Zero)
					id_getRootNode = JNIEnv.GetMethodID (class_ref, "getRootNode", "()Lcom/facebook/react/uimanager/ReactShadowNode;");
				// Wraps the Java result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (JNIEnv.CallObjectMethod  (Handle, id_getRootNode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRootNode;

		/// <summary>
		/// Delegate for Java's getScreenHeight, built once by GetGetScreenHeightHandler.
		/// </summary>
		static Delegate cb_getScreenHeight;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from the Register attribute on ScreenHeight, when the runtime wires
		/// Java's getScreenHeight to managed code.
		/// </summary>
		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		/// <summary>
		/// Entry point for Java's getScreenHeight on an object whose class backs a managed
		/// subclass; the int it returns goes back to Java as the method's result.
		/// </summary>
		static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference stays owned by the caller; only the managed peer is looked up.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so a C# override's value is what Java
			// receives.
			return __this.ScreenHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getScreenHeight' and count(parameter)=0]"
		public virtual unsafe int ScreenHeight {
			// Registers the getter with the handler that makes getScreenHeight overridable from
			// C#.
			[Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				if (id_getScreenHeight == IntPtr.Zero)
					id_getScreenHeight = JNIEnv.GetMethodID (class_ref, "getScreenHeight", "()I");
				// Example: a managed subclass that does not override ScreenHeight reaches here
				// from Java through n_GetScreenHeight; GetType() differs from ThresholdType, so
				// Java's ReactShadowNode.getScreenHeight runs non-virtually and its int is
				// returned.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getScreenHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenHeight", "()I"));
			}
		}

		/// <summary>
		/// Method ID for getScreenHeight, used on the virtual path only.
		/// </summary>
		static IntPtr id_getScreenHeight;

		/// <summary>
		/// Delegate for Java's getScreenWidth, created on first request.
		/// </summary>
		static Delegate cb_getScreenWidth;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ScreenWidth; the runtime, not C# code, calls it.
		/// </summary>
		static Delegate GetGetScreenWidthHandler ()
		{
			// Builds the Func that returns int around n_GetScreenWidth once, then returns the
			// stored delegate.
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		/// <summary>
		/// Java-to-managed entry for getScreenWidth, returning the managed property's value as a
		/// Java int.
		/// </summary>
		static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object without taking over the caller's
			// reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual property so a subclass override answers.
			return __this.ScreenWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getScreenWidth' and count(parameter)=0]"
		public virtual unsafe int ScreenWidth {
			// Maps the getter to getScreenWidth, signature ()I, with its handler.
			[Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				if (id_getScreenWidth == IntPtr.Zero)
					id_getScreenWidth = JNIEnv.GetMethodID (class_ref, "getScreenWidth", "()I");
				// Exact type: virtual Java call. Managed subclass: non-virtual call to
				// ReactShadowNode's own getScreenWidth, so a base call from an override does not
				// loop back through n_GetScreenWidth.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getScreenWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenWidth", "()I"));
			}
		}

		/// <summary>
		/// Method ID for getScreenWidth.
		/// </summary>
		static IntPtr id_getScreenWidth;

		/// <summary>
		/// Delegate for Java's getScreenX, built lazily.
		/// </summary>
		static Delegate cb_getScreenX;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the handler name in the Register attribute on ScreenX.
		/// </summary>
		static Delegate GetGetScreenXHandler ()
		{
			// Wraps n_GetScreenX on the first request only.
			if (cb_getScreenX == null)
				cb_getScreenX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenX);
			return cb_getScreenX;
		}

		/// <summary>
		/// Entry point for Java's getScreenX on objects backed by a managed subclass.
		/// </summary>
		static int n_GetScreenX (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference passed in belongs to Java.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes to the most derived C# ScreenX.
			return __this.ScreenX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getScreenX' and count(parameter)=0]"
		public virtual unsafe int ScreenX {
			// Registers ScreenX's getter against getScreenX with signature ()I.
			[Register ("getScreenX", "()I", "GetGetScreenXHandler")]
			get {
				if (id_getScreenX == IntPtr.Zero)
					id_getScreenX = JNIEnv.GetMethodID (class_ref, "getScreenX", "()I");
				// Picks a virtual or non-virtual call by comparing the runtime type with
				// ThresholdType, in the same way as ScreenHeight and ScreenWidth.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getScreenX);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenX", "()I"));
			}
		}

		/// <summary>
		/// Method ID for getScreenX.
		/// </summary>
		static IntPtr id_getScreenX;

		/// <summary>
		/// Delegate for Java's getScreenY, created on demand.
		/// </summary>
		static Delegate cb_getScreenY;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on ScreenY.
		/// </summary>
		static Delegate GetGetScreenYHandler ()
		{
			// The null check builds the delegate around n_GetScreenY only the first time.
			if (cb_getScreenY == null)
				cb_getScreenY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenY);
			return cb_getScreenY;
		}

		/// <summary>
		/// Entry point for Java's getScreenY; the managed int becomes the Java result.
		/// </summary>
		static int n_GetScreenY (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object and leaves Java's reference alone.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override of ScreenY, if present, supplies the value here.
			return __this.ScreenY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getScreenY' and count(parameter)=0]"
		public virtual unsafe int ScreenY {
			// Registers ScreenY's getter against getScreenY.
			[Register ("getScreenY", "()I", "GetGetScreenYHandler")]
			get {
				if (id_getScreenY == IntPtr.Zero)
					id_getScreenY = JNIEnv.GetMethodID (class_ref, "getScreenY", "()I");
				// For a subclass instance, the else branch calls ReactShadowNode's own getScreenY
				// and looks up that method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getScreenY);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenY", "()I"));
			}
		}

		/// <summary>
		/// Method ID for getScreenY.
		/// </summary>
		static IntPtr id_getScreenY;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getStyleHeight' and count(parameter)=0]"
		public global::Com.Facebook.Yoga.YogaValue StyleHeight {
			// Maps to getStyleHeight, which returns a com/facebook/yoga/YogaValue object.
			[Register ("getStyleHeight", "()Lcom/facebook/yoga/YogaValue;", "GetGetStyleHeightHandler")]
			get {
				if (id_getStyleHeight == IntPtr.Zero)
					id_getStyleHeight = JNIEnv.GetMethodID (class_ref, "getStyleHeight", "()Lcom/facebook/yoga/YogaValue;");
				// Each read wraps the Java YogaValue that getStyleHeight returns; the wrapper owns
				// the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (JNIEnv.CallObjectMethod  (Handle, id_getStyleHeight), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStyleHeight;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getStyleWidth' and count(parameter)=0]"
		public global::Com.Facebook.Yoga.YogaValue StyleWidth {
			// Maps to getStyleWidth, which also returns a YogaValue.
			[Register ("getStyleWidth", "()Lcom/facebook/yoga/YogaValue;", "GetGetStyleWidthHandler")]
			get {
				if (id_getStyleWidth == IntPtr.Zero)
					id_getStyleWidth = JNIEnv.GetMethodID (class_ref, "getStyleWidth", "()Lcom/facebook/yoga/YogaValue;");
				// Same wrapping and reference handover as StyleHeight.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (JNIEnv.CallObjectMethod  (Handle, id_getStyleWidth), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStyleWidth;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getThemedContext' and count(parameter)=0]"
		public unsafe global::Com.Facebook.React.Uimanager.ThemedReactContext ThemedContext {
			// The getter maps to getThemedContext, which returns a ThemedReactContext.
			[Register ("getThemedContext", "()Lcom/facebook/react/uimanager/ThemedReactContext;", "GetGetThemedContextHandler")]
			get {
				if (id_getThemedContext == IntPtr.Zero)
					id_getThemedContext = JNIEnv.GetMethodID (class_ref, "getThemedContext", "()Lcom/facebook/react/uimanager/ThemedReactContext;");
				// Wraps the returned context and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (JNIEnv.CallObjectMethod  (Handle, id_getThemedContext), JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps to setThemedContext, which takes one ThemedReactContext.
			[Register ("setThemedContext", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V", "GetSetThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
			set {
				if (id_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
					id_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID (class_ref, "setThemedContext", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V");
				// A single stack slot holds the context reference for the call.
				JValue* __args = stackalloc JValue [1];
				// The context travels as its Java handle.
				__args [0] = new JValue (value);
				// An exact ReactShadowNode object calls Java virtually; a managed subclass
				// instance calls ReactShadowNode's own setThemedContext non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThemedContext", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V"), __args);
			}
		}

		/// <summary>
		/// Method ID for getThemedContext.
		/// </summary>
		static IntPtr id_getThemedContext;
		/// <summary>
		/// Method ID for setThemedContext, used on the setter's virtual path.
		/// </summary>
		static IntPtr id_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getTotalNativeChildren' and count(parameter)=0]"
		public int TotalNativeChildren {
			// Maps to getTotalNativeChildren, signature ()I.
			[Register ("getTotalNativeChildren", "()I", "GetGetTotalNativeChildrenHandler")]
			get {
				if (id_getTotalNativeChildren == IntPtr.Zero)
					id_getTotalNativeChildren = JNIEnv.GetMethodID (class_ref, "getTotalNativeChildren", "()I");
				// Returns the Java int directly, with no threshold check because the property
				// cannot be overridden in C#.
				return JNIEnv.CallIntMethod (Handle, id_getTotalNativeChildren);
			}
		}

		static IntPtr id_getTotalNativeChildren;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getViewClass' and count(parameter)=0]"
		public string ViewClass {
			// Maps to getViewClass, which returns a java/lang/String.
			[Register ("getViewClass", "()Ljava/lang/String;", "GetGetViewClassHandler")]
			get {
				if (id_getViewClass == IntPtr.Zero)
					id_getViewClass = JNIEnv.GetMethodID (class_ref, "getViewClass", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a C# string, and TransferLocalRef
				// releases the local reference that the call produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getViewClass), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getViewClass;

		/// <summary>
		/// Delegate for Java's addChildAt, built on the first request.
		/// </summary>
		static Delegate cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddChildAt; the runtime uses it to bind Java's
		/// addChildAt to managed code.
		/// </summary>
		static Delegate GetAddChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_IHandler ()
		{
			// The Action takes the environment, the target, the child reference and an int,
			// matching the (Lcom/facebook/react/uimanager/ReactShadowNode;I)V signature.
			if (cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I == null)
				cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I);
			return cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;
		}

		/// <summary>
		/// Entry point when Java calls addChildAt on an object backed by a managed subclass;
		/// native_child is the Java child node and i the position argument.
		/// </summary>
		static void n_AddChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int i)
		{
			// Looks up the managed peer of the parent object without taking over Java's reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The child is looked up with the overload that takes no environment, and again with
			// DoNotTransfer, because Java still owns that reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode child = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (native_child, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a C# override handles the insertion; its base call then
			// reaches Java through the non-virtual branch.
			__this.AddChildAt (child, i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='addChildAt' and count(parameter)=2 and parameter[1][@name='child'] and parameter[2][@name='i']]"
		[Register ("addChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V", "GetAddChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_IHandler")]
		public virtual unsafe void AddChildAt (global::Com.Facebook.React.Uimanager.ReactShadowNode child, int i)
		{
			// Caches the ID of addChildAt with its two-argument signature.
			if (id_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I == IntPtr.Zero)
				id_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I = JNIEnv.GetMethodID (class_ref, "addChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V");
			// Two stack slots hold the arguments, in the same order as the Java signature.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the child's Java handle, matching the ReactShadowNode parameter.
			__args [0] = new JValue (child);
			// Slot 1 holds i as a Java int. Example: AddChildAt(node, 3) sends node's handle and
			// 3; swapping the slots would make JNI read the wrong types.
			__args [1] = new JValue (i);
			// An exact ReactShadowNode object calls addChildAt virtually. A subclass instance
			// calls ReactShadowNode's own addChildAt non-virtually, so an override calling base
			// does not bounce back through n_AddChildAt.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V"), __args);
		}

		/// <summary>
		/// Method ID for addChildAt.
		/// </summary>
		static IntPtr id_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='addNativeChildAt' and count(parameter)=2 and parameter[1][@name='child'] and parameter[2][@name='nativeIndex']]"
		[Register ("addNativeChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V", "")]
		public unsafe void AddNativeChildAt (global::Com.Facebook.React.Uimanager.ReactShadowNode child, int nativeIndex)
		{
			// AddNativeChildAt is not virtual and has no handler, so it caches its ID and always
			// calls Java virtually.
			if (id_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I == IntPtr.Zero)
				id_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I = JNIEnv.GetMethodID (class_ref, "addNativeChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V");
			// Two stack slots hold the child and nativeIndex.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (child);
			__args [1] = new JValue (nativeIndex);
			// Plain virtual call with no threshold check; any Java override of addNativeChildAt
			// still runs.
			JNIEnv.CallVoidMethod (Handle, id_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I, __args);
		}

		/// <summary>
		/// Method ID for addNativeChildAt.
		/// </summary>
		static IntPtr id_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;

		/// <summary>
		/// Delegate for Java's calculateLayout, created lazily.
		/// </summary>
		static Delegate cb_calculateLayout;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on CalculateLayout.
		/// </summary>
		static Delegate GetCalculateLayoutHandler ()
		{
			// calculateLayout takes no arguments, so the delegate is an Action over just the
			// environment and the target.
			if (cb_calculateLayout == null)
				cb_calculateLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CalculateLayout);
			return cb_calculateLayout;
		}

		/// <summary>
		/// Entry point for Java's calculateLayout on objects backed by a managed subclass.
		/// </summary>
		static void n_CalculateLayout (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object; Java keeps its reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most derived C# CalculateLayout.
			__this.CalculateLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='calculateLayout' and count(parameter)=0]"
		[Register ("calculateLayout", "()V", "GetCalculateLayoutHandler")]
		public virtual unsafe void CalculateLayout ()
		{
			// The ID is looked up only for the virtual path; the subclass path resolves its own.
			if (id_calculateLayout == IntPtr.Zero)
				id_calculateLayout = JNIEnv.GetMethodID (class_ref, "calculateLayout", "()V");
			// With no arguments to pack, the call only chooses its dispatch: virtual for an exact
			// ReactShadowNode object, non-virtual on ThresholdClass for any managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_calculateLayout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateLayout", "()V"));
		}

		/// <summary>
		/// Method ID for calculateLayout.
		/// </summary>
		static IntPtr id_calculateLayout;

		/// <summary>
		/// Delegate for Java's dirty, built on the first request.
		/// </summary>
		static Delegate cb_dirty;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Dirty.
		/// </summary>
		static Delegate GetDirtyHandler ()
		{
			// Wraps n_Dirty as a two-argument Action once.
			if (cb_dirty == null)
				cb_dirty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dirty);
			return cb_dirty;
		}

		/// <summary>
		/// Entry point for Java's dirty on objects backed by a managed subclass.
		/// </summary>
		static void n_Dirty (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Dirty, so a C# override runs first.
			__this.Dirty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='dirty' and count(parameter)=0]"
		[Register ("dirty", "()V", "GetDirtyHandler")]
		public virtual unsafe void Dirty ()
		{
			// Caches the ID of dirty for the virtual path.
			if (id_dirty == IntPtr.Zero)
				id_dirty = JNIEnv.GetMethodID (class_ref, "dirty", "()V");
			// A managed subclass reaches Java's own dirty non-virtually; an exact ReactShadowNode
			// object dispatches to whatever dirty its Java class provides.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dirty);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dirty", "()V"));
		}

		/// <summary>
		/// Method ID for dirty.
		/// </summary>
		static IntPtr id_dirty;

		/// <summary>
		/// Delegate for Java's dispose, created on demand.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on Dispose by its name.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			// Builds the delegate around n_Dispose on the first request only.
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Entry point when Java calls dispose on an object backed by a managed subclass.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found without taking over Java's reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Dispose declared in this class, so a C# override of it handles
			// Java's dispose call.
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// This Dispose invokes the Java dispose method on the node. The code shown here makes
			// no call to release the wrapper's own handle.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// Same dispatch choice as the other overridable members: virtual for an exact
			// ReactShadowNode object, non-virtual on ThresholdClass for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		/// <summary>
		/// Method ID for dispose.
		/// </summary>
		static IntPtr id_dispose;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getChildAt' and count(parameter)=1 and parameter[1][@name='i']]"
		[Register ("getChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ReactShadowNode GetChildAt (int i)
		{
			// GetChildAt is not virtual, so it caches its ID and calls Java virtually.
			if (id_getChildAt_I == IntPtr.Zero)
				id_getChildAt_I = JNIEnv.GetMethodID (class_ref, "getChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;");
			// One stack slot for the index argument.
			JValue* __args = stackalloc JValue [1];
			// The index is passed as a Java int without bounds checking here; whatever Java does
			// with an out-of-range value comes back through the call.
			__args [0] = new JValue (i);
			// Wraps the returned child node and takes over the local reference from
			// CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (JNIEnv.CallObjectMethod  (Handle, id_getChildAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for getChildAt.
		/// </summary>
		static IntPtr id_getChildAt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getNativeOffsetForChild' and count(parameter)=1 and parameter[1][@name='child']]"
		[Register ("getNativeOffsetForChild", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I", "")]
		public unsafe int GetNativeOffsetForChild (global::Com.Facebook.React.Uimanager.ReactShadowNode child)
		{
			// Caches the ID of getNativeOffsetForChild, which takes a ReactShadowNode and returns
			// an int.
			if (id_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
				id_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID (class_ref, "getNativeOffsetForChild", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I");
			// One stack slot holds the child reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (child);
			// The result is held in __ret and returned unchanged; no adjustment is made on the
			// managed side.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
			return __ret;
		}

		/// <summary>
		/// Method ID for getNativeOffsetForChild.
		/// </summary>
		static IntPtr id_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getPadding' and count(parameter)=1 and parameter[1][@name='spacingType']]"
		[Register ("getPadding", "(I)F", "")]
		public unsafe float GetPadding (int spacingType)
		{
			// Caches the ID of getPadding, signature (I)F.
			if (id_getPadding_I == IntPtr.Zero)
				id_getPadding_I = JNIEnv.GetMethodID (class_ref, "getPadding", "(I)F");
			// One stack slot for spacingType.
			JValue* __args = stackalloc JValue [1];
			// spacingType travels unchanged as a Java int, and its meaning is left entirely to the
			// Java side.
			__args [0] = new JValue (spacingType);
			// Returns the Java float as is.
			return JNIEnv.CallFloatMethod (Handle, id_getPadding_I, __args);
		}

		/// <summary>
		/// Method ID for getPadding.
		/// </summary>
		static IntPtr id_getPadding_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='getStylePadding' and count(parameter)=1 and parameter[1][@name='spacingType']]"
		[Register ("getStylePadding", "(I)Lcom/facebook/yoga/YogaValue;", "")]
		public unsafe global::Com.Facebook.Yoga.YogaValue GetStylePadding (int spacingType)
		{
			// Caches the ID of getStylePadding, which takes an int and returns a YogaValue.
			if (id_getStylePadding_I == IntPtr.Zero)
				id_getStylePadding_I = JNIEnv.GetMethodID (class_ref, "getStylePadding", "(I)Lcom/facebook/yoga/YogaValue;");
			JValue* __args = stackalloc JValue [1];
			// Same int argument as GetPadding, but this call returns a YogaValue object instead of
			// a float.
			__args [0] = new JValue (spacingType);
			// Wraps the returned YogaValue and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (JNIEnv.CallObjectMethod  (Handle, id_getStylePadding_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for getStylePadding.
		/// </summary>
		static IntPtr id_getStylePadding_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@name='child']]"
		[Register ("indexOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I", "")]
		public unsafe int IndexOf (global::Com.Facebook.React.Uimanager.ReactShadowNode child)
		{
			// Caches the ID of indexOf, which takes a ReactShadowNode and returns an int.
			if (id_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
				id_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I");
			JValue* __args = stackalloc JValue [1];
			// The child is passed by its Java handle.
			__args [0] = new JValue (child);
			// The int from Java is returned unchanged, including whatever value Java uses when the
			// child is not found.
			int __ret = JNIEnv.CallIntMethod (Handle, id_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
			return __ret;
		}

		/// <summary>
		/// Method ID for indexOf.
		/// </summary>
		static IntPtr id_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='indexOfNativeChild' and count(parameter)=1 and parameter[1][@name='nativeChild']]"
		[Register ("indexOfNativeChild", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I", "")]
		public unsafe int IndexOfNativeChild (global::Com.Facebook.React.Uimanager.ReactShadowNode nativeChild)
		{
			// Caches the ID of indexOfNativeChild; this is a separate Java method from indexOf.
			if (id_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
				id_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID (class_ref, "indexOfNativeChild", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I");
			JValue* __args = stackalloc JValue [1];
			// nativeChild is passed by its Java handle.
			__args [0] = new JValue (nativeChild);
			// Returns Java's int without interpretation.
			int __ret = JNIEnv.CallIntMethod (Handle, id_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
			return __ret;
		}

		/// <summary>
		/// Method ID for indexOfNativeChild.
		/// </summary>
		static IntPtr id_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_;

		/// <summary>
		/// Delegate for Java's isDescendantOf, built lazily.
		/// </summary>
		static Delegate cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on IsDescendantOf.
		/// </summary>
		static Delegate GetIsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_Handler ()
		{
			// Func over the environment, the target and the ancestor reference, returning bool, to
			// match (Lcom/facebook/react/uimanager/ReactShadowNode;)Z.
			if (cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
				cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_);
			return cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_;
		}

		/// <summary>
		/// Entry point when Java calls isDescendantOf on an object backed by a managed subclass;
		/// native_ancestorNode is the node being tested.
		/// </summary>
		static bool n_IsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestorNode)
		{
			// Finds the managed peer of the target node; Java keeps its reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ancestor is also looked up with DoNotTransfer, since that reference belongs to
			// the Java caller.
			global::Com.Facebook.React.Uimanager.ReactShadowNode ancestorNode = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (native_ancestorNode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override decides the answer, which then goes back to
			// Java as a boolean.
			bool __ret = __this.IsDescendantOf (ancestorNode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='isDescendantOf' and count(parameter)=1 and parameter[1][@name='ancestorNode']]"
		[Register ("isDescendantOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)Z", "GetIsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_Handler")]
		public virtual unsafe bool IsDescendantOf (global::Com.Facebook.React.Uimanager.ReactShadowNode ancestorNode)
		{
			// Caches the ID of isDescendantOf for the virtual path.
			if (id_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
				id_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID (class_ref, "isDescendantOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)Z");
			// One stack slot holds the ancestor reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ancestorNode);
			// __ret is declared before the branch so that both dispatch paths assign the same
			// variable.
			bool __ret;
			// Exact type: virtual Java call. Managed subclass: ReactShadowNode's own
			// isDescendantOf, called non-virtually, so that a base call from an override does not
			// loop back.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDescendantOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)Z"), __args);
			// Returns whichever branch's result was stored.
			return __ret;
		}

		/// <summary>
		/// Method ID for isDescendantOf.
		/// </summary>
		static IntPtr id_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='markLayoutSeen' and count(parameter)=0]"
		[Register ("markLayoutSeen", "()V", "")]
		public unsafe void MarkLayoutSeen ()
		{
			// MarkLayoutSeen is not overridable: it caches the ID and calls Java virtually.
			if (id_markLayoutSeen == IntPtr.Zero)
				id_markLayoutSeen = JNIEnv.GetMethodID (class_ref, "markLayoutSeen", "()V");
			// No arguments and no result; the call only changes state on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_markLayoutSeen);
		}

		/// <summary>
		/// Method ID for markLayoutSeen.
		/// </summary>
		static IntPtr id_markLayoutSeen;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='markUpdateSeen' and count(parameter)=0]"
		[Register ("markUpdateSeen", "()V", "")]
		public unsafe void MarkUpdateSeen ()
		{
			// MarkUpdateSeen follows the same non-overridable pattern as MarkLayoutSeen, but calls
			// a different Java method.
			if (id_markUpdateSeen == IntPtr.Zero)
				id_markUpdateSeen = JNIEnv.GetMethodID (class_ref, "markUpdateSeen", "()V");
			// Plain virtual call with no threshold check.
			JNIEnv.CallVoidMethod (Handle, id_markUpdateSeen);
		}

		/// <summary>
		/// Method ID for markUpdateSeen.
		/// </summary>
		static IntPtr id_markUpdateSeen;

		/// <summary>
		/// Delegate for Java's markUpdated, created on the first request.
		/// </summary>
		static Delegate cb_markUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MarkUpdated.
		/// </summary>
		static Delegate GetMarkUpdatedHandler ()
		{
			// Wraps n_MarkUpdated once and keeps it.
			if (cb_markUpdated == null)
				cb_markUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MarkUpdated);
			return cb_markUpdated;
		}

		/// <summary>
		/// Entry point for Java's markUpdated on objects backed by a managed subclass.
		/// </summary>
		static void n_MarkUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most derived C# MarkUpdated.
			__this.MarkUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='markUpdated' and count(parameter)=0]"
		[Register ("markUpdated", "()V", "GetMarkUpdatedHandler")]
		public virtual unsafe void MarkUpdated ()
		{
			// Caches the markUpdated ID for the virtual path.
			if (id_markUpdated == IntPtr.Zero)
				id_markUpdated = JNIEnv.GetMethodID (class_ref, "markUpdated", "()V");
			// Unlike MarkUpdateSeen and MarkLayoutSeen, this member is overridable, so it chooses
			// the non-virtual call for subclass instances.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markUpdated);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markUpdated", "()V"));
		}

		/// <summary>
		/// Method ID for markUpdated.
		/// </summary>
		static IntPtr id_markUpdated;

		/// <summary>
		/// Delegate for Java's onAfterUpdateTransaction, built lazily.
		/// </summary>
		static Delegate cb_onAfterUpdateTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on OnAfterUpdateTransaction.
		/// </summary>
		static Delegate GetOnAfterUpdateTransactionHandler ()
		{
			// Builds the two-argument Action on the first request.
			if (cb_onAfterUpdateTransaction == null)
				cb_onAfterUpdateTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAfterUpdateTransaction);
			return cb_onAfterUpdateTransaction;
		}

		/// <summary>
		/// Entry point when Java invokes onAfterUpdateTransaction on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_OnAfterUpdateTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found while Java keeps its reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a C# override respond to Java's call.
			__this.OnAfterUpdateTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='onAfterUpdateTransaction' and count(parameter)=0]"
		[Register ("onAfterUpdateTransaction", "()V", "GetOnAfterUpdateTransactionHandler")]
		public virtual unsafe void OnAfterUpdateTransaction ()
		{
			// Caches the ID for the virtual path.
			if (id_onAfterUpdateTransaction == IntPtr.Zero)
				id_onAfterUpdateTransaction = JNIEnv.GetMethodID (class_ref, "onAfterUpdateTransaction", "()V");
			// A subclass instance runs ReactShadowNode's own onAfterUpdateTransaction
			// non-virtually, so an override can call base without recursing through
			// n_OnAfterUpdateTransaction.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAfterUpdateTransaction);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAfterUpdateTransaction", "()V"));
		}

		/// <summary>
		/// Method ID for onAfterUpdateTransaction.
		/// </summary>
		static IntPtr id_onAfterUpdateTransaction;

		/// <summary>
		/// Delegate for Java's onBeforeLayout, created on demand.
		/// </summary>
		static Delegate cb_onBeforeLayout;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnBeforeLayout.
		/// </summary>
		static Delegate GetOnBeforeLayoutHandler ()
		{
			// Wraps n_OnBeforeLayout the first time only.
			if (cb_onBeforeLayout == null)
				cb_onBeforeLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeforeLayout);
			return cb_onBeforeLayout;
		}

		/// <summary>
		/// Entry point for Java's onBeforeLayout on objects backed by a managed subclass.
		/// </summary>
		static void n_OnBeforeLayout (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer with DoNotTransfer.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnBeforeLayout so a C# override runs.
			__this.OnBeforeLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='onBeforeLayout' and count(parameter)=0]"
		[Register ("onBeforeLayout", "()V", "GetOnBeforeLayoutHandler")]
		public virtual unsafe void OnBeforeLayout ()
		{
			// Caches the ID for the virtual path.
			if (id_onBeforeLayout == IntPtr.Zero)
				id_onBeforeLayout = JNIEnv.GetMethodID (class_ref, "onBeforeLayout", "()V");
			// Exact ReactShadowNode object: virtual call. Managed subclass: Java base
			// implementation, reached non-virtually through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBeforeLayout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBeforeLayout", "()V"));
		}

		/// <summary>
		/// Method ID for onBeforeLayout.
		/// </summary>
		static IntPtr id_onBeforeLayout;

		/// <summary>
		/// Delegate for Java's onCollectExtraUpdates, built lazily.
		/// </summary>
		static Delegate cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on OnCollectExtraUpdates.
		/// </summary>
		static Delegate GetOnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_Handler ()
		{
			// The Action carries one object argument besides the environment and the target,
			// matching (Lcom/facebook/react/uimanager/UIViewOperationQueue;)V.
			if (cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ == null)
				cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_);
			return cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_;
		}

		/// <summary>
		/// Entry point when Java passes a UIViewOperationQueue to onCollectExtraUpdates on an
		/// object backed by a managed subclass.
		/// </summary>
		static void n_OnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiViewOperationQueue)
		{
			// Finds the managed peer of the node without taking over Java's reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the queue with DoNotTransfer; the reference stays owned by the Java caller.
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue uiViewOperationQueue = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (native_uiViewOperationQueue, JniHandleOwnership.DoNotTransfer);
			// A C# override receives the wrapped queue.
			__this.OnCollectExtraUpdates (uiViewOperationQueue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='onCollectExtraUpdates' and count(parameter)=1 and parameter[1][@name='uiViewOperationQueue']]"
		[Register ("onCollectExtraUpdates", "(Lcom/facebook/react/uimanager/UIViewOperationQueue;)V", "GetOnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_Handler")]
		public virtual unsafe void OnCollectExtraUpdates (global::Com.Facebook.React.Uimanager.UIViewOperationQueue uiViewOperationQueue)
		{
			// Caches the ID of onCollectExtraUpdates.
			if (id_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ == IntPtr.Zero)
				id_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ = JNIEnv.GetMethodID (class_ref, "onCollectExtraUpdates", "(Lcom/facebook/react/uimanager/UIViewOperationQueue;)V");
			// One stack slot holds the queue reference.
			JValue* __args = stackalloc JValue [1];
			// The queue is passed by its Java handle.
			__args [0] = new JValue (uiViewOperationQueue);
			// Virtual call for an exact ReactShadowNode object; non-virtual call to the Java base
			// method for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCollectExtraUpdates", "(Lcom/facebook/react/uimanager/UIViewOperationQueue;)V"), __args);
		}

		/// <summary>
		/// Method ID for onCollectExtraUpdates.
		/// </summary>
		static IntPtr id_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='removeAllNativeChildren' and count(parameter)=0]"
		[Register ("removeAllNativeChildren", "()V", "")]
		public unsafe void RemoveAllNativeChildren ()
		{
			// RemoveAllNativeChildren is not overridable: it caches its ID and calls Java
			// virtually.
			if (id_removeAllNativeChildren == IntPtr.Zero)
				id_removeAllNativeChildren = JNIEnv.GetMethodID (class_ref, "removeAllNativeChildren", "()V");
			// No arguments and no result; the change happens on the Java node.
			JNIEnv.CallVoidMethod (Handle, id_removeAllNativeChildren);
		}

		/// <summary>
		/// Method ID for removeAllNativeChildren.
		/// </summary>
		static IntPtr id_removeAllNativeChildren;

		/// <summary>
		/// Delegate for Java's removeAndDisposeAllChildren, created lazily.
		/// </summary>
		static Delegate cb_removeAndDisposeAllChildren;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RemoveAndDisposeAllChildren.
		/// </summary>
		static Delegate GetRemoveAndDisposeAllChildrenHandler ()
		{
			// Builds the two-argument Action once.
			if (cb_removeAndDisposeAllChildren == null)
				cb_removeAndDisposeAllChildren = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAndDisposeAllChildren);
			return cb_removeAndDisposeAllChildren;
		}

		/// <summary>
		/// Entry point for Java's removeAndDisposeAllChildren on objects backed by a managed
		/// subclass.
		/// </summary>
		static void n_RemoveAndDisposeAllChildren (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a C# override take part in removing the children.
			__this.RemoveAndDisposeAllChildren ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='removeAndDisposeAllChildren' and count(parameter)=0]"
		[Register ("removeAndDisposeAllChildren", "()V", "GetRemoveAndDisposeAllChildrenHandler")]
		public virtual unsafe void RemoveAndDisposeAllChildren ()
		{
			// Caches the ID for the virtual path.
			if (id_removeAndDisposeAllChildren == IntPtr.Zero)
				id_removeAndDisposeAllChildren = JNIEnv.GetMethodID (class_ref, "removeAndDisposeAllChildren", "()V");
			// For a managed subclass, Java's own removeAndDisposeAllChildren is called
			// non-virtually; otherwise the call dispatches virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAndDisposeAllChildren);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAndDisposeAllChildren", "()V"));
		}

		/// <summary>
		/// Method ID for removeAndDisposeAllChildren.
		/// </summary>
		static IntPtr id_removeAndDisposeAllChildren;

		/// <summary>
		/// Delegate for Java's removeChildAt, built lazily.
		/// </summary>
		static Delegate cb_removeChildAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on RemoveChildAt.
		/// </summary>
		static Delegate GetRemoveChildAt_IHandler ()
		{
			// The Func returns IntPtr because Java expects an object reference back from
			// removeChildAt.
			if (cb_removeChildAt_I == null)
				cb_removeChildAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RemoveChildAt_I);
			return cb_removeChildAt_I;
		}

		/// <summary>
		/// Entry point when Java calls removeChildAt on an object backed by a managed subclass; i
		/// is the position argument.
		/// </summary>
		static IntPtr n_RemoveChildAt_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			// Finds the managed peer of the parent node, leaving Java's reference alone.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the removed node for Java to receive
			// as the result; the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveChildAt (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='removeChildAt' and count(parameter)=1 and parameter[1][@name='i']]"
		[Register ("removeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetRemoveChildAt_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.ReactShadowNode RemoveChildAt (int i)
		{
			// Caches the ID of removeChildAt for the virtual path.
			if (id_removeChildAt_I == IntPtr.Zero)
				id_removeChildAt_I = JNIEnv.GetMethodID (class_ref, "removeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;");
			// One stack slot for the index.
			JValue* __args = stackalloc JValue [1];
			// The index is sent as a Java int with no bounds check here.
			__args [0] = new JValue (i);
			// Both branches wrap the returned node with TransferLocalRef. Only the dispatch
			// differs: virtual for an exact ReactShadowNode object, non-virtual on ThresholdClass
			// for a managed subclass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (JNIEnv.CallObjectMethod  (Handle, id_removeChildAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for removeChildAt.
		/// </summary>
		static IntPtr id_removeChildAt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='removeNativeChildAt' and count(parameter)=1 and parameter[1][@name='i']]"
		[Register ("removeNativeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ReactShadowNode RemoveNativeChildAt (int i)
		{
			// RemoveNativeChildAt is not overridable: it caches its ID and always calls Java
			// virtually.
			if (id_removeNativeChildAt_I == IntPtr.Zero)
				id_removeNativeChildAt_I = JNIEnv.GetMethodID (class_ref, "removeNativeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;");
			// One stack slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (i);
			// Wraps the removed native child and takes over the local reference the call returned.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (JNIEnv.CallObjectMethod  (Handle, id_removeNativeChildAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for removeNativeChildAt.
		/// </summary>
		static IntPtr id_removeNativeChildAt_I;

		/// <summary>
		/// Delegate for Java's setAlignContent, created on the first request.
		/// </summary>
		static Delegate cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetAlignContent.
		/// </summary>
		static Delegate GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			// Action over the environment, the target and one YogaAlign reference.
			if (cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Entry point for Java's setAlignContent on objects backed by a managed subclass.
		/// </summary>
		static void n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignContent)
		{
			// Finds the managed peer of the node with DoNotTransfer.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming YogaAlign value; Java still owns that reference.
			global::Com.Facebook.Yoga.YogaAlign alignContent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignContent, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped alignment to the virtual method so an override sees it.
			__this.SetAlignContent (alignContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setAlignContent' and count(parameter)=1 and parameter[1][@name='alignContent']]"
		[Register ("setAlignContent", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler")]
		public virtual unsafe void SetAlignContent (global::Com.Facebook.Yoga.YogaAlign alignContent)
		{
			// Caches the ID of setAlignContent.
			if (id_setAlignContent_Lcom_facebook_yoga_YogaAlign_ == IntPtr.Zero)
				id_setAlignContent_Lcom_facebook_yoga_YogaAlign_ = JNIEnv.GetMethodID (class_ref, "setAlignContent", "(Lcom/facebook/yoga/YogaAlign;)V");
			// One stack slot for the YogaAlign argument.
			JValue* __args = stackalloc JValue [1];
			// The alignment is passed as its Java handle.
			__args [0] = new JValue (alignContent);
			// Exact ReactShadowNode object: virtual call. Managed subclass: non-virtual call to
			// Java's own setAlignContent.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlignContent_Lcom_facebook_yoga_YogaAlign_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignContent", "(Lcom/facebook/yoga/YogaAlign;)V"), __args);
		}

		/// <summary>
		/// Method ID for setAlignContent.
		/// </summary>
		static IntPtr id_setAlignContent_Lcom_facebook_yoga_YogaAlign_;

		/// <summary>
		/// Delegate for Java's setAlignItems, built lazily.
		/// </summary>
		static Delegate cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on SetAlignItems.
		/// </summary>
		static Delegate GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			// Wraps n_SetAlignItems once; it takes the same argument shape as setAlignContent.
			if (cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Entry point when Java calls setAlignItems on an object backed by a managed subclass.
		/// </summary>
		static void n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignItems)
		{
			// The node's managed peer is found without taking over the reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the YogaAlign argument with DoNotTransfer.
			global::Com.Facebook.Yoga.YogaAlign alignItems = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignItems, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetAlignItems.
			__this.SetAlignItems (alignItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setAlignItems' and count(parameter)=1 and parameter[1][@name='alignItems']]"
		[Register ("setAlignItems", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler")]
		public virtual unsafe void SetAlignItems (global::Com.Facebook.Yoga.YogaAlign alignItems)
		{
			// Caches the ID of setAlignItems, a separate Java method from setAlignContent although
			// the signatures match.
			if (id_setAlignItems_Lcom_facebook_yoga_YogaAlign_ == IntPtr.Zero)
				id_setAlignItems_Lcom_facebook_yoga_YogaAlign_ = JNIEnv.GetMethodID (class_ref, "setAlignItems", "(Lcom/facebook/yoga/YogaAlign;)V");
			// One stack slot holds the alignment.
			JValue* __args = stackalloc JValue [1];
			// Passed by Java handle.
			__args [0] = new JValue (alignItems);
			// Chooses the dispatch by runtime type, as the other overridable setters do.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlignItems_Lcom_facebook_yoga_YogaAlign_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignItems", "(Lcom/facebook/yoga/YogaAlign;)V"), __args);
		}

		/// <summary>
		/// Method ID for setAlignItems.
		/// </summary>
		static IntPtr id_setAlignItems_Lcom_facebook_yoga_YogaAlign_;

		/// <summary>
		/// Delegate for Java's setAlignSelf, created on demand.
		/// </summary>
		static Delegate cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetAlignSelf.
		/// </summary>
		static Delegate GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			// Built on the first request only.
			if (cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Entry point for Java's setAlignSelf on objects backed by a managed subclass.
		/// </summary>
		static void n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignSelf)
		{
			// Finds the managed peer of the node; Java keeps its reference.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming YogaAlign value.
			global::Com.Facebook.Yoga.YogaAlign alignSelf = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignSelf, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetAlignSelf.
			__this.SetAlignSelf (alignSelf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setAlignSelf' and count(parameter)=1 and parameter[1][@name='alignSelf']]"
		[Register ("setAlignSelf", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler")]
		public virtual unsafe void SetAlignSelf (global::Com.Facebook.Yoga.YogaAlign alignSelf)
		{
			// Caches the ID of setAlignSelf.
			if (id_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ == IntPtr.Zero)
				id_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ = JNIEnv.GetMethodID (class_ref, "setAlignSelf", "(Lcom/facebook/yoga/YogaAlign;)V");
			// One stack slot for the argument.
			JValue* __args = stackalloc JValue [1];
			// The alignment is passed as its Java handle.
			__args [0] = new JValue (alignSelf);
			// A managed subclass runs Java's own setAlignSelf non-virtually; an exact
			// ReactShadowNode object dispatches virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlignSelf_Lcom_facebook_yoga_YogaAlign_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignSelf", "(Lcom/facebook/yoga/YogaAlign;)V"), __args);
		}

		/// <summary>
		/// Method ID for setAlignSelf.
		/// </summary>
		static IntPtr id_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;

		/// <summary>
		/// Delegate for Java's setBaselineFunction, built lazily.
		/// </summary>
		static Delegate cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetBaselineFunction.
		/// </summary>
		static Delegate GetSetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_Handler ()
		{
			// The delegate carries a single interface reference besides the environment and the
			// target.
			if (cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ == null)
				cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_);
			return cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;
		}

		/// <summary>
		/// Entry point when Java hands a YogaBaselineFunction to setBaselineFunction on an object
		/// backed by a managed subclass.
		/// </summary>
		static void n_SetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baselineFunction)
		{
			// Finds the managed peer of the node with DoNotTransfer.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up as the IYogaBaselineFunction interface type, not as a
			// class.
			global::Com.Facebook.Yoga.IYogaBaselineFunction baselineFunction = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaBaselineFunction> (native_baselineFunction, JniHandleOwnership.DoNotTransfer);
			// Passes the function object to the virtual method.
			__this.SetBaselineFunction (baselineFunction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setBaselineFunction' and count(parameter)=1 and parameter[1][@name='baselineFunction']]"
		[Register ("setBaselineFunction", "(Lcom/facebook/yoga/YogaBaselineFunction;)V", "GetSetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_Handler")]
		public virtual unsafe void SetBaselineFunction (global::Com.Facebook.Yoga.IYogaBaselineFunction baselineFunction)
		{
			// Caches the ID of setBaselineFunction.
			if (id_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ == IntPtr.Zero)
				id_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ = JNIEnv.GetMethodID (class_ref, "setBaselineFunction", "(Lcom/facebook/yoga/YogaBaselineFunction;)V");
			// One stack slot holds the function reference.
			JValue* __args = stackalloc JValue [1];
			// new JValue takes the Java handle of the object that implements the interface.
			__args [0] = new JValue (baselineFunction);
			// Virtual call for an exact ReactShadowNode object; non-virtual call to the Java base
			// method for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaselineFunction", "(Lcom/facebook/yoga/YogaBaselineFunction;)V"), __args);
		}

		/// <summary>
		/// Method ID for setBaselineFunction.
		/// </summary>
		static IntPtr id_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;

		/// <summary>
		/// Delegate for Java's setBorder, created lazily.
		/// </summary>
		static Delegate cb_setBorder_IF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetBorder.
		/// </summary>
		static Delegate GetSetBorder_IFHandler ()
		{
			// The Action carries an int and a float, matching the (IF)V signature.
			if (cb_setBorder_IF == null)
				cb_setBorder_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetBorder_IF);
			return cb_setBorder_IF;
		}

		/// <summary>
		/// Entry point for Java's setBorder on objects backed by a managed subclass. Both arguments
		/// are primitives and need no wrapping.
		/// </summary>
		static void n_SetBorder_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float borderWidth)
		{
			// Only the node itself needs a managed peer lookup here.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both primitives to the virtual SetBorder.
			__this.SetBorder (spacingType, borderWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setBorder' and count(parameter)=2 and parameter[1][@name='spacingType'] and parameter[2][@name='borderWidth']]"
		[Register ("setBorder", "(IF)V", "GetSetBorder_IFHandler")]
		public virtual unsafe void SetBorder (int spacingType, float borderWidth)
		{
			// Caches the ID of setBorder.
			if (id_setBorder_IF == IntPtr.Zero)
				id_setBorder_IF = JNIEnv.GetMethodID (class_ref, "setBorder", "(IF)V");
			// Two stack slots, in signature order: int first, then float.
			JValue* __args = stackalloc JValue [2];
			// spacingType goes in slot 0 as a Java int.
			__args [0] = new JValue (spacingType);
			// borderWidth goes in slot 1 as a Java float. Example: SetBorder(2, 1.5f) sends 2 and
			// 1.5f in that order.
			__args [1] = new JValue (borderWidth);
			// Chooses the dispatch by runtime type: virtual for an exact ReactShadowNode object,
			// non-virtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBorder_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorder", "(IF)V"), __args);
		}

		/// <summary>
		/// Method ID for setBorder.
		/// </summary>
		static IntPtr id_setBorder_IF;

		/// <summary>
		/// Delegate for Java's setDefaultPadding, built on the first request.
		/// </summary>
		static Delegate cb_setDefaultPadding_IF;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetDefaultPadding.
		/// </summary>
		static Delegate GetSetDefaultPadding_IFHandler ()
		{
			// Action with an int and a float argument, matching (IF)V.
			if (cb_setDefaultPadding_IF == null)
				cb_setDefaultPadding_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetDefaultPadding_IF);
			return cb_setDefaultPadding_IF;
		}

		/// <summary>
		/// Entry point when Java calls setDefaultPadding on an object backed by a managed subclass.
		/// </summary>
		static void n_SetDefaultPadding_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float padding)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards spacingType and padding unchanged to the virtual method.
			__this.SetDefaultPadding (spacingType, padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setDefaultPadding' and count(parameter)=2 and parameter[1][@name='spacingType'] and parameter[2][@name='padding']]"
		[Register ("setDefaultPadding", "(IF)V", "GetSetDefaultPadding_IFHandler")]
		public virtual unsafe void SetDefaultPadding (int spacingType, float padding)
		{
			// Caches the ID of setDefaultPadding.
			if (id_setDefaultPadding_IF == IntPtr.Zero)
				id_setDefaultPadding_IF = JNIEnv.GetMethodID (class_ref, "setDefaultPadding", "(IF)V");
			// Two stack slots for the int and float arguments.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the spacing type as an int.
			__args [0] = new JValue (spacingType);
			// Slot 1 holds the padding value as a float.
			__args [1] = new JValue (padding);
			// Subclass instances reach Java's own setDefaultPadding non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDefaultPadding_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultPadding", "(IF)V"), __args);
		}

		/// <summary>
		/// Method ID for setDefaultPadding.
		/// </summary>
		static IntPtr id_setDefaultPadding_IF;

		/// <summary>
		/// Delegate for Java's setDisplay, created lazily.
		/// </summary>
		static Delegate cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetDisplay.
		/// </summary>
		static Delegate GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler ()
		{
			// Action over one YogaDisplay reference.
			if (cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ == null)
				cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_);
			return cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
		}

		/// <summary>
		/// Entry point for Java's setDisplay on objects backed by a managed subclass.
		/// </summary>
		static void n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
		{
			// Looks up the node's managed peer with DoNotTransfer.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming YogaDisplay; Java keeps its reference.
			global::Com.Facebook.Yoga.YogaDisplay display = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (native_display, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetDisplay with the wrapped value.
			__this.SetDisplay (display);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setDisplay' and count(parameter)=1 and parameter[1][@name='display']]"
		[Register ("setDisplay", "(Lcom/facebook/yoga/YogaDisplay;)V", "GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler")]
		public virtual unsafe void SetDisplay (global::Com.Facebook.Yoga.YogaDisplay display)
		{
			// Caches the ID of setDisplay.
			if (id_setDisplay_Lcom_facebook_yoga_YogaDisplay_ == IntPtr.Zero)
				id_setDisplay_Lcom_facebook_yoga_YogaDisplay_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Lcom/facebook/yoga/YogaDisplay;)V");
			// One stack slot for the display value.
			JValue* __args = stackalloc JValue [1];
			// Passed as its Java handle.
			__args [0] = new JValue (display);
			// Virtual call for an exact ReactShadowNode object; non-virtual call to
			// ReactShadowNode.setDisplay for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDisplay_Lcom_facebook_yoga_YogaDisplay_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplay", "(Lcom/facebook/yoga/YogaDisplay;)V"), __args);
		}

		/// <summary>
		/// Method ID for setDisplay.
		/// </summary>
		static IntPtr id_setDisplay_Lcom_facebook_yoga_YogaDisplay_;

		/// <summary>
		/// Delegate for Java's setFlex, built on demand.
		/// </summary>
		static Delegate cb_setFlex_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetFlex.
		/// </summary>
		static Delegate GetSetFlex_FHandler ()
		{
			// Action over one float argument, matching (F)V.
			if (cb_setFlex_F == null)
				cb_setFlex_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlex_F);
			return cb_setFlex_F;
		}

		/// <summary>
		/// Entry point for Java's setFlex on objects backed by a managed subclass; flex arrives as
		/// a plain float.
		/// </summary>
		static void n_SetFlex_F (IntPtr jnienv, IntPtr native__this, float flex)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float to the virtual SetFlex.
			__this.SetFlex (flex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setFlex' and count(parameter)=1 and parameter[1][@name='flex']]"
		[Register ("setFlex", "(F)V", "GetSetFlex_FHandler")]
		public virtual unsafe void SetFlex (float flex)
		{
			// Caches the ID of setFlex.
			if (id_setFlex_F == IntPtr.Zero)
				id_setFlex_F = JNIEnv.GetMethodID (class_ref, "setFlex", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// The value is passed unchanged; no range check is done here.
			__args [0] = new JValue (flex);
			// Example: on a subclass instance, SetFlex(2f) calls ReactShadowNode's own setFlex
			// with 2.0 non-virtually. On an exact ReactShadowNode object, the same call dispatches
			// virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlex_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlex", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setFlex.
		/// </summary>
		static IntPtr id_setFlex_F;

		/// <summary>
		/// Delegate for Java's setFlexBasis, created lazily.
		/// </summary>
		static Delegate cb_setFlexBasis_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFlexBasis.
		/// </summary>
		static Delegate GetSetFlexBasis_FHandler ()
		{
			// Action over a single float.
			if (cb_setFlexBasis_F == null)
				cb_setFlexBasis_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasis_F);
			return cb_setFlexBasis_F;
		}

		/// <summary>
		/// Entry point when Java calls setFlexBasis on an object backed by a managed subclass.
		/// </summary>
		static void n_SetFlexBasis_F (IntPtr jnienv, IntPtr native__this, float flexBasis)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards flexBasis unchanged.
			__this.SetFlexBasis (flexBasis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setFlexBasis' and count(parameter)=1 and parameter[1][@name='flexBasis']]"
		[Register ("setFlexBasis", "(F)V", "GetSetFlexBasis_FHandler")]
		public virtual unsafe void SetFlexBasis (float flexBasis)
		{
			// Caches the ID of setFlexBasis.
			if (id_setFlexBasis_F == IntPtr.Zero)
				id_setFlexBasis_F = JNIEnv.GetMethodID (class_ref, "setFlexBasis", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// flexBasis travels as a Java float.
			__args [0] = new JValue (flexBasis);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlexBasis_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexBasis", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setFlexBasis.
		/// </summary>
		static IntPtr id_setFlexBasis_F;

		/// <summary>
		/// Delegate for Java's setFlexBasisAuto, built lazily.
		/// </summary>
		static Delegate cb_setFlexBasisAuto;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetFlexBasisAuto.
		/// </summary>
		static Delegate GetSetFlexBasisAutoHandler ()
		{
			// Takes no arguments besides the environment and the target.
			if (cb_setFlexBasisAuto == null)
				cb_setFlexBasisAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFlexBasisAuto);
			return cb_setFlexBasisAuto;
		}

		/// <summary>
		/// Entry point for Java's setFlexBasisAuto on objects backed by a managed subclass.
		/// </summary>
		static void n_SetFlexBasisAuto (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetFlexBasisAuto.
			__this.SetFlexBasisAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setFlexBasisAuto' and count(parameter)=0]"
		[Register ("setFlexBasisAuto", "()V", "GetSetFlexBasisAutoHandler")]
		public virtual unsafe void SetFlexBasisAuto ()
		{
			// Caches the ID of setFlexBasisAuto.
			if (id_setFlexBasisAuto == IntPtr.Zero)
				id_setFlexBasisAuto = JNIEnv.GetMethodID (class_ref, "setFlexBasisAuto", "()V");
			// No arguments, so only the dispatch is chosen here: virtual for an exact
			// ReactShadowNode object, non-virtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFlexBasisAuto);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexBasisAuto", "()V"));
		}

		/// <summary>
		/// Method ID for setFlexBasisAuto.
		/// </summary>
		static IntPtr id_setFlexBasisAuto;

		/// <summary>
		/// Delegate for Java's setFlexBasisPercent, created on demand.
		/// </summary>
		static Delegate cb_setFlexBasisPercent_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFlexBasisPercent.
		/// </summary>
		static Delegate GetSetFlexBasisPercent_FHandler ()
		{
			// Action over one float.
			if (cb_setFlexBasisPercent_F == null)
				cb_setFlexBasisPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasisPercent_F);
			return cb_setFlexBasisPercent_F;
		}

		/// <summary>
		/// Entry point when Java calls setFlexBasisPercent on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetFlexBasisPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes percent on unchanged.
			__this.SetFlexBasisPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setFlexBasisPercent' and count(parameter)=1 and parameter[1][@name='percent']]"
		[Register ("setFlexBasisPercent", "(F)V", "GetSetFlexBasisPercent_FHandler")]
		public virtual unsafe void SetFlexBasisPercent (float percent)
		{
			// Caches the ID of setFlexBasisPercent.
			if (id_setFlexBasisPercent_F == IntPtr.Zero)
				id_setFlexBasisPercent_F = JNIEnv.GetMethodID (class_ref, "setFlexBasisPercent", "(F)V");
			// One stack slot for the percent value.
			JValue* __args = stackalloc JValue [1];
			// The value is passed exactly as given; this wrapper does not scale it.
			__args [0] = new JValue (percent);
			// Virtual for an exact ReactShadowNode object; non-virtual Java base call for a
			// managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlexBasisPercent_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexBasisPercent", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setFlexBasisPercent.
		/// </summary>
		static IntPtr id_setFlexBasisPercent_F;

		/// <summary>
		/// Delegate for Java's setFlexDirection, built lazily.
		/// </summary>
		static Delegate cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetFlexDirection.
		/// </summary>
		static Delegate GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler ()
		{
			// Action over one YogaFlexDirection reference.
			if (cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ == null)
				cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_);
			return cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
		}

		/// <summary>
		/// Entry point for Java's setFlexDirection on objects backed by a managed subclass.
		/// </summary>
		static void n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexDirection)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming YogaFlexDirection with DoNotTransfer.
			global::Com.Facebook.Yoga.YogaFlexDirection flexDirection = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (native_flexDirection, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetFlexDirection.
			__this.SetFlexDirection (flexDirection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setFlexDirection' and count(parameter)=1 and parameter[1][@name='flexDirection']]"
		[Register ("setFlexDirection", "(Lcom/facebook/yoga/YogaFlexDirection;)V", "GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler")]
		public virtual unsafe void SetFlexDirection (global::Com.Facebook.Yoga.YogaFlexDirection flexDirection)
		{
			// Caches the ID of setFlexDirection.
			if (id_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ == IntPtr.Zero)
				id_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ = JNIEnv.GetMethodID (class_ref, "setFlexDirection", "(Lcom/facebook/yoga/YogaFlexDirection;)V");
			// One stack slot for the direction object.
			JValue* __args = stackalloc JValue [1];
			// Passed as its Java handle.
			__args [0] = new JValue (flexDirection);
			// A subclass instance reaches Java's own setFlexDirection non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexDirection", "(Lcom/facebook/yoga/YogaFlexDirection;)V"), __args);
		}

		/// <summary>
		/// Method ID for setFlexDirection.
		/// </summary>
		static IntPtr id_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;

		/// <summary>
		/// Delegate for Java's setFlexGrow, created lazily.
		/// </summary>
		static Delegate cb_setFlexGrow_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFlexGrow.
		/// </summary>
		static Delegate GetSetFlexGrow_FHandler ()
		{
			// Action over one float.
			if (cb_setFlexGrow_F == null)
				cb_setFlexGrow_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexGrow_F);
			return cb_setFlexGrow_F;
		}

		/// <summary>
		/// Entry point when Java calls setFlexGrow on an object backed by a managed subclass.
		/// </summary>
		static void n_SetFlexGrow_F (IntPtr jnienv, IntPtr native__this, float flexGrow)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards flexGrow unchanged.
			__this.SetFlexGrow (flexGrow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setFlexGrow' and count(parameter)=1 and parameter[1][@name='flexGrow']]"
		[Register ("setFlexGrow", "(F)V", "GetSetFlexGrow_FHandler")]
		public virtual unsafe void SetFlexGrow (float flexGrow)
		{
			// Caches the ID of setFlexGrow.
			if (id_setFlexGrow_F == IntPtr.Zero)
				id_setFlexGrow_F = JNIEnv.GetMethodID (class_ref, "setFlexGrow", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// flexGrow goes across as a Java float.
			__args [0] = new JValue (flexGrow);
			// Chooses the dispatch by comparing the runtime type with ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlexGrow_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexGrow", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setFlexGrow.
		/// </summary>
		static IntPtr id_setFlexGrow_F;

		/// <summary>
		/// Delegate for Java's setFlexShrink, built on the first request.
		/// </summary>
		static Delegate cb_setFlexShrink_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetFlexShrink.
		/// </summary>
		static Delegate GetSetFlexShrink_FHandler ()
		{
			// Action over one float.
			if (cb_setFlexShrink_F == null)
				cb_setFlexShrink_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexShrink_F);
			return cb_setFlexShrink_F;
		}

		/// <summary>
		/// Entry point for Java's setFlexShrink on objects backed by a managed subclass.
		/// </summary>
		static void n_SetFlexShrink_F (IntPtr jnienv, IntPtr native__this, float flexShrink)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards flexShrink to the virtual method.
			__this.SetFlexShrink (flexShrink);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setFlexShrink' and count(parameter)=1 and parameter[1][@name='flexShrink']]"
		[Register ("setFlexShrink", "(F)V", "GetSetFlexShrink_FHandler")]
		public virtual unsafe void SetFlexShrink (float flexShrink)
		{
			// Caches the ID of setFlexShrink.
			if (id_setFlexShrink_F == IntPtr.Zero)
				id_setFlexShrink_F = JNIEnv.GetMethodID (class_ref, "setFlexShrink", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// Passed unchanged.
			__args [0] = new JValue (flexShrink);
			// Virtual call for an exact ReactShadowNode object; non-virtual call for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlexShrink_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexShrink", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setFlexShrink.
		/// </summary>
		static IntPtr id_setFlexShrink_F;

		/// <summary>
		/// Delegate for Java's setFlexWrap, created lazily.
		/// </summary>
		static Delegate cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFlexWrap.
		/// </summary>
		static Delegate GetSetFlexWrap_Lcom_facebook_yoga_YogaWrap_Handler ()
		{
			// Action over one YogaWrap reference.
			if (cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ == null)
				cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexWrap_Lcom_facebook_yoga_YogaWrap_);
			return cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_;
		}

		/// <summary>
		/// Entry point when Java calls setFlexWrap on an object backed by a managed subclass.
		/// </summary>
		static void n_SetFlexWrap_Lcom_facebook_yoga_YogaWrap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wrap)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the YogaWrap argument; Java keeps its reference.
			global::Com.Facebook.Yoga.YogaWrap wrap = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (native_wrap, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped value to the virtual SetFlexWrap.
			__this.SetFlexWrap (wrap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setFlexWrap' and count(parameter)=1 and parameter[1][@name='wrap']]"
		[Register ("setFlexWrap", "(Lcom/facebook/yoga/YogaWrap;)V", "GetSetFlexWrap_Lcom_facebook_yoga_YogaWrap_Handler")]
		public virtual unsafe void SetFlexWrap (global::Com.Facebook.Yoga.YogaWrap wrap)
		{
			// Caches the ID of setFlexWrap.
			if (id_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ == IntPtr.Zero)
				id_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ = JNIEnv.GetMethodID (class_ref, "setFlexWrap", "(Lcom/facebook/yoga/YogaWrap;)V");
			// One stack slot for the wrap value.
			JValue* __args = stackalloc JValue [1];
			// Passed as its Java handle.
			__args [0] = new JValue (wrap);
			// A managed subclass reaches ReactShadowNode.setFlexWrap non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlexWrap_Lcom_facebook_yoga_YogaWrap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexWrap", "(Lcom/facebook/yoga/YogaWrap;)V"), __args);
		}

		/// <summary>
		/// Method ID for setFlexWrap.
		/// </summary>
		static IntPtr id_setFlexWrap_Lcom_facebook_yoga_YogaWrap_;

		/// <summary>
		/// Delegate for Java's setJustifyContent, built lazily.
		/// </summary>
		static Delegate cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetJustifyContent.
		/// </summary>
		static Delegate GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler ()
		{
			// Action over one YogaJustify reference.
			if (cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ == null)
				cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_);
			return cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
		}

		/// <summary>
		/// Entry point for Java's setJustifyContent on objects backed by a managed subclass.
		/// </summary>
		static void n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_justifyContent)
		{
			// Managed peer lookup with DoNotTransfer.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming YogaJustify.
			global::Com.Facebook.Yoga.YogaJustify justifyContent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (native_justifyContent, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetJustifyContent.
			__this.SetJustifyContent (justifyContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setJustifyContent' and count(parameter)=1 and parameter[1][@name='justifyContent']]"
		[Register ("setJustifyContent", "(Lcom/facebook/yoga/YogaJustify;)V", "GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler")]
		public virtual unsafe void SetJustifyContent (global::Com.Facebook.Yoga.YogaJustify justifyContent)
		{
			// Caches the ID of setJustifyContent.
			if (id_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ == IntPtr.Zero)
				id_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ = JNIEnv.GetMethodID (class_ref, "setJustifyContent", "(Lcom/facebook/yoga/YogaJustify;)V");
			// One stack slot for the argument.
			JValue* __args = stackalloc JValue [1];
			// Passed as its Java handle.
			__args [0] = new JValue (justifyContent);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setJustifyContent_Lcom_facebook_yoga_YogaJustify_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJustifyContent", "(Lcom/facebook/yoga/YogaJustify;)V"), __args);
		}

		/// <summary>
		/// Method ID for setJustifyContent.
		/// </summary>
		static IntPtr id_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;

		/// <summary>
		/// Delegate for Java's setMargin, created on demand.
		/// </summary>
		static Delegate cb_setMargin_IF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetMargin.
		/// </summary>
		static Delegate GetSetMargin_IFHandler ()
		{
			// Action over an int and a float, matching (IF)V.
			if (cb_setMargin_IF == null)
				cb_setMargin_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetMargin_IF);
			return cb_setMargin_IF;
		}

		/// <summary>
		/// Entry point when Java calls setMargin on an object backed by a managed subclass.
		/// </summary>
		static void n_SetMargin_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float margin)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both primitives unchanged.
			__this.SetMargin (spacingType, margin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@name='spacingType'] and parameter[2][@name='margin']]"
		[Register ("setMargin", "(IF)V", "GetSetMargin_IFHandler")]
		public virtual unsafe void SetMargin (int spacingType, float margin)
		{
			// Caches the ID of setMargin.
			if (id_setMargin_IF == IntPtr.Zero)
				id_setMargin_IF = JNIEnv.GetMethodID (class_ref, "setMargin", "(IF)V");
			// Two stack slots in signature order.
			JValue* __args = stackalloc JValue [2];
			// spacingType as a Java int in slot 0.
			__args [0] = new JValue (spacingType);
			// margin as a Java float in slot 1. Example: SetMargin(1, 8f) sends 1 and then 8.0.
			__args [1] = new JValue (margin);
			// Virtual for an exact ReactShadowNode object; non-virtual Java base call for a
			// managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMargin_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMargin", "(IF)V"), __args);
		}

		/// <summary>
		/// Method ID for setMargin.
		/// </summary>
		static IntPtr id_setMargin_IF;

		/// <summary>
		/// Delegate for Java's setMarginAuto, built lazily.
		/// </summary>
		static Delegate cb_setMarginAuto_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetMarginAuto.
		/// </summary>
		static Delegate GetSetMarginAuto_IHandler ()
		{
			// Action over a single int.
			if (cb_setMarginAuto_I == null)
				cb_setMarginAuto_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMarginAuto_I);
			return cb_setMarginAuto_I;
		}

		/// <summary>
		/// Entry point for Java's setMarginAuto on objects backed by a managed subclass.
		/// </summary>
		static void n_SetMarginAuto_I (IntPtr jnienv, IntPtr native__this, int spacingType)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards spacingType to the virtual method.
			__this.SetMarginAuto (spacingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setMarginAuto' and count(parameter)=1 and parameter[1][@name='spacingType']]"
		[Register ("setMarginAuto", "(I)V", "GetSetMarginAuto_IHandler")]
		public virtual unsafe void SetMarginAuto (int spacingType)
		{
			// Caches the ID of setMarginAuto, signature (I)V.
			if (id_setMarginAuto_I == IntPtr.Zero)
				id_setMarginAuto_I = JNIEnv.GetMethodID (class_ref, "setMarginAuto", "(I)V");
			// One stack slot; unlike setMargin, there is no value argument.
			JValue* __args = stackalloc JValue [1];
			// spacingType as a Java int.
			__args [0] = new JValue (spacingType);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMarginAuto_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarginAuto", "(I)V"), __args);
		}

		/// <summary>
		/// Method ID for setMarginAuto.
		/// </summary>
		static IntPtr id_setMarginAuto_I;

		/// <summary>
		/// Delegate for Java's setMarginPercent, created lazily.
		/// </summary>
		static Delegate cb_setMarginPercent_IF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetMarginPercent.
		/// </summary>
		static Delegate GetSetMarginPercent_IFHandler ()
		{
			// Action over an int and a float.
			if (cb_setMarginPercent_IF == null)
				cb_setMarginPercent_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetMarginPercent_IF);
			return cb_setMarginPercent_IF;
		}

		/// <summary>
		/// Entry point when Java calls setMarginPercent on an object backed by a managed subclass.
		/// </summary>
		static void n_SetMarginPercent_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values unchanged.
			__this.SetMarginPercent (spacingType, percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setMarginPercent' and count(parameter)=2 and parameter[1][@name='spacingType'] and parameter[2][@name='percent']]"
		[Register ("setMarginPercent", "(IF)V", "GetSetMarginPercent_IFHandler")]
		public virtual unsafe void SetMarginPercent (int spacingType, float percent)
		{
			// Caches the ID of setMarginPercent.
			if (id_setMarginPercent_IF == IntPtr.Zero)
				id_setMarginPercent_IF = JNIEnv.GetMethodID (class_ref, "setMarginPercent", "(IF)V");
			// Two stack slots: int, then float.
			JValue* __args = stackalloc JValue [2];
			// spacingType in slot 0.
			__args [0] = new JValue (spacingType);
			// percent in slot 1, passed exactly as given with no scaling here.
			__args [1] = new JValue (percent);
			// A subclass instance reaches Java's own setMarginPercent non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMarginPercent_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarginPercent", "(IF)V"), __args);
		}

		/// <summary>
		/// Method ID for setMarginPercent.
		/// </summary>
		static IntPtr id_setMarginPercent_IF;

		/// <summary>
		/// Delegate for Java's setMeasureFunction, built on the first request.
		/// </summary>
		static Delegate cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetMeasureFunction.
		/// </summary>
		static Delegate GetSetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_Handler ()
		{
			// Action over one interface reference.
			if (cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ == null)
				cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_);
			return cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;
		}

		/// <summary>
		/// Entry point for Java's setMeasureFunction on objects backed by a managed subclass.
		/// </summary>
		static void n_SetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measureFunction)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the IYogaMeasureFunction interface type, with
			// DoNotTransfer.
			global::Com.Facebook.Yoga.IYogaMeasureFunction measureFunction = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaMeasureFunction> (native_measureFunction, JniHandleOwnership.DoNotTransfer);
			// Passes the measure function to the virtual method.
			__this.SetMeasureFunction (measureFunction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setMeasureFunction' and count(parameter)=1 and parameter[1][@name='measureFunction']]"
		[Register ("setMeasureFunction", "(Lcom/facebook/yoga/YogaMeasureFunction;)V", "GetSetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_Handler")]
		public virtual unsafe void SetMeasureFunction (global::Com.Facebook.Yoga.IYogaMeasureFunction measureFunction)
		{
			// Caches the ID of setMeasureFunction.
			if (id_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ == IntPtr.Zero)
				id_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ = JNIEnv.GetMethodID (class_ref, "setMeasureFunction", "(Lcom/facebook/yoga/YogaMeasureFunction;)V");
			// One stack slot for the function reference.
			JValue* __args = stackalloc JValue [1];
			// new JValue takes the Java handle of the implementing object.
			__args [0] = new JValue (measureFunction);
			// Virtual call for an exact ReactShadowNode object; non-virtual call to the Java base
			// method for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMeasureFunction", "(Lcom/facebook/yoga/YogaMeasureFunction;)V"), __args);
		}

		/// <summary>
		/// Method ID for setMeasureFunction.
		/// </summary>
		static IntPtr id_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;

		/// <summary>
		/// Delegate for Java's setOverflow, created lazily.
		/// </summary>
		static Delegate cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetOverflow.
		/// </summary>
		static Delegate GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler ()
		{
			// Action over one YogaOverflow reference.
			if (cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ == null)
				cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_);
			return cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
		}

		/// <summary>
		/// Entry point when Java calls setOverflow on an object backed by a managed subclass.
		/// </summary>
		static void n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the YogaOverflow argument without taking over its reference.
			global::Com.Facebook.Yoga.YogaOverflow overflow = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (native_overflow, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetOverflow.
			__this.SetOverflow (overflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@name='overflow']]"
		[Register ("setOverflow", "(Lcom/facebook/yoga/YogaOverflow;)V", "GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler")]
		public virtual unsafe void SetOverflow (global::Com.Facebook.Yoga.YogaOverflow overflow)
		{
			// Caches the ID of setOverflow.
			if (id_setOverflow_Lcom_facebook_yoga_YogaOverflow_ == IntPtr.Zero)
				id_setOverflow_Lcom_facebook_yoga_YogaOverflow_ = JNIEnv.GetMethodID (class_ref, "setOverflow", "(Lcom/facebook/yoga/YogaOverflow;)V");
			// One stack slot for the argument.
			JValue* __args = stackalloc JValue [1];
			// Passed as its Java handle.
			__args [0] = new JValue (overflow);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOverflow_Lcom_facebook_yoga_YogaOverflow_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverflow", "(Lcom/facebook/yoga/YogaOverflow;)V"), __args);
		}

		/// <summary>
		/// Method ID for setOverflow.
		/// </summary>
		static IntPtr id_setOverflow_Lcom_facebook_yoga_YogaOverflow_;

		/// <summary>
		/// Delegate for Java's setPadding, built lazily.
		/// </summary>
		static Delegate cb_setPadding_IF;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetPadding.
		/// </summary>
		static Delegate GetSetPadding_IFHandler ()
		{
			// Action over an int and a float.
			if (cb_setPadding_IF == null)
				cb_setPadding_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetPadding_IF);
			return cb_setPadding_IF;
		}

		/// <summary>
		/// Entry point for Java's setPadding on objects backed by a managed subclass.
		/// </summary>
		static void n_SetPadding_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float padding)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards spacingType and padding unchanged.
			__this.SetPadding (spacingType, padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setPadding' and count(parameter)=2 and parameter[1][@name='spacingType'] and parameter[2][@name='padding']]"
		[Register ("setPadding", "(IF)V", "GetSetPadding_IFHandler")]
		public virtual unsafe void SetPadding (int spacingType, float padding)
		{
			// Caches the ID of setPadding, which is a different Java method from
			// setDefaultPadding.
			if (id_setPadding_IF == IntPtr.Zero)
				id_setPadding_IF = JNIEnv.GetMethodID (class_ref, "setPadding", "(IF)V");
			// Two stack slots in (IF) order.
			JValue* __args = stackalloc JValue [2];
			// spacingType in slot 0.
			__args [0] = new JValue (spacingType);
			// padding in slot 1.
			__args [1] = new JValue (padding);
			// For a managed subclass, Java's own setPadding is called non-virtually; otherwise the
			// call dispatches virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPadding_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPadding", "(IF)V"), __args);
		}

		/// <summary>
		/// Method ID for setPadding.
		/// </summary>
		static IntPtr id_setPadding_IF;

		/// <summary>
		/// Delegate for Java's setPaddingPercent, created on demand.
		/// </summary>
		static Delegate cb_setPaddingPercent_IF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetPaddingPercent.
		/// </summary>
		static Delegate GetSetPaddingPercent_IFHandler ()
		{
			// Action over an int and a float.
			if (cb_setPaddingPercent_IF == null)
				cb_setPaddingPercent_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetPaddingPercent_IF);
			return cb_setPaddingPercent_IF;
		}

		/// <summary>
		/// Entry point when Java calls setPaddingPercent on an object backed by a managed subclass.
		/// </summary>
		static void n_SetPaddingPercent_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments unchanged.
			__this.SetPaddingPercent (spacingType, percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setPaddingPercent' and count(parameter)=2 and parameter[1][@name='spacingType'] and parameter[2][@name='percent']]"
		[Register ("setPaddingPercent", "(IF)V", "GetSetPaddingPercent_IFHandler")]
		public virtual unsafe void SetPaddingPercent (int spacingType, float percent)
		{
			// Caches the ID of setPaddingPercent.
			if (id_setPaddingPercent_IF == IntPtr.Zero)
				id_setPaddingPercent_IF = JNIEnv.GetMethodID (class_ref, "setPaddingPercent", "(IF)V");
			// Two stack slots: int, then float.
			JValue* __args = stackalloc JValue [2];
			// spacingType in slot 0.
			__args [0] = new JValue (spacingType);
			// percent in slot 1.
			__args [1] = new JValue (percent);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPaddingPercent_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingPercent", "(IF)V"), __args);
		}

		/// <summary>
		/// Method ID for setPaddingPercent.
		/// </summary>
		static IntPtr id_setPaddingPercent_IF;

		/// <summary>
		/// Delegate for Java's setPosition, built lazily.
		/// </summary>
		static Delegate cb_setPosition_IF;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetPosition.
		/// </summary>
		static Delegate GetSetPosition_IFHandler ()
		{
			// Action over an int and a float.
			if (cb_setPosition_IF == null)
				cb_setPosition_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetPosition_IF);
			return cb_setPosition_IF;
		}

		/// <summary>
		/// Entry point for Java's setPosition on objects backed by a managed subclass.
		/// </summary>
		static void n_SetPosition_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float position)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards spacingType and position.
			__this.SetPosition (spacingType, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@name='spacingType'] and parameter[2][@name='position']]"
		[Register ("setPosition", "(IF)V", "GetSetPosition_IFHandler")]
		public virtual unsafe void SetPosition (int spacingType, float position)
		{
			// Caches the ID of setPosition.
			if (id_setPosition_IF == IntPtr.Zero)
				id_setPosition_IF = JNIEnv.GetMethodID (class_ref, "setPosition", "(IF)V");
			// Two stack slots in signature order.
			JValue* __args = stackalloc JValue [2];
			// spacingType in slot 0.
			__args [0] = new JValue (spacingType);
			// position in slot 1. Example: SetPosition(0, 12f) sends 0 and then 12.0.
			__args [1] = new JValue (position);
			// Virtual for an exact ReactShadowNode object; non-virtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosition_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(IF)V"), __args);
		}

		/// <summary>
		/// Method ID for setPosition.
		/// </summary>
		static IntPtr id_setPosition_IF;

		/// <summary>
		/// Delegate for Java's setPositionPercent, created lazily.
		/// </summary>
		static Delegate cb_setPositionPercent_IF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetPositionPercent.
		/// </summary>
		static Delegate GetSetPositionPercent_IFHandler ()
		{
			// Action over an int and a float.
			if (cb_setPositionPercent_IF == null)
				cb_setPositionPercent_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetPositionPercent_IF);
			return cb_setPositionPercent_IF;
		}

		/// <summary>
		/// Entry point when Java calls setPositionPercent on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetPositionPercent_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values unchanged.
			__this.SetPositionPercent (spacingType, percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setPositionPercent' and count(parameter)=2 and parameter[1][@name='spacingType'] and parameter[2][@name='percent']]"
		[Register ("setPositionPercent", "(IF)V", "GetSetPositionPercent_IFHandler")]
		public virtual unsafe void SetPositionPercent (int spacingType, float percent)
		{
			// Caches the ID of setPositionPercent.
			if (id_setPositionPercent_IF == IntPtr.Zero)
				id_setPositionPercent_IF = JNIEnv.GetMethodID (class_ref, "setPositionPercent", "(IF)V");
			// Two stack slots: int, then float.
			JValue* __args = stackalloc JValue [2];
			// spacingType in slot 0.
			__args [0] = new JValue (spacingType);
			// percent in slot 1.
			__args [1] = new JValue (percent);
			// A subclass instance reaches Java's own setPositionPercent non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPositionPercent_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositionPercent", "(IF)V"), __args);
		}

		/// <summary>
		/// Method ID for setPositionPercent.
		/// </summary>
		static IntPtr id_setPositionPercent_IF;

		/// <summary>
		/// Delegate for Java's setPositionType, built on the first request.
		/// </summary>
		static Delegate cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetPositionType.
		/// </summary>
		static Delegate GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler ()
		{
			// Action over one YogaPositionType reference.
			if (cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ == null)
				cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_);
			return cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
		}

		/// <summary>
		/// Entry point for Java's setPositionType on objects backed by a managed subclass.
		/// </summary>
		static void n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionType)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the position type with DoNotTransfer.
			global::Com.Facebook.Yoga.YogaPositionType positionType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (native_positionType, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetPositionType.
			__this.SetPositionType (positionType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setPositionType' and count(parameter)=1 and parameter[1][@name='positionType']]"
		[Register ("setPositionType", "(Lcom/facebook/yoga/YogaPositionType;)V", "GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler")]
		public virtual unsafe void SetPositionType (global::Com.Facebook.Yoga.YogaPositionType positionType)
		{
			// Caches the ID of setPositionType.
			if (id_setPositionType_Lcom_facebook_yoga_YogaPositionType_ == IntPtr.Zero)
				id_setPositionType_Lcom_facebook_yoga_YogaPositionType_ = JNIEnv.GetMethodID (class_ref, "setPositionType", "(Lcom/facebook/yoga/YogaPositionType;)V");
			// One stack slot for the argument.
			JValue* __args = stackalloc JValue [1];
			// Passed as its Java handle.
			__args [0] = new JValue (positionType);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPositionType_Lcom_facebook_yoga_YogaPositionType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositionType", "(Lcom/facebook/yoga/YogaPositionType;)V"), __args);
		}

		/// <summary>
		/// Method ID for setPositionType.
		/// </summary>
		static IntPtr id_setPositionType_Lcom_facebook_yoga_YogaPositionType_;

		/// <summary>
		/// Delegate for Java's setShouldNotifyOnLayout, created lazily.
		/// </summary>
		static Delegate cb_setShouldNotifyOnLayout_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetShouldNotifyOnLayout.
		/// </summary>
		static Delegate GetSetShouldNotifyOnLayout_ZHandler ()
		{
			// Action over one bool, matching (Z)V.
			if (cb_setShouldNotifyOnLayout_Z == null)
				cb_setShouldNotifyOnLayout_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldNotifyOnLayout_Z);
			return cb_setShouldNotifyOnLayout_Z;
		}

		/// <summary>
		/// Entry point when Java calls setShouldNotifyOnLayout on an object backed by a managed
		/// subclass; the boolean arrives as a C# bool.
		/// </summary>
		static void n_SetShouldNotifyOnLayout_Z (IntPtr jnienv, IntPtr native__this, bool shouldNotifyOnLayout)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual method.
			__this.SetShouldNotifyOnLayout (shouldNotifyOnLayout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setShouldNotifyOnLayout' and count(parameter)=1 and parameter[1][@name='shouldNotifyOnLayout']]"
		[Register ("setShouldNotifyOnLayout", "(Z)V", "GetSetShouldNotifyOnLayout_ZHandler")]
		public virtual unsafe void SetShouldNotifyOnLayout (bool shouldNotifyOnLayout)
		{
			// Caches the ID of setShouldNotifyOnLayout. It is paired with ShouldNotifyOnLayout
			// further down, which reads through a different Java method.
			if (id_setShouldNotifyOnLayout_Z == IntPtr.Zero)
				id_setShouldNotifyOnLayout_Z = JNIEnv.GetMethodID (class_ref, "setShouldNotifyOnLayout", "(Z)V");
			// One stack slot for the boolean.
			JValue* __args = stackalloc JValue [1];
			// The flag is passed as a Java boolean.
			__args [0] = new JValue (shouldNotifyOnLayout);
			// Virtual for an exact ReactShadowNode object; non-virtual Java base call for a
			// managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShouldNotifyOnLayout_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldNotifyOnLayout", "(Z)V"), __args);
		}

		/// <summary>
		/// Method ID for setShouldNotifyOnLayout.
		/// </summary>
		static IntPtr id_setShouldNotifyOnLayout_Z;

		/// <summary>
		/// Delegate for Java's setStyleAspectRatio, built lazily.
		/// </summary>
		static Delegate cb_setStyleAspectRatio_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetStyleAspectRatio.
		/// </summary>
		static Delegate GetSetStyleAspectRatio_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleAspectRatio_F == null)
				cb_setStyleAspectRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleAspectRatio_F);
			return cb_setStyleAspectRatio_F;
		}

		/// <summary>
		/// Entry point for Java's setStyleAspectRatio on objects backed by a managed subclass.
		/// </summary>
		static void n_SetStyleAspectRatio_F (IntPtr jnienv, IntPtr native__this, float aspectRatio)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards aspectRatio unchanged.
			__this.SetStyleAspectRatio (aspectRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleAspectRatio' and count(parameter)=1 and parameter[1][@name='aspectRatio']]"
		[Register ("setStyleAspectRatio", "(F)V", "GetSetStyleAspectRatio_FHandler")]
		public virtual unsafe void SetStyleAspectRatio (float aspectRatio)
		{
			// Caches the ID of setStyleAspectRatio.
			if (id_setStyleAspectRatio_F == IntPtr.Zero)
				id_setStyleAspectRatio_F = JNIEnv.GetMethodID (class_ref, "setStyleAspectRatio", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// Example: SetStyleAspectRatio(1.5f) sends 1.5; no ratio validation is done here.
			__args [0] = new JValue (aspectRatio);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleAspectRatio_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleAspectRatio", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleAspectRatio.
		/// </summary>
		static IntPtr id_setStyleAspectRatio_F;

		/// <summary>
		/// Delegate for Java's setStyleHeight, created lazily.
		/// </summary>
		static Delegate cb_setStyleHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetStyleHeight.
		/// </summary>
		static Delegate GetSetStyleHeight_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleHeight_F == null)
				cb_setStyleHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleHeight_F);
			return cb_setStyleHeight_F;
		}

		/// <summary>
		/// Entry point when Java calls setStyleHeight on an object backed by a managed subclass.
		/// </summary>
		static void n_SetStyleHeight_F (IntPtr jnienv, IntPtr native__this, float heightPx)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards heightPx unchanged.
			__this.SetStyleHeight (heightPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleHeight' and count(parameter)=1 and parameter[1][@name='heightPx']]"
		[Register ("setStyleHeight", "(F)V", "GetSetStyleHeight_FHandler")]
		public virtual unsafe void SetStyleHeight (float heightPx)
		{
			// Caches the ID of setStyleHeight. SetStyleHeightAuto and SetStyleHeightPercent each
			// call their own Java method.
			if (id_setStyleHeight_F == IntPtr.Zero)
				id_setStyleHeight_F = JNIEnv.GetMethodID (class_ref, "setStyleHeight", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// heightPx goes across as a Java float.
			__args [0] = new JValue (heightPx);
			// A subclass instance reaches Java's own setStyleHeight non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleHeight_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleHeight", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleHeight.
		/// </summary>
		static IntPtr id_setStyleHeight_F;

		/// <summary>
		/// Delegate for Java's setStyleHeightAuto, built on the first request.
		/// </summary>
		static Delegate cb_setStyleHeightAuto;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetStyleHeightAuto.
		/// </summary>
		static Delegate GetSetStyleHeightAutoHandler ()
		{
			// Takes no arguments besides the environment and the target.
			if (cb_setStyleHeightAuto == null)
				cb_setStyleHeightAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetStyleHeightAuto);
			return cb_setStyleHeightAuto;
		}

		/// <summary>
		/// Entry point for Java's setStyleHeightAuto on objects backed by a managed subclass.
		/// </summary>
		static void n_SetStyleHeightAuto (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetStyleHeightAuto.
			__this.SetStyleHeightAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleHeightAuto' and count(parameter)=0]"
		[Register ("setStyleHeightAuto", "()V", "GetSetStyleHeightAutoHandler")]
		public virtual unsafe void SetStyleHeightAuto ()
		{
			// Caches the ID of setStyleHeightAuto.
			if (id_setStyleHeightAuto == IntPtr.Zero)
				id_setStyleHeightAuto = JNIEnv.GetMethodID (class_ref, "setStyleHeightAuto", "()V");
			// With no arguments, only the dispatch is chosen: virtual for an exact ReactShadowNode
			// object, non-virtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStyleHeightAuto);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleHeightAuto", "()V"));
		}

		/// <summary>
		/// Method ID for setStyleHeightAuto.
		/// </summary>
		static IntPtr id_setStyleHeightAuto;

		/// <summary>
		/// Delegate for Java's setStyleHeightPercent, created lazily.
		/// </summary>
		static Delegate cb_setStyleHeightPercent_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetStyleHeightPercent.
		/// </summary>
		static Delegate GetSetStyleHeightPercent_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleHeightPercent_F == null)
				cb_setStyleHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleHeightPercent_F);
			return cb_setStyleHeightPercent_F;
		}

		/// <summary>
		/// Entry point when Java calls setStyleHeightPercent on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetStyleHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards percent unchanged.
			__this.SetStyleHeightPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleHeightPercent' and count(parameter)=1 and parameter[1][@name='percent']]"
		[Register ("setStyleHeightPercent", "(F)V", "GetSetStyleHeightPercent_FHandler")]
		public virtual unsafe void SetStyleHeightPercent (float percent)
		{
			// Caches the ID of setStyleHeightPercent.
			if (id_setStyleHeightPercent_F == IntPtr.Zero)
				id_setStyleHeightPercent_F = JNIEnv.GetMethodID (class_ref, "setStyleHeightPercent", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// The value is passed exactly as given.
			__args [0] = new JValue (percent);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleHeightPercent_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleHeightPercent", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleHeightPercent.
		/// </summary>
		static IntPtr id_setStyleHeightPercent_F;

		/// <summary>
		/// Delegate for Java's setStyleMaxHeight, built lazily.
		/// </summary>
		static Delegate cb_setStyleMaxHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetStyleMaxHeight.
		/// </summary>
		static Delegate GetSetStyleMaxHeight_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleMaxHeight_F == null)
				cb_setStyleMaxHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleMaxHeight_F);
			return cb_setStyleMaxHeight_F;
		}

		/// <summary>
		/// Entry point for Java's setStyleMaxHeight on objects backed by a managed subclass; the
		/// float is received under the name widthPx.
		/// </summary>
		static void n_SetStyleMaxHeight_F (IntPtr jnienv, IntPtr native__this, float widthPx)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float to the virtual SetStyleMaxHeight.
			__this.SetStyleMaxHeight (widthPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleMaxHeight' and count(parameter)=1 and parameter[1][@name='widthPx']]"
		[Register ("setStyleMaxHeight", "(F)V", "GetSetStyleMaxHeight_FHandler")]
		public virtual unsafe void SetStyleMaxHeight (float widthPx)
		{
			// Caches the ID of setStyleMaxHeight.
			if (id_setStyleMaxHeight_F == IntPtr.Zero)
				id_setStyleMaxHeight_F = JNIEnv.GetMethodID (class_ref, "setStyleMaxHeight", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// The parameter goes to Java's setStyleMaxHeight whatever its name.
			__args [0] = new JValue (widthPx);
			// Virtual for an exact ReactShadowNode object; non-virtual Java base call for a
			// managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleMaxHeight_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMaxHeight", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleMaxHeight.
		/// </summary>
		static IntPtr id_setStyleMaxHeight_F;

		/// <summary>
		/// Delegate for Java's setStyleMaxHeightPercent, created lazily.
		/// </summary>
		static Delegate cb_setStyleMaxHeightPercent_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetStyleMaxHeightPercent.
		/// </summary>
		static Delegate GetSetStyleMaxHeightPercent_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleMaxHeightPercent_F == null)
				cb_setStyleMaxHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleMaxHeightPercent_F);
			return cb_setStyleMaxHeightPercent_F;
		}

		/// <summary>
		/// Entry point when Java calls setStyleMaxHeightPercent on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetStyleMaxHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards percent unchanged.
			__this.SetStyleMaxHeightPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleMaxHeightPercent' and count(parameter)=1 and parameter[1][@name='percent']]"
		[Register ("setStyleMaxHeightPercent", "(F)V", "GetSetStyleMaxHeightPercent_FHandler")]
		public virtual unsafe void SetStyleMaxHeightPercent (float percent)
		{
			// Caches the ID of setStyleMaxHeightPercent.
			if (id_setStyleMaxHeightPercent_F == IntPtr.Zero)
				id_setStyleMaxHeightPercent_F = JNIEnv.GetMethodID (class_ref, "setStyleMaxHeightPercent", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// Passed unchanged.
			__args [0] = new JValue (percent);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleMaxHeightPercent_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMaxHeightPercent", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleMaxHeightPercent.
		/// </summary>
		static IntPtr id_setStyleMaxHeightPercent_F;

		/// <summary>
		/// Delegate for Java's setStyleMaxWidth, built on the first request.
		/// </summary>
		static Delegate cb_setStyleMaxWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetStyleMaxWidth.
		/// </summary>
		static Delegate GetSetStyleMaxWidth_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleMaxWidth_F == null)
				cb_setStyleMaxWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleMaxWidth_F);
			return cb_setStyleMaxWidth_F;
		}

		/// <summary>
		/// Entry point for Java's setStyleMaxWidth on objects backed by a managed subclass.
		/// </summary>
		static void n_SetStyleMaxWidth_F (IntPtr jnienv, IntPtr native__this, float widthPx)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards widthPx unchanged.
			__this.SetStyleMaxWidth (widthPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleMaxWidth' and count(parameter)=1 and parameter[1][@name='widthPx']]"
		[Register ("setStyleMaxWidth", "(F)V", "GetSetStyleMaxWidth_FHandler")]
		public virtual unsafe void SetStyleMaxWidth (float widthPx)
		{
			// Caches the ID of setStyleMaxWidth.
			if (id_setStyleMaxWidth_F == IntPtr.Zero)
				id_setStyleMaxWidth_F = JNIEnv.GetMethodID (class_ref, "setStyleMaxWidth", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// widthPx as a Java float.
			__args [0] = new JValue (widthPx);
			// A subclass instance reaches Java's own setStyleMaxWidth non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleMaxWidth_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMaxWidth", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleMaxWidth.
		/// </summary>
		static IntPtr id_setStyleMaxWidth_F;

		/// <summary>
		/// Delegate for Java's setStyleMaxWidthPercent, created lazily.
		/// </summary>
		static Delegate cb_setStyleMaxWidthPercent_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetStyleMaxWidthPercent.
		/// </summary>
		static Delegate GetSetStyleMaxWidthPercent_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleMaxWidthPercent_F == null)
				cb_setStyleMaxWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleMaxWidthPercent_F);
			return cb_setStyleMaxWidthPercent_F;
		}

		/// <summary>
		/// Entry point when Java calls setStyleMaxWidthPercent on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetStyleMaxWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards percent unchanged.
			__this.SetStyleMaxWidthPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleMaxWidthPercent' and count(parameter)=1 and parameter[1][@name='percent']]"
		[Register ("setStyleMaxWidthPercent", "(F)V", "GetSetStyleMaxWidthPercent_FHandler")]
		public virtual unsafe void SetStyleMaxWidthPercent (float percent)
		{
			// Caches the ID of setStyleMaxWidthPercent.
			if (id_setStyleMaxWidthPercent_F == IntPtr.Zero)
				id_setStyleMaxWidthPercent_F = JNIEnv.GetMethodID (class_ref, "setStyleMaxWidthPercent", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// Passed exactly as given.
			__args [0] = new JValue (percent);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleMaxWidthPercent_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMaxWidthPercent", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleMaxWidthPercent.
		/// </summary>
		static IntPtr id_setStyleMaxWidthPercent_F;

		/// <summary>
		/// Delegate for Java's setStyleMinHeight, built lazily.
		/// </summary>
		static Delegate cb_setStyleMinHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetStyleMinHeight.
		/// </summary>
		static Delegate GetSetStyleMinHeight_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleMinHeight_F == null)
				cb_setStyleMinHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleMinHeight_F);
			return cb_setStyleMinHeight_F;
		}

		/// <summary>
		/// Entry point for Java's setStyleMinHeight on objects backed by a managed subclass.
		/// </summary>
		static void n_SetStyleMinHeight_F (IntPtr jnienv, IntPtr native__this, float widthPx)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float to the virtual SetStyleMinHeight.
			__this.SetStyleMinHeight (widthPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleMinHeight' and count(parameter)=1 and parameter[1][@name='widthPx']]"
		[Register ("setStyleMinHeight", "(F)V", "GetSetStyleMinHeight_FHandler")]
		public virtual unsafe void SetStyleMinHeight (float widthPx)
		{
			// Caches the ID of setStyleMinHeight.
			if (id_setStyleMinHeight_F == IntPtr.Zero)
				id_setStyleMinHeight_F = JNIEnv.GetMethodID (class_ref, "setStyleMinHeight", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// The argument goes to Java's setStyleMinHeight unchanged.
			__args [0] = new JValue (widthPx);
			// Virtual for an exact ReactShadowNode object; non-virtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleMinHeight_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMinHeight", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleMinHeight.
		/// </summary>
		static IntPtr id_setStyleMinHeight_F;

		/// <summary>
		/// Delegate for Java's setStyleMinHeightPercent, created lazily.
		/// </summary>
		static Delegate cb_setStyleMinHeightPercent_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetStyleMinHeightPercent.
		/// </summary>
		static Delegate GetSetStyleMinHeightPercent_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleMinHeightPercent_F == null)
				cb_setStyleMinHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleMinHeightPercent_F);
			return cb_setStyleMinHeightPercent_F;
		}

		/// <summary>
		/// Entry point when Java calls setStyleMinHeightPercent on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetStyleMinHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards percent unchanged.
			__this.SetStyleMinHeightPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleMinHeightPercent' and count(parameter)=1 and parameter[1][@name='percent']]"
		[Register ("setStyleMinHeightPercent", "(F)V", "GetSetStyleMinHeightPercent_FHandler")]
		public virtual unsafe void SetStyleMinHeightPercent (float percent)
		{
			// Caches the ID of setStyleMinHeightPercent.
			if (id_setStyleMinHeightPercent_F == IntPtr.Zero)
				id_setStyleMinHeightPercent_F = JNIEnv.GetMethodID (class_ref, "setStyleMinHeightPercent", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// Passed unchanged.
			__args [0] = new JValue (percent);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleMinHeightPercent_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMinHeightPercent", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleMinHeightPercent.
		/// </summary>
		static IntPtr id_setStyleMinHeightPercent_F;

		/// <summary>
		/// Delegate for Java's setStyleMinWidth, built on the first request.
		/// </summary>
		static Delegate cb_setStyleMinWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetStyleMinWidth.
		/// </summary>
		static Delegate GetSetStyleMinWidth_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleMinWidth_F == null)
				cb_setStyleMinWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleMinWidth_F);
			return cb_setStyleMinWidth_F;
		}

		/// <summary>
		/// Entry point for Java's setStyleMinWidth on objects backed by a managed subclass.
		/// </summary>
		static void n_SetStyleMinWidth_F (IntPtr jnienv, IntPtr native__this, float widthPx)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards widthPx unchanged.
			__this.SetStyleMinWidth (widthPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleMinWidth' and count(parameter)=1 and parameter[1][@name='widthPx']]"
		[Register ("setStyleMinWidth", "(F)V", "GetSetStyleMinWidth_FHandler")]
		public virtual unsafe void SetStyleMinWidth (float widthPx)
		{
			// Caches the ID of setStyleMinWidth.
			if (id_setStyleMinWidth_F == IntPtr.Zero)
				id_setStyleMinWidth_F = JNIEnv.GetMethodID (class_ref, "setStyleMinWidth", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// widthPx as a Java float.
			__args [0] = new JValue (widthPx);
			// A subclass instance reaches Java's own setStyleMinWidth non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleMinWidth_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMinWidth", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleMinWidth.
		/// </summary>
		static IntPtr id_setStyleMinWidth_F;

		/// <summary>
		/// Delegate for Java's setStyleMinWidthPercent, created lazily.
		/// </summary>
		static Delegate cb_setStyleMinWidthPercent_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetStyleMinWidthPercent.
		/// </summary>
		static Delegate GetSetStyleMinWidthPercent_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleMinWidthPercent_F == null)
				cb_setStyleMinWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleMinWidthPercent_F);
			return cb_setStyleMinWidthPercent_F;
		}

		/// <summary>
		/// Entry point when Java calls setStyleMinWidthPercent on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetStyleMinWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards percent unchanged.
			__this.SetStyleMinWidthPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleMinWidthPercent' and count(parameter)=1 and parameter[1][@name='percent']]"
		[Register ("setStyleMinWidthPercent", "(F)V", "GetSetStyleMinWidthPercent_FHandler")]
		public virtual unsafe void SetStyleMinWidthPercent (float percent)
		{
			// Caches the ID of setStyleMinWidthPercent.
			if (id_setStyleMinWidthPercent_F == IntPtr.Zero)
				id_setStyleMinWidthPercent_F = JNIEnv.GetMethodID (class_ref, "setStyleMinWidthPercent", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// Passed exactly as given.
			__args [0] = new JValue (percent);
			// Chooses the dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleMinWidthPercent_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMinWidthPercent", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleMinWidthPercent.
		/// </summary>
		static IntPtr id_setStyleMinWidthPercent_F;

		/// <summary>
		/// Delegate for Java's setStyleWidth, built lazily.
		/// </summary>
		static Delegate cb_setStyleWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetStyleWidth.
		/// </summary>
		static Delegate GetSetStyleWidth_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleWidth_F == null)
				cb_setStyleWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleWidth_F);
			return cb_setStyleWidth_F;
		}

		/// <summary>
		/// Entry point for Java's setStyleWidth on objects backed by a managed subclass.
		/// </summary>
		static void n_SetStyleWidth_F (IntPtr jnienv, IntPtr native__this, float widthPx)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards widthPx to the virtual SetStyleWidth.
			__this.SetStyleWidth (widthPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleWidth' and count(parameter)=1 and parameter[1][@name='widthPx']]"
		[Register ("setStyleWidth", "(F)V", "GetSetStyleWidth_FHandler")]
		public virtual unsafe void SetStyleWidth (float widthPx)
		{
			// Caches the ID of setStyleWidth. StyleWidth further up reads through getStyleWidth,
			// which is a separate Java method.
			if (id_setStyleWidth_F == IntPtr.Zero)
				id_setStyleWidth_F = JNIEnv.GetMethodID (class_ref, "setStyleWidth", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// Example: SetStyleWidth(100f) sends 100.0 to setStyleWidth, with no conversion here.
			__args [0] = new JValue (widthPx);
			// Virtual for an exact ReactShadowNode object; non-virtual Java base call for a
			// managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleWidth_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleWidth", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleWidth.
		/// </summary>
		static IntPtr id_setStyleWidth_F;

		/// <summary>
		/// Delegate for Java's setStyleWidthAuto, created lazily.
		/// </summary>
		static Delegate cb_setStyleWidthAuto;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetStyleWidthAuto.
		/// </summary>
		static Delegate GetSetStyleWidthAutoHandler ()
		{
			// Takes no arguments besides the environment and the target.
			if (cb_setStyleWidthAuto == null)
				cb_setStyleWidthAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetStyleWidthAuto);
			return cb_setStyleWidthAuto;
		}

		/// <summary>
		/// Entry point when Java calls setStyleWidthAuto on an object backed by a managed subclass.
		/// </summary>
		static void n_SetStyleWidthAuto (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetStyleWidthAuto.
			__this.SetStyleWidthAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleWidthAuto' and count(parameter)=0]"
		[Register ("setStyleWidthAuto", "()V", "GetSetStyleWidthAutoHandler")]
		public virtual unsafe void SetStyleWidthAuto ()
		{
			// Caches the ID of setStyleWidthAuto.
			if (id_setStyleWidthAuto == IntPtr.Zero)
				id_setStyleWidthAuto = JNIEnv.GetMethodID (class_ref, "setStyleWidthAuto", "()V");
			// With no arguments, only the dispatch is chosen, by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStyleWidthAuto);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleWidthAuto", "()V"));
		}

		/// <summary>
		/// Method ID for setStyleWidthAuto.
		/// </summary>
		static IntPtr id_setStyleWidthAuto;

		/// <summary>
		/// Delegate for Java's setStyleWidthPercent, built on the first request.
		/// </summary>
		static Delegate cb_setStyleWidthPercent_F;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetStyleWidthPercent.
		/// </summary>
		static Delegate GetSetStyleWidthPercent_FHandler ()
		{
			// Action over one float.
			if (cb_setStyleWidthPercent_F == null)
				cb_setStyleWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStyleWidthPercent_F);
			return cb_setStyleWidthPercent_F;
		}

		/// <summary>
		/// Entry point for Java's setStyleWidthPercent on objects backed by a managed subclass.
		/// </summary>
		static void n_SetStyleWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			// Managed peer lookup for the node.
			global::Com.Facebook.React.Uimanager.ReactShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards percent unchanged.
			__this.SetStyleWidthPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='setStyleWidthPercent' and count(parameter)=1 and parameter[1][@name='percent']]"
		[Register ("setStyleWidthPercent", "(F)V", "GetSetStyleWidthPercent_FHandler")]
		public virtual unsafe void SetStyleWidthPercent (float percent)
		{
			// Caches the ID of setStyleWidthPercent.
			if (id_setStyleWidthPercent_F == IntPtr.Zero)
				id_setStyleWidthPercent_F = JNIEnv.GetMethodID (class_ref, "setStyleWidthPercent", "(F)V");
			// One stack slot for the float.
			JValue* __args = stackalloc JValue [1];
			// Passed exactly as given.
			__args [0] = new JValue (percent);
			// A subclass instance reaches Java's own setStyleWidthPercent non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStyleWidthPercent_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleWidthPercent", "(F)V"), __args);
		}

		/// <summary>
		/// Method ID for setStyleWidthPercent.
		/// </summary>
		static IntPtr id_setStyleWidthPercent_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='shouldNotifyOnLayout' and count(parameter)=0]"
		[Register ("shouldNotifyOnLayout", "()Z", "")]
		public bool ShouldNotifyOnLayout ()
		{
			// ShouldNotifyOnLayout is a non-overridable method, not a property: it caches its ID
			// and always calls Java virtually.
			if (id_shouldNotifyOnLayout == IntPtr.Zero)
				id_shouldNotifyOnLayout = JNIEnv.GetMethodID (class_ref, "shouldNotifyOnLayout", "()Z");
			// Reads the Java boolean fresh on each call. It pairs with SetShouldNotifyOnLayout,
			// which writes through setShouldNotifyOnLayout.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldNotifyOnLayout);
		}

		/// <summary>
		/// Method ID for shouldNotifyOnLayout.
		/// </summary>
		static IntPtr id_shouldNotifyOnLayout;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNode']/method[@name='updateProperties' and count(parameter)=1 and parameter[1][@name='props']]"
		[Register ("updateProperties", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "")]
		public unsafe void UpdateProperties (global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			// UpdateProperties is not overridable from C#: it caches the ID of updateProperties
			// and calls Java virtually.
			if (id_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
				id_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID (class_ref, "updateProperties", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
			// One stack slot for the props map reference.
			JValue* __args = stackalloc JValue [1];
			// The ReactStylesDiffMap is passed by its Java handle; the wrapper does not read or
			// copy its contents.
			__args [0] = new JValue (props);
			// Plain virtual call, so whichever updateProperties the object's Java class provides
			// handles the map.
			JNIEnv.CallVoidMethod (Handle, id_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
		}

		/// <summary>
		/// Method ID for updateProperties.
		/// </summary>
		static IntPtr id_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
	}
}
