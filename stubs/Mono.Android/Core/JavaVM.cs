// Part of the plain stand-in for the host's Mono.Android assembly (see README): written from its
// callers in src/, not a copy of anything published. The in-memory Java side: objects and handles,
// classes, method and field IDs, peers, and the dispatch of Java's calls to managed overrides.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	/// <summary>A Java object: a class name, the value of its kind and its instance fields.</summary>
	sealed class JObject {
		public string Class;
		/// <summary>string, primitive array or IntPtr[] (arrays), List&lt;IntPtr&gt; (lists),
		/// List&lt;KeyValuePair&lt;IntPtr,IntPtr&gt;&gt; (maps), the boxed value of a java.lang box, or the
		/// JNI name of a class object.</summary>
		public object Value;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
	}

	sealed class MemberId {
		public string Class, Name, Signature;
		public bool Static;
	}

	static class JavaVM {
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<MemberId> members = new List<MemberId> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, object> staticFields = new Dictionary<string, object> ();
		static readonly Dictionary<string, Type> appClasses = new Dictionary<string, Type> ();
		static Dictionary<string, List<Type>> bound;
		static long next = 0x10000;

		static JavaVM ()
		{
			// Types of an assembly loaded later (an app's, a test's) join the map on next use.
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (sync) bound = null; };
		}

		public const string ListClass = "java/util/ArrayList";
		public const string MapClass = "java/util/HashMap";

		// ---- objects ----

		public static IntPtr New (string className, object value = null)
		{
			lock (sync) {
				// Handles count up from 0x10000 and no entry is ever removed from objects, so no
				// Java object here is ever collected or freed, as a JVM would do once it is
				// unreferenced.
				var h = new IntPtr (next++);
				objects [h] = new JObject { Class = className, Value = value };
				return h;
			}
		}

		public static JObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				throw new NullReferenceException ("Java null used as an object.");
			lock (sync) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ("No Java object has the handle 0x" + handle.ToString ("x"));
		}

		public static bool Exists (IntPtr handle)
		{
			lock (sync) return objects.ContainsKey (handle);
		}

		public static IntPtr FindClass (string name)
		{
			name = name.Replace ('.', '/');
			lock (sync) {
				// Any name gets a class object, made once and then reused, where JNI's FindClass
				// fails with NoClassDefFoundError for a class that does not exist.
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = New ("java/lang/Class", name);
				return h;
			}
		}

		public static string ClassName (IntPtr classHandle)
		{
			var o = Get (classHandle);
			if (o.Class != "java/lang/Class")
				throw new ArgumentException ("Not a class object: " + o.Class);
			return (string) o.Value;
		}

		// ---- member IDs ----

		public static IntPtr MemberID (IntPtr cls, string name, string sig, bool isStatic, bool field)
		{
			var c = ClassName (cls);
			// Any name and signature gets an ID, where JNI's GetMethodID and GetFieldID fail for a
			// member the class lacks; the key keeps field from method and static from instance,
			// and IDs count from 1 as indexes into members.
			var key = (field ? "F" : "M") + (isStatic ? "S " : "I ") + c + " " + name + " " + sig;
			lock (sync) {
				if (!memberIds.TryGetValue (key, out var id)) {
					members.Add (new MemberId { Class = c, Name = name, Signature = sig, Static = isStatic });
					memberIds [key] = id = new IntPtr (members.Count);
				}
				return id;
			}
		}

		public static MemberId Member (IntPtr id)
		{
			lock (sync) {
				int i = (int) id - 1;
				if (i < 0 || i >= members.Count)
					throw new ArgumentException ("Not a method or field ID: " + id);
				return members [i];
			}
		}

		// ---- fields ----

		/// <summary>A field of a Java library class: recorded like a call (the value set is its one
		/// argument), and keeping the value set on it.</summary>
		static void RecordField (MemberId f, IntPtr self, object[] value)
		{
			if (value.Length == 1 && f.Signature == "Ljava/lang/String;" && value [0] is IntPtr h)
				value [0] = h == IntPtr.Zero ? null : Get (h).Value as string;
			JavaLibraryCalls.Add (new JavaLibraryCall (f.Class, f.Name, f.Signature, self, value));
		}

		public static object GetField (IntPtr self, IntPtr fieldId)
		{
			var f = Member (fieldId);
			var o = Get (self);
			RecordField (f, self, new object [0]);
			lock (sync) {
				// A field never set reads as DefaultOf its type, whatever a Java constructor would
				// have put there.
				if (!o.Fields.TryGetValue (f.Name, out var v))
					o.Fields [f.Name] = v = DefaultOf (f.Signature);
				return v;
			}
		}

		public static void SetField (IntPtr self, IntPtr fieldId, object value)
		{
			var f = Member (fieldId);
			var o = Get (self);
			RecordField (f, self, new [] { value });
			lock (sync) o.Fields [f.Name] = value;
		}

		public static object GetStaticField (IntPtr fieldId)
		{
			var f = Member (fieldId);
			var key = f.Class + "." + f.Name;
			RecordField (f, IntPtr.Zero, new object [0]);
			lock (sync) {
				if (!staticFields.TryGetValue (key, out var v))
					staticFields [key] = v = DefaultOf (f.Signature);
				return v;
			}
		}

		public static void SetStaticField (IntPtr fieldId, object value)
		{
			var f = Member (fieldId);
			RecordField (f, IntPtr.Zero, new [] { value });
			lock (sync) staticFields [f.Class + "." + f.Name] = value;
		}

		// ---- values by JNI type ----

		/// <summary>The plain answer for a JNI type (HOST rule 5): 0 or false, null for a string, a new
		/// Java object of the class for any other object type.</summary>
		public static object DefaultOf (string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case '[': return NewArray (type.Substring (1), 0);
			}
			var name = type.Substring (1, type.Length - 2);
			switch (name) {
			case "java/lang/String":
				return IntPtr.Zero;
			case "java/lang/Class":
				return FindClass ("java/lang/Object");
			case "java/util/List": case "java/util/ArrayList": case "java/util/Collection": case "java/util/Set":
			case "java/util/HashSet": case "java/lang/Iterable":
				return New (ListClass, new List<IntPtr> ());
			case "java/util/Map": case "java/util/HashMap":
				return New (MapClass, new List<KeyValuePair<IntPtr, IntPtr>> ());
			}
			return New (name);
		}

		public static IntPtr NewArray (string elementType, int length)
		{
			Array a;
			switch (elementType [0]) {
			case 'Z': a = new bool [length]; break;
			case 'B': a = new sbyte [length]; break;
			case 'C': a = new char [length]; break;
			case 'S': a = new short [length]; break;
			case 'I': a = new int [length]; break;
			case 'J': a = new long [length]; break;
			case 'F': a = new float [length]; break;
			case 'D': a = new double [length]; break;
			default: a = new IntPtr [length]; break;
			}
			return New ("[" + elementType, a);
		}

		/// <summary>JNI type letter or descriptor of a managed element type.</summary>
		public static string Descriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			return "L" + JniName (t) + ";";
		}

		/// <summary>A managed value as a Java reference (strings and numbers boxed as Java does).</summary>
		public static IntPtr ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IJavaObject o: return o.Handle;
			case string s: return New ("java/lang/String", s);
			case bool v: return New ("java/lang/Boolean", v);
			case int v: return New ("java/lang/Integer", v);
			case long v: return New ("java/lang/Long", v);
			case double v: return New ("java/lang/Double", v);
			case float v: return New ("java/lang/Float", v);
			case short v: return New ("java/lang/Short", v);
			case sbyte v: return New ("java/lang/Byte", v);
			case byte v: return New ("java/lang/Byte", (sbyte) v);
			case char v: return New ("java/lang/Character", v);
			case IntPtr v: return v;
			}
			throw new ArgumentException ("No Java form for " + value.GetType ());
		}

		/// <summary>A Java reference as a managed value of the type asked for.</summary>
		public static object FromJava (IntPtr handle, Type type)
		{
			if (type == typeof (IntPtr))
				return handle;
			if (handle == IntPtr.Zero)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			var o = Get (handle);
			if (type == typeof (string))
				return o.Value as string;
			if (type.IsPrimitive)
				return Convert.ChangeType (o.Value ?? 0, type, System.Globalization.CultureInfo.InvariantCulture);
			if (type == typeof (object) && (o.Value is string || (o.Value != null && o.Value.GetType ().IsPrimitive)))
				return o.Value;
			return GetObject (handle, JniHandleOwnership.DoNotTransfer, type == typeof (object) ? typeof (Java.Lang.Object) : type);
		}

		/// <summary>Java's equals for the kinds the stand-in holds: strings and boxes by value, others by identity.</summary>
		public static bool JavaEquals (IntPtr a, IntPtr b)
		{
			if (a == b)
				return true;
			if (a == IntPtr.Zero || b == IntPtr.Zero)
				return false;
			var x = Get (a);
			var y = Get (b);
			return x.Class == y.Class && x.Value != null && (x.Value is string || x.Value.GetType ().IsPrimitive) && x.Value.Equals (y.Value);
		}

		// ---- peers ----

		public static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (sync) {
				if (!peers.ContainsKey (handle))
					peers [handle] = peer;
			}
		}

		public static void UnregisterPeer (IntPtr handle, IJavaObject peer)
		{
			lock (sync) {
				if (peers.TryGetValue (handle, out var p) && ReferenceEquals (p, peer))
					peers.Remove (handle);
			}
		}

		public static IJavaObject Peer (IntPtr handle)
		{
			lock (sync) return peers.TryGetValue (handle, out var p) ? p : null;
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Peer (handle);
			if (peer != null && (type == null || type.IsInstanceOfType (peer)))
				return peer;
			return Wrap (handle, transfer, type ?? typeof (Java.Lang.Object));
		}

		/// <summary>A new managed wrapper of the Java object, of the type HOST rule 2 names.</summary>
		public static IJavaObject Wrap (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var wrapper = WrapperType (Get (handle).Class, type);
			try {
				return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
						null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type WrapperType (string className, Type type)
		{
			foreach (var name in Supers (className)) {
				Type best = null;
				foreach (var t in BoundTypes (name)) {
					var c = t.IsInterface || t.IsAbstract ? Invoker (t) : t;
					if (c == null || !type.IsAssignableFrom (c) || c.IsAbstract || c.IsInterface)
						continue;
					// The more derived type wins; between unrelated ones, the runtime's own collection view.
					if (best == null || best.IsAssignableFrom (c) || (!c.IsAssignableFrom (best) && c.Namespace == "Android.Runtime"))
						best = c;
				}
				if (best != null)
					return best;
			}
			if (type.IsInterface || type.IsAbstract)
				return Invoker (type) ?? throw new InvalidCastException ("No invoker for " + type.FullName);
			return type;
		}

		/// <summary>The invoker of an interface or abstract class: the type its [Register] names, else
		/// its full name + "Invoker".</summary>
		public static Type Invoker (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			string name = type.FullName + "Invoker";
			if (type.IsInterface && reg != null && !string.IsNullOrEmpty (reg.Connector))
				name = reg.Connector.Split (',') [0].Trim ().Replace ('/', '+');
			var found = type.Assembly.GetType (name) ?? FindType (name, null);
			if (found != null && found.IsGenericTypeDefinition)
				return null;
			return found;
		}

		static Type FindType (string name, string assembly)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly != null && a.GetName ().Name != assembly)
					continue;
				var t = a.GetType (name);
				if (t != null)
					return t;
			}
			return null;
		}

		// ---- Java classes of managed types (HOST rule 3) ----

		static Dictionary<string, List<Type>> Bound ()
		{
			lock (sync) {
				if (bound != null)
					return bound;
				var map = new Dictionary<string, List<Type>> ();
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (a.IsDynamic)
						continue;
					Type[] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types) {
						if (!typeof (IJavaObject).IsAssignableFrom (t) || t.IsGenericTypeDefinition)
							continue;
						var reg = t.GetCustomAttribute<RegisterAttribute> (false);
						if (reg == null)
							continue;
						if (!map.TryGetValue (reg.Name, out var list))
							map [reg.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				return bound = map;
			}
		}

		static IEnumerable<Type> BoundTypes (string name)
		{
			var map = Bound ();
			lock (sync) {
				if (appClasses.TryGetValue (name, out var app))
					return new [] { app };
			}
			return map.TryGetValue (name, out var list) ? list : Enumerable.Empty<Type> ();
		}

		/// <summary>The managed type whose members describe a Java class, if any.</summary>
		static Type Describing (string name)
		{
			Type best = null;
			foreach (var t in BoundTypes (name)) {
				if (best == null || (best.IsInterface && !t.IsInterface) || (!t.IsInterface && t.IsAssignableFrom (best)))
					best = t;
			}
			return best;
		}

		public static string JniName (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null)
				return reg.Name;
			if (type == typeof (string))
				return "java/lang/String";
			var name = "app/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
			lock (sync) appClasses [name] = type;
			return name;
		}

		/// <summary>The class and all its super classes and interfaces, nearest first.</summary>
		public static IEnumerable<string> Supers (string className)
		{
			var seen = new HashSet<string> ();
			var queue = new Queue<string> ();
			queue.Enqueue (className);
			while (queue.Count > 0) {
				var name = queue.Dequeue ();
				if (!seen.Add (name))
					continue;
				yield return name;
				var t = Describing (name);
				if (t == null)
					continue;
				if (!t.IsInterface && t.BaseType != null && typeof (IJavaObject).IsAssignableFrom (t.BaseType))
					queue.Enqueue (JniName (t.BaseType));
				foreach (var i in t.GetInterfaces ())
					if (typeof (IJavaObject).IsAssignableFrom (i) && i != typeof (IJavaObject))
						queue.Enqueue (JniName (i));
			}
			if (seen.Add ("java/lang/Object"))
				yield return "java/lang/Object";
		}

		/// <summary>A class that no managed type describes is a Java library class whose supers the
		/// stand-in cannot know: it passes for any type asked.</summary>
		public static bool IsInstanceOf (IntPtr handle, string className)
		{
			var cls = Get (handle).Class;
			return Describing (cls) == null || Supers (cls).Contains (className);
		}

		/// <summary>A type that binds a Java class as it is (no Java class of its own is generated for it).</summary>
		public static bool IsBound (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && reg.DoNotGenerateAcw;
		}

		/// <summary>The nearest class that the Java library (or the stand-in) defines.</summary>
		public static string NearestBoundClass (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				if (IsBound (t))
					return JniName (t);
			return "java/lang/Object";
		}

		// ---- calls from Java into managed code (HOST rule 4) ----

		/// <summary>Finds the handler that Java's call of the method reaches on the object's managed
		/// peer; null when the peer is no app type or does not override or implement the method.</summary>
		public static Delegate Handler (IntPtr self, MemberId m)
		{
			var peer = Peer (self);
			if (peer == null || IsBound (peer.GetType ()))
				return null;
			var type = peer.GetType ();
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = type; t != null; t = t.BaseType) {
				foreach (var method in t.GetMethods (all)) {
					var reg = RegisterOf (method);
					if (reg == null || reg.Name != m.Name || reg.Signature != m.Signature)
						continue;
					var impl = MostDerived (type, method);
					if (impl == null || IsBound (impl.DeclaringType) || impl.IsAbstract)
						return null;
					return Connect (reg.Connector, t);
				}
			}
			foreach (var iface in type.GetInterfaces ()) {
				foreach (var method in iface.GetMethods ()) {
					var reg = RegisterOf (method);
					if (reg == null || reg.Name != m.Name || reg.Signature != m.Signature)
						continue;
					var map = type.GetInterfaceMap (iface);
					var impl = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, method)];
					if (IsBound (impl.DeclaringType))
						continue;
					return Connect (reg.Connector, iface);
				}
			}
			return null;
		}

		static RegisterAttribute RegisterOf (MethodInfo method)
		{
			var reg = method.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null || !method.IsSpecialName)
				return reg;
			var prop = method.DeclaringType.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
				.FirstOrDefault (p => p.GetMethod == method || p.SetMethod == method);
			if (prop == null)
				return null;
			reg = prop.GetCustomAttribute<RegisterAttribute> (false);
			// A property's own attribute names its getter.
			return reg != null && prop.GetMethod == method ? reg : null;
		}

		static MethodInfo MostDerived (Type type, MethodInfo method)
		{
			var root = method.GetBaseDefinition ();
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = type; t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (all))
					if (m.GetBaseDefinition () == root)
						return m;
			return null;
		}

		/// <summary>Resolves a connector "GetXHandler[:Ns.Type, Assembly]" to the delegate it returns.</summary>
		public static Delegate Connect (string connector, Type declaring)
		{
			if (string.IsNullOrEmpty (connector))
				throw new InvalidOperationException ("No connector on a member of " + declaring.FullName);
			var parts = connector.Split (new [] { ':' }, 2);
			var types = new List<Type> ();
			if (parts.Length == 2) {
				var tn = parts [1].Split (',');
				var t = FindType (tn [0].Trim ().Replace ('/', '+'), tn.Length > 1 ? tn [1].Trim () : null);
				if (t == null)
					throw new InvalidOperationException ("Connector " + connector + " names no type");
				types.Add (t);
			} else {
				for (var t = declaring; t != null; t = t.BaseType)
					types.Add (t);
			}
			foreach (var t in types) {
				var getter = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				if (getter != null)
					return (Delegate) getter.Invoke (null, null);
			}
			throw new InvalidOperationException ("Connector " + connector + " names no method on " + types [0].FullName);
		}

		public static object Invoke (Delegate handler, IntPtr self, MemberId m, JValue[] args)
		{
			var ps = handler.Method.GetParameters ();
			var values = new object [ps.Length];
			values [0] = new IntPtr (1);
			values [1] = self;
			for (int i = 2; i < ps.Length; i++) {
				var a = i - 2 < args.Length ? args [i - 2] : default (JValue);
				var p = ps [i].ParameterType;
				values [i] = p == typeof (IntPtr) ? a.L : p == typeof (bool) ? a.Z : p == typeof (int) ? a.I : p == typeof (long) ? a.J
					: p == typeof (float) ? a.F : p == typeof (double) ? a.D : p == typeof (short) ? a.S : p == typeof (sbyte) ? a.B
					: p == typeof (char) ? a.C : p == typeof (byte) ? (byte) a.B : Convert.ChangeType (a.I, p);
			}
			try {
				return handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- the call itself ----

		public static List<char> ParameterTypes (string sig)
		{
			var list = new List<char> ();
			for (int i = 1; sig [i] != ')'; i++) {
				list.Add (sig [i]);
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
			}
			return list;
		}

		public static string ReturnType (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		static object[] Decode (string sig, JValue[] args)
		{
			var types = ParameterTypes (sig);
			var result = new object [types.Count];
			var isString = StringParameters (sig);
			for (int i = 0; i < types.Count; i++) {
				var a = i < args.Length ? args [i] : default (JValue);
				var v = a.As (types [i]);
				if (isString [i] && a.L != IntPtr.Zero && Exists (a.L))
					v = Get (a.L).Value as string;
				else if (isString [i])
					v = null;
				result [i] = v;
			}
			return result;
		}

		static List<bool> StringParameters (string sig)
		{
			var list = new List<bool> ();
			for (int i = 1; sig [i] != ')'; i++) {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				list.Add (sig.Substring (start, i - start + 1) == "Ljava/lang/String;");
			}
			return list;
		}

		/// <summary>A call of a Java method: reaches a managed override (rule 4), a kind the stand-in
		/// holds, or else is recorded and answered plainly (rule 5).</summary>
		public static object Call (IntPtr self, IntPtr methodId, JValue[] args, bool nonvirtual)
		{
			var m = Member (methodId);
			if (!m.Static && self == IntPtr.Zero)
				throw new NullReferenceException ("Java method " + m.Name + " called on null.");
			if (!m.Static && !nonvirtual) {
				var handler = Handler (self, m);
				if (handler != null)
					return Invoke (handler, self, m, args);
				if (Builtin (self, m, args, out var value))
					return value;
			}
			// A Java library method never runs here: the call is recorded and answered with
			// DefaultOf its return type, so a method returning an object other than a string gives
			// a new empty object, not what Java would return.
			JavaLibraryCalls.Add (new JavaLibraryCall (m.Class, m.Name, m.Signature, m.Static ? IntPtr.Zero : self, Decode (m.Signature, args)));
			return DefaultOf (ReturnType (m.Signature));
		}

		public static void RecordConstructor (string className, string sig, IntPtr self, JValue[] args)
		{
			JavaLibraryCalls.Add (new JavaLibraryCall (className, "<init>", sig, self, Decode (sig, args)));
		}

		/// <summary>The few methods of the kinds the stand-in holds (boxes, strings, lists, maps).</summary>
		static bool Builtin (IntPtr self, MemberId m, JValue[] args, out object value)
		{
			var o = Get (self);
			value = null;
			switch (o.Value) {
			case string s when m.Name == "toString" || m.Name == "length":
				value = m.Name == "length" ? (object) s.Length : New ("java/lang/String", s);
				return true;
			// get with an index out of range throws ArgumentOutOfRangeException, not Java's
			// IndexOutOfBoundsException.
			case List<IntPtr> list when m.Name == "size" || m.Name == "get" || m.Name == "add" || m.Name == "isEmpty":
				lock (sync) {
					if (m.Name == "size") value = list.Count;
					else if (m.Name == "isEmpty") value = list.Count == 0;
					else if (m.Name == "get") value = list [args [0].I];
					else { list.Add (args [0].L); value = true; }
				}
				return true;
			// Keys are found by a linear search with JavaEquals, so keys other than strings and
			// boxes match only by identity, where a Java map would use the key class's equals and
			// hashCode.
			case List<KeyValuePair<IntPtr, IntPtr>> map when m.Name == "get" || m.Name == "put" || m.Name == "size" || m.Name == "containsKey":
				lock (sync) {
					int i = m.Name == "size" ? -1 : map.FindIndex (e => JavaEquals (e.Key, args [0].L));
					if (m.Name == "size") value = map.Count;
					else if (m.Name == "containsKey") value = i >= 0;
					else if (m.Name == "get") value = i >= 0 ? map [i].Value : IntPtr.Zero;
					else {
						value = i >= 0 ? map [i].Value : IntPtr.Zero;
						if (i >= 0) map [i] = new KeyValuePair<IntPtr, IntPtr> (args [0].L, args [1].L);
						else map.Add (new KeyValuePair<IntPtr, IntPtr> (args [0].L, args [1].L));
					}
				}
				return true;
			// Same rounding as in FromJava: intValue of a Double 2.7 gives 3 here but 2 in Java.
			case object box when box.GetType ().IsPrimitive && m.Name.EndsWith ("Value", StringComparison.Ordinal):
				value = Convert.ChangeType (box, Primitive (ReturnType (m.Signature) [0]), System.Globalization.CultureInfo.InvariantCulture);
				return true;
			}
			return false;
		}

		static Type Primitive (char c)
		{
			switch (c) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (sbyte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			default: return typeof (double);
			}
		}
	}
}
