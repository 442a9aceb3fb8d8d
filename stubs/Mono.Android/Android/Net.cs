// Stand-in for Android.Net.Uri, the peer of android/net/Uri.
using System;
using Android.Runtime;

namespace Android.Net;

[Register ("android/net/Uri", DoNotGenerateAcw = true)]
public abstract class Uri : Java.Lang.Object
{
	protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
