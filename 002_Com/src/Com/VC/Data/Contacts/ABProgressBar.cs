/*
 * Exposes the Java class com.vc.data.contacts.ABProgressBar to .NET through JNI, with a
 * parameterless constructor and the group name and recent flag getters; unlike ABButton it has no
 * text or type. Getters call the Java methods through the shared _members table. The cached
 * handler delegates route Java calls back to overriding managed subclasses through the n_*
 * callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABProgressBar']"
	[global::Android.Runtime.Register ("com/vc/data/contacts/ABProgressBar", DoNotGenerateAcw=true)]
	public partial class ABProgressBar : global::Com.VC.Data.Contacts.AddressBookItem {
		/// <summary>
		/// Delegate caches, each filled on the first call to its handler method and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getGroupName;
		static Delegate? cb_isRecent;
		internal static IntPtr class_ref {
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
		/// Lookup table for this class's JNI IDs; the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/ABProgressBar", typeof (ABProgressBar));

		/// <summary>
		/// Wraps an existing Java ABProgressBar handed to managed code; no Java constructor runs.
		/// </summary>
		protected ABProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABProgressBar']/constructor[@name='ABProgressBar' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ABProgressBar ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as during runtime activation
			// of a managed peer, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType here is System.Object's, since this class declares none of its own; the
			// runtime type tells StartCreateInstance whether a managed subclass is being built.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle has bound this wrapper to the new
			// object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		/// <summary>
		/// Entry point from Java: finds the existing wrapper without taking its reference and
		/// returns the possibly overridden GroupName as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABProgressBar __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABProgressBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GroupName);
		}

#pragma warning disable 0169
		public virtual unsafe string GroupName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABProgressBar']/method[@name='getGroupName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is released by GetString once the managed string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetIsRecentHandler ()
		{
			if (cb_isRecent == null)
				cb_isRecent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecent);
			return cb_isRecent;
		}

		static bool n_IsRecent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABProgressBar __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABProgressBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecent;
		}

#pragma warning disable 0169
		public virtual unsafe bool IsRecent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABProgressBar']/method[@name='isRecent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRecent", "()Z", "GetIsRecentHandler")]
			get {
				const string __id = "isRecent.()Z";
				// The boolean comes back as a value, so no reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

	}
}
