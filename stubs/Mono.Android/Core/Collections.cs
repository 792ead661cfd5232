// Part of the plain stand-in for the host's Mono.Android assembly (see README): written from its
// callers in src/, not a copy of anything published. java.util lists, maps, collections and Java
// arrays seen as .NET collections; each reads and writes the Java object itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<IntPtr> Items => (List<IntPtr>) JavaVM.Get (Handle).Value;
		internal virtual Type ElementType => typeof (object);

		public static IntPtr ToLocalJniHandle (IList items) => ToHandle (items);

		/// <summary>The Java list of a .NET sequence: its own if it is one, else a new one.</summary>
		internal static IntPtr ToHandle (IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList j)
				return j.Handle;
			return JavaVM.New (JavaVM.ListClass, items.Cast<object> ().Select (JavaVM.ToJava).ToList ());
		}

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public object this [int index] {
			get => JavaVM.FromJava (Items [index], ElementType);
			set => Items [index] = JavaVM.ToJava (value);
		}
		public int Add (object value) { Items.Add (JavaVM.ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value)
		{
			var h = JavaVM.ToJava (value);
			return Items.FindIndex (e => JavaVM.JavaEquals (e, h));
		}
		public void Insert (int index, object value) => Items.Insert (index, JavaVM.ToJava (value));
		public void Remove (object value) { int i = IndexOf (value); if (i >= 0) Items.RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal override Type ElementType => typeof (T);

		public static IntPtr ToLocalJniHandle (IList<T> items) => ToHandle (items);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		}

		public new T this [int index] {
			get => (T) base [index];
			set => base [index] = value;
		}
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T[] array, int index) { for (int i = 0; i < Count; i++) array [index + i] = this [i]; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/Collection", DoNotGenerateAcw=true)]
	public sealed class JavaCollection<T> : JavaList<T>, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IntPtr ToLocalJniHandle (ICollection<T> items) => ToHandle (items);

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);
		}
	}

	/// <summary>A Java array as a fixed-size list.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Array Items => (Array) JavaVM.Get (Handle).Value;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);
		}

		public T this [int index] {
			get { var a = new T [Count]; JNIEnv.CopyArray (Handle, a); return a [index]; }
			set { var a = this.ToArray (); a [index] = value; JNIEnv.CopyArray (a, Handle); }
		}
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int index) { for (int i = 0; i < Count; i++) array [index + i] = this [i]; }
		public IEnumerator<T> GetEnumerator () { var a = new T [Count]; JNIEnv.CopyArray (Handle, a); return ((IEnumerable<T>) a).GetEnumerator (); }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Array.IndexOf (this.ToArray (), item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Entries sit in a plain list that Find searches linearly with JavaVM.JavaEquals, so
		/// iteration follows insertion order in this stub, unlike a Java HashMap, whose iteration
		/// order is unspecified.
		/// </summary>
		internal List<KeyValuePair<IntPtr, IntPtr>> Entries => (List<KeyValuePair<IntPtr, IntPtr>>) JavaVM.Get (Handle).Value;
		internal virtual Type KeyType => typeof (object);
		internal virtual Type ValueType => typeof (object);

		internal int Find (object key)
		{
			var h = JavaVM.ToJava (key);
			return Entries.FindIndex (e => JavaVM.JavaEquals (e.Key, h));
		}

		internal static IntPtr NewMap (IEnumerable<KeyValuePair<object, object>> entries)
		{
			return JavaVM.New (JavaVM.MapClass, entries.Select (e => new KeyValuePair<IntPtr, IntPtr> (JavaVM.ToJava (e.Key), JavaVM.ToJava (e.Value))).ToList ());
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		}

		public object this [object key] {
			get { int i = Find (key); return i < 0 ? null : JavaVM.FromJava (Entries [i].Value, ValueType); }
			set {
				int i = Find (key);
				var e = new KeyValuePair<IntPtr, IntPtr> (JavaVM.ToJava (key), JavaVM.ToJava (value));
				if (i < 0) Entries.Add (e); else Entries [i] = e;
			}
		}
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public ICollection Keys => Entries.Select (e => JavaVM.FromJava (e.Key, KeyType)).ToList ();
		public ICollection Values => Entries.Select (e => JavaVM.FromJava (e.Value, ValueType)).ToList ();
		public int Count => Entries.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object value)
		{
			if (Find (key) >= 0)
				throw new ArgumentException ("Key already present");
			this [key] = value;
		}
		public void Clear () => Entries.Clear ();
		public bool Contains (object key) => Find (key) >= 0;
		public void Remove (object key) { int i = Find (key); if (i >= 0) Entries.RemoveAt (i); }
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		IDictionaryEnumerator IDictionary.GetEnumerator ()
		{
			return Entries.Select (e => new DictionaryEntry (JavaVM.FromJava (e.Key, KeyType), JavaVM.FromJava (e.Value, ValueType)))
				.ToDictionary (e => e.Key, e => e.Value).GetEnumerator ();
		}
		IEnumerator IEnumerable.GetEnumerator () => ((IDictionary) this).GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal override Type KeyType => typeof (K);
		internal override Type ValueType => typeof (V);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary j)
				return j.Handle;
			return NewMap (dictionary.Select (e => new KeyValuePair<object, object> (e.Key, e.Value)));
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		}

		public V this [K key] {
			get { if (!TryGetValue (key, out var v)) throw new KeyNotFoundException (); return v; }
			set => base [key] = value;
		}
		public new ICollection<K> Keys => Entries.Select (e => (K) JavaVM.FromJava (e.Key, typeof (K))).ToList ();
		public new ICollection<V> Values => Entries.Select (e => (V) JavaVM.FromJava (e.Value, typeof (V))).ToList ();
		public void Add (K key, V value) => base.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Find (key) >= 0;
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key) { int i = Find (key); if (i < 0) return false; Entries.RemoveAt (i); return true; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			int i = Find (key);
			value = i < 0 ? default (V) : (V) JavaVM.FromJava (Entries [i].Value, typeof (V));
			return i >= 0;
		}
		public void CopyTo (KeyValuePair<K, V>[] array, int index) { foreach (var e in this) array [index++] = e; }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			return Entries.Select (e => new KeyValuePair<K, V> ((K) JavaVM.FromJava (e.Key, typeof (K)), (V) JavaVM.FromJava (e.Value, typeof (V))))
				.ToList ().GetEnumerator ();
		}
	}
}
