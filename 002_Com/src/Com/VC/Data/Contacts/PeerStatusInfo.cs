/*
 * Wraps a Java object that holds a peer's status, a description string and a device-type integer,
 * so managed code can read and set them over JNI. The managed properties call the Java getters and
 * setters by their JNI signatures through the shared _members table. The static n_ methods carry
 * calls the other way: each Register attribute names a handler that lazily builds and caches a
 * delegate around the matching n_ method, which forwards to the managed property. StatusDeviceType
 * is read-only on both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusInfo']"
	[global::Android.Runtime.Register ("com/vc/data/contacts/PeerStatusInfo", DoNotGenerateAcw=true)]
	public class PeerStatusInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for the getPeerStatus callback; it stays null until
		/// GetGetPeerStatusHandler first runs.
		/// </summary>
		static Delegate? cb_getPeerStatus;

		static Delegate GetGetPeerStatusHandler ()
		{
			// The delegate is built on first request and reused after that.
			if (cb_getPeerStatus is null)
				cb_getPeerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerStatus);
			return cb_getPeerStatus;
		}

		/// <summary>
		/// Java calls this when getPeerStatus reaches the managed object. It finds the managed
		/// wrapper for the Java this, reads PeerStatus (which a subclass may override) and returns
		/// a local JNI handle for the result.
		/// </summary>
		static IntPtr n_GetPeerStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI caller and must not
			// be released here.
			var __this = Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PeerStatus);
		}

		static Delegate? cb_setPeerStatus_Lcom_vc_data_enums_PeerStatus_;

		static Delegate GetSetPeerStatus_Lcom_vc_data_enums_PeerStatus_Handler ()
		{
			if (cb_setPeerStatus_Lcom_vc_data_enums_PeerStatus_ is null)
				cb_setPeerStatus_Lcom_vc_data_enums_PeerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeerStatus_Lcom_vc_data_enums_PeerStatus_);
			return cb_setPeerStatus_Lcom_vc_data_enums_PeerStatus_;
		}

		static void n_SetPeerStatus_Lcom_vc_data_enums_PeerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerStatus)
		{
			var __this = Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is also borrowed, so it is wrapped without taking ownership.
			var peerStatus = Java.Lang.Object.GetObject<Com.VC.Data.Enums.PeerStatus> (native_peerStatus, JniHandleOwnership.DoNotTransfer)!;
			__this.PeerStatus = peerStatus;
		}

		static Delegate? cb_getStatusDesc;

		static Delegate GetGetStatusDescHandler ()
		{
			if (cb_getStatusDesc is null)
				cb_getStatusDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusDesc);
			return cb_getStatusDesc;
		}

		static IntPtr n_GetStatusDesc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value and returns it as a local reference.
			return JNIEnv.NewString (__this.StatusDesc);
		}

		static Delegate? cb_setStatusDesc_Ljava_lang_String_;

		static Delegate GetSetStatusDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setStatusDesc_Ljava_lang_String_ is null)
				cb_setStatusDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusDesc_Ljava_lang_String_);
			return cb_setStatusDesc_Ljava_lang_String_;
		}

		static void n_SetStatusDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusDesc)
		{
			var __this = Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the caller keeps its reference.
			var statusDesc = JNIEnv.GetString (native_statusDesc, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusDesc = statusDesc;
		}

		static Delegate? cb_getStatusDeviceType;

		static Delegate GetGetStatusDeviceTypeHandler ()
		{
			if (cb_getStatusDeviceType is null)
				cb_getStatusDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusDeviceType);
			return cb_getStatusDeviceType;
		}

		/// <summary>
		/// The int crosses JNI by value, so no handle conversion is needed.
		/// </summary>
		static int n_GetStatusDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusDeviceType;
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps a Java instance that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected PeerStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusInfo']/constructor[@name='PeerStatusInfo' and count(parameter)=3 and parameter[1][@type='com.vc.data.enums.PeerStatus'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/vc/data/enums/PeerStatus;Ljava/lang/String;I)V", "")]
		public unsafe PeerStatusInfo (global::Com.VC.Data.Enums.PeerStatus? peerStatus, string? statusDesc, int statusDeviceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: PeerStatus, String and int, returning void.
			const string __id = "(Lcom/vc/data/enums/PeerStatus;Ljava/lang/String;I)V";
			// Converted before the try block so the finally block can always delete this local
			// reference.
			IntPtr native_statusDesc = JNIEnv.NewString (statusDesc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null peerStatus is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (peerStatus is null ? IntPtr.Zero : peerStatus.Handle);
				__args [1] = new JniArgumentValue (native_statusDesc);
				__args [2] = new JniArgumentValue (statusDeviceType);
				// StartCreateInstance creates the Java object for the runtime type from GetType().
				// SetHandle then binds this wrapper to it and takes over the local reference.
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary Java string is freed whether or not construction throws.
				JNIEnv.DeleteLocalRef (native_statusDesc);
				// Keeps the peerStatus wrapper reachable until its raw handle is no longer in use
				// in the argument array.
				GC.KeepAlive (peerStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusInfo']/method[@name='getPeerStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.VC.Data.Enums.PeerStatus? PeerStatus {
			[Register ("getPeerStatus", "()Lcom/vc/data/enums/PeerStatus;", "GetGetPeerStatusHandler")]
			get {
				const string __id = "getPeerStatus.()Lcom/vc/data/enums/PeerStatus;";
				// Virtual dispatch, so a Java override of getPeerStatus is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned wrapper ownership of the local reference, so
				// it is released.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPeerStatus", "(Lcom/vc/data/enums/PeerStatus;)V", "GetSetPeerStatus_Lcom_vc_data_enums_PeerStatus_Handler")]
			set {
				const string __id = "setPeerStatus.(Lcom/vc/data/enums/PeerStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference.
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive while its handle is in use by the call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusInfo']/method[@name='getStatusDesc' and count(parameter)=0]"
		public virtual unsafe string? StatusDesc {
			[Register ("getStatusDesc", "()Ljava/lang/String;", "GetGetStatusDescHandler")]
			get {
				const string __id = "getStatusDesc.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStatusDesc", "(Ljava/lang/String;)V", "GetSetStatusDesc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStatusDesc.(Ljava/lang/String;)V";
				// The Java copy of value lives only for this call and is deleted in the finally
				// block, even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='PeerStatusInfo']/method[@name='getStatusDeviceType' and count(parameter)=0]"
		public virtual unsafe int StatusDeviceType {
			[Register ("getStatusDeviceType", "()I", "GetGetStatusDeviceTypeHandler")]
			get {
				const string __id = "getStatusDeviceType.()I";
				// Returns the Java int directly; no setter is bound for this property.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and the managed type. Every instance
		/// call above looks up its method through it, using the name.signature strings held in
		/// __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/PeerStatusInfo", typeof (global::Com.VC.Data.Contacts.PeerStatusInfo));
	}
}
