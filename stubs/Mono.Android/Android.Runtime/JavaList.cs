// Stand-in for Android.Runtime.JavaList and JavaList<T>: managed lists over a java/util/ArrayList.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace Android.Runtime;

/// <summary>A live view of a Java list; elements are strings or peers.</summary>
[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
public class JavaList : Java.Lang.Object, IList
{
	public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	internal List<JavaObject?> Items => (List<JavaObject?>) Vm.Deref (Handle)!.Value!;

	internal virtual Type ElementType => typeof (object);

	internal object? Get (int index) => Vm.ToManaged (Items [index], ElementType);

	/// <summary>
	/// This stub converts each element to a managed value and compares it with Equals, scanning
	/// from the front. Mono.Android's JavaList instead calls the Java list's indexOf and contains,
	/// so there Java's equals decides a match.
	/// </summary>
	internal int Find (object? item) => Enumerable.Range (0, Items.Count).FirstOrDefault (i => Equals (Get (i), item), -1);

	public int Count => Items.Count;
	public void Clear () => Items.Clear ();
	public void RemoveAt (int index) => Items.RemoveAt (index);

	object? IList.this [int index] { get => Get (index); set => Items [index] = Vm.ToJava (value); }
	bool IList.IsFixedSize => false;
	bool IList.IsReadOnly => false;
	bool ICollection.IsSynchronized => false;
	object ICollection.SyncRoot => this;
	int IList.Add (object? value) { Items.Add (Vm.ToJava (value)); return Items.Count - 1; }
	bool IList.Contains (object? value) => Find (value) >= 0;
	int IList.IndexOf (object? value) => Find (value);
	void IList.Insert (int index, object? value) => Items.Insert (index, Vm.ToJava (value));
	void IList.Remove (object? value) { if (Find (value) is int i && i >= 0) Items.RemoveAt (i); }
	void ICollection.CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (Get (i), index + i); }
	IEnumerator IEnumerable.GetEnumerator () { for (int i = 0; i < Count; i++) yield return Get (i); }

	/// <summary>The peer of a Java list; null for a zero handle.</summary>
	public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => GetObject<JavaList> (handle, transfer);

	/// <summary>A new local reference to a Java list holding the items (the same list when it is one).</summary>
	public static IntPtr ToLocalJniHandle (IList? items) => Vm.NewRef (ToJavaList (items?.Cast<object?> ()));

	internal static JavaObject? ToJavaList (IEnumerable<object?>? items) => items switch {
		null => null,
		IJavaObject j => Vm.Deref (j.Handle),
		_ => new JavaObject (Vm.FindClass ("java/util/ArrayList"), items.Select (Vm.ToJava).ToList ()),
	};
}

public class JavaList<T> : JavaList, IList<T>
{
	public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	internal override Type ElementType => typeof (T);

	public T this [int index] { get => (T) Get (index)!; set => Items [index] = Vm.ToJava (value); }
	public bool IsReadOnly => false;
	public void Add (T item) => Items.Add (Vm.ToJava (item));
	public bool Contains (T item) => Find (item) >= 0;
	public int IndexOf (T item) => Find (item);
	public void Insert (int index, T item) => Items.Insert (index, Vm.ToJava (item));
	public bool Remove (T item) { var i = Find (item); if (i >= 0) Items.RemoveAt (i); return i >= 0; }
	public void CopyTo (T [] array, int index) { for (int i = 0; i < Count; i++) array [index + i] = this [i]; }
	public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

	public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => GetObject<JavaList<T>> (handle, transfer);

	public static IntPtr ToLocalJniHandle (IList<T>? items) => Vm.NewRef (ToJavaList (items?.Cast<object?> ()));
}
