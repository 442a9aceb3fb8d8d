// Stand-in for Android.Runtime.JavaDictionary<K,V> and JavaSet<T>: managed views of a java/util/HashMap and HashSet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Jvm;

namespace Android.Runtime;

/// <summary>Java's equals for map keys and set elements: strings and boxed values by value, other objects by identity.</summary>
sealed class JavaEquality : IEqualityComparer<JavaObject?>
{
	internal static readonly JavaEquality Instance = new ();

	static bool ByValue (JavaObject? o) => o?.Value is string or ValueType;

	public bool Equals (JavaObject? a, JavaObject? b) =>
		ReferenceEquals (a, b) || (ByValue (a) && ByValue (b) && a!.Class == b!.Class && object.Equals (a.Value, b.Value));

	public int GetHashCode (JavaObject? o) => o is null ? 0 : ByValue (o) ? o.Value!.GetHashCode () : RuntimeHelpers.GetHashCode (o);
}

static class JavaCollections
{
	/// <summary>A new java/util/HashSet holding <paramref name="items"/>.</summary>
	internal static JavaObject NewSet (IEnumerable<JavaObject?> items) =>
		new JavaObject (Vm.FindClass ("java/util/HashSet"), new HashSet<JavaObject?> (items, JavaEquality.Instance));

	/// <summary>A new java/util/HashMap holding <paramref name="entries"/>.</summary>
	internal static JavaObject NewMap (IEnumerable<KeyValuePair<JavaObject, JavaObject?>> entries) =>
		new JavaObject (Vm.FindClass ("java/util/HashMap"), new Dictionary<JavaObject, JavaObject?> (entries, JavaEquality.Instance));

	/// <summary>A Java value as <paramref name="type"/>; a list value (IList&lt;T&gt;) becomes a JavaList&lt;T&gt;.</summary>
	internal static object? ToManaged (JavaObject? o, Type type) =>
		o != null && type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>)
			? Java.Lang.Object.GetObject (Vm.NewRef (o), JniHandleOwnership.TransferLocalRef, typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ()))
			: Vm.ToManaged (o, type);

	/// <summary>A managed value as a Java object; a managed list becomes a new java/util/ArrayList.</summary>
	internal static JavaObject? ToJava (object? value) =>
		value is IList list and not IJavaObject ? JavaList.ToJavaList (list.Cast<object?> ()) : Vm.ToJava (value);
}

/// <summary>A live view of a Java map; keys and values are strings, peers or lists.</summary>
public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V?>
{
	public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	Dictionary<JavaObject, JavaObject?> Items => (Dictionary<JavaObject, JavaObject?>) Vm.Deref (Handle)!.Value!;

	static K Key (JavaObject o) => (K) JavaCollections.ToManaged (o, typeof (K))!;
	static V? Val (JavaObject? o) => (V?) JavaCollections.ToManaged (o, typeof (V));
	static JavaObject JKey (K key) => JavaCollections.ToJava (key) ?? throw new ArgumentNullException (nameof (key));

	public V? this [K key] {
		get => Items.TryGetValue (JKey (key), out var v) ? Val (v) : throw new KeyNotFoundException ($"{key}");
		set => Items [JKey (key)] = JavaCollections.ToJava (value);
	}
	public ICollection<K> Keys => Items.Keys.Select (Key).ToList ();
	public ICollection<V?> Values => Items.Values.Select (Val).ToList ();
	public int Count => Items.Count;
	public bool IsReadOnly => false;
	public void Add (K key, V? value) => Items.Add (JKey (key), JavaCollections.ToJava (value));
	public void Add (KeyValuePair<K, V?> item) => Add (item.Key, item.Value);
	public void Clear () => Items.Clear ();
	public bool Contains (KeyValuePair<K, V?> item) => TryGetValue (item.Key, out var v) && object.Equals (v, item.Value);
	public bool ContainsKey (K key) => Items.ContainsKey (JKey (key));
	public bool Remove (K key) => Items.Remove (JKey (key));
	public bool Remove (KeyValuePair<K, V?> item) => Contains (item) && Remove (item.Key);
	public bool TryGetValue (K key, out V? value)
	{
		var found = Items.TryGetValue (JKey (key), out var v);
		value = found ? Val (v) : default;
		return found;
	}
	public void CopyTo (KeyValuePair<K, V?> [] array, int index) { foreach (var e in this) array [index++] = e; }
	public IEnumerator<KeyValuePair<K, V?>> GetEnumerator () { foreach (var e in Items.ToList ()) yield return new (Key (e.Key), Val (e.Value)); }
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

	/// <summary>The peer of a Java map; null for a zero handle.</summary>
	public static IDictionary<K, V?>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => GetObject<JavaDictionary<K, V>> (handle, transfer);

	/// <summary>A new local reference to a Java map holding the entries (the same map when it is one).</summary>
	public static IntPtr ToLocalJniHandle (IDictionary<K, V?>? dictionary) => Vm.NewRef (dictionary switch {
		null => null,
		IJavaObject j => Vm.Deref (j.Handle),
		_ => JavaCollections.NewMap (dictionary.Select (e => new KeyValuePair<JavaObject, JavaObject?> (JKey (e.Key), JavaCollections.ToJava (e.Value)))),
	});
}

/// <summary>A live view of a Java set; elements are strings or peers.</summary>
public class JavaSet<T> : Java.Lang.Object, ICollection<T>
{
	public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	HashSet<JavaObject?> Items => (HashSet<JavaObject?>) Vm.Deref (Handle)!.Value!;

	public int Count => Items.Count;
	public bool IsReadOnly => false;
	public void Add (T item) => Items.Add (Vm.ToJava (item));
	public void Clear () => Items.Clear ();
	public bool Contains (T item) => Items.Contains (Vm.ToJava (item));
	public bool Remove (T item) => Items.Remove (Vm.ToJava (item));
	public void CopyTo (T [] array, int index) { foreach (var x in this) array [index++] = x; }
	public IEnumerator<T> GetEnumerator () { foreach (var o in Items.ToList ()) yield return (T) Vm.ToManaged (o, typeof (T))!; }
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

	/// <summary>The peer of a Java set; null for a zero handle.</summary>
	public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => GetObject<JavaSet<T>> (handle, transfer);

	/// <summary>A new local reference to a Java set holding the items (the same set when it is one).</summary>
	public static IntPtr ToLocalJniHandle (ICollection<T>? set) => Vm.NewRef (set switch {
		null => null,
		IJavaObject j => Vm.Deref (j.Handle),
		_ => JavaCollections.NewSet (set.Select (x => Vm.ToJava (x))),
	});
}
