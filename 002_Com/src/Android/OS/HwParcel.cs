/*
 * Gives managed code a typed wrapper for references to the Java class android.os.HwParcel. It
 * exposes no Java methods or fields, only what the runtime needs to wrap and identify such a
 * reference. It is sealed and has an internal constructor, so outside code can neither create nor
 * subclass it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Android.OS;

// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='HwParcel']"
[global::Android.Runtime.Register ("android/os/HwParcel", DoNotGenerateAcw=true)]
public sealed class HwParcel : global::Java.Lang.Object {

	/// <summary>
	/// Built once per type; it looks up the Java class by its JNI name and caches member lookups.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/HwParcel", typeof (HwParcel));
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
	/// transfer tells the base whether the wrapper takes ownership of javaReference.
	/// </summary>
	internal HwParcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
