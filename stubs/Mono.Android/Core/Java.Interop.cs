// Part of the plain stand-in for the host's Mono.Android assembly (see README): written from its
// callers in src/, not a copy of anything published. Java.Interop helpers of the binding.
using System;
using Android.Runtime;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public static class JavaObjectExtensions
	{
		/// <summary>The object as another Java type: itself if it already is one, else a new wrapper
		/// of its Java object (HOST rule 2).</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance.Handle == IntPtr.Zero)
				return null;
			if (instance is TResult r)
				return r;
			if (!typeof (TResult).IsInterface && !JavaVM.IsInstanceOf (instance.Handle, JavaVM.JniName (typeof (TResult))))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (instance.Handle), typeof (TResult).FullName));
			return (TResult) JavaVM.Wrap (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}

	/// <summary>Joins C# events to a Java listener: one implementor object is set as the listener
	/// while it has handlers.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}

namespace System.Runtime.CompilerServices
{
	/// <summary>Keeps a member from the linker; nothing to do here.</summary>
	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute
	{
	}
}
