// Stand-in for Java.Lang.Class, the peer of java/lang/Class.
using System;
using Android.Runtime;

namespace Java.Lang;

[Register ("java/lang/Class", DoNotGenerateAcw = true)]
public sealed class Class : Object
{
	public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>The Java class of <paramref name="type"/>: for a managed subclass, that of its nearest bound type.</summary>
	public static Class FromType (Type type)
	{
		var t = type;
		while (t.GetCustomAttributes (typeof (RegisterAttribute), false).Length == 0)
			t = t.BaseType!;
		var name = ((RegisterAttribute) t.GetCustomAttributes (typeof (RegisterAttribute), false) [0]).Name;
		return GetObject<Class> (Jvm.Vm.NewRef (Jvm.Vm.FindClass (name).ClassObject), JniHandleOwnership.TransferLocalRef)!;
	}
}
