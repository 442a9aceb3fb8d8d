/*
 * Wraps a Java object that holds an ArrayList of PeerDescription items, and converts that list
 * across the managed/Java boundary in both directions. The constructor turns a managed IList into
 * a Java list reference, passes it to the Java constructor and releases the reference afterwards.
 * PeerList reads the list back as a JavaList-backed IList. The n_GetPeerList callback lets Java
 * callers reach a C# override of that property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts;

[global::Android.Runtime.Register ("com/vc/data/contacts/PeerListWrapper", DoNotGenerateAcw=true)]
public class PeerListWrapper : global::Java.Lang.Object {
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerListWrapper']/constructor[@name='PeerListWrapper' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.vc.data.contacts.PeerDescription&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
	public unsafe PeerListWrapper (IList<global::Com.VC.Data.Contacts.PeerDescription>? peerList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already bound peer returns here, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// ToLocalJniHandle produces a local Java list reference for the given items; this
		// constructor owns that reference and deletes it in the finally block.
		IntPtr native_peerList = global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerDescription>.ToLocalJniHandle (peerList);
		try {
			const string __id = "(Ljava/util/ArrayList;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_peerList);
			// StartCreateInstance, then SetHandle, then FinishCreateInstance: the new Java object
			// is bound to this peer before construction is completed with the same list argument.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerList);
			// Keeps peerList reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (peerList);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerListWrapper']/method[@name='getPeerList' and count(parameter)=0]"
	public unsafe virtual IList<global::Com.VC.Data.Contacts.PeerDescription>? PeerList {
		[global::Android.Runtime.Register ("getPeerList", "()Ljava/util/ArrayList;", "GetGetPeerListHandler")]
		get {
			const string __id = "getPeerList.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle takes over the returned local reference and wraps the Java list as a
			// managed IList of PeerDescription.
			return global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerDescription>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Per-class JNI lookup table used by the constructor and by PeerList.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/PeerListWrapper", typeof (PeerListWrapper));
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
	protected PeerListWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Delegate handed to the runtime for getPeerList; GetGetPeerListHandler creates it once and
	/// reuses it.
	/// </summary>
	static Delegate? cb_getPeerList;
#pragma warning disable 0169
	static Delegate GetGetPeerListHandler ()
	{
		if (cb_getPeerList == null)
			cb_getPeerList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerList);
		return cb_getPeerList;
	}

	static IntPtr n_GetPeerList (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed reference from the JNI caller, so DoNotTransfer leaves its deletion to Java.
		var __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerListWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed property value back into a new local Java list reference, which is
		// returned to the JNI caller.
		return global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerDescription>.ToLocalJniHandle (__this.PeerList);
	}
#pragma warning restore 0169
}
