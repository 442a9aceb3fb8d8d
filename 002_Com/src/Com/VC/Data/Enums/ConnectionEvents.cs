/*
 * Managed wrapper for the Java enum com/vc/data/enums/ConnectionEvents. As declared here, it
 * exposes no constants or methods, only the members the runtime uses to identify the Java class
 * and wrap references to it. It is sealed with an internal constructor, and its instances come
 * from wrapping existing Java references.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums;

// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConnectionEvents']"
[global::Android.Runtime.Register ("com/vc/data/enums/ConnectionEvents", DoNotGenerateAcw=true)]
public sealed partial class ConnectionEvents : global::Java.Lang.Enum {

	/// <summary>
	/// Cached JNI lookup for the enum's class, shared by every instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ConnectionEvents", typeof (ConnectionEvents));
	/// <summary>
	/// Hides the base class_ref with this type's own class handle.
	/// </summary>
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
	/// transfer decides whether the wrapper takes ownership of javaReference.
	/// </summary>
	internal ConnectionEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
