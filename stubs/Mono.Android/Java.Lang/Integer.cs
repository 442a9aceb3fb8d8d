// Stand-in for Java.Lang.Integer, the peer of java/lang/Integer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

/// <summary>
/// Derives straight from Object here; in Mono.Android, Integer derives from Java.Lang.Number.
/// </summary>
[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

	public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}
}
