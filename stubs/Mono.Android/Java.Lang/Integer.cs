// Stand-in for Java.Lang.Integer, the peer of java/lang/Integer.
using System;
using Android.Runtime;

namespace Java.Lang;

[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Object
{
	public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
