/*
 * Exposes the Java class com.vc.data.contacts.ABButton and its nested Java enum to .NET through
 * JNI, so managed code can construct buttons and read their group name, text, recent flag and
 * type. Each managed getter looks up its Java method in the shared _members table by name and
 * signature, then invokes it on the wrapped Java object. It converts the returned local reference
 * into a managed string, bool or enum wrapper. In the other direction, each Get*Handler lazily
 * builds and caches a delegate to an n_* callback, which lets Java calls on a managed subclass
 * reach the overriding C# property or method.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton']"
	[global::Android.Runtime.Register ("com/vc/data/contacts/ABButton", DoNotGenerateAcw=true)]
	public partial class ABButton : global::Com.VC.Data.Contacts.AddressBookItem {
		/// <summary>
		/// Cached JNI callback delegates, one per overridable Java method; each stays null until
		/// its Get*Handler is first asked for it and is reused afterwards.
		/// </summary>
		static Delegate? cb_getGroupName;
		static Delegate? cb_isRecent;
		static Delegate? cb_getText;
		static Delegate? cb_getType;
		/// <summary>
		/// JNI handle of the Java class, resolved through _members; the nested Type class declares
		/// its own with new, so the two never share a handle.
		/// </summary>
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
		/// Per-class lookup table keyed by the JNI class name; every field, method and constructor
		/// call in this class resolves its JNI ID through it, so the string must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/ABButton", typeof (ABButton));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton.Type']"
		[global::Android.Runtime.Register ("com/vc/data/contacts/ABButton$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {
				/// <summary>
				/// Each access reads the Java static field again and wraps the returned local
				/// reference; TransferLocalRef hands that reference to the wrapper, so nothing is
				/// deleted here.
				/// </summary>
				[Register ("DIRECTORY")]
				public static global::Com.VC.Data.Contacts.ABButton.Type Directory {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton.Type> (_members.StaticFields.GetObjectValue ("DIRECTORY.Lcom/vc/data/contacts/ABButton$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("HISTORY")]
				public static global::Com.VC.Data.Contacts.ABButton.Type History {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton.Type> (_members.StaticFields.GetObjectValue ("HISTORY.Lcom/vc/data/contacts/ABButton$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("INVITE")]
				public static global::Com.VC.Data.Contacts.ABButton.Type Invite {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton.Type> (_members.StaticFields.GetObjectValue ("INVITE.Lcom/vc/data/contacts/ABButton$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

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
			/// Separate table for the nested class, named with $ as JNI names inner classes; the
			/// enum's static fields and methods resolve through this one, not the outer _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/ABButton$Type", typeof (Type));

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum object; the transfer mode says
			/// whether the wrapper takes over the reference.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/contacts/ABButton$Type;", "")]
			public static unsafe global::Com.VC.Data.Contacts.ABButton.Type ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/contacts/ABButton$Type;";
				// The Java string is a local reference owned by this method, so the finally block
				// deletes it whether the call returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/vc/data/contacts/ABButton$Type;", "")]
			public static unsafe global::Com.VC.Data.Contacts.ABButton.Type[] Values ()
			{
				const string __id = "values.()[Lcom/vc/data/contacts/ABButton$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of Type wrappers from the returned Java array,
				// and TransferLocalRef lets it release the array reference.
				return (global::Com.VC.Data.Contacts.ABButton.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Contacts.ABButton.Type));
			}

		}

		/// <summary>
		/// Wraps an existing Java ABButton when a Java object reaches managed code without a
		/// wrapper; no Java constructor runs.
		/// </summary>
		protected ABButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton']/constructor[@name='ABButton' and count(parameter)=1 and parameter[1][@type='com.vc.data.contacts.ABButton.Type']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/vc/data/contacts/ABButton$Type;)V", "")]
		public unsafe ABButton (global::Com.VC.Data.Contacts.ABButton.Type type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java code
			// constructed it and the runtime is activating this managed peer, so creating a second
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : type.Handle);
				// The cast to object selects System.Object's GetType, which yields the runtime
				// System.Type, not this class's own GetType that returns the enum; the runtime
				// uses it to tell a managed subclass from ABButton itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/vc/data/contacts/ABButton$Type;)V", ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance so this wrapper is bound to the
				// new Java object before its constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/vc/data/contacts/ABButton$Type;)V", this, __args);
			} finally {
				// Keeps the type wrapper reachable until the call ends, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Named as the connector in the Register attribute on GroupName; the runtime calls it when
		/// wiring a Java-visible subclass, and the cached delegate is reused after the first call.
		/// </summary>
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java object without taking its
		/// reference, reads the possibly overridden GroupName, and returns a new Java string local
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABButton __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GroupName);
		}

#pragma warning disable 0169
		public virtual unsafe string GroupName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton']/method[@name='getGroupName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a managed string and releases
				// the reference.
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

		/// <summary>
		/// Entry point from Java for isRecent; the bool goes back as is, with no reference to
		/// create.
		/// </summary>
		static bool n_IsRecent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABButton __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecent;
		}

#pragma warning disable 0169
		public virtual unsafe bool IsRecent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton']/method[@name='isRecent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRecent", "()Z", "GetIsRecentHandler")]
			get {
				const string __id = "isRecent.()Z";
				// A boolean result comes back as a value, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Entry point from Java for getText; it works like n_GetGroupName but reads Text.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABButton __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}

#pragma warning disable 0169
		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton']/method[@name='getText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABButton __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this.GetType binds to this class's GetType returning the enum wrapper, not
			// System.Object's; ToLocalJniHandle hands Java a local reference to that enum object.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABButton']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/vc/data/contacts/ABButton$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Com.VC.Data.Contacts.ABButton.Type GetType ()
		{
			// On an ABButton-typed expression, this GetType hides System.Object's, so code needing
			// the System.Type must cast to object first, as the constructor does.
			const string __id = "getType.()Lcom/vc/data/contacts/ABButton$Type;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABButton.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	}
}
