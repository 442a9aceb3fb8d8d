/*
 * Binds a Java presence helper. It exposes device-type codes and status keys as constants, static
 * queries that take a status code or a peer ID and return a description, a flag, a time or a
 * status object, and virtual instance methods that either return a PeerStatusInfo or act on an ID.
 * Every static query follows one path: turn string arguments into local Java strings, invoke
 * through the shared _members table by the __id signature, convert the result, and delete the
 * local strings in a finally block. Each virtual member has a cached n_ callback, so a C# subclass
 * override is also what Java callers reach.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts;

[global::Android.Runtime.Register ("com/vc/data/contacts/PeerStatusHelper", DoNotGenerateAcw=true)]
public class PeerStatusHelper : global::Java.Lang.Object {
	/// <summary>
	/// Compile-time copies of the Java constants named in each Register attribute; because they are
	/// const, their values are built into calling code, and a change on the Java side reaches
	/// callers only after this binding is rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("DEVICE_ANDROID")]
	public const int DeviceAndroid = 10;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/field[@name='DEVICE_DEFAULT']"
	[global::Android.Runtime.Register ("DEVICE_DEFAULT")]
	public const int DeviceDefault = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/field[@name='DEVICE_SIP']"
	[global::Android.Runtime.Register ("DEVICE_SIP")]
	public const int DeviceSip = 30;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/field[@name='IN_CLOUD_STATUS_IN_CLOUD']"
	[global::Android.Runtime.Register ("IN_CLOUD_STATUS_IN_CLOUD")]
	public const int InCloudStatusInCloud = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/field[@name='IN_CLOUD_STATUS_OFFLINE']"
	[global::Android.Runtime.Register ("IN_CLOUD_STATUS_OFFLINE")]
	public const string InCloudStatusOffline = "0";

	/// <summary>
	/// String constants that mirror Java fields; each holds the literal shown, so reading one makes
	/// no JNI call.
	/// </summary>
	[global::Android.Runtime.Register ("LAST_ONLINE_TIME")]
	public const string LastOnlineTime = "last_online_time";
	[global::Android.Runtime.Register ("STATUS_AWAY")]
	public const string StatusAway = "status_away";
	[global::Android.Runtime.Register ("STATUS_DESCRIPTION")]
	public const string StatusDescription = "status_description";
	[global::Android.Runtime.Register ("STATUS_DEVICE_TYPE")]
	public const string StatusDeviceType = "device_type";
	[global::Android.Runtime.Register ("STATUS_DND")]
	public const string StatusDnd = "status_do_not_disturb";
	[global::Android.Runtime.Register ("STATUS_EXT")]
	public const string StatusExt = "ext_status";
	[global::Android.Runtime.Register ("STATUS_IN_CLOUD")]
	public const string StatusInCloud = "in_cloud";

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/constructor[@name='PeerStatusHelper' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PeerStatusHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already bound peer returns here, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Parameterless Java constructor: null is passed as the argument buffer, and SetHandle
		// binds the object before FinishCreateInstance completes it.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='getMyProfileStatusInfo' and count(parameter)=0]"
	public unsafe virtual global::Com.VC.Data.Contacts.PeerStatusInfo MyProfileStatusInfo {
		[global::Android.Runtime.Register ("getMyProfileStatusInfo", "()Lcom/vc/data/contacts/PeerStatusInfo;", "GetGetMyProfileStatusInfoHandler")]
		get {
			const string __id = "getMyProfileStatusInfo.()Lcom/vc/data/contacts/PeerStatusInfo;";
			// Virtual call on the bound instance; the result's local reference is handed to
			// GetObject, which returns the managed PeerStatusInfo peer for it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate for Java-to-C# calls of getMyProfileStatusInfo, created once by
	/// GetGetMyProfileStatusInfoHandler and reused.
	/// </summary>
	static Delegate? cb_getMyProfileStatusInfo;
#pragma warning disable 0169
	static Delegate GetGetMyProfileStatusInfoHandler ()
	{
		if (cb_getMyProfileStatusInfo == null)
			cb_getMyProfileStatusInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyProfileStatusInfo);
		return cb_getMyProfileStatusInfo;
	}

	static IntPtr n_GetMyProfileStatusInfo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerStatusHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.ToLocalJniHandle returns a new local reference to the status object's Java
		// instance as the callback result.
		return JNIEnv.ToLocalJniHandle (__this.MyProfileStatusInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='clearDeviceTypeStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("clearDeviceTypeStatus", "(Ljava/lang/String;)V", "GetClearDeviceTypeStatus_Ljava_lang_String_Handler")]
	public unsafe virtual void ClearDeviceTypeStatus (string? id)
	{
		const string __id = "clearDeviceTypeStatus.(Ljava/lang/String;)V";
		// Local Java string for id, deleted in the finally block even if the call throws.
		var native_id = JNIEnv.NewString (id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_id);
			// Void virtual call; any effect of the call happens on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	/// <summary>
	/// Cached callback delegate for clearDeviceTypeStatus, built on first request.
	/// </summary>
	static Delegate? cb_clearDeviceTypeStatus_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetClearDeviceTypeStatus_Ljava_lang_String_Handler ()
	{
		if (cb_clearDeviceTypeStatus_Ljava_lang_String_ == null)
			cb_clearDeviceTypeStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearDeviceTypeStatus_Ljava_lang_String_);
		return cb_clearDeviceTypeStatus_Ljava_lang_String_;
	}

	static void n_ClearDeviceTypeStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerStatusHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed string reference from the JNI caller; DoNotTransfer converts it without
		// deleting it.
		var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		__this.ClearDeviceTypeStatus (id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='clearInCloudStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("clearInCloudStatus", "(Ljava/lang/String;)V", "GetClearInCloudStatus_Ljava_lang_String_Handler")]
	public unsafe virtual void ClearInCloudStatus (string? id)
	{
		// Same shape as ClearDeviceTypeStatus; only the Java method named by __id differs.
		const string __id = "clearInCloudStatus.(Ljava/lang/String;)V";
		var native_id = JNIEnv.NewString (id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	/// <summary>
	/// Cached callback delegate for clearInCloudStatus, built on first request.
	/// </summary>
	static Delegate? cb_clearInCloudStatus_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetClearInCloudStatus_Ljava_lang_String_Handler ()
	{
		if (cb_clearInCloudStatus_Ljava_lang_String_ == null)
			cb_clearInCloudStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearInCloudStatus_Ljava_lang_String_);
		return cb_clearInCloudStatus_Ljava_lang_String_;
	}

	static void n_ClearInCloudStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerStatusHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed string reference from the JNI caller; DoNotTransfer converts it without
		// deleting it.
		var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		__this.ClearInCloudStatus (id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='getBaseStatus' and count(parameter)=1 and parameter[1][@type='com.vc.data.contacts.PeerStatusInfo']]"
	[global::Android.Runtime.Register ("getBaseStatus", "(Lcom/vc/data/contacts/PeerStatusInfo;)I", "")]
	public static unsafe int GetBaseStatus (global::Com.VC.Data.Contacts.PeerStatusInfo? statusInfo)
	{
		const string __id = "getBaseStatus.(Lcom/vc/data/contacts/PeerStatusInfo;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null statusInfo is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((statusInfo == null) ? IntPtr.Zero : statusInfo.Handle);
			// The int result is returned as is; no result reference needs freeing.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		} finally {
			// Keeps statusInfo alive until the static call returns.
			GC.KeepAlive (statusInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='getDeviceTypeStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getDeviceTypeStatus", "(Ljava/lang/String;)I", "")]
	public static unsafe int GetDeviceTypeStatus (string? peerId)
	{
		const string __id = "getDeviceTypeStatus.(Ljava/lang/String;)I";
		// Local Java string for the peer ID, freed in the finally block on every path.
		var native_peerId = JNIEnv.NewString (peerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_peerId);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='getPeerStatusDescActiveTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getPeerStatusDescActiveTime", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GetPeerStatusDescActiveTime (string? peer)
	{
		const string __id = "getPeerStatusDescActiveTime.(Ljava/lang/String;)Ljava/lang/String;";
		// Both the argument and the result are strings. The argument's reference is deleted in the
		// finally block, while GetString releases the result's reference because of
		// TransferLocalRef.
		var native_peer = JNIEnv.NewString (peer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_peer);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_peer);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='getStatusDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getStatusDesc", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GetStatusDesc (string? peerId)
	{
		// Same conversion path as GetPeerStatusDescActiveTime, against a different Java method.
		const string __id = "getStatusDesc.(Ljava/lang/String;)Ljava/lang/String;";
		var native_peerId = JNIEnv.NewString (peerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_peerId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='getStatusInfoInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getStatusInfoInstance", "(ILjava/lang/String;)Lcom/vc/data/contacts/PeerStatusInfo;", "")]
	public static unsafe global::Com.VC.Data.Contacts.PeerStatusInfo? GetStatusInfoInstance (int status, string? peerId)
	{
		const string __id = "getStatusInfoInstance.(ILjava/lang/String;)Lcom/vc/data/contacts/PeerStatusInfo;";
		var native_peerId = JNIEnv.NewString (peerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int goes in slot 0 and the peer ID in slot 1, matching the (ILjava/lang/String;)
			// order in __id; swapping them would no longer match the JNI signature.
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (native_peerId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The return type allows null; GetObject takes over the local reference and returns
			// the managed peer.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='getStatusWithDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("getStatusWithDevice", "(II)Lcom/vc/data/enums/PeerStatus;", "")]
	public static unsafe global::Com.VC.Data.Enums.PeerStatus GetStatusWithDevice (int status, int deviceStatus)
	{
		const string __id = "getStatusWithDevice.(II)Lcom/vc/data/enums/PeerStatus;";
		// Only int arguments, so no local references are created and no try/finally is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (status);
		__args [1] = new JniArgumentValue (deviceStatus);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The returned Java PeerStatus object is wrapped as its managed peer and is typed as
		// non-null.
		return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='isAway' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isAway", "(ILjava/lang/String;)Z", "")]
	public static unsafe bool IsAway (int status, string? peerId)
	{
		// IsAway, IsDND and IsInCloud share one pattern: status in slot 0, peer ID string in slot
		// 1, a boolean result, and the string reference freed in the finally block.
		const string __id = "isAway.(ILjava/lang/String;)Z";
		var native_peerId = JNIEnv.NewString (peerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (native_peerId);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='isDND' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isDND", "(ILjava/lang/String;)Z", "")]
	public static unsafe bool IsDND (int status, string? peerId)
	{
		const string __id = "isDND.(ILjava/lang/String;)Z";
		var native_peerId = JNIEnv.NewString (peerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (native_peerId);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='isInCloud' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isInCloud", "(ILjava/lang/String;)Z", "")]
	public static unsafe bool IsInCloud (int status, string? peerId)
	{
		const string __id = "isInCloud.(ILjava/lang/String;)Z";
		var native_peerId = JNIEnv.NewString (peerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (native_peerId);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='lastActiveTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("lastActiveTime", "(Ljava/lang/String;)J", "")]
	public static unsafe long LastActiveTime (string? peer)
	{
		// The Java long result comes back as a C# long through InvokeInt64Method.
		const string __id = "lastActiveTime.(Ljava/lang/String;)J";
		var native_peer = JNIEnv.NewString (peer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_peer);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_peer);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusHelper']/method[@name='setDeviceTypeStatus' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setDeviceTypeStatus", "()V", "GetSetDeviceTypeStatusHandler")]
	public unsafe virtual void SetDeviceTypeStatus ()
	{
		const string __id = "setDeviceTypeStatus.()V";
		// No arguments, so null is passed for the buffer.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached callback delegate for setDeviceTypeStatus, built on first request.
	/// </summary>
	static Delegate? cb_setDeviceTypeStatus;
#pragma warning disable 0169
	static Delegate GetSetDeviceTypeStatusHandler ()
	{
		if (cb_setDeviceTypeStatus == null)
			cb_setDeviceTypeStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDeviceTypeStatus);
		return cb_setDeviceTypeStatus;
	}

	/// <summary>
	/// Java-side entry point: it resolves the borrowed this reference and calls the virtual method,
	/// which reaches any C# override.
	/// </summary>
	static void n_SetDeviceTypeStatus (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerStatusHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDeviceTypeStatus ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-class JNI lookup table that every constructor, instance and static call in this class
	/// resolves its __id against.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/PeerStatusHelper", typeof (PeerStatusHelper));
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
	/// Wraps an existing Java reference; transfer decides whether this peer owns the reference or
	/// only borrows it.
	/// </summary>
	protected PeerStatusHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
