/*
 * Wraps a Java contacts class that can be built with no arguments and offers one static check of a
 * peer ID. The static call needs no instance: it turns the ID into a local Java string, invokes
 * the class method through the shared _members table and deletes the string afterwards.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts;

[global::Android.Runtime.Register ("com/vc/data/contacts/PeerInfo", DoNotGenerateAcw=true)]
public class PeerInfo : global::Java.Lang.Object {

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerInfo']/constructor[@name='PeerInfo' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PeerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already bound peer returns here, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// There are no arguments, so null is passed as the argument buffer; SetHandle binds the
		// new object before FinishCreateInstance completes it.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerInfo']/method[@name='isConferenceHolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isConferenceHolder", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool IsConferenceHolder (string? peerId)
	{
		const string __id = "isConferenceHolder.(Ljava/lang/String;)Z";
		// Local Java string reference for the ID, deleted in the finally block whether or not the
		// call throws.
		var native_peerId = JNIEnv.NewString (peerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_peerId);
			// Static dispatch through StaticMethods; the Java boolean comes back as a C# bool.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerId);
		}
	}

	/// <summary>
	/// Shared per-class JNI lookup table that the constructor and IsConferenceHolder both resolve
	/// their __id strings against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/PeerInfo", typeof (PeerInfo));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference with the given ownership.
	/// </summary>
	protected PeerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
