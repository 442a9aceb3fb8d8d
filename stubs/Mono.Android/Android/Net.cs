// Stand-in for Android.Net.Uri, the peer of android/net/Uri, and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net;

/// <summary>
/// Unlike the real Uri, which also implements IParcelable and IComparable, this stub offers only
/// Parse.
/// </summary>
[Register ("android/net/Uri", DoNotGenerateAcw = true)]
public abstract class Uri : Java.Lang.Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

	protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	public static unsafe Uri? Parse (string? uriString)
	{
		const string __id = "parse.(Ljava/lang/String;)Landroid/net/Uri;";
		IntPtr native_uriString = JNIEnv.NewString (uriString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_uriString);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_uriString);
		}
	}
}

[Register ("android/net/Uri", DoNotGenerateAcw = true)]
sealed class UriInvoker : Uri
{
	public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
