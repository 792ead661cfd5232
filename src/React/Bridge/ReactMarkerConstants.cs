/*
 * Exposes the constants of the Java enum com.facebook.react.bridge.ReactMarkerConstants to C# as
 * static properties, along with the enum's valueOf and values methods, all by calling through JNI.
 * Each property resolves its JNI field id on first use and keeps it in its own static IntPtr. On
 * every read it then fetches the Java constant and wraps the returned local reference as a managed
 * ReactMarkerConstants. Every lookup goes through class_ref, which resolves the Java class on
 * first use and keeps the handle in java_class_handle. The only constructor is internal, so code
 * outside this assembly gets instances from these properties, ValueOf or Values.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarkerConstants", DoNotGenerateAcw=true)]
	public sealed class ReactMarkerConstants : global::Java.Lang.Enum
	{

		/// <summary>
		/// Cached JNI field id for the Java static field ATTACH_MEASURED_ROOT_VIEWS_END.
		/// IntPtr.Zero means it has not been looked up yet; the getter below writes it once, and
		/// every later read reuses it.
		/// </summary>
		static IntPtr ATTACH_MEASURED_ROOT_VIEWS_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ATTACH_MEASURED_ROOT_VIEWS_END']"
		[Register ("ATTACH_MEASURED_ROOT_VIEWS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants AttachMeasuredRootViewsEnd {
			get {
				// On the first read the id is Zero, so GetStaticFieldID resolves it by exact Java
				// name and by the descriptor L...;, which names an object of this enum class.
				// Later reads find the stored id and go straight to the field read.
				if (ATTACH_MEASURED_ROOT_VIEWS_END_jfieldId == IntPtr.Zero)
					ATTACH_MEASURED_ROOT_VIEWS_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTACH_MEASURED_ROOT_VIEWS_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The field value itself is fetched again on every read. Only the id is cached, so
				// each call still costs one JNI call plus the wrapping below.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ATTACH_MEASURED_ROOT_VIEWS_END_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, which takes ownership of it. That is why no DeleteLocalRef follows
				// here; adding one would release the handle twice.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field id for ATTACH_MEASURED_ROOT_VIEWS_START, kept apart from the End id above because
		/// each Java field has its own id. Sharing one variable would make both properties return
		/// whichever constant was resolved first.
		/// </summary>
		static IntPtr ATTACH_MEASURED_ROOT_VIEWS_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ATTACH_MEASURED_ROOT_VIEWS_START']"
		[Register ("ATTACH_MEASURED_ROOT_VIEWS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants AttachMeasuredRootViewsStart {
			get {
				// The string passed here must match the Java field name character for character.
				// Renaming the C# property is harmless, but changing this string makes the lookup
				// fail on the first read rather than at build time.
				if (ATTACH_MEASURED_ROOT_VIEWS_START_jfieldId == IntPtr.Zero)
					ATTACH_MEASURED_ROOT_VIEWS_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTACH_MEASURED_ROOT_VIEWS_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ATTACH_MEASURED_ROOT_VIEWS_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts as IntPtr.Zero because that is the default for a static field, and Zero is the
		/// sentinel the getter tests. No static constructor sets it, so the first read of
		/// BuildJsModuleConfigEnd pays for the lookup.
		/// </summary>
		static IntPtr BUILD_JS_MODULE_CONFIG_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='BUILD_JS_MODULE_CONFIG_END']"
		[Register ("BUILD_JS_MODULE_CONFIG_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants BuildJsModuleConfigEnd {
			get {
				if (BUILD_JS_MODULE_CONFIG_END_jfieldId == IntPtr.Zero)
					BUILD_JS_MODULE_CONFIG_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD_JS_MODULE_CONFIG_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// class_ref is read again here rather than kept in a local. After the first
				// FindClass it returns the cached java_class_handle, so repeating it costs no
				// class lookup.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUILD_JS_MODULE_CONFIG_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for BUILD_JS_MODULE_CONFIG_START. The getter checks this plain static and then stores
		/// into it, so two threads reading at the same moment may each do the lookup; both store
		/// the same id.
		/// </summary>
		static IntPtr BUILD_JS_MODULE_CONFIG_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='BUILD_JS_MODULE_CONFIG_START']"
		[Register ("BUILD_JS_MODULE_CONFIG_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants BuildJsModuleConfigStart {
			get {
				if (BUILD_JS_MODULE_CONFIG_START_jfieldId == IntPtr.Zero)
					BUILD_JS_MODULE_CONFIG_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD_JS_MODULE_CONFIG_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUILD_JS_MODULE_CONFIG_START_jfieldId);
				// GetObject returns a managed ReactMarkerConstants for the Java handle. When the
				// handle is IntPtr.Zero, as for a static field that holds null, the result is
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the id for BUILD_NATIVE_MODULE_REGISTRY_END. JNI field ids stay valid until their
		/// class is unloaded, so the value cached here is reused for every later read.
		/// </summary>
		static IntPtr BUILD_NATIVE_MODULE_REGISTRY_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='BUILD_NATIVE_MODULE_REGISTRY_END']"
		[Register ("BUILD_NATIVE_MODULE_REGISTRY_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants BuildNativeModuleRegistryEnd {
			get {
				if (BUILD_NATIVE_MODULE_REGISTRY_END_jfieldId == IntPtr.Zero)
					BUILD_NATIVE_MODULE_REGISTRY_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD_NATIVE_MODULE_REGISTRY_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// GetStaticObjectField takes the class handle together with the field id. The id
				// was resolved against class_ref, so both arguments refer to the same Java class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUILD_NATIVE_MODULE_REGISTRY_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for BUILD_NATIVE_MODULE_REGISTRY_START, the counterpart of the End id above. Each of
		/// the two properties resolves its own id on its own first read, so reading one does not
		/// prepare the other.
		/// </summary>
		static IntPtr BUILD_NATIVE_MODULE_REGISTRY_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='BUILD_NATIVE_MODULE_REGISTRY_START']"
		[Register ("BUILD_NATIVE_MODULE_REGISTRY_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants BuildNativeModuleRegistryStart {
			get {
				if (BUILD_NATIVE_MODULE_REGISTRY_START_jfieldId == IntPtr.Zero)
					BUILD_NATIVE_MODULE_REGISTRY_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD_NATIVE_MODULE_REGISTRY_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUILD_NATIVE_MODULE_REGISTRY_START_jfieldId);
				// Nothing per constant is cached beyond the field id. Keeping the returned object
				// avoids repeating the JNI work that every read of this property performs, which
				// matters in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CONTENT_APPEARED, whose Java name has neither a Start nor an End suffix. It is
		/// resolved and read exactly like the paired constants.
		/// </summary>
		static IntPtr CONTENT_APPEARED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CONTENT_APPEARED']"
		[Register ("CONTENT_APPEARED")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ContentAppeared {
			get {
				// Worked trace: the first read sees Zero, resolves CONTENT_APPEARED and stores the
				// id. The second read finds a non-zero id, skips GetStaticFieldID and goes
				// straight to GetStaticObjectField.
				if (CONTENT_APPEARED_jfieldId == IntPtr.Zero)
					CONTENT_APPEARED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_APPEARED", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_APPEARED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CONVERT_CONSTANTS_END. Each id field here has no access modifier, so it is
		/// private, and only its own getter touches it; no other member depends on when it becomes
		/// non-zero.
		/// </summary>
		static IntPtr CONVERT_CONSTANTS_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CONVERT_CONSTANTS_END']"
		[Register ("CONVERT_CONSTANTS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ConvertConstantsEnd {
			get {
				if (CONVERT_CONSTANTS_END_jfieldId == IntPtr.Zero)
					CONVERT_CONSTANTS_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONVERT_CONSTANTS_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The returned IntPtr is a JNI local reference, valid only in the current native
				// frame on this thread. It is therefore turned into a managed object at once
				// instead of being stored.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONVERT_CONSTANTS_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CONVERT_CONSTANTS_START. The descriptor passed with the name must name this enum
		/// class, because GetStaticFieldID matches the field's declared type as well as its name.
		/// </summary>
		static IntPtr CONVERT_CONSTANTS_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CONVERT_CONSTANTS_START']"
		[Register ("CONVERT_CONSTANTS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ConvertConstantsStart {
			get {
				if (CONVERT_CONSTANTS_START_jfieldId == IntPtr.Zero)
					CONVERT_CONSTANTS_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONVERT_CONSTANTS_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONVERT_CONSTANTS_START_jfieldId);
				// The generic argument of GetObject yields the typed wrapper directly, so callers
				// need no cast from Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_CATALYST_INSTANCE_END, looked up lazily so that loading the managed type
		/// does not touch JNI. The Java class is first resolved when some member first reads
		/// class_ref.
		/// </summary>
		static IntPtr CREATE_CATALYST_INSTANCE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_CATALYST_INSTANCE_END']"
		[Register ("CREATE_CATALYST_INSTANCE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateCatalystInstanceEnd {
			get {
				// The check against Zero is the only guard; a field id of Zero never comes back
				// from a successful lookup, so a stored id is never mistaken for "not yet
				// resolved".
				if (CREATE_CATALYST_INSTANCE_END_jfieldId == IntPtr.Zero)
					CREATE_CATALYST_INSTANCE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_CATALYST_INSTANCE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_CATALYST_INSTANCE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_CATALYST_INSTANCE_START, filled by the getter below on its first read and
		/// left unchanged after that.
		/// </summary>
		static IntPtr CREATE_CATALYST_INSTANCE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_CATALYST_INSTANCE_START']"
		[Register ("CREATE_CATALYST_INSTANCE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateCatalystInstanceStart {
			get {
				if (CREATE_CATALYST_INSTANCE_START_jfieldId == IntPtr.Zero)
					CREATE_CATALYST_INSTANCE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_CATALYST_INSTANCE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The class handle and field id are both ready here, so the read is a single JNI
				// call that returns the Java enum constant as a local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_CATALYST_INSTANCE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CREATE_I18N_ASSETS_MODULE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_I18N_ASSETS_MODULE_END']"
		[Register ("CREATE_I18N_ASSETS_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateI18nAssetsModuleEnd {
			get {
				// Zero triggers the lookup. Any other value is taken as a valid id for this field
				// of this class and is passed on without further checks.
				if (CREATE_I18N_ASSETS_MODULE_END_jfieldId == IntPtr.Zero)
					CREATE_I18N_ASSETS_MODULE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_I18N_ASSETS_MODULE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_I18N_ASSETS_MODULE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_I18N_ASSETS_MODULE_START, the start counterpart of the id above; the two
		/// are cached independently.
		/// </summary>
		static IntPtr CREATE_I18N_ASSETS_MODULE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_I18N_ASSETS_MODULE_START']"
		[Register ("CREATE_I18N_ASSETS_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateI18nAssetsModuleStart {
			get {
				if (CREATE_I18N_ASSETS_MODULE_START_jfieldId == IntPtr.Zero)
					CREATE_I18N_ASSETS_MODULE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_I18N_ASSETS_MODULE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_I18N_ASSETS_MODULE_START_jfieldId);
				// Ownership of the local reference passes to GetObject, so this getter leaves no
				// JNI reference behind once it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_I18N_MODULE_CONSTANTS_END. The property name shortens I18N to I18n, but
		/// only the string in the lookup below has to match Java.
		/// </summary>
		static IntPtr CREATE_I18N_MODULE_CONSTANTS_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_I18N_MODULE_CONSTANTS_END']"
		[Register ("CREATE_I18N_MODULE_CONSTANTS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateI18nModuleConstantsEnd {
			get {
				// The lookup runs only while the id is Zero. After one successful read of
				// CreateI18nModuleConstantsEnd, later reads never call GetStaticFieldID again.
				if (CREATE_I18N_MODULE_CONSTANTS_END_jfieldId == IntPtr.Zero)
					CREATE_I18N_MODULE_CONSTANTS_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_I18N_MODULE_CONSTANTS_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_I18N_MODULE_CONSTANTS_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_I18N_MODULE_CONSTANTS_START, Zero until the first read of
		/// CreateI18nModuleConstantsStart.
		/// </summary>
		static IntPtr CREATE_I18N_MODULE_CONSTANTS_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_I18N_MODULE_CONSTANTS_START']"
		[Register ("CREATE_I18N_MODULE_CONSTANTS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateI18nModuleConstantsStart {
			get {
				if (CREATE_I18N_MODULE_CONSTANTS_START_jfieldId == IntPtr.Zero)
					CREATE_I18N_MODULE_CONSTANTS_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_I18N_MODULE_CONSTANTS_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_I18N_MODULE_CONSTANTS_START_jfieldId);
				// With TransferLocalRef the local reference is consumed here, so the caller gets a
				// managed object and no raw handle to release.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_MODULE_END. It is resolved on demand like every id here, so an app that
		/// never reads this property never looks it up.
		/// </summary>
		static IntPtr CREATE_MODULE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_MODULE_END']"
		[Register ("CREATE_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateModuleEnd {
			get {
				if (CREATE_MODULE_END_jfieldId == IntPtr.Zero)
					CREATE_MODULE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_MODULE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The field is re-read on each access instead of being memoised in a managed
				// static. The managed side therefore keeps no copy of the constant between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_MODULE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_MODULE_START, set once by its getter.
		/// </summary>
		static IntPtr CREATE_MODULE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_MODULE_START']"
		[Register ("CREATE_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateModuleStart {
			get {
				// Example: two reads of CreateModuleStart make one GetStaticFieldID call and two
				// GetStaticObjectField calls, since only the id survives between reads.
				if (CREATE_MODULE_START_jfieldId == IntPtr.Zero)
					CREATE_MODULE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_MODULE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_MODULE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_REACT_CONTEXT_END, resolved against class_ref on the first read of
		/// CreateReactContextEnd.
		/// </summary>
		static IntPtr CREATE_REACT_CONTEXT_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_REACT_CONTEXT_END']"
		[Register ("CREATE_REACT_CONTEXT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateReactContextEnd {
			get {
				if (CREATE_REACT_CONTEXT_END_jfieldId == IntPtr.Zero)
					CREATE_REACT_CONTEXT_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_REACT_CONTEXT_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The read returns a local reference that must not outlive this call, which is why
				// it is wrapped on the very next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_REACT_CONTEXT_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_REACT_CONTEXT_START. Its Java name and its C# property name differ only in
		/// casing and underscores, and only the quoted name in the lookup matters to JNI.
		/// </summary>
		static IntPtr CREATE_REACT_CONTEXT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_REACT_CONTEXT_START']"
		[Register ("CREATE_REACT_CONTEXT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateReactContextStart {
			get {
				// The type descriptor is the same for every field in this class because every
				// property returns this enum type; only the field name differs from getter to
				// getter.
				if (CREATE_REACT_CONTEXT_START_jfieldId == IntPtr.Zero)
					CREATE_REACT_CONTEXT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_REACT_CONTEXT_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_REACT_CONTEXT_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_UI_MANAGER_MODULE_CONSTANTS_END, one of the longer Java names. It is still
		/// matched exactly, with no prefix or partial match.
		/// </summary>
		static IntPtr CREATE_UI_MANAGER_MODULE_CONSTANTS_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_UI_MANAGER_MODULE_CONSTANTS_END']"
		[Register ("CREATE_UI_MANAGER_MODULE_CONSTANTS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateUiManagerModuleConstantsEnd {
			get {
				if (CREATE_UI_MANAGER_MODULE_CONSTANTS_END_jfieldId == IntPtr.Zero)
					CREATE_UI_MANAGER_MODULE_CONSTANTS_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_UI_MANAGER_MODULE_CONSTANTS_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_UI_MANAGER_MODULE_CONSTANTS_END_jfieldId);
				// GetObject builds or finds the managed wrapper for the handle; the
				// TransferLocalRef flag tells it to take over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_UI_MANAGER_MODULE_CONSTANTS_START, cached apart from its End counterpart.
		/// </summary>
		static IntPtr CREATE_UI_MANAGER_MODULE_CONSTANTS_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_UI_MANAGER_MODULE_CONSTANTS_START']"
		[Register ("CREATE_UI_MANAGER_MODULE_CONSTANTS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateUiManagerModuleConstantsStart {
			get {
				// Once this id is non-zero, the getter never calls GetStaticFieldID again, and
				// nothing resets it to Zero.
				if (CREATE_UI_MANAGER_MODULE_CONSTANTS_START_jfieldId == IntPtr.Zero)
					CREATE_UI_MANAGER_MODULE_CONSTANTS_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_UI_MANAGER_MODULE_CONSTANTS_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_UI_MANAGER_MODULE_CONSTANTS_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_UI_MANAGER_MODULE_END. Its Java name is a prefix-free sibling of the
		/// CONSTANTS names above, so each needs its own lookup string and cache.
		/// </summary>
		static IntPtr CREATE_UI_MANAGER_MODULE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_UI_MANAGER_MODULE_END']"
		[Register ("CREATE_UI_MANAGER_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateUiManagerModuleEnd {
			get {
				if (CREATE_UI_MANAGER_MODULE_END_jfieldId == IntPtr.Zero)
					CREATE_UI_MANAGER_MODULE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_UI_MANAGER_MODULE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_UI_MANAGER_MODULE_END_jfieldId);
				// The returned value is typed as ReactMarkerConstants, so it can be passed
				// straight to any member that expects this enum.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_UI_MANAGER_MODULE_START, Zero until first use.
		/// </summary>
		static IntPtr CREATE_UI_MANAGER_MODULE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_UI_MANAGER_MODULE_START']"
		[Register ("CREATE_UI_MANAGER_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateUiManagerModuleStart {
			get {
				// The id is resolved by name, and the check must stay before the read: passing a
				// Zero id to GetStaticObjectField would not name any field.
				if (CREATE_UI_MANAGER_MODULE_START_jfieldId == IntPtr.Zero)
					CREATE_UI_MANAGER_MODULE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_UI_MANAGER_MODULE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_UI_MANAGER_MODULE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_VIEW_MANAGERS_END, filled lazily by the getter below.
		/// </summary>
		static IntPtr CREATE_VIEW_MANAGERS_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_VIEW_MANAGERS_END']"
		[Register ("CREATE_VIEW_MANAGERS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateViewManagersEnd {
			get {
				if (CREATE_VIEW_MANAGERS_END_jfieldId == IntPtr.Zero)
					CREATE_VIEW_MANAGERS_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_VIEW_MANAGERS_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// class_ref here is the same cached class handle used by every other getter in
				// this class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_VIEW_MANAGERS_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for CREATE_VIEW_MANAGERS_START, kept per field like all the others.
		/// </summary>
		static IntPtr CREATE_VIEW_MANAGERS_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_VIEW_MANAGERS_START']"
		[Register ("CREATE_VIEW_MANAGERS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateViewManagersStart {
			get {
				if (CREATE_VIEW_MANAGERS_START_jfieldId == IntPtr.Zero)
					CREATE_VIEW_MANAGERS_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_VIEW_MANAGERS_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_VIEW_MANAGERS_START_jfieldId);
				// After wrapping, the local reference is owned by the managed object, and this
				// getter does no further JNI work.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for DOWNLOAD_END. Like every id in this class it is an opaque JNI value, compared
		/// only against Zero and never inspected.
		/// </summary>
		static IntPtr DOWNLOAD_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='DOWNLOAD_END']"
		[Register ("DOWNLOAD_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants DownloadEnd {
			get {
				// First read: the id is Zero, so DOWNLOAD_END is looked up and stored. Every read
				// after that reuses the stored id.
				if (DOWNLOAD_END_jfieldId == IntPtr.Zero)
					DOWNLOAD_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOAD_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOWNLOAD_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for DOWNLOAD_START, the start counterpart of the id above.
		/// </summary>
		static IntPtr DOWNLOAD_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='DOWNLOAD_START']"
		[Register ("DOWNLOAD_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants DownloadStart {
			get {
				if (DOWNLOAD_START_jfieldId == IntPtr.Zero)
					DOWNLOAD_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOAD_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The static field is read from the class, not from an instance, so this works
				// with no ReactMarkerConstants object in hand.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOWNLOAD_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for GET_CONSTANTS_END. The getter for this property is named GetConstantsEnd only
		/// because the Java field is GET_CONSTANTS_END; it is a property, not a method.
		/// </summary>
		static IntPtr GET_CONSTANTS_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='GET_CONSTANTS_END']"
		[Register ("GET_CONSTANTS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants GetConstantsEnd {
			get {
				if (GET_CONSTANTS_END_jfieldId == IntPtr.Zero)
					GET_CONSTANTS_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_CONSTANTS_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// Each access re-reads the Java static field, so the value always comes from the
				// Java class at the moment of the call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_CONSTANTS_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for GET_CONSTANTS_START, Zero until GetConstantsStart is first read.
		/// </summary>
		static IntPtr GET_CONSTANTS_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='GET_CONSTANTS_START']"
		[Register ("GET_CONSTANTS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants GetConstantsStart {
			get {
				// The lookup string, not the C# name, decides which Java field is bound. Here
				// GET_CONSTANTS_START is bound to the property GetConstantsStart.
				if (GET_CONSTANTS_START_jfieldId == IntPtr.Zero)
					GET_CONSTANTS_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_CONSTANTS_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_CONSTANTS_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for I18N_MODULE_CONSTANTS_CONVERT_END, resolved by exact name on first use.
		/// </summary>
		static IntPtr I18N_MODULE_CONSTANTS_CONVERT_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='I18N_MODULE_CONSTANTS_CONVERT_END']"
		[Register ("I18N_MODULE_CONSTANTS_CONVERT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants I18nModuleConstantsConvertEnd {
			get {
				if (I18N_MODULE_CONSTANTS_CONVERT_END_jfieldId == IntPtr.Zero)
					I18N_MODULE_CONSTANTS_CONVERT_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I18N_MODULE_CONSTANTS_CONVERT_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The field read and the wrapping that follows are the per-read cost; the id check
				// above is a single comparison once the id is set.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, I18N_MODULE_CONSTANTS_CONVERT_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for I18N_MODULE_CONSTANTS_CONVERT_START, cached independently of the End id.
		/// </summary>
		static IntPtr I18N_MODULE_CONSTANTS_CONVERT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='I18N_MODULE_CONSTANTS_CONVERT_START']"
		[Register ("I18N_MODULE_CONSTANTS_CONVERT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants I18nModuleConstantsConvertStart {
			get {
				if (I18N_MODULE_CONSTANTS_CONVERT_START_jfieldId == IntPtr.Zero)
					I18N_MODULE_CONSTANTS_CONVERT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I18N_MODULE_CONSTANTS_CONVERT_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, I18N_MODULE_CONSTANTS_CONVERT_START_jfieldId);
				// GetObject returns the typed wrapper and releases the local reference, so nothing
				// here needs a try/finally.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for INITIALIZE_MODULE_END. Its Java name is distinct from
		/// NATIVE_MODULE_INITIALIZE_END further down, and each has its own id and property.
		/// </summary>
		static IntPtr INITIALIZE_MODULE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='INITIALIZE_MODULE_END']"
		[Register ("INITIALIZE_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants InitializeModuleEnd {
			get {
				// Because each getter checks its own id, resolving INITIALIZE_MODULE_END here
				// leaves every other id in this class at Zero.
				if (INITIALIZE_MODULE_END_jfieldId == IntPtr.Zero)
					INITIALIZE_MODULE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIALIZE_MODULE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INITIALIZE_MODULE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for INITIALIZE_MODULE_START, filled on the first read.
		/// </summary>
		static IntPtr INITIALIZE_MODULE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='INITIALIZE_MODULE_START']"
		[Register ("INITIALIZE_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants InitializeModuleStart {
			get {
				if (INITIALIZE_MODULE_START_jfieldId == IntPtr.Zero)
					INITIALIZE_MODULE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIALIZE_MODULE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INITIALIZE_MODULE_START_jfieldId);
				// The result wraps a Java enum constant and carries no extra state of its own on
				// the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for NATIVE_MODULE_INITIALIZE_END. The word order differs from INITIALIZE_MODULE_END,
		/// so the two names cannot be swapped in the lookups.
		/// </summary>
		static IntPtr NATIVE_MODULE_INITIALIZE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='NATIVE_MODULE_INITIALIZE_END']"
		[Register ("NATIVE_MODULE_INITIALIZE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants NativeModuleInitializeEnd {
			get {
				if (NATIVE_MODULE_INITIALIZE_END_jfieldId == IntPtr.Zero)
					NATIVE_MODULE_INITIALIZE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_MODULE_INITIALIZE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The cached id is valid only together with class_ref's class, and this read
				// passes exactly that pairing.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_MODULE_INITIALIZE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for NATIVE_MODULE_INITIALIZE_START, cached per field.
		/// </summary>
		static IntPtr NATIVE_MODULE_INITIALIZE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='NATIVE_MODULE_INITIALIZE_START']"
		[Register ("NATIVE_MODULE_INITIALIZE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants NativeModuleInitializeStart {
			get {
				// Zero is the only value that causes a lookup; once this id is set, later reads
				// skip straight to the field read.
				if (NATIVE_MODULE_INITIALIZE_START_jfieldId == IntPtr.Zero)
					NATIVE_MODULE_INITIALIZE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_MODULE_INITIALIZE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_MODULE_INITIALIZE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for NATIVE_MODULE_SETUP_END, set on the first read of NativeModuleSetupEnd.
		/// </summary>
		static IntPtr NATIVE_MODULE_SETUP_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='NATIVE_MODULE_SETUP_END']"
		[Register ("NATIVE_MODULE_SETUP_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants NativeModuleSetupEnd {
			get {
				if (NATIVE_MODULE_SETUP_END_jfieldId == IntPtr.Zero)
					NATIVE_MODULE_SETUP_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_MODULE_SETUP_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_MODULE_SETUP_END_jfieldId);
				// The local reference from the read is transferred, not copied, into the returned
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for NATIVE_MODULE_SETUP_START, Zero until first use.
		/// </summary>
		static IntPtr NATIVE_MODULE_SETUP_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='NATIVE_MODULE_SETUP_START']"
		[Register ("NATIVE_MODULE_SETUP_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants NativeModuleSetupStart {
			get {
				if (NATIVE_MODULE_SETUP_START_jfieldId == IntPtr.Zero)
					NATIVE_MODULE_SETUP_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_MODULE_SETUP_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_MODULE_SETUP_START_jfieldId);
				// Callers receive a managed ReactMarkerConstants and never see the JNI handle it
				// was built from.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for ON_HOST_PAUSE_END, one half of the pause pair in this class.
		/// </summary>
		static IntPtr ON_HOST_PAUSE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_HOST_PAUSE_END']"
		[Register ("ON_HOST_PAUSE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnHostPauseEnd {
			get {
				// Example: after OnHostPauseEnd is read once, this condition is false on every
				// later read, and the getter costs one field read plus wrapping.
				if (ON_HOST_PAUSE_END_jfieldId == IntPtr.Zero)
					ON_HOST_PAUSE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_HOST_PAUSE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_HOST_PAUSE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for ON_HOST_PAUSE_START, the other half of the pause pair; it resolves independently.
		/// </summary>
		static IntPtr ON_HOST_PAUSE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_HOST_PAUSE_START']"
		[Register ("ON_HOST_PAUSE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnHostPauseStart {
			get {
				if (ON_HOST_PAUSE_START_jfieldId == IntPtr.Zero)
					ON_HOST_PAUSE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_HOST_PAUSE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_HOST_PAUSE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for ON_HOST_RESUME_END, looked up lazily by exact Java name.
		/// </summary>
		static IntPtr ON_HOST_RESUME_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_HOST_RESUME_END']"
		[Register ("ON_HOST_RESUME_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnHostResumeEnd {
			get {
				if (ON_HOST_RESUME_END_jfieldId == IntPtr.Zero)
					ON_HOST_RESUME_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_HOST_RESUME_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The read needs both the class handle and the resolved id. With the id set above,
				// this call returns the Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_HOST_RESUME_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for ON_HOST_RESUME_START, cached apart from the End id.
		/// </summary>
		static IntPtr ON_HOST_RESUME_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_HOST_RESUME_START']"
		[Register ("ON_HOST_RESUME_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnHostResumeStart {
			get {
				if (ON_HOST_RESUME_START_jfieldId == IntPtr.Zero)
					ON_HOST_RESUME_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_HOST_RESUME_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_HOST_RESUME_START_jfieldId);
				// Ownership of the handle moves to the returned wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for PRE_REACT_CONTEXT_END, resolved on the first read of PreReactContextEnd.
		/// </summary>
		static IntPtr PRE_REACT_CONTEXT_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PRE_REACT_CONTEXT_END']"
		[Register ("PRE_REACT_CONTEXT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants PreReactContextEnd {
			get {
				// The Java name carries the PRE_ prefix, so this lookup binds a different field
				// from CREATE_REACT_CONTEXT_END or SETUP_REACT_CONTEXT_END.
				if (PRE_REACT_CONTEXT_END_jfieldId == IntPtr.Zero)
					PRE_REACT_CONTEXT_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE_REACT_CONTEXT_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRE_REACT_CONTEXT_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for PRE_RUN_JS_BUNDLE_START. The lookup string keeps the PRE_ prefix, which sets it
		/// apart from RUN_JS_BUNDLE_START further down.
		/// </summary>
		static IntPtr PRE_RUN_JS_BUNDLE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PRE_RUN_JS_BUNDLE_START']"
		[Register ("PRE_RUN_JS_BUNDLE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants PreRunJsBundleStart {
			get {
				if (PRE_RUN_JS_BUNDLE_START_jfieldId == IntPtr.Zero)
					PRE_RUN_JS_BUNDLE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE_RUN_JS_BUNDLE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRE_RUN_JS_BUNDLE_START_jfieldId);
				// The getter returns a fresh managed result on every call, built from the Java
				// constant just read.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for PRE_SETUP_REACT_CONTEXT_END, filled once by its getter.
		/// </summary>
		static IntPtr PRE_SETUP_REACT_CONTEXT_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PRE_SETUP_REACT_CONTEXT_END']"
		[Register ("PRE_SETUP_REACT_CONTEXT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants PreSetupReactContextEnd {
			get {
				// GetStaticFieldID runs only here and only while the id is Zero. Afterwards the
				// stored id alone identifies the field.
				if (PRE_SETUP_REACT_CONTEXT_END_jfieldId == IntPtr.Zero)
					PRE_SETUP_REACT_CONTEXT_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE_SETUP_REACT_CONTEXT_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRE_SETUP_REACT_CONTEXT_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for PRE_SETUP_REACT_CONTEXT_START, the start counterpart of the id above.
		/// </summary>
		static IntPtr PRE_SETUP_REACT_CONTEXT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PRE_SETUP_REACT_CONTEXT_START']"
		[Register ("PRE_SETUP_REACT_CONTEXT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants PreSetupReactContextStart {
			get {
				if (PRE_SETUP_REACT_CONTEXT_START_jfieldId == IntPtr.Zero)
					PRE_SETUP_REACT_CONTEXT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE_SETUP_REACT_CONTEXT_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRE_SETUP_REACT_CONTEXT_START_jfieldId);
				// With TransferLocalRef the local reference is released by GetObject once it has
				// been wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for PROCESS_CORE_REACT_PACKAGE_END, resolved by name on first use.
		/// </summary>
		static IntPtr PROCESS_CORE_REACT_PACKAGE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_CORE_REACT_PACKAGE_END']"
		[Register ("PROCESS_CORE_REACT_PACKAGE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessCoreReactPackageEnd {
			get {
				if (PROCESS_CORE_REACT_PACKAGE_END_jfieldId == IntPtr.Zero)
					PROCESS_CORE_REACT_PACKAGE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESS_CORE_REACT_PACKAGE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// As in every getter here, the field value is read fresh on each access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESS_CORE_REACT_PACKAGE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for PROCESS_CORE_REACT_PACKAGE_START, cached per field.
		/// </summary>
		static IntPtr PROCESS_CORE_REACT_PACKAGE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_CORE_REACT_PACKAGE_START']"
		[Register ("PROCESS_CORE_REACT_PACKAGE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessCoreReactPackageStart {
			get {
				// On the first read this resolves PROCESS_CORE_REACT_PACKAGE_START; on later reads
				// it is skipped.
				if (PROCESS_CORE_REACT_PACKAGE_START_jfieldId == IntPtr.Zero)
					PROCESS_CORE_REACT_PACKAGE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESS_CORE_REACT_PACKAGE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESS_CORE_REACT_PACKAGE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for PROCESS_PACKAGES_END. Its Java name is shorter than
		/// PROCESS_CORE_REACT_PACKAGE_END, and the two are never confused because each lookup uses
		/// its full exact name.
		/// </summary>
		static IntPtr PROCESS_PACKAGES_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_PACKAGES_END']"
		[Register ("PROCESS_PACKAGES_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessPackagesEnd {
			get {
				if (PROCESS_PACKAGES_END_jfieldId == IntPtr.Zero)
					PROCESS_PACKAGES_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESS_PACKAGES_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESS_PACKAGES_END_jfieldId);
				// The returned object stands for the Java constant PROCESS_PACKAGES_END and can be
				// passed back into Java calls that expect this enum.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for PROCESS_PACKAGES_START, Zero until first use.
		/// </summary>
		static IntPtr PROCESS_PACKAGES_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_PACKAGES_START']"
		[Register ("PROCESS_PACKAGES_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessPackagesStart {
			get {
				if (PROCESS_PACKAGES_START_jfieldId == IntPtr.Zero)
					PROCESS_PACKAGES_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESS_PACKAGES_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROCESS_PACKAGES_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for RELOAD, a constant whose Java name has no Start or End suffix; it is cached like
		/// the rest.
		/// </summary>
		static IntPtr RELOAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='RELOAD']"
		[Register ("RELOAD")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants Reload {
			get {
				if (RELOAD_jfieldId == IntPtr.Zero)
					RELOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RELOAD", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RELOAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for RUN_JS_BUNDLE_END, filled on the first read of RunJsBundleEnd.
		/// </summary>
		static IntPtr RUN_JS_BUNDLE_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='RUN_JS_BUNDLE_END']"
		[Register ("RUN_JS_BUNDLE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RunJsBundleEnd {
			get {
				if (RUN_JS_BUNDLE_END_jfieldId == IntPtr.Zero)
					RUN_JS_BUNDLE_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUN_JS_BUNDLE_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The read returns a local reference that GetObject takes over on the next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RUN_JS_BUNDLE_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for RUN_JS_BUNDLE_START, distinct from PRE_RUN_JS_BUNDLE_START above, with its own id
		/// and lookup string.
		/// </summary>
		static IntPtr RUN_JS_BUNDLE_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='RUN_JS_BUNDLE_START']"
		[Register ("RUN_JS_BUNDLE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RunJsBundleStart {
			get {
				if (RUN_JS_BUNDLE_START_jfieldId == IntPtr.Zero)
					RUN_JS_BUNDLE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUN_JS_BUNDLE_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RUN_JS_BUNDLE_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for SETUP_REACT_CONTEXT_END, resolved lazily by exact name.
		/// </summary>
		static IntPtr SETUP_REACT_CONTEXT_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='SETUP_REACT_CONTEXT_END']"
		[Register ("SETUP_REACT_CONTEXT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants SetupReactContextEnd {
			get {
				if (SETUP_REACT_CONTEXT_END_jfieldId == IntPtr.Zero)
					SETUP_REACT_CONTEXT_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SETUP_REACT_CONTEXT_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SETUP_REACT_CONTEXT_END_jfieldId);
				// The result is the typed managed wrapper; no raw handle escapes this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for SETUP_REACT_CONTEXT_START, the start counterpart of the id above.
		/// </summary>
		static IntPtr SETUP_REACT_CONTEXT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='SETUP_REACT_CONTEXT_START']"
		[Register ("SETUP_REACT_CONTEXT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants SetupReactContextStart {
			get {
				// Once non-zero, this id is reused for the life of the process, and nothing in
				// this class resets it.
				if (SETUP_REACT_CONTEXT_START_jfieldId == IntPtr.Zero)
					SETUP_REACT_CONTEXT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SETUP_REACT_CONTEXT_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SETUP_REACT_CONTEXT_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for UI_MANAGER_MODULE_CONSTANTS_CONVERT_END, looked up by its full Java name on the
		/// first read.
		/// </summary>
		static IntPtr UI_MANAGER_MODULE_CONSTANTS_CONVERT_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UI_MANAGER_MODULE_CONSTANTS_CONVERT_END']"
		[Register ("UI_MANAGER_MODULE_CONSTANTS_CONVERT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UiManagerModuleConstantsConvertEnd {
			get {
				if (UI_MANAGER_MODULE_CONSTANTS_CONVERT_END_jfieldId == IntPtr.Zero)
					UI_MANAGER_MODULE_CONSTANTS_CONVERT_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UI_MANAGER_MODULE_CONSTANTS_CONVERT_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// This read uses the id resolved for UI_MANAGER_MODULE_CONSTANTS_CONVERT_END, so
				// it returns that constant and no other.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UI_MANAGER_MODULE_CONSTANTS_CONVERT_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for UI_MANAGER_MODULE_CONSTANTS_CONVERT_START, cached independently.
		/// </summary>
		static IntPtr UI_MANAGER_MODULE_CONSTANTS_CONVERT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UI_MANAGER_MODULE_CONSTANTS_CONVERT_START']"
		[Register ("UI_MANAGER_MODULE_CONSTANTS_CONVERT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UiManagerModuleConstantsConvertStart {
			get {
				if (UI_MANAGER_MODULE_CONSTANTS_CONVERT_START_jfieldId == IntPtr.Zero)
					UI_MANAGER_MODULE_CONSTANTS_CONVERT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UI_MANAGER_MODULE_CONSTANTS_CONVERT_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UI_MANAGER_MODULE_CONSTANTS_CONVERT_START_jfieldId);
				// GetObject consumes the local reference through TransferLocalRef before this
				// getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for UNPACKER_BUNDLE_EXTRACTED, a constant with no Start or End counterpart among
		/// these properties.
		/// </summary>
		static IntPtr UNPACKER_BUNDLE_EXTRACTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKER_BUNDLE_EXTRACTED']"
		[Register ("UNPACKER_BUNDLE_EXTRACTED")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackerBundleExtracted {
			get {
				// The lookup string UNPACKER_BUNDLE_EXTRACTED is distinct from
				// UNPACKING_JS_BUNDLE_LOADER_EXTRACTED further down, despite the similar wording.
				if (UNPACKER_BUNDLE_EXTRACTED_jfieldId == IntPtr.Zero)
					UNPACKER_BUNDLE_EXTRACTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNPACKER_BUNDLE_EXTRACTED", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNPACKER_BUNDLE_EXTRACTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for UNPACKER_CHECK_END, filled on first use.
		/// </summary>
		static IntPtr UNPACKER_CHECK_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKER_CHECK_END']"
		[Register ("UNPACKER_CHECK_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackerCheckEnd {
			get {
				if (UNPACKER_CHECK_END_jfieldId == IntPtr.Zero)
					UNPACKER_CHECK_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNPACKER_CHECK_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The read happens on every access; only the id above is remembered between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNPACKER_CHECK_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for UNPACKER_CHECK_START, the start counterpart of the id above.
		/// </summary>
		static IntPtr UNPACKER_CHECK_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKER_CHECK_START']"
		[Register ("UNPACKER_CHECK_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackerCheckStart {
			get {
				if (UNPACKER_CHECK_START_jfieldId == IntPtr.Zero)
					UNPACKER_CHECK_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNPACKER_CHECK_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNPACKER_CHECK_START_jfieldId);
				// The local reference is transferred into the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for UNPACKING_JS_BUNDLE_LOADER_CHECK_END. The Java name begins with UNPACKING, not
		/// UNPACKER, and the lookup uses it exactly.
		/// </summary>
		static IntPtr UNPACKING_JS_BUNDLE_LOADER_CHECK_END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKING_JS_BUNDLE_LOADER_CHECK_END']"
		[Register ("UNPACKING_JS_BUNDLE_LOADER_CHECK_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackingJsBundleLoaderCheckEnd {
			get {
				if (UNPACKING_JS_BUNDLE_LOADER_CHECK_END_jfieldId == IntPtr.Zero)
					UNPACKING_JS_BUNDLE_LOADER_CHECK_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNPACKING_JS_BUNDLE_LOADER_CHECK_END", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				// The cached id and class handle together select this one static field for the
				// read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNPACKING_JS_BUNDLE_LOADER_CHECK_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for UNPACKING_JS_BUNDLE_LOADER_CHECK_START, Zero until first use.
		/// </summary>
		static IntPtr UNPACKING_JS_BUNDLE_LOADER_CHECK_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKING_JS_BUNDLE_LOADER_CHECK_START']"
		[Register ("UNPACKING_JS_BUNDLE_LOADER_CHECK_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackingJsBundleLoaderCheckStart {
			get {
				if (UNPACKING_JS_BUNDLE_LOADER_CHECK_START_jfieldId == IntPtr.Zero)
					UNPACKING_JS_BUNDLE_LOADER_CHECK_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNPACKING_JS_BUNDLE_LOADER_CHECK_START", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNPACKING_JS_BUNDLE_LOADER_CHECK_START_jfieldId);
				// TransferLocalRef again leaves ownership of the handle with the wrapper GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for UNPACKING_JS_BUNDLE_LOADER_EXTRACTED, resolved once and then reused.
		/// </summary>
		static IntPtr UNPACKING_JS_BUNDLE_LOADER_EXTRACTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKING_JS_BUNDLE_LOADER_EXTRACTED']"
		[Register ("UNPACKING_JS_BUNDLE_LOADER_EXTRACTED")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackingJsBundleLoaderExtracted {
			get {
				if (UNPACKING_JS_BUNDLE_LOADER_EXTRACTED_jfieldId == IntPtr.Zero)
					UNPACKING_JS_BUNDLE_LOADER_EXTRACTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNPACKING_JS_BUNDLE_LOADER_EXTRACTED", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNPACKING_JS_BUNDLE_LOADER_EXTRACTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for the Java field loadApplicationScript_endStringConvert, whose name is in mixed
		/// case, unlike the upper-case names above. The C# property is named
		/// LoadApplicationScriptEndStringConvert, but the lookup must keep the Java spelling
		/// exactly.
		/// </summary>
		static IntPtr loadApplicationScript_endStringConvert_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='loadApplicationScript_endStringConvert']"
		[Register ("loadApplicationScript_endStringConvert")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadApplicationScriptEndStringConvert {
			get {
				// Example: the lookup string loadApplicationScript_endStringConvert resolves,
				// while LOADAPPLICATIONSCRIPT_ENDSTRINGCONVERT would name no field, because JNI
				// field names are case-sensitive.
				if (loadApplicationScript_endStringConvert_jfieldId == IntPtr.Zero)
					loadApplicationScript_endStringConvert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "loadApplicationScript_endStringConvert", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, loadApplicationScript_endStringConvert_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id for loadApplicationScript_startStringConvert, the mixed-case start counterpart of the
		/// id above.
		/// </summary>
		static IntPtr loadApplicationScript_startStringConvert_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='loadApplicationScript_startStringConvert']"
		[Register ("loadApplicationScript_startStringConvert")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadApplicationScriptStartStringConvert {
			get {
				// The lookup string keeps the lower-case first letter and the underscore, both of
				// which the C# property name drops.
				if (loadApplicationScript_startStringConvert_jfieldId == IntPtr.Zero)
					loadApplicationScript_startStringConvert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "loadApplicationScript_startStringConvert", "Lcom/facebook/react/bridge/ReactMarkerConstants;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, loadApplicationScript_startStringConvert_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle that JNIEnv.FindClass fills through the ref parameter on first use and
		/// returns on later calls. It is internal, so other code in this assembly can share the
		/// same handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every field id, method id and field read in this class goes through this property. The
		/// Java class is therefore looked up by name on first use, and the cached handle serves all
		/// later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name uses slashes, the JNI form of
				// com.facebook.react.bridge.ReactMarkerConstants; the dotted Java form would not
				// be found by FindClass.
				return JNIEnv.FindClass ("com/facebook/react/bridge/ReactMarkerConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class and
		/// managed type this binding level stands for. Both point at ReactMarkerConstants itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactMarkerConstants); }
		}

		/// <summary>
		/// Wraps an existing Java handle; with TransferLocalRef the new object takes over a local
		/// reference, and the caller must not delete it afterwards. Because the constructor is
		/// internal and the class sealed, GetObject in the getters, ValueOf and Values is the path
		/// by which instances come into being.
		/// </summary>
		internal ReactMarkerConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method id for the static Java method valueOf(String), Zero until ValueOf
		/// first runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReactMarkerConstants;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.ReactMarkerConstants ValueOf (string name)
		{
			// The descriptor (Ljava/lang/String;)L...; selects the valueOf that takes one String
			// and returns this enum, rather than the two-argument valueOf(Class, String) that
			// java.lang.Enum declares.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReactMarkerConstants;");
			// NewString creates a Java string as a local reference that this method owns. It is
			// deleted in the finally block whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single JValue slot on the stack holds the one argument. stackalloc is why the
				// method is marked unsafe, and the buffer is gone once the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's valueOf needs the exact constant name, case included. ValueOf("RELOAD")
				// returns the same constant as Reload, and
				// ValueOf("loadApplicationScript_endStringConvert") must keep that mixed casing,
				// but ValueOf("reload") makes Java throw IllegalArgumentException, which reaches
				// the caller as an exception.
				global::Com.Facebook.React.Bridge.ReactMarkerConstants __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freeing the argument string here keeps repeated ValueOf calls on one thread from
				// piling up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached JNI method id for the static Java method values(), Zero until Values first runs.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/react/bridge/ReactMarkerConstants;", "")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants[] Values ()
		{
			// values() takes no arguments, hence the () in the descriptor; the [ before L...;
			// marks a returned array of this enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/react/bridge/ReactMarkerConstants;");
			// CallStaticObjectMethod returns a local reference to a Java array. GetArray builds a
			// new managed ReactMarkerConstants array from its elements and, with TransferLocalRef,
			// releases that reference. Java's values() lists constants in ordinal order, which
			// need not match the order of the properties in this file, and each call returns a new
			// array.
			return (global::Com.Facebook.React.Bridge.ReactMarkerConstants[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Bridge.ReactMarkerConstants));
		}

	}
}
