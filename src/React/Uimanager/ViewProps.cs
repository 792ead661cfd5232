/*
 * Exposes the Java class's view property names as .NET string constants. It also exposes three of
 * the class's static int arrays as lists read on demand, plus a static check of whether one
 * property in a map affects only layout. The string constants are compiled into callers, so
 * reading them never touches JNI. The array properties and IsLayoutOnly go through class_ref,
 * which loads the Java class on first use. Each array getter looks up its field ID once, then
 * reads the Java static field again on every access, while IsLayoutOnly hands the map and name to
 * the Java method and returns its answer.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React.Uimanager
{
    [global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewProps", DoNotGenerateAcw = true)]
    public class ViewProps : global::Java.Lang.Object {

        /// <summary>
        /// Every string constant below except ViewClassName equals the camelCase form of the Java
        /// field named in its Register attribute. For example, ALIGN_CONTENT gives alignContent,
        /// NEEDS_OFFSCREEN_ALPHA_COMPOSITING gives needsOffscreenAlphaCompositing, and ON gives on.
        /// Because these are const, callers get the literal compiled in, so a changed value takes
        /// effect only after those callers are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("ALIGN_CONTENT")]
        public const string AlignContent = (string) "alignContent";

        [global::Android.Runtime.Register ("ALIGN_ITEMS")]
        public const string AlignItems = (string) "alignItems";

        [global::Android.Runtime.Register ("ALIGN_SELF")]
        public const string AlignSelf = (string) "alignSelf";

        [global::Android.Runtime.Register ("ALLOW_FONT_SCALING")]
        public const string AllowFontScaling = (string) "allowFontScaling";

        [global::Android.Runtime.Register ("ASPECT_RATIO")]
        public const string AspectRatio = (string) "aspectRatio";

        [global::Android.Runtime.Register ("BACKGROUND_COLOR")]
        public const string BackgroundColor = (string) "backgroundColor";

        /// <summary>
        /// JNI field ID for BORDER_SPACING_TYPES. Zero means it has not been looked up yet; it is
        /// filled on the first read of BorderSpacingTypes.
        /// </summary>
        static IntPtr BORDER_SPACING_TYPES_jfieldId;

        /// <summary>
        /// Each read fetches the Java int[] field anew and wraps it as IList&lt;int&gt;. Repeated
        /// reads therefore cost a JNI call each and need not return the same list object, so keep
        /// one result in a local when reading it in a loop.
        /// </summary>
        [global::Android.Runtime.Register ("BORDER_SPACING_TYPES")]
        public static global::System.Collections.Generic.IList<int> BorderSpacingTypes {
            get {
                if (BORDER_SPACING_TYPES_jfieldId == IntPtr.Zero)
                    BORDER_SPACING_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BORDER_SPACING_TYPES", "[I");
                // TransferLocalRef hands the local reference from GetStaticObjectField to the
                // returned list, so nothing here has to delete it.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BORDER_SPACING_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Per-corner radii and per-side widths. Together with BorderRadius and BorderWidth they
        /// make five radius names and five width names.
        /// </summary>
        [global::Android.Runtime.Register ("BORDER_BOTTOM_LEFT_RADIUS")]
        public const string BorderBottomLeftRadius = (string) "borderBottomLeftRadius";

        [global::Android.Runtime.Register ("BORDER_BOTTOM_RIGHT_RADIUS")]
        public const string BorderBottomRightRadius = (string) "borderBottomRightRadius";

        [global::Android.Runtime.Register ("BORDER_BOTTOM_WIDTH")]
        public const string BorderBottomWidth = (string) "borderBottomWidth";

        [global::Android.Runtime.Register ("BORDER_LEFT_WIDTH")]
        public const string BorderLeftWidth = (string) "borderLeftWidth";

        [global::Android.Runtime.Register ("BORDER_RADIUS")]
        public const string BorderRadius = (string) "borderRadius";

        [global::Android.Runtime.Register ("BORDER_RIGHT_WIDTH")]
        public const string BorderRightWidth = (string) "borderRightWidth";

        [global::Android.Runtime.Register ("BORDER_TOP_LEFT_RADIUS")]
        public const string BorderTopLeftRadius = (string) "borderTopLeftRadius";

        [global::Android.Runtime.Register ("BORDER_TOP_RIGHT_RADIUS")]
        public const string BorderTopRightRadius = (string) "borderTopRightRadius";

        [global::Android.Runtime.Register ("BORDER_TOP_WIDTH")]
        public const string BorderTopWidth = (string) "borderTopWidth";

        [global::Android.Runtime.Register ("BORDER_WIDTH")]
        public const string BorderWidth = (string) "borderWidth";

        [global::Android.Runtime.Register ("BOTTOM")]
        public const string Bottom = (string) "bottom";

        [global::Android.Runtime.Register ("COLLAPSABLE")]
        public const string Collapsable = (string) "collapsable";

        [global::Android.Runtime.Register ("COLOR")]
        public const string Color = (string) "color";

        [global::Android.Runtime.Register ("DISPLAY")]
        public const string Display = (string) "display";

        [global::Android.Runtime.Register ("ELLIPSIZE_MODE")]
        public const string EllipsizeMode = (string) "ellipsizeMode";

        [global::Android.Runtime.Register ("ENABLED")]
        public const string Enabled = (string) "enabled";

        [global::Android.Runtime.Register ("FLEX")]
        public const string Flex = (string) "flex";

        [global::Android.Runtime.Register ("FLEX_BASIS")]
        public const string FlexBasis = (string) "flexBasis";

        [global::Android.Runtime.Register ("FLEX_DIRECTION")]
        public const string FlexDirection = (string) "flexDirection";

        [global::Android.Runtime.Register ("FLEX_GROW")]
        public const string FlexGrow = (string) "flexGrow";

        [global::Android.Runtime.Register ("FLEX_SHRINK")]
        public const string FlexShrink = (string) "flexShrink";

        [global::Android.Runtime.Register ("FLEX_WRAP")]
        public const string FlexWrap = (string) "flexWrap";

        [global::Android.Runtime.Register ("FONT_FAMILY")]
        public const string FontFamily = (string) "fontFamily";

        [global::Android.Runtime.Register ("FONT_SIZE")]
        public const string FontSize = (string) "fontSize";

        [global::Android.Runtime.Register ("FONT_STYLE")]
        public const string FontStyle = (string) "fontStyle";

        [global::Android.Runtime.Register ("FONT_WEIGHT")]
        public const string FontWeight = (string) "fontWeight";

        [global::Android.Runtime.Register ("HEIGHT")]
        public const string Height = (string) "height";

        [global::Android.Runtime.Register ("INCLUDE_FONT_PADDING")]
        public const string IncludeFontPadding = (string) "includeFontPadding";

        [global::Android.Runtime.Register ("JUSTIFY_CONTENT")]
        public const string JustifyContent = (string) "justifyContent";

        [global::Android.Runtime.Register ("LEFT")]
        public const string Left = (string) "left";

        [global::Android.Runtime.Register ("LINE_HEIGHT")]
        public const string LineHeight = (string) "lineHeight";

        /// <summary>
        /// Margin and Padding have the same seven names each: a shorthand, Horizontal, Vertical,
        /// and the four sides Bottom, Left, Right and Top.
        /// </summary>
        [global::Android.Runtime.Register ("MARGIN")]
        public const string Margin = (string) "margin";

        [global::Android.Runtime.Register ("MARGIN_BOTTOM")]
        public const string MarginBottom = (string) "marginBottom";

        [global::Android.Runtime.Register ("MARGIN_HORIZONTAL")]
        public const string MarginHorizontal = (string) "marginHorizontal";

        [global::Android.Runtime.Register ("MARGIN_LEFT")]
        public const string MarginLeft = (string) "marginLeft";

        [global::Android.Runtime.Register ("MARGIN_RIGHT")]
        public const string MarginRight = (string) "marginRight";

        [global::Android.Runtime.Register ("MARGIN_TOP")]
        public const string MarginTop = (string) "marginTop";

        [global::Android.Runtime.Register ("MARGIN_VERTICAL")]
        public const string MarginVertical = (string) "marginVertical";

        [global::Android.Runtime.Register ("MAX_HEIGHT")]
        public const string MaxHeight = (string) "maxHeight";

        [global::Android.Runtime.Register ("MAX_WIDTH")]
        public const string MaxWidth = (string) "maxWidth";

        [global::Android.Runtime.Register ("MIN_HEIGHT")]
        public const string MinHeight = (string) "minHeight";

        [global::Android.Runtime.Register ("MIN_WIDTH")]
        public const string MinWidth = (string) "minWidth";

        [global::Android.Runtime.Register ("NEEDS_OFFSCREEN_ALPHA_COMPOSITING")]
        public const string NeedsOffscreenAlphaCompositing = (string) "needsOffscreenAlphaCompositing";

        [global::Android.Runtime.Register ("NUMBER_OF_LINES")]
        public const string NumberOfLines = (string) "numberOfLines";

        [global::Android.Runtime.Register ("ON")]
        public const string On = (string) "on";

        [global::Android.Runtime.Register ("OVERFLOW")]
        public const string Overflow = (string) "overflow";

        [global::Android.Runtime.Register ("PADDING")]
        public const string Padding = (string) "padding";

        /// <summary>
        /// Same lazy field-ID cache as BorderSpacingTypes, here for PADDING_MARGIN_SPACING_TYPES.
        /// </summary>
        static IntPtr PADDING_MARGIN_SPACING_TYPES_jfieldId;

        /// <summary>
        /// Same read-on-every-access pattern as BorderSpacingTypes: one JNI field read per get,
        /// with the local reference passed to the returned list.
        /// </summary>
        [global::Android.Runtime.Register ("PADDING_MARGIN_SPACING_TYPES")]
        public static global::System.Collections.Generic.IList<int> PaddingMarginSpacingTypes {
            get {
                if (PADDING_MARGIN_SPACING_TYPES_jfieldId == IntPtr.Zero)
                    PADDING_MARGIN_SPACING_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PADDING_MARGIN_SPACING_TYPES", "[I");
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PADDING_MARGIN_SPACING_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("PADDING_BOTTOM")]
        public const string PaddingBottom = (string) "paddingBottom";

        [global::Android.Runtime.Register ("PADDING_HORIZONTAL")]
        public const string PaddingHorizontal = (string) "paddingHorizontal";

        [global::Android.Runtime.Register ("PADDING_LEFT")]
        public const string PaddingLeft = (string) "paddingLeft";

        [global::Android.Runtime.Register ("PADDING_RIGHT")]
        public const string PaddingRight = (string) "paddingRight";

        [global::Android.Runtime.Register ("PADDING_TOP")]
        public const string PaddingTop = (string) "paddingTop";

        [global::Android.Runtime.Register ("PADDING_VERTICAL")]
        public const string PaddingVertical = (string) "paddingVertical";

        [global::Android.Runtime.Register ("POINTER_EVENTS")]
        public const string PointerEvents = (string) "pointerEvents";

        [global::Android.Runtime.Register ("POSITION")]
        public const string Position = (string) "position";

        /// <summary>
        /// Field-ID cache for POSITION_SPACING_TYPES, filled on the first read of
        /// PositionSpacingTypes.
        /// </summary>
        static IntPtr POSITION_SPACING_TYPES_jfieldId;

        /// <summary>
        /// Reads the Java int[] on each access, like the other two spacing-type getters. All three
        /// depend on class_ref finding a loadable Java class.
        /// </summary>
        [global::Android.Runtime.Register ("POSITION_SPACING_TYPES")]
        public static global::System.Collections.Generic.IList<int> PositionSpacingTypes {
            get {
                if (POSITION_SPACING_TYPES_jfieldId == IntPtr.Zero)
                    POSITION_SPACING_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION_SPACING_TYPES", "[I");
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, POSITION_SPACING_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("RESIZE_METHOD")]
        public const string ResizeMethod = (string) "resizeMethod";

        [global::Android.Runtime.Register ("RESIZE_MODE")]
        public const string ResizeMode = (string) "resizeMode";

        [global::Android.Runtime.Register ("RIGHT")]
        public const string Right = (string) "right";

        [global::Android.Runtime.Register ("TEXT_ALIGN")]
        public const string TextAlign = (string) "textAlign";

        [global::Android.Runtime.Register ("TEXT_ALIGN_VERTICAL")]
        public const string TextAlignVertical = (string) "textAlignVertical";

        [global::Android.Runtime.Register ("TEXT_BREAK_STRATEGY")]
        public const string TextBreakStrategy = (string) "textBreakStrategy";

        [global::Android.Runtime.Register ("TEXT_DECORATION_LINE")]
        public const string TextDecorationLine = (string) "textDecorationLine";

        [global::Android.Runtime.Register ("TOP")]
        public const string Top = (string) "top";

        /// <summary>
        /// This is the one constant whose value does not come from its field name, so the camelCase
        /// rule noted above does not apply to it.
        /// </summary>
        [global::Android.Runtime.Register ("VIEW_CLASS_NAME")]
        public const string ViewClassName = (string) "RCTView";

        [global::Android.Runtime.Register ("WIDTH")]
        public const string Width = (string) "width";

        /// <summary>
        /// Cached Java class reference shared by the array getters, IsLayoutOnly and the
        /// constructor. FindClass fills it on first use and returns the cached value afterwards.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/react/uimanager/ViewProps", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports ViewProps as the bound type. The constructor makes the same comparison against
        /// typeof(ViewProps) to detect subclasses.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ViewProps); }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer says whether the wrapper takes over the given
        /// reference.
        /// </summary>
        protected ViewProps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public ViewProps ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java object created from its own runtime type, not from
            // this class's cached no-argument constructor.
            if (GetType () != typeof (ViewProps)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                // The handle is set between allocation and the constructor run, so the wrapper is
                // bound while the Java constructor executes.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Constructor ID looked up once, then shared by every later new ViewProps().
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef lets the wrapper take over the local reference that
            // StartCreateInstance returns.
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_isLayoutOnly_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_;
        /// <summary>
        /// Static, so no ViewProps instance is needed. The answer comes entirely from the Java
        /// isLayoutOnly method for the given map and property name.
        /// </summary>
        [global::Android.Runtime.Register ("isLayoutOnly", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)Z", "")]
        public static unsafe bool IsLayoutOnly (global::Com.Facebook.React.Bridge.IReadableMap map, string prop)
        {
            // Static method ID, cached on the first call.
            if (id_isLayoutOnly_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ == IntPtr.Zero)
                id_isLayoutOnly_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isLayoutOnly", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)Z");
            // New Java string for the property name; the finally block deletes it whether the call
            // returns or throws.
            IntPtr native_prop = JNIEnv.NewString (prop);	try {
                JValue* __args = stackalloc JValue [2];
                // The map is passed as its existing Java handle, so only the name needs a
                // temporary reference.
                __args [0] = new JValue (map);
                __args [1] = new JValue (native_prop);
                // The Java boolean result is returned unchanged.
                bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLayoutOnly_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_prop);
            }
        }

    }
}
