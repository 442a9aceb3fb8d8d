// Stand-in for Android.Runtime.JNIEnv: JNI calls over the Java VM stand-in's reference table.
using System;
using System.Collections.Generic;
using Jvm;

namespace Android.Runtime;

public static class JNIEnv
{
	static readonly List<(JavaClass Class, string Key)> methodIds = new ();

	/// <summary>A new local reference to a Java string; zero for null.</summary>
	public static IntPtr NewString (string? text) => Vm.NewRef (Vm.NewString (text));

	public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle);

	public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewRef (Vm.Deref (handle));

	public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle);

	/// <summary>The string's text; with TransferLocalRef the reference is freed after reading.</summary>
	public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
	{
		var text = Vm.Text (Vm.Deref (handle));
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Vm.DeleteRef (handle);
		return text;
	}

	/// <summary>A new local reference to the peer's Java object; zero for null.</summary>
	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value is null ? IntPtr.Zero : Vm.NewRef (Vm.Deref (value.Handle));

	public static IntPtr GetObjectClass (IntPtr handle) => Vm.NewRef (Vm.Deref (handle)!.Class.ClassObject);

	public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle) =>
		Vm.Deref (handle)!.Class.IsSubclassOf ((JavaClass) Vm.Deref (classHandle)!.Value!);

	public static string GetClassNameFromInstance (IntPtr handle) => Vm.Deref (handle)!.Class.Name.Replace ('/', '.');

	public static IntPtr GetMethodID (IntPtr classHandle, string name, string signature)
	{
		var c = (JavaClass) Vm.Deref (classHandle)!.Value!;
		var key = name + "." + signature;
		c.FindMethod (key);
		methodIds.Add ((c, key));
		return new IntPtr (methodIds.Count);
	}

	static object? Call (IntPtr handle, IntPtr methodId, object?[] args)
	{
		var (_, key) = methodIds [(int) methodId - 1];
		return Vm.CallVirtual (Vm.Deref (handle)!, key, args);
	}

	public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) =>
		Call (handle, methodId, Vm.Decode (methodIds [(int) methodId - 1].Key, (Java.Interop.JniArgumentValue*) args));

	public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId) => Vm.NewRef ((JavaObject?) Call (handle, methodId, Array.Empty<object?> ()));

	/// <summary>A managed copy of a Java array, its elements as <paramref name="elementType"/>.</summary>
	public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
	{
		var o = Vm.Deref (handle);
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Vm.DeleteRef (handle);
		if (o is null)
			return null;
		var items = (JavaObject? []) o.Value!;
		var result = Array.CreateInstance (elementType, items.Length);
		for (int i = 0; i < items.Length; i++)
			result.SetValue (Vm.ToManaged (items [i], elementType), i);
		return result;
	}
}
