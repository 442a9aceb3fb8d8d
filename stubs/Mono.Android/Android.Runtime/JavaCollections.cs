// Stand-in for Android.Runtime.JavaDictionary<K,V> and JavaSet<T>: maps and sets over java/util (not yet reached by a job).
using System;
using System.Collections.Generic;

namespace Android.Runtime;

public static class JavaDictionary<K, V>
{
	public static IDictionary<K, V?>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		throw new NotSupportedException ("JavaDictionary.FromJniHandle: java/util/Map is not stood in yet");

	public static IntPtr ToLocalJniHandle (IDictionary<K, V?>? dictionary) =>
		throw new NotSupportedException ("JavaDictionary.ToLocalJniHandle: java/util/Map is not stood in yet");
}

public static class JavaSet<T>
{
	public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		throw new NotSupportedException ("JavaSet.FromJniHandle: java/util/Set is not stood in yet");

	public static IntPtr ToLocalJniHandle (ICollection<T>? set) =>
		throw new NotSupportedException ("JavaSet.ToLocalJniHandle: java/util/Set is not stood in yet");
}
