// Stand-in for Java.Util.HashSet, the peer of java/util/HashSet.
using System;
using Android.Runtime;

namespace Java.Util;

[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
public class HashSet : Java.Lang.Object
{
	public HashSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
