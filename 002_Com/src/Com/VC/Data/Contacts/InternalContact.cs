/*
 * Wraps the Java class com/vc/data/contacts/InternalContact so managed code can create instances
 * and use three string constants that mirror its Java fields, with the same JNI creation pattern
 * as ConferencePeerStorage. Because the constants are const, their values are copied into calling
 * code at build time and never read from Java, so a changed Java value needs a matching edit here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='InternalContact']"
	[global::Android.Runtime.Register ("com/vc/data/contacts/InternalContact", DoNotGenerateAcw=true)]
	public class InternalContact : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='InternalContact']/field[@name='CALL_ID_PREFIX_FB']"
		[Register ("CALL_ID_PREFIX_FB")]
		public const string CallIdPrefixFb = "#fb:";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='InternalContact']/field[@name='CALL_ID_PREFIX_TEL']"
		[Register ("CALL_ID_PREFIX_TEL")]
		public const string CallIdPrefixTel = "#tel:";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='InternalContact']/field[@name='DOMAIN_SEPARATOR']"
		[Register ("DOMAIN_SEPARATOR")]
		public const string DomainSeparator = "@";

		/// <summary>
		/// Holds the class reference and method cache for this type; among the members shown, only
		/// the constructor calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/InternalContact", typeof (InternalContact));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this when it turns a Java reference into
		/// a managed peer.
		/// </summary>
		protected InternalContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='InternalContact']/constructor[@name='InternalContact']"
		[Register (".ctor", "()V", "")]
		public unsafe InternalContact () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a handle for an object created
			// on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Two-step creation: the Java object is made for GetType() and bound through
			// SetHandle, and only then does its no-argument Java constructor run.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
