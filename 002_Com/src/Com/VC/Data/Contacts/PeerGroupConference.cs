/*
 * Exposes a Java contacts object that carries a group name and can be ordered against others of
 * its kind, as a managed peer bound to a JNI handle. Calls from C# go through the shared _members
 * table, which looks up each Java method by the name-and-signature string in __id and invokes it
 * on the bound handle. Calls in the other direction enter through the static n_ methods, which the
 * runtime finds via the handler names in the Register attributes. Each n_ method resolves the
 * managed peer and forwards to the virtual member, so a C# override also answers Java callers.
 * Instances made from C# use the two-argument constructor, which creates the Java object and binds
 * it before any member is called.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts;

[global::Android.Runtime.Register ("com/vc/data/contacts/PeerGroupConference", DoNotGenerateAcw=true)]
public class PeerGroupConference : global::Java.Lang.Object, global::Java.Lang.IComparable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerGroupConference']/method[@name='getGroupName' and count(parameter)=0]"
	public unsafe virtual string? GroupName {
		[global::Android.Runtime.Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
		get {
			// The getter's result arrives as a local reference; TransferLocalRef lets
			// JNIEnv.GetString release that reference once it has built the managed string.
			const string __id = "getGroupName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerGroupConference']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.vc.data.contacts.PeerGroupConference']]"
	[global::Android.Runtime.Register ("compareTo", "(Lcom/vc/data/contacts/PeerGroupConference;)I", "GetCompareTo_Lcom_vc_data_contacts_PeerGroupConference_Handler")]
	public unsafe virtual int CompareTo (global::Java.Lang.Object? o)
	{
		const string __id = "compareTo.(Lcom/vc/data/contacts/PeerGroupConference;)I";
		try {
			// One-slot argument buffer on the stack; a null o is sent to Java as a null reference
			// (IntPtr.Zero).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : o.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Keeps o reachable until the Java call returns, so its handle cannot be released
			// while Java is still reading it.
			global::System.GC.KeepAlive (o);
		}
	}

	/// <summary>
	/// Per-class table of Java method and constructor IDs, shared by all instances and by every
	/// call in this class; the string names the Java class it binds to.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/PeerGroupConference", typeof (PeerGroupConference));
	/// <summary>
	/// Raw JNI handle of the bound Java class, read from _members.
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

	/// <summary>
	/// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java class and
	/// which managed type this binding stands for.
	/// </summary>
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
	/// Wraps an existing Java reference; transfer states whether this peer takes ownership of the
	/// reference or only borrows it.
	/// </summary>
	protected PeerGroupConference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Delegate for Java-to-C# calls of getGroupName; GetGetGroupNameHandler builds it on the first
	/// request and returns the same instance after that.
	/// </summary>
	static Delegate? cb_getGroupName;
#pragma warning disable 0169
	static Delegate GetGetGroupNameHandler ()
	{
		if (cb_getGroupName == null)
			cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
		return cb_getGroupName;
	}

	static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
	{
		// The JNI caller owns native__this, so DoNotTransfer only looks up the managed peer
		// without taking over the reference.
		var __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerGroupConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands back a new local Java string that the JNI caller receives as the method result.
		return JNIEnv.NewString (__this.GroupName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy cache as cb_getGroupName, but for compareTo.
	/// </summary>
	static Delegate? cb_compareTo_Lcom_vc_data_contacts_PeerGroupConference_;
#pragma warning disable 0169
	static Delegate GetCompareTo_Lcom_vc_data_contacts_PeerGroupConference_Handler ()
	{
		if (cb_compareTo_Lcom_vc_data_contacts_PeerGroupConference_ == null)
			cb_compareTo_Lcom_vc_data_contacts_PeerGroupConference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_vc_data_contacts_PeerGroupConference_);
		return cb_compareTo_Lcom_vc_data_contacts_PeerGroupConference_;
	}

	static int n_CompareTo_Lcom_vc_data_contacts_PeerGroupConference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerGroupConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converted with the same borrowed ownership as __this; unlike __this it has no
		// null-forgiving operator, so o is typed as possibly null.
		var o = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerGroupConference> (native_o, JniHandleOwnership.DoNotTransfer);
		return __this.CompareTo (o);
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerGroupConference']/constructor[@name='PeerGroupConference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
	public unsafe PeerGroupConference (string groupName, int orderValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already bound, the Java object already exists, so the constructor returns
		// instead of creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		// The group name becomes a local Java string reference, which the finally block frees once
		// construction is done.
		var native_groupName = JNIEnv.NewString (groupName);
		try {
			const string __id = "(Ljava/lang/String;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_groupName);
			__args [1] = new JniArgumentValue (orderValue);
			// Creation takes three steps. StartCreateInstance obtains the Java object for
			// GetType(), SetHandle binds it to this peer and takes over the local reference, and
			// FinishCreateInstance completes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even if construction throws, so the string reference is freed on every path.
			JNIEnv.DeleteLocalRef (native_groupName);
		}
	}

}
