// Part of the plain stand-in for the host's Mono.Android assembly (see README): written from its
// callers in src/, not a copy of anything published. The basic Android.Runtime types of the binding.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
			AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	/// <summary>One JNI argument or result: all members share one slot, as in jvalue.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public static readonly JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle) { }

		internal bool Z => z;
		internal sbyte B => b;
		internal char C => c;
		internal short S => s;
		internal int I => i;
		internal long J => j;
		internal float F => f;
		internal double D => d;
		internal IntPtr L => l;

		/// <summary>The value read as the JNI type whose signature letter is given.</summary>
		internal object As (char type)
		{
			switch (type) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return l;
			}
		}

		internal static JValue From (object value)
		{
			switch (value) {
			case null: return Zero;
			case bool v: return new JValue (v);
			case sbyte v: return new JValue (v);
			case byte v: return new JValue ((sbyte) v);
			case char v: return new JValue (v);
			case short v: return new JValue (v);
			case int v: return new JValue (v);
			case long v: return new JValue (v);
			case float v: return new JValue (v);
			case double v: return new JValue (v);
			case IntPtr v: return new JValue (v);
			case IJavaObject v: return new JValue (v);
			default: throw new ArgumentException ("Not a JNI value: " + value.GetType ());
			}
		}
	}

	public static class JNINativeWrapper {
		/// <summary>The host wraps the handler to marshal exceptions back to Java; here Java is in-process.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	/// <summary>A call that reached the Java library, whose code cannot run here (HOST rule 5).</summary>
	public sealed class JavaLibraryCall {
		internal JavaLibraryCall (string className, string name, string signature, IntPtr receiver, object[] args)
		{
			ClassName = className;
			Name = name;
			Signature = signature;
			Receiver = receiver;
			Args = args;
		}
		/// <summary>JNI name of the class the method ID or constructor belongs to.</summary>
		public string ClassName { get; }
		/// <summary>Java method name; "&lt;init&gt;" for a constructor.</summary>
		public string Name { get; }
		public string Signature { get; }
		/// <summary>Handle of the receiver; IntPtr.Zero for a static method.</summary>
		public IntPtr Receiver { get; }
		/// <summary>Primitives boxed, strings decoded, any other object as its handle.</summary>
		public object[] Args { get; }

		public override string ToString ()
		{
			return string.Format ("{0}.{1}{2}({3})", ClassName, Name, Signature,
					string.Join (", ", Args.Select (a => a is string ? "\"" + a + "\"" : a is IntPtr p ? "@" + p.ToInt64 () : Convert.ToString (a, System.Globalization.CultureInfo.InvariantCulture) ?? "null")));
		}
	}

	/// <summary>The stand-in's record of the calls into the Java library, for a run or a test to read.</summary>
	public static class JavaLibraryCalls {
		static readonly List<JavaLibraryCall> calls = new List<JavaLibraryCall> ();

		public static IReadOnlyList<JavaLibraryCall> All {
			get { lock (calls) return calls.ToArray (); }
		}

		public static IReadOnlyList<JavaLibraryCall> Named (string name)
		{
			lock (calls) return calls.Where (c => c.Name == name).ToArray ();
		}

		public static void Clear ()
		{
			lock (calls) calls.Clear ();
		}

		internal static void Add (JavaLibraryCall call)
		{
			lock (calls) calls.Add (call);
		}
	}
}
