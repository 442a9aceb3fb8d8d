// Stand-in for Java.Lang.Object: the managed peer of a Java object.
using System;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang;

[Register ("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IJavaPeerable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

	public unsafe Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

	/// <summary>The peer's own (global) reference to its Java object.</summary>
	public IntPtr Handle { get; private set; }

	public JniObjectReference PeerReference => new JniObjectReference (Handle);

	public virtual JniPeerMembers JniPeerMembers => _members;

	protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected virtual Type ThresholdType => _members.ManagedPeerType;

	/// <summary>Binds this peer to the object <paramref name="handle"/> refers to, keeping a reference of its own.</summary>
	protected void SetHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle == IntPtr.Zero)
			return;
		var o = Vm.Deref (handle)!;
		Handle = Vm.NewRef (o);
		o.Peer = this;
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Vm.DeleteRef (handle);
	}

	public void Dispose ()
	{
		Dispose (true);
		GC.SuppressFinalize (this);
	}

	/// <summary>Unbinds the peer and frees its reference.</summary>
	protected virtual void Dispose (bool disposing)
	{
		if (Handle == IntPtr.Zero)
			return;
		var o = Vm.Deref (Handle)!;
		if (o.Peer == this)
			o.Peer = null;
		Vm.DeleteRef (Handle);
		Handle = IntPtr.Zero;
	}

	/// <summary>The peer of the referenced Java object: the existing one, or a new one of the bound type (for an interface, its invoker).</summary>
	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T?) GetObject (handle, transfer, typeof (T));

	internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
	{
		var o = Vm.Deref (handle);
		if (o is null)
			return null;
		if (o.Peer is not null && type.IsInstanceOfType (o.Peer)) {
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
			return o.Peer;
		}
		const System.Reflection.BindingFlags ctors = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
		return (IJavaObject) Activator.CreateInstance (Vm.PeerType (o.Class, type), ctors, null, new object [] { handle, transfer }, null)!;
	}

	/// <summary>The Java object's toString.</summary>
	public override string? ToString () =>
		Handle == IntPtr.Zero ? base.ToString () : Vm.Text ((JavaObject?) Vm.CallVirtual (Vm.Deref (Handle)!, "toString.()Ljava/lang/String;"));

	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);
}
