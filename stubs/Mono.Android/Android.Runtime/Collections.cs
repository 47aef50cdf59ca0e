// Stand-in for Android's platform assembly (Mono.Android.dll): java.util collections as managed wrappers over VM objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (new JList ().Handle, JniHandleOwnership.TransferLocalRef) { }
		internal JavaList (JObject list) : base (list.Handle, JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<JObject> Items => ((JList) Jvm.Get (Handle)).Items;

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		object IList.this [int index] { get => Jvm.ToManagedObject (Items [index]); set => Items [index] = Jvm.ToVmObject (value); }
		public int Add (object value) => ((JList) Jvm.Get (Handle)).Add (value) - 1;
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value)
		{
			var o = Jvm.ToVmObject (value);
			return Items.FindIndex (x => Jvm.JEquals (x, o));
		}
		public void Insert (int index, object value) => Items.Insert (index, Jvm.ToVmObject (value));
		public void Remove (object value) => ((JList) Jvm.Get (Handle)).Remove (value);
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index)
		{
			foreach (var x in Items)
				array.SetValue (Jvm.ToManagedObject (x), index++);
		}
		IEnumerator IEnumerable.GetEnumerator () => Items.Select (Jvm.ToManagedObject).ToList ().GetEnumerator ();

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Jvm.Get (handle).Peer as JavaList ?? new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList list) => list == null ? IntPtr.Zero : ((JObject) Jvm.ToVm (list is Array ? list.Cast<object> ().ToList () : list)).Handle;
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		internal JavaList (JObject list) : base (list) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList (IEnumerable<T> items)
		{
			foreach (var x in items)
				Add (x);
		}

		public T this [int index] { get => (T) Jvm.ToManaged (Items [index], typeof (T)); set => Items [index] = Jvm.ToVmObject (value); }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) => ((JList) Jvm.Get (Handle)).Remove (item);
		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var x in this)
				array [arrayIndex++] = x;
		}
		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (x => (T) Jvm.ToManaged (x, typeof (T))).GetEnumerator ();

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Jvm.Get (handle).Peer as JavaList<T> ?? new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> list) => list == null ? IntPtr.Zero : list is IJavaObject j ? j.Handle : ((JObject) Jvm.ToVm (list.ToList ())).Handle;
	}

	/// <summary>
	/// Here JavaCollection&lt;T&gt; derives from JavaList&lt;T&gt; and so is an IList&lt;T&gt;. In
	/// Mono.Android it derives from the non-generic JavaCollection and offers only
	/// ICollection&lt;T&gt;.
	/// </summary>
	public class JavaCollection<T> : JavaList<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JavaList<T>.ToLocalJniHandle (items.ToList ());
	}

	/// <summary>
	/// In this stub JavaSet derives from JavaList, so it also offers IList indexing and positional
	/// insertion over list storage. In Mono.Android, JavaSet derives from Java.Lang.Object and
	/// implements only ICollection.
	/// </summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : JavaList
	{
		public JavaSet () : base (new JSet ()) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList.FromJniHandle (handle, transfer);
	}

	/// <summary>
	/// This generic set likewise derives from JavaList&lt;T&gt; here and so exposes IList&lt;T&gt;.
	/// In Mono.Android, JavaSet&lt;T&gt; derives from JavaSet and implements ICollection&lt;T&gt;.
	/// </summary>
	public class JavaSet<T> : JavaList<T>
	{
		public JavaSet () : base (new JSet ()) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var s = new JSet ();
			foreach (var x in items)
				s.Add (x);
			return s.Handle;
		}
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetArray<T> (handle);
		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}

	/// <summary>
	/// In this stub the non-generic JavaDictionary implements no collection interface and only
	/// exposes its map internally. In Mono.Android it implements System.Collections.IDictionary.
	/// </summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary () : base (new JMap ().Handle, JniHandleOwnership.TransferLocalRef) { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal JMap Map => (JMap) Jvm.Get (Handle);
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static K Key (JObject o) => (K) Jvm.ToManaged (o, typeof (K));
		static V Val (JObject o) => (V) Jvm.ToManaged (o, typeof (V));

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (key?.ToString ());
			set => Map.Put (Jvm.ToVmObject (key), Jvm.ToVmObject (value));
		}
		public ICollection<K> Keys => Map.Entries.Select (e => Key (e.Key)).ToList ();
		public ICollection<V> Values => Map.Entries.Select (e => Val (e.Value)).ToList ();
		public int Count => Map.Entries.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public void Clear () => Map.Entries.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.IndexOf (Jvm.ToVmObject (key)) >= 0;
		public bool Remove (K key)
		{
			int i = Map.IndexOf (Jvm.ToVmObject (key));
			if (i >= 0)
				Map.Entries.RemoveAt (i);
			return i >= 0;
		}
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			int i = Map.IndexOf (Jvm.ToVmObject (key));
			value = i < 0 ? default : Val (Map.Entries [i].Value);
			return i >= 0;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var kv in this)
				array [arrayIndex++] = kv;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Map.Entries.ToList ().Select (e => new KeyValuePair<K, V> (Key (e.Key), Val (e.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Jvm.Get (handle).Peer as JavaDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> j)
				return j.Handle;
			var m = new JMap ();
			foreach (var kv in dictionary)
				m.Put (Jvm.ToVmObject (kv.Key), Jvm.ToVmObject (kv.Value));
			return m.Handle;
		}
	}
}
