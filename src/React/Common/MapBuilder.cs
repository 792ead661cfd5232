/*
 * Exposes a Java map-building helper to C#, where each static method and the nested Builder
 * forward their call through JNI to the Java class and wrap any returned Java map as a managed
 * IDictionary. Every method finds its Java method ID on first use and keeps it in a static field
 * beside the cached class reference, so later calls skip the lookup. The Of overloads take zero to
 * seven key/value pairs and turn each argument into a JNI local reference in the order k1, v1, k2,
 * v2 and so on. They pass these as one argument array and release every reference in reverse
 * order, whether the call returns or throws. InvokeBuilder returns a Builder whose Put calls chain
 * before Build produces the map.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Common
{
    /// <summary>
    /// Helper class for quickly creating maps with many different key value pairs.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/common/MapBuilder", DoNotGenerateAcw = true)]
    public class MapBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Wraps the Java nested builder class. Its only constructor is internal and adopts a Java
        /// handle, so code outside this assembly gets a Builder from InvokeBuilder or from a
        /// previous Put rather than creating one.
        /// </summary>
        [global::Android.Runtime.Register("com/facebook/react/common/MapBuilder$Builder", DoNotGenerateAcw = true)]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]
        public sealed class Builder : global::Java.Lang.Object
        {
            // Global reference to the Java builder class, filled by JNIEnv.FindClass the first
            // time class_ref is read and reused after that. It is separate from MapBuilder's own
            // field of the same name.
            internal static new System.IntPtr java_class_handle;
            // Every Builder method ID lookup reads this property, so the class is located by its
            // JNI name, with '$' marking the nested class, before any method ID is resolved.
            internal static new System.IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/facebook/react/common/MapBuilder$Builder", ref java_class_handle);
                }
            }

            // Names the Java class this wrapper maps to; together with ThresholdType it is what
            // the Java.Lang.Object base reads to match the managed type with its Java class.
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(global::Com.Facebook.React.Common.MapBuilder.Builder); }
            }

            // Adopts an existing Java builder reference, and transfer says whether this wrapper
            // takes over releasing it. GetObject builds wrappers through this constructor when a
            // Java call returns a builder.
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Method ID for build(), zero until the first Build call resolves it; after that it is
            // shared by every Builder instance.
            static IntPtr id_build;

            [global::Android.Runtime.Register("build", "()Ljava/util/Map;", "")]
            public System.Collections.IDictionary Build()
            {
                // IntPtr.Zero means the ID has not been looked up yet, so GetMethodID runs only on
                // the first call and its result is kept for all later ones.
                if (id_build == System.IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Ljava/util/Map;");
                // The Java call returns a local reference to a java.util.Map. TransferLocalRef
                // hands that reference to the dictionary wrapper, which becomes responsible for
                // releasing it, so this method deletes nothing.
                return global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            // Method ID for put(Object, Object), cached once across all builders in the same way
            // as id_build.
            static IntPtr id_put_Ljava_lang_Object_Ljava_lang_Object_;

            // Put converts both arguments to local references, calls the Java put, and wraps the
            // builder Java returns, which allows chains such as InvokeBuilder().Put(a, b).Put(c,
            // d).Build().
            [global::Android.Runtime.Register("put", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/facebook/react/common/MapBuilder$Builder;", "")]
            public unsafe Com.Facebook.React.Common.MapBuilder.Builder Put(global::Java.Lang.Object k, global::Java.Lang.Object v)
            {
                if (id_put_Ljava_lang_Object_Ljava_lang_Object_ == System.IntPtr.Zero)
                    id_put_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/facebook/react/common/MapBuilder$Builder;");
                // The key reference is made first and deleted last by the outer finally, so it is
                // still freed if creating the value reference or the Java call throws.
                IntPtr native_k = JNIEnv.ToLocalJniHandle(k);
                try
                {
                    // Two stack slots in Java parameter order, matching the (Object, Object)
                    // descriptor: index 0 holds the key and index 1 the value. Stack memory needs
                    // no freeing and is gone when the method returns.
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(native_k);
                    // The value reference is created inside the key's try block, so a failure here
                    // still runs the key's finally.
                    IntPtr native_v = JNIEnv.ToLocalJniHandle(v);
                    try
                    {
                        __args[1] = new JValue(native_v);
                        // The builder comes back as a local reference, and TransferLocalRef gives
                        // its ownership to the managed wrapper that GetObject returns.
                        global::Com.Facebook.React.Common.MapBuilder.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.MapBuilder.Builder>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_put_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                        return __ret;
                    }
                    finally
                    {
                        // Deleting argument references right after the call stops them from piling
                        // up in the JNI local reference table when Put is called many times in a
                        // row.
                        JNIEnv.DeleteLocalRef(native_v);
                    }
                }
                finally
                {
                    // Runs after the value's finally, so the references are released in reverse
                    // order of creation: value first, then key.
                    JNIEnv.DeleteLocalRef(native_k);
                }
            }
        }

        /// <summary>
        /// Global reference to the Java MapBuilder class, which every static method below uses
        /// through class_ref.
        /// </summary>
        internal static new System.IntPtr java_class_handle;
        internal static new System.IntPtr class_ref
        {
            get
            {
                // FindClass does the lookup only while java_class_handle is still zero; after that
                // the stored reference is returned.
                return JNIEnv.FindClass("com/facebook/react/common/MapBuilder", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class and the managed type reported here describe this exact wrapper; the
        /// constructor compares GetType() with MapBuilder directly to detect subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(MapBuilder); }
        }

        /// <summary>
        /// Creates a new Java MapBuilder and binds it to this wrapper. The base call with
        /// IntPtr.Zero leaves Handle unset, so this body decides how the Java object is made.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public MapBuilder(): base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so the constructor stops
            // rather than create a second one.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created through the Java class that StartCreateInstance finds
            // for GetType(), so Java calls on the new object can reach the subclass. Only an exact
            // MapBuilder uses the cached MapBuilder constructor ID below.
            if (GetType() != typeof(MapBuilder)) {
                // StartCreateInstance allocates the Java object and SetHandle takes ownership of
                // its local reference. FinishCreateInstance then runs the no-argument Java
                // constructor, so the handle is already attached while that constructor runs.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[]{}),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V", new JValue[]{});
                return;
            }

            // The ID for the Java constructor <init>()V is looked up only when an exact MapBuilder
            // is first created, and it is kept in id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Same two-step creation as for subclasses, but it uses the cached class reference and
            // constructor ID instead of resolving a class from the managed type.
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Wraps an existing Java MapBuilder reference without creating a new Java object; transfer
        /// decides which side releases the reference.
        /// </summary>
        protected MapBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for an exact MapBuilder, zero until the first such construction.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Static method ID for builder(), looked up on the first InvokeBuilder call.
        /// </summary>
        static IntPtr id_builder;

        /// <summary>
        /// Calls the Java static builder() and wraps the result as the Builder on which Put and
        /// Build operate.
        /// </summary>
        [global::Android.Runtime.Register("builder", "()Lcom/facebook/react/common/MapBuilder$Builder;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static Com.Facebook.React.Common.MapBuilder.Builder InvokeBuilder()
        {
            if (id_builder == IntPtr.Zero)
                id_builder = JNIEnv.GetStaticMethodID(class_ref, "builder", "()Lcom/facebook/react/common/MapBuilder$Builder;");
            // A static call needs only the class reference, not an instance handle. The returned
            // local reference is transferred to the Builder wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.MapBuilder.Builder>(JNIEnv.CallStaticObjectMethod(class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static method ID for newHashMap(), resolved lazily like the others.
        /// </summary>
        static IntPtr id_newHashMap;

        /// <summary>
        /// Returns the Java HashMap from newHashMap() as a non-generic IDictionary. The K and V
        /// parameters exist only on the Java side, so C# does not check key or value types.
        /// </summary>
        [global::Android.Runtime.Register("newHashMap", "()Ljava/util/HashMap;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static System.Collections.IDictionary NewHashMap()
        {
            if (id_newHashMap == IntPtr.Zero)
                id_newHashMap = JNIEnv.GetStaticMethodID(class_ref, "newHashMap", "()Ljava/util/HashMap;");
            // The map's local reference passes to the JavaDictionary wrapper through
            // TransferLocalRef, so the wrapper releases it.
            return global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_newHashMap), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// ID for the zero-argument of(). Each overload has its own cache field because a JNI
        /// method ID belongs to one exact descriptor, and these descriptors differ in parameter
        /// count.
        /// </summary>
        static IntPtr id_of;


        /// <summary>
        /// The no-pair form passes no argument array at all; the result is whatever map Java's of()
        /// returns, wrapped as an IDictionary.
        /// </summary>
        [global::Android.Runtime.Register("of", "()Ljava/util/Map;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static System.Collections.IDictionary Of()
        {
            if (id_of == IntPtr.Zero)
                id_of = JNIEnv.GetStaticMethodID(class_ref, "of", "()Ljava/util/Map;");
            // Same ownership rule as NewHashMap: the returned local reference is handed to the
            // dictionary wrapper and not deleted here.
            return global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_of), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached ID for the one-pair of(Object, Object); it is looked up the first time this
        /// overload runs.
        /// </summary>
        static IntPtr id_of_Ljava_lang_Object_Ljava_lang_Object_;

        /// <summary>
        /// Builds a map from one key and one value. It differs from Builder.Put only in being a
        /// static call with a Map result rather than an instance call returning a builder.
        /// </summary>
        [global::Android.Runtime.Register("of", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static unsafe System.Collections.IDictionary Of(global::Java.Lang.Object k1, global::Java.Lang.Object v1)
        {
            // The descriptor string must list exactly two Object parameters; a mismatch with the
            // Java method would make the lookup fail.
            if (id_of_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_of_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "of", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;");
            // The key reference is created outside every try, so if this conversion throws there
            // is nothing to clean up.
            IntPtr native_k1 = JNIEnv.ToLocalJniHandle(k1);
            try
            {
                // Slots follow the descriptor order, key then value; for Of(a, x) the array is [a,
                // x].
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_k1);
                // Made inside the key's try block, so if creating the value reference throws, the
                // key's finally still deletes the key reference.
                IntPtr native_v1 = JNIEnv.ToLocalJniHandle(v1);
                try
                {
                    __args[1] = new JValue(native_v1);
                    // CallStaticObjectMethod reads the arguments from the stack array.
                    // TransferLocalRef gives the returned map reference to the wrapper, so only
                    // the two argument references remain to delete.
                    System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_of_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // The value reference goes first because it was created last; the outer
                    // finally handles the key.
                    JNIEnv.DeleteLocalRef(native_v1);
                }
            }
            finally
            {
                // Reached on every exit path, including exceptions from the Java call, so the key
                // reference never outlives this method.
                JNIEnv.DeleteLocalRef(native_k1);
            }
        }

        /// <summary>
        /// Cached ID for the two-pair of(); each pair adds two Object parameters to the descriptor,
        /// giving four here.
        /// </summary>
        static IntPtr id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;

        /// <summary>
        /// Two pairs are passed as k1, v1, k2, v2. Here all four references are created before the
        /// argument array is filled, unlike the one-pair overload, but the slot order is the same.
        /// </summary>
        [global::Android.Runtime.Register("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static unsafe System.Collections.IDictionary Of(global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2)
        {
            // First call only: resolves the four-parameter of() and stores the ID for every later
            // two-pair call.
            if (id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;");
            // Each following conversion sits one try deeper. If creating k2's reference throws,
            // only k1's and v1's references exist, and only their two finally blocks run.
            IntPtr native_k1 = JNIEnv.ToLocalJniHandle(k1);
            try
            {
                IntPtr native_v1 = JNIEnv.ToLocalJniHandle(v1);
                try
                {
                    IntPtr native_k2 = JNIEnv.ToLocalJniHandle(k2);
                    try
                    {
                        IntPtr native_v2 = JNIEnv.ToLocalJniHandle(v2);
                        try
                        {
                            // Four slots, twice the pair count. For Of(a, x, b, y) the array is
                            // [a, x, b, y], so Java receives keys at even indexes and values at
                            // odd ones.
                            JValue* __args = stackalloc JValue[4];
                            __args[0] = new JValue(native_k1);
                            __args[1] = new JValue(native_v1);
                            __args[2] = new JValue(native_k2);
                            __args[3] = new JValue(native_v2);
                            // The map's local reference goes to the dictionary wrapper; the four
                            // argument references are released by the finally blocks below.
                            System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                            return __ret;
                        }
                        finally
                        {
                            // Cleanup runs from the innermost reference outward: v2, k2, v1, k1,
                            // the reverse of creation.
                            JNIEnv.DeleteLocalRef(native_v2);
                        }
                    }
                    finally
                    {
                        // Deletes k2 after v2 has already been released by the inner finally.
                        JNIEnv.DeleteLocalRef(native_k2);
                    }
                }
                finally
                {
                    // Releases v1 once both second-pair references are gone.
                    JNIEnv.DeleteLocalRef(native_v1);
                }
            }
            finally
            {
                // Last release: the first reference created is the last deleted, and this runs
                // even if an inner finally or the call threw.
                JNIEnv.DeleteLocalRef(native_k1);
            }
        }

        /// <summary>
        /// Cached ID for the three-pair of() with six Object parameters.
        /// </summary>
        static IntPtr id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;

        /// <summary>
        /// Three pairs, six arguments, and six nested try/finally levels, one per reference.
        /// </summary>
        [global::Android.Runtime.Register("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static unsafe System.Collections.IDictionary Of(global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3)
        {
            // Resolved the first time a three-pair map is built, then reused for every later one.
            if (id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;");
            // Conversion order matches argument order: k1, v1, k2, v2, k3, v3. Each reference is
            // deleted only after every reference made after it.
            IntPtr native_k1 = JNIEnv.ToLocalJniHandle(k1);
            try
            {
                IntPtr native_v1 = JNIEnv.ToLocalJniHandle(v1);
                try
                {
                    IntPtr native_k2 = JNIEnv.ToLocalJniHandle(k2);
                    try
                    {
                        IntPtr native_v2 = JNIEnv.ToLocalJniHandle(v2);
                        try
                        {
                            // The third key's reference is made only once both earlier pairs are
                            // converted; a throw here releases those four and nothing else.
                            IntPtr native_k3 = JNIEnv.ToLocalJniHandle(k3);
                            try
                            {
                                IntPtr native_v3 = JNIEnv.ToLocalJniHandle(v3);
                                try
                                {
                                    // Six slots. The key of pair n sits at index 2(n - 1) and its
                                    // value at 2n - 1, so pair 3 uses indexes 4 and 5.
                                    JValue* __args = stackalloc JValue[6];
                                    __args[0] = new JValue(native_k1);
                                    __args[1] = new JValue(native_v1);
                                    __args[2] = new JValue(native_k2);
                                    __args[3] = new JValue(native_v2);
                                    // Index 4 is k3 and index 5 is v3, matching the fifth and
                                    // sixth Object parameters in the descriptor.
                                    __args[4] = new JValue(native_k3);
                                    __args[5] = new JValue(native_v3);
                                    // One static JNI call carries all six arguments; the returned
                                    // map reference passes to the wrapper with TransferLocalRef.
                                    System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                                    return __ret;
                                }
                                finally
                                {
                                    // Innermost cleanup; v3 is the last reference created, so it
                                    // is the first deleted.
                                    JNIEnv.DeleteLocalRef(native_v3);
                                }
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(native_k3);
                            }
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_v2);
                        }
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_k2);
                    }
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_v1);
                }
            }
            finally
            {
                // The outermost finally frees k1 after the other five references have been
                // released.
                JNIEnv.DeleteLocalRef(native_k1);
            }
        }

        /// <summary>
        /// Cached ID for the four-pair of(), whose descriptor lists eight Object parameters.
        /// </summary>
        static IntPtr id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;

        /// <summary>
        /// Four pairs take eight references, each protected by its own try/finally. A failure after
        /// the fifth conversion, for example, deletes exactly those five references.
        /// </summary>
        [global::Android.Runtime.Register("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static unsafe System.Collections.IDictionary Of(global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3, global::Java.Lang.Object k4, global::Java.Lang.Object v4)
        {
            // As in every overload, a zero ID triggers a one-time GetStaticMethodID against
            // class_ref.
            if (id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;");
            // References are created strictly in parameter order so that each finally block lines
            // up with the reference made just before its try.
            IntPtr native_k1 = JNIEnv.ToLocalJniHandle(k1);
            try
            {
                IntPtr native_v1 = JNIEnv.ToLocalJniHandle(v1);
                try
                {
                    IntPtr native_k2 = JNIEnv.ToLocalJniHandle(k2);
                    try
                    {
                        IntPtr native_v2 = JNIEnv.ToLocalJniHandle(v2);
                        try
                        {
                            IntPtr native_k3 = JNIEnv.ToLocalJniHandle(k3);
                            try
                            {
                                IntPtr native_v3 = JNIEnv.ToLocalJniHandle(v3);
                                try
                                {
                                    // The fourth pair's references are the seventh and eighth
                                    // created; they sit innermost and are freed first.
                                    IntPtr native_k4 = JNIEnv.ToLocalJniHandle(k4);
                                    try
                                    {
                                        IntPtr native_v4 = JNIEnv.ToLocalJniHandle(v4);
                                        try
                                        {
                                            // Eight slots, twice the four pairs; the array lives
                                            // on the stack and needs no cleanup.
                                            JValue* __args = stackalloc JValue[8];
                                            __args[0] = new JValue(native_k1);
                                            __args[1] = new JValue(native_v1);
                                            __args[2] = new JValue(native_k2);
                                            __args[3] = new JValue(native_v2);
                                            __args[4] = new JValue(native_k3);
                                            __args[5] = new JValue(native_v3);
                                            // Pair 4 uses index 2 × 3 = 6 for its key and 7 for
                                            // its value.
                                            __args[6] = new JValue(native_k4);
                                            __args[7] = new JValue(native_v4);
                                            // The call is made only after all eight slots are
                                            // filled, so Java never sees a partly built argument
                                            // list.
                                            System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                                            return __ret;
                                        }
                                        finally
                                        {
                                            // Eight finally blocks unwind from here outward in the
                                            // order v4, k4, v3, k3, v2, k2, v1, k1.
                                            JNIEnv.DeleteLocalRef(native_v4);
                                        }
                                    }
                                    finally
                                    {
                                        JNIEnv.DeleteLocalRef(native_k4);
                                    }
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(native_v3);
                                }
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(native_k3);
                            }
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_v2);
                        }
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_k2);
                    }
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_v1);
                }
            }
            finally
            {
                // The final release of the first reference created, reached after the seven inner
                // cleanups.
                JNIEnv.DeleteLocalRef(native_k1);
            }
        }

        /// <summary>
        /// Cached ID for the five-pair of(), whose descriptor has ten Object parameters.
        /// </summary>
        static IntPtr id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;

        /// <summary>
        /// Five pairs: ten references, ten nested try/finally levels and a ten-slot argument array.
        /// </summary>
        [global::Android.Runtime.Register("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static unsafe System.Collections.IDictionary Of(global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3, global::Java.Lang.Object k4, global::Java.Lang.Object v4, global::Java.Lang.Object k5, global::Java.Lang.Object v5)
        {
            // Looked up once and shared across every five-pair call.
            if (id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;");
            // Starts the chain of ten conversions; each later reference relies on the enclosing
            // finally blocks to free the earlier ones if it throws.
            IntPtr native_k1 = JNIEnv.ToLocalJniHandle(k1);
            try
            {
                IntPtr native_v1 = JNIEnv.ToLocalJniHandle(v1);
                try
                {
                    IntPtr native_k2 = JNIEnv.ToLocalJniHandle(k2);
                    try
                    {
                        IntPtr native_v2 = JNIEnv.ToLocalJniHandle(v2);
                        try
                        {
                            IntPtr native_k3 = JNIEnv.ToLocalJniHandle(k3);
                            try
                            {
                                IntPtr native_v3 = JNIEnv.ToLocalJniHandle(v3);
                                try
                                {
                                    IntPtr native_k4 = JNIEnv.ToLocalJniHandle(k4);
                                    try
                                    {
                                        IntPtr native_v4 = JNIEnv.ToLocalJniHandle(v4);
                                        try
                                        {
                                            // k5 is the ninth reference. If converting it throws,
                                            // the eight references already made are released by
                                            // the eight enclosing finally blocks.
                                            IntPtr native_k5 = JNIEnv.ToLocalJniHandle(k5);
                                            try
                                            {
                                                // The tenth and last reference, for v5.
                                                IntPtr native_v5 = JNIEnv.ToLocalJniHandle(v5);
                                                try
                                                {
                                                    // Ten slots: for Of(a, 1, b, 2, c, 3, d, 4, e, 5)
                                                    // the array is [a, 1, b, 2, c, 3, d, 4, e, 5] in the
                                                    // same interleaved order.
                                                    JValue* __args = stackalloc JValue[10];
                                                    __args[0] = new JValue(native_k1);
                                                    __args[1] = new JValue(native_v1);
                                                    __args[2] = new JValue(native_k2);
                                                    __args[3] = new JValue(native_v2);
                                                    __args[4] = new JValue(native_k3);
                                                    __args[5] = new JValue(native_v3);
                                                    __args[6] = new JValue(native_k4);
                                                    __args[7] = new JValue(native_v4);
                                                    // Pair 5: key at 2 × 4 = 8, value at 9.
                                                    __args[8] = new JValue(native_k5);
                                                    __args[9] = new JValue(native_v5);
                                                    // The returned map's reference goes to the wrapper;
                                                    // none of the ten argument references is needed once
                                                    // this call returns.
                                                    System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                                                    return __ret;
                                                }
                                                finally
                                                {
                                                    // Unwinding begins with v5 and ends, ten finally
                                                    // blocks later, with k1.
                                                    JNIEnv.DeleteLocalRef(native_v5);
                                                }
                                            }
                                            finally
                                            {
                                                JNIEnv.DeleteLocalRef(native_k5);
                                            }
                                        }
                                        finally
                                        {
                                            JNIEnv.DeleteLocalRef(native_v4);
                                        }
                                    }
                                    finally
                                    {
                                        JNIEnv.DeleteLocalRef(native_k4);
                                    }
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(native_v3);
                                }
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(native_k3);
                            }
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_v2);
                        }
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_k2);
                    }
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_v1);
                }
            }
            finally
            {
                // Frees the first reference created after all nine others are gone.
                JNIEnv.DeleteLocalRef(native_k1);
            }
        }

        /// <summary>
        /// Cached ID for the six-pair of() with twelve Object parameters.
        /// </summary>
        static IntPtr id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;

        /// <summary>
        /// Six pairs take twelve references, each created and released in the same nested pattern
        /// as the smaller overloads.
        /// </summary>
        [global::Android.Runtime.Register("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static unsafe System.Collections.IDictionary Of(global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3, global::Java.Lang.Object k4, global::Java.Lang.Object v4, global::Java.Lang.Object k5, global::Java.Lang.Object v5, global::Java.Lang.Object k6, global::Java.Lang.Object v6)
        {
            // Resolved on first use; the descriptor must list twelve Object parameters to match
            // the Java method.
            if (id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;");
            // First of twelve conversions; the outermost finally deletes this reference on every
            // exit path.
            IntPtr native_k1 = JNIEnv.ToLocalJniHandle(k1);
            try
            {
                IntPtr native_v1 = JNIEnv.ToLocalJniHandle(v1);
                try
                {
                    IntPtr native_k2 = JNIEnv.ToLocalJniHandle(k2);
                    try
                    {
                        IntPtr native_v2 = JNIEnv.ToLocalJniHandle(v2);
                        try
                        {
                            IntPtr native_k3 = JNIEnv.ToLocalJniHandle(k3);
                            try
                            {
                                IntPtr native_v3 = JNIEnv.ToLocalJniHandle(v3);
                                try
                                {
                                    IntPtr native_k4 = JNIEnv.ToLocalJniHandle(k4);
                                    try
                                    {
                                        IntPtr native_v4 = JNIEnv.ToLocalJniHandle(v4);
                                        try
                                        {
                                            IntPtr native_k5 = JNIEnv.ToLocalJniHandle(k5);
                                            try
                                            {
                                                IntPtr native_v5 = JNIEnv.ToLocalJniHandle(v5);
                                                try
                                                {
                                                    // k6 is the eleventh reference; a throw here
                                                    // releases the ten created before it.
                                                    IntPtr native_k6 = JNIEnv.ToLocalJniHandle(k6);
                                                    try
                                                    {
                                                        // v6 is the twelfth and last conversion before the
                                                        // array is filled.
                                                        IntPtr native_v6 = JNIEnv.ToLocalJniHandle(v6);
                                                        try
                                                        {
                                                            // Twelve slots, twice the six pairs.
                                                            JValue* __args = stackalloc JValue[12];
                                                            __args[0] = new JValue(native_k1);
                                                            __args[1] = new JValue(native_v1);
                                                            __args[2] = new JValue(native_k2);
                                                            __args[3] = new JValue(native_v2);
                                                            __args[4] = new JValue(native_k3);
                                                            __args[5] = new JValue(native_v3);
                                                            __args[6] = new JValue(native_k4);
                                                            __args[7] = new JValue(native_v4);
                                                            __args[8] = new JValue(native_k5);
                                                            __args[9] = new JValue(native_v5);
                                                            // Pair 6: key at index 10, value at 11.
                                                            __args[10] = new JValue(native_k6);
                                                            __args[11] = new JValue(native_v6);
                                                            // A single static call passes all twelve arguments,
                                                            // and the map reference is transferred to the
                                                            // managed wrapper.
                                                            System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                                                            return __ret;
                                                        }
                                                        finally
                                                        {
                                                            // The innermost finally releases v6 first; the
                                                            // remaining eleven follow outward.
                                                            JNIEnv.DeleteLocalRef(native_v6);
                                                        }
                                                    }
                                                    finally
                                                    {
                                                        JNIEnv.DeleteLocalRef(native_k6);
                                                    }
                                                }
                                                finally
                                                {
                                                    JNIEnv.DeleteLocalRef(native_v5);
                                                }
                                            }
                                            finally
                                            {
                                                JNIEnv.DeleteLocalRef(native_k5);
                                            }
                                        }
                                        finally
                                        {
                                            JNIEnv.DeleteLocalRef(native_v4);
                                        }
                                    }
                                    finally
                                    {
                                        JNIEnv.DeleteLocalRef(native_k4);
                                    }
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(native_v3);
                                }
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(native_k3);
                            }
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_v2);
                        }
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_k2);
                    }
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_v1);
                }
            }
            finally
            {
                // The first reference created is the last released, after the eleven inner
                // cleanups.
                JNIEnv.DeleteLocalRef(native_k1);
            }
        }

        /// <summary>
        /// Cached ID for the seven-pair of(), the largest overload, with fourteen Object
        /// parameters.
        /// </summary>
        static IntPtr id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;

        /// <summary>
        /// Seven pairs is the most any Of overload accepts. For more entries, chain Builder.Put
        /// calls instead, since Put has no fixed limit on how many times it is called.
        /// </summary>
        [global::Android.Runtime.Register("of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;", "")]

        [global::Java.Interop.JavaTypeParameters(new string[] { "K", "V" })]

        public static unsafe System.Collections.IDictionary Of(global::Java.Lang.Object k1, global::Java.Lang.Object v1, global::Java.Lang.Object k2, global::Java.Lang.Object v2, global::Java.Lang.Object k3, global::Java.Lang.Object v3, global::Java.Lang.Object k4, global::Java.Lang.Object v4, global::Java.Lang.Object k5, global::Java.Lang.Object v5, global::Java.Lang.Object k6, global::Java.Lang.Object v6, global::Java.Lang.Object k7, global::Java.Lang.Object v7)
        {
            // Resolved once against class_ref, like each overload's own ID field.
            if (id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "of", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/Map;");
            // Begins fourteen nested conversions, the deepest try/finally chain in the class.
            IntPtr native_k1 = JNIEnv.ToLocalJniHandle(k1);
            try
            {
                IntPtr native_v1 = JNIEnv.ToLocalJniHandle(v1);
                try
                {
                    IntPtr native_k2 = JNIEnv.ToLocalJniHandle(k2);
                    try
                    {
                        IntPtr native_v2 = JNIEnv.ToLocalJniHandle(v2);
                        try
                        {
                            IntPtr native_k3 = JNIEnv.ToLocalJniHandle(k3);
                            try
                            {
                                IntPtr native_v3 = JNIEnv.ToLocalJniHandle(v3);
                                try
                                {
                                    IntPtr native_k4 = JNIEnv.ToLocalJniHandle(k4);
                                    try
                                    {
                                        IntPtr native_v4 = JNIEnv.ToLocalJniHandle(v4);
                                        try
                                        {
                                            IntPtr native_k5 = JNIEnv.ToLocalJniHandle(k5);
                                            try
                                            {
                                                IntPtr native_v5 = JNIEnv.ToLocalJniHandle(v5);
                                                try
                                                {
                                                    IntPtr native_k6 = JNIEnv.ToLocalJniHandle(k6);
                                                    try
                                                    {
                                                        IntPtr native_v6 = JNIEnv.ToLocalJniHandle(v6);
                                                        try
                                                        {
                                                            // k7 is the thirteenth reference; a throw here
                                                            // releases the twelve created before it.
                                                            IntPtr native_k7 = JNIEnv.ToLocalJniHandle(k7);
                                                            try
                                                            {
                                                                // v7, the fourteenth and last reference, is created
                                                                // just before the array is filled.
                                                                IntPtr native_v7 = JNIEnv.ToLocalJniHandle(v7);
                                                                try
                                                                {
                                                                    // Fourteen slots, twice the seven pairs.
                                                                    JValue* __args = stackalloc JValue[14];
                                                                    __args[0] = new JValue(native_k1);
                                                                    __args[1] = new JValue(native_v1);
                                                                    __args[2] = new JValue(native_k2);
                                                                    __args[3] = new JValue(native_v2);
                                                                    __args[4] = new JValue(native_k3);
                                                                    __args[5] = new JValue(native_v3);
                                                                    __args[6] = new JValue(native_k4);
                                                                    __args[7] = new JValue(native_v4);
                                                                    __args[8] = new JValue(native_k5);
                                                                    __args[9] = new JValue(native_v5);
                                                                    __args[10] = new JValue(native_k6);
                                                                    __args[11] = new JValue(native_v6);
                                                                    // Pair 7: key at 2 × 6 = 12, value at 13, the last
                                                                    // two slots.
                                                                    __args[12] = new JValue(native_k7);
                                                                    __args[13] = new JValue(native_v7);
                                                                    // All fourteen references are passed in one call;
                                                                    // the returned map reference is given to the
                                                                    // dictionary wrapper.
                                                                    System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_of_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                                                                    return __ret;
                                                                }
                                                                finally
                                                                {
                                                                    // Unwinding starts with v7 and runs through fourteen
                                                                    // finally blocks to k1.
                                                                    JNIEnv.DeleteLocalRef(native_v7);
                                                                }
                                                            }
                                                            finally
                                                            {
                                                                JNIEnv.DeleteLocalRef(native_k7);
                                                            }
                                                        }
                                                        finally
                                                        {
                                                            JNIEnv.DeleteLocalRef(native_v6);
                                                        }
                                                    }
                                                    finally
                                                    {
                                                        JNIEnv.DeleteLocalRef(native_k6);
                                                    }
                                                }
                                                finally
                                                {
                                                    JNIEnv.DeleteLocalRef(native_v5);
                                                }
                                            }
                                            finally
                                            {
                                                JNIEnv.DeleteLocalRef(native_k5);
                                            }
                                        }
                                        finally
                                        {
                                            JNIEnv.DeleteLocalRef(native_v4);
                                        }
                                    }
                                    finally
                                    {
                                        JNIEnv.DeleteLocalRef(native_k4);
                                    }
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(native_v3);
                                }
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(native_k3);
                            }
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_v2);
                        }
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_k2);
                    }
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_v1);
                }
            }
            finally
            {
                // The outermost cleanup runs last, even if any inner step or the Java call threw.
                JNIEnv.DeleteLocalRef(native_k1);
            }
        }
    }
}
