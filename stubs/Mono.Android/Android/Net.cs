// Stand-in for Android.Net.Uri, the peer of android/net/Uri, and its invoker.
using System;
using Android.Runtime;

namespace Android.Net;

[Register ("android/net/Uri", DoNotGenerateAcw = true)]
public abstract class Uri : Java.Lang.Object
{
	protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}

[Register ("android/net/Uri", DoNotGenerateAcw = true)]
sealed class UriInvoker : Uri
{
	public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
