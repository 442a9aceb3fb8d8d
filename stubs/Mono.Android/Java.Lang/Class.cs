// Stand-in for Java.Lang.Class, the peer of java/lang/Class.
using System;
using Android.Runtime;

namespace Java.Lang;

[Register ("java/lang/Class", DoNotGenerateAcw = true)]
public sealed class Class : Object
{
	public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
