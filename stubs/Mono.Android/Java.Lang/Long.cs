// Stand-in for Java.Lang.Long, the peer of java/lang/Long.
using System;
using Android.Runtime;

namespace Java.Lang;

[Register ("java/lang/Long", DoNotGenerateAcw = true)]
public sealed class Long : Object
{
	public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
