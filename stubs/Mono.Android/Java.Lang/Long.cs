// Stand-in for Java.Lang.Long, the peer of java/lang/Long.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

/// <summary>
/// Derives straight from Object here; in Mono.Android, Long derives from Java.Lang.Number.
/// </summary>
[Register ("java/lang/Long", DoNotGenerateAcw = true)]
public sealed class Long : Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));

	public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	public unsafe Long (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}
}
