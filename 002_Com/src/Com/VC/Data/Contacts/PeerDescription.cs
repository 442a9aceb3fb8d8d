/*
 * Wraps Java references of type com/vc/data/contacts/PeerDescription for managed code, with no
 * members of its own beyond the peer plumbing. Unlike the sealed wrappers, it is public and
 * unsealed with a protected constructor, so managed subclasses can wrap such references too.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts;

// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerDescription']"
[global::Android.Runtime.Register ("com/vc/data/contacts/PeerDescription", DoNotGenerateAcw=true)]
public class PeerDescription : global::Java.Lang.Object {

	/// <summary>
	/// Shared, per-type cache of the Java class and its member lookups.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/PeerDescription", typeof (PeerDescription));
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
		// ThresholdClass and ThresholdType tell the base which Java class and which managed type
		// this level of the hierarchy stands for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference; transfer governs who owns it.
	/// </summary>
	protected PeerDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
