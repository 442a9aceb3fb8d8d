/*
 * Wraps a Java contact class so managed code can create contacts and work with them. Managed code
 * can read and write the display name, lookup key, group, phone flag, photo id and photo URIs. It
 * can also read the id, the email and phone sets and a single phone number, add emails or numbers,
 * clear phones and clone the contact. The contact properties and methods forward to the Java
 * method named by their 'name.signature' id through the shared _members table. On the way,
 * strings, objects and primitives become JNI arguments, and local references are freed afterward.
 * Calls from Java come back through the static n_ methods: the Get…Handler methods lazily build
 * delegates to them, so that Java callers reach a managed subclass's override. Several Java
 * setters are overloaded by parameter type, so PhotoId, PhotoUri and PhotoThumbnailUri each have
 * an object-typed property setter plus a separate string-taking Set method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts.Common {
	/// <summary>
	/// <para>Data class for storing contact's details.</para>
	/// </summary>
	/// <java-name>
	/// com/vc/data/contacts/common/Contact
	/// </java-name>
	[global::Android.Runtime.Register ("com/vc/data/contacts/common/Contact", DoNotGenerateAcw=true)]
	public class Contact : global::Java.Lang.Object, global::Java.Lang.ICloneable {

		/// <summary>
		/// One table per class that ties the JNI class name to this managed type. Every Invoke… and
		/// CreateInstance call below looks up its Java method or constructor by its
		/// 'name.signature' id through this table. An id that does not match the Java declaration
		/// is only resolved when it is first called, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/common/Contact", typeof (Contact));

		/// <summary>
		/// JNI handle of the Java class itself, read from the same peer table; 'new' hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the shared member table, so the base class's own JNI calls resolve
		/// against this Java class rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the class boundary the base class uses when choosing
		/// between virtual and nonvirtual Java calls for instances of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both are read from _members, so they always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference, as with TransferLocalRef,
		/// or leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		protected Contact (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/constructor[@name='Contact' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Contact (string? id) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle, so a non-zero Handle here means the
			// peer was already bound. This is the case when the Java side created the object and
			// the runtime is building its managed peer. The body then returns rather than
			// allocating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Turns the managed string into a JNI local reference, and a null id becomes a Java
			// null. The finally below deletes this reference whether construction succeeds or
			// throws.
			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				// One-slot argument array on the stack, matching the single parameter of the
				// '(Ljava/lang/String;)V' signature; it is valid only while this call frame lives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Starts construction. For this exact type the Java object is created by calling
				// the constructor directly. For a managed subclass the object is only allocated at
				// this point, so it can be bound to the wrapper before the Java constructor body
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before FinishCreateInstance, so
				// managed overrides that the Java constructor calls back into can already find
				// their peer. TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// In the subclass case, this runs the Java constructor with the same arguments.
				// The order StartCreateInstance, SetHandle, FinishCreateInstance has to be kept.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe Contact (long id) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the string constructor: a peer that is already bound is not
			// constructed a second time.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A long travels by value inside the JNI argument, so unlike the string constructor
			// there is no local reference to free and no try/finally. For example, id 42 goes
			// straight into the '(J)V' constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getDisplayName callback from Java; it stays null until the
		/// handler is first requested and is then reused for every later request.
		/// </summary>
		static global::System.Delegate? cb_getDisplayName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DisplayName getter. The runtime calls it when a
		/// managed subclass overrides DisplayName, so that Java calls to getDisplayName are routed
		/// to n_GetDisplayName.
		/// </summary>
		static global::System.Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java 'this' and reads the
		/// virtual DisplayName so any override runs. It then returns a new local string reference
		/// to the JNI caller, or zero for a null name.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming 'this' reference owned by the JNI caller; the '!'
			// assumes a peer is always found for it.
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDisplayName callback delegate, filled lazily in the same way as
		/// cb_getDisplayName.
		/// </summary>
		static global::System.Delegate? cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter called from Java. The incoming string reference belongs to the Java caller, so it
		/// is read with DoNotTransfer and not deleted here; a Java null arrives as a null managed
		/// string.
		/// </summary>
		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? displayName = global::Android.Runtime.JNIEnv.GetString (native_displayName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = displayName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to the Java getDisplayName and setDisplayName. The value is held
		/// by the Java object, not by this wrapper, so every read crosses JNI and yields a new
		/// managed string.
		/// </summary>
		public virtual unsafe string? DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getDisplayName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				// Virtual invocation, so an override of getDisplayName in a Java subclass is
				// honoured; the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// deletes the local reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted in the finally even if the Java setter
				// throws; a null value reaches Java as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getEmailList callback delegate; each cb_ field below follows the same lazy
		/// pattern.
		/// </summary>
		static global::System.Delegate? cb_getEmailList;
#pragma warning disable 0169
		static global::System.Delegate GetGetEmailListHandler ()
		{
			if (cb_getEmailList == null)
				cb_getEmailList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmailList);
			return cb_getEmailList;
		}

		static IntPtr n_GetEmailList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the set that the
			// managed property returns, or zero when it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmailList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here, because only getEmailList is bound; AddEmail is the bound way to add
		/// addresses. The result is the untyped Java HashSet, so the managed side does not check
		/// element types.
		/// </summary>
		public virtual unsafe global::Java.Util.HashSet? EmailList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getEmailList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmailList", "()Ljava/util/HashSet;", "GetGetEmailListHandler")]
			get {
				const string __id = "getEmailList.()Ljava/util/HashSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned set; TransferLocalRef means the wrapper takes over the local
				// reference instead of leaving it for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getGroup;
#pragma warning disable 0169
		static global::System.Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroup);
			return cb_getGroup;
		}

		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Group);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setGroup_Lcom_vc_data_contacts_common_Group_;
#pragma warning disable 0169
		static global::System.Delegate GetSetGroup_Lcom_vc_data_contacts_common_Group_Handler ()
		{
			if (cb_setGroup_Lcom_vc_data_contacts_common_Group_ == null)
				cb_setGroup_Lcom_vc_data_contacts_common_Group_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroup_Lcom_vc_data_contacts_common_Group_);
			return cb_setGroup_Lcom_vc_data_contacts_common_Group_;
		}

		static void n_SetGroup_Lcom_vc_data_contacts_common_Group_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps or looks up the Group for the incoming Java reference without taking ownership
			// of it; a Java null becomes a null Group.
			global::Com.VC.Data.Contacts.Common.Group? group = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Group> (native_group, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Group = group;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the contact's Group through Java; each get returns a wrapper for
		/// whatever object getGroup returns at that moment.
		/// </summary>
		public virtual unsafe global::Com.VC.Data.Contacts.Common.Group? Group {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getGroup' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroup", "()Lcom/vc/data/contacts/common/Group;", "GetGetGroupHandler")]
			get {
				const string __id = "getGroup.()Lcom/vc/data/contacts/common/Group;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Group> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setGroup' and count(parameter)=1 and parameter[1][@type='com.vc.data.contacts.common.Group']]"
			[global::Android.Runtime.Register ("setGroup", "(Lcom/vc/data/contacts/common/Group;)V", "GetSetGroup_Lcom_vc_data_contacts_common_Group_Handler")]
			set {
				const string __id = "setGroup.(Lcom/vc/data/contacts/common/Group;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Object arguments pass their existing handle rather than a new reference, so
					// there is nothing to delete afterward. Null is sent as a zero handle, which
					// Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// finalizer cannot release the handle passed above while Java is still using
					// it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_hasPhoneNumber;
#pragma warning disable 0169
		static global::System.Delegate GetHasPhoneNumberHandler ()
		{
			if (cb_hasPhoneNumber == null)
				cb_hasPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPhoneNumber);
			return cb_hasPhoneNumber;
		}

		/// <summary>
		/// Primitive callback: the bool is returned directly, with no reference to create or free.
		/// </summary>
		static bool n_HasPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPhoneNumber;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setHasPhoneNumber_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetHasPhoneNumber_ZHandler ()
		{
			if (cb_setHasPhoneNumber_Z == null)
				cb_setHasPhoneNumber_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasPhoneNumber_Z);
			return cb_setHasPhoneNumber_Z;
		}

		/// <summary>
		/// Boolean setter called from Java; the value goes straight to the virtual property, so an
		/// override sees it.
		/// </summary>
		static void n_SetHasPhoneNumber_Z (IntPtr jnienv, IntPtr native__this, bool hasPhoneNumber)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HasPhoneNumber = hasPhoneNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the object properties, both directions here pass JNI booleans by value, so
		/// neither accessor needs a try/finally or any reference cleanup.
		/// </summary>
		public virtual unsafe bool HasPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='hasPhoneNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasPhoneNumber", "()Z", "GetHasPhoneNumberHandler")]
			get {
				const string __id = "hasPhoneNumber.()Z";
				// Virtual call to the Java hasPhoneNumber; the JNI boolean comes back as a managed
				// bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setHasPhoneNumber' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setHasPhoneNumber", "(Z)V", "GetSetHasPhoneNumber_ZHandler")]
			set {
				const string __id = "setHasPhoneNumber.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate? cb_getId;
#pragma warning disable 0169
		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetId);
			return cb_getId;
		}

		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only getId is bound, so this property has no managed setter; the value is read from Java
		/// as a 64-bit long on every access.
		/// </summary>
		public virtual unsafe long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
				// Example: a Java id of 42 comes back as 42L, with no boxing and no reference to
				// free.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getLookupKey;
#pragma warning disable 0169
		static global::System.Delegate GetGetLookupKeyHandler ()
		{
			if (cb_getLookupKey == null)
				cb_getLookupKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLookupKey);
			return cb_getLookupKey;
		}

		static IntPtr n_GetLookupKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.LookupKey);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setLookupKey_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetLookupKey_Ljava_lang_String_Handler ()
		{
			if (cb_setLookupKey_Ljava_lang_String_ == null)
				cb_setLookupKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLookupKey_Ljava_lang_String_);
			return cb_setLookupKey_Ljava_lang_String_;
		}

		static void n_SetLookupKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lookupKey)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? lookupKey = global::Android.Runtime.JNIEnv.GetString (native_lookupKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LookupKey = lookupKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as DisplayName: each get copies the Java string, and each set
		/// creates a local string reference and then deletes it.
		/// </summary>
		public virtual unsafe string? LookupKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getLookupKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLookupKey", "()Ljava/lang/String;", "GetGetLookupKeyHandler")]
			get {
				const string __id = "getLookupKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setLookupKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLookupKey", "(Ljava/lang/String;)V", "GetSetLookupKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLookupKey.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getPhoneNumberList callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getPhoneNumberList;
#pragma warning disable 0169
		static global::System.Delegate GetGetPhoneNumberListHandler ()
		{
			if (cb_getPhoneNumberList == null)
				cb_getPhoneNumberList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumberList);
			return cb_getPhoneNumberList;
		}

		static IntPtr n_GetPhoneNumberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PhoneNumberList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only untyped HashSet, like EmailList; AddPhoneNumber and ClearPhones are the bound
		/// methods for changing phone data.
		/// </summary>
		public virtual unsafe global::Java.Util.HashSet? PhoneNumberList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getPhoneNumberList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneNumberList", "()Ljava/util/HashSet;", "GetGetPhoneNumberListHandler")]
			get {
				const string __id = "getPhoneNumberList.()Ljava/util/HashSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getPhotoId;
#pragma warning disable 0169
		static global::System.Delegate GetGetPhotoIdHandler ()
		{
			if (cb_getPhotoId == null)
				cb_getPhotoId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhotoId);
			return cb_getPhotoId;
		}

		static IntPtr n_GetPhotoId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PhotoId);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setPhotoId_Ljava_lang_Long_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPhotoId_Ljava_lang_Long_Handler ()
		{
			if (cb_setPhotoId_Ljava_lang_Long_ == null)
				cb_setPhotoId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhotoId_Ljava_lang_Long_);
			return cb_setPhotoId_Ljava_lang_Long_;
		}

		static void n_SetPhotoId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photoId)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The photo id arrives as a boxed Java Long, so a Java null becomes a null photoId
			// rather than a number.
			global::Java.Lang.Long? photoId = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_photoId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PhotoId = photoId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses a boxed Java Long rather than a long, so the value can be null. The Java setPhotoId
		/// is overloaded: this setter uses the Long signature, while SetPhotoId below takes a
		/// string. JNI tells the two apart only by their signature strings.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? PhotoId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getPhotoId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhotoId", "()Ljava/lang/Long;", "GetGetPhotoIdHandler")]
			get {
				const string __id = "getPhotoId.()Ljava/lang/Long;";
				// Returns null when the Java getter returns null; otherwise returns a wrapper that
				// owns the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setPhotoId' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("setPhotoId", "(Ljava/lang/Long;)V", "GetSetPhotoId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setPhotoId.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getPhotoThumbnailUri;
#pragma warning disable 0169
		static global::System.Delegate GetGetPhotoThumbnailUriHandler ()
		{
			if (cb_getPhotoThumbnailUri == null)
				cb_getPhotoThumbnailUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhotoThumbnailUri);
			return cb_getPhotoThumbnailUri;
		}

		static IntPtr n_GetPhotoThumbnailUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PhotoThumbnailUri);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setPhotoThumbnailUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPhotoThumbnailUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setPhotoThumbnailUri_Landroid_net_Uri_ == null)
				cb_setPhotoThumbnailUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhotoThumbnailUri_Landroid_net_Uri_);
			return cb_setPhotoThumbnailUri_Landroid_net_Uri_;
		}

		static void n_SetPhotoThumbnailUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photoThumbnailUri)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? photoThumbnailUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_photoThumbnailUri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PhotoThumbnailUri = photoThumbnailUri;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uri form of the thumbnail location; SetPhotoThumbnailUri reaches the string overload of
		/// the same Java setter.
		/// </summary>
		public virtual unsafe global::Android.Net.Uri? PhotoThumbnailUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getPhotoThumbnailUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhotoThumbnailUri", "()Landroid/net/Uri;", "GetGetPhotoThumbnailUriHandler")]
			get {
				const string __id = "getPhotoThumbnailUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setPhotoThumbnailUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[global::Android.Runtime.Register ("setPhotoThumbnailUri", "(Landroid/net/Uri;)V", "GetSetPhotoThumbnailUri_Landroid_net_Uri_Handler")]
			set {
				const string __id = "setPhotoThumbnailUri.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getPhotoUri;
#pragma warning disable 0169
		static global::System.Delegate GetGetPhotoUriHandler ()
		{
			if (cb_getPhotoUri == null)
				cb_getPhotoUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhotoUri);
			return cb_getPhotoUri;
		}

		static IntPtr n_GetPhotoUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PhotoUri);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setPhotoUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPhotoUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setPhotoUri_Landroid_net_Uri_ == null)
				cb_setPhotoUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhotoUri_Landroid_net_Uri_);
			return cb_setPhotoUri_Landroid_net_Uri_;
		}

		static void n_SetPhotoUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photoUri)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? photoUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_photoUri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PhotoUri = photoUri;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uri form of the full photo location; its string-taking counterpart is SetPhotoUri, which
		/// targets a different JNI signature.
		/// </summary>
		public virtual unsafe global::Android.Net.Uri? PhotoUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getPhotoUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhotoUri", "()Landroid/net/Uri;", "GetGetPhotoUriHandler")]
			get {
				const string __id = "getPhotoUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setPhotoUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[global::Android.Runtime.Register ("setPhotoUri", "(Landroid/net/Uri;)V", "GetSetPhotoUri_Landroid_net_Uri_Handler")]
			set {
				const string __id = "setPhotoUri.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getSinglePhoneNumber;
#pragma warning disable 0169
		static global::System.Delegate GetGetSinglePhoneNumberHandler ()
		{
			if (cb_getSinglePhoneNumber == null)
				cb_getSinglePhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSinglePhoneNumber);
			return cb_getSinglePhoneNumber;
		}

		static IntPtr n_GetSinglePhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.SinglePhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; returns the string from getSinglePhoneNumber copied into managed memory, or
		/// null when Java returns null.
		/// </summary>
		public virtual unsafe string? SinglePhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='getSinglePhoneNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSinglePhoneNumber", "()Ljava/lang/String;", "GetGetSinglePhoneNumberHandler")]
			get {
				const string __id = "getSinglePhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_addEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetAddEmail_Ljava_lang_String_Handler ()
		{
			if (cb_addEmail_Ljava_lang_String_ == null)
				cb_addEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEmail_Ljava_lang_String_);
			return cb_addEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for addEmail: it reads the argument without taking ownership and
		/// calls the virtual AddEmail so that an override runs.
		/// </summary>
		static void n_AddEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailAddress)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? emailAddress = global::Android.Runtime.JNIEnv.GetString (native_emailAddress, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddEmail (emailAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='addEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addEmail", "(Ljava/lang/String;)V", "GetAddEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void AddEmail (string? emailAddress)
		{
			// Passes the address to the Java addEmail; the local string reference is freed in the
			// finally whatever the call does, and null is sent as Java null.
			const string __id = "addEmail.(Ljava/lang/String;)V";
			IntPtr native_emailAddress = global::Android.Runtime.JNIEnv.NewString (emailAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emailAddress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emailAddress);
			}
		}

		static global::System.Delegate? cb_addPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetAddPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_addPhoneNumber_Ljava_lang_String_ == null)
				cb_addPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPhoneNumber_Ljava_lang_String_);
			return cb_addPhoneNumber_Ljava_lang_String_;
		}

		static void n_AddPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? phoneNumber = global::Android.Runtime.JNIEnv.GetString (native_phoneNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPhoneNumber (phoneNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='addPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addPhoneNumber", "(Ljava/lang/String;)V", "GetAddPhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe void AddPhoneNumber (string? phoneNumber)
		{
			// Same pattern as AddEmail, for phone numbers: one local string reference is created
			// and is always deleted after the call.
			const string __id = "addPhoneNumber.(Ljava/lang/String;)V";
			IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		static global::System.Delegate? cb_clearPhones;
#pragma warning disable 0169
		static global::System.Delegate GetClearPhonesHandler ()
		{
			if (cb_clearPhones == null)
				cb_clearPhones = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPhones);
			return cb_clearPhones;
		}

		static void n_ClearPhones (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPhones ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='clearPhones' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPhones", "()V", "GetClearPhonesHandler")]
		public virtual unsafe void ClearPhones ()
		{
			// Takes no parameters, so null is passed in place of an argument array.
			const string __id = "clearPhones.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the clone callback delegate.
		/// </summary>
		static global::System.Delegate? cb_clone;
#pragma warning disable 0169
		static global::System.Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Clone, which may be overridden, and returns a new local reference
			// to its result, or zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lcom/vc/data/contacts/common/Contact;", "GetCloneHandler")]
		public virtual unsafe global::Com.VC.Data.Contacts.Common.Contact? Clone ()
		{
			// The id's return type is Contact, matching the Java clone declaration; the method is
			// found by this exact signature.
			const string __id = "clone.()Lcom/vc/data/contacts/common/Contact;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the copy returned by Java as a Contact and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the string overload of setPhotoId. It is kept apart from
		/// cb_setPhotoId_Ljava_lang_Long_ because the two Java methods share a name but not a
		/// signature.
		/// </summary>
		static global::System.Delegate? cb_setPhotoId_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPhotoId_Ljava_lang_String_Handler ()
		{
			if (cb_setPhotoId_Ljava_lang_String_ == null)
				cb_setPhotoId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhotoId_Ljava_lang_String_);
			return cb_setPhotoId_Ljava_lang_String_;
		}

		static void n_SetPhotoId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photoId)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? photoId = global::Android.Runtime.JNIEnv.GetString (native_photoId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPhotoId (photoId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setPhotoId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPhotoId", "(Ljava/lang/String;)V", "GetSetPhotoId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPhotoId (string? photoId)
		{
			// Targets the '(Ljava/lang/String;)V' overload, not the Long one used by the PhotoId
			// setter; how the string is read is left to the Java side.
			const string __id = "setPhotoId.(Ljava/lang/String;)V";
			IntPtr native_photoId = global::Android.Runtime.JNIEnv.NewString (photoId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_photoId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_photoId);
			}
		}

		/// <summary>
		/// Cache for the string overload of setPhotoThumbnailUri.
		/// </summary>
		static global::System.Delegate? cb_setPhotoThumbnailUri_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPhotoThumbnailUri_Ljava_lang_String_Handler ()
		{
			if (cb_setPhotoThumbnailUri_Ljava_lang_String_ == null)
				cb_setPhotoThumbnailUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhotoThumbnailUri_Ljava_lang_String_);
			return cb_setPhotoThumbnailUri_Ljava_lang_String_;
		}

		static void n_SetPhotoThumbnailUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photoThumbnailUriString)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? photoThumbnailUriString = global::Android.Runtime.JNIEnv.GetString (native_photoThumbnailUriString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPhotoThumbnailUri (photoThumbnailUriString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setPhotoThumbnailUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPhotoThumbnailUri", "(Ljava/lang/String;)V", "GetSetPhotoThumbnailUri_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPhotoThumbnailUri (string? photoThumbnailUriString)
		{
			// Selects the string overload of setPhotoThumbnailUri; the Uri overload is reached
			// through the PhotoThumbnailUri setter instead.
			const string __id = "setPhotoThumbnailUri.(Ljava/lang/String;)V";
			IntPtr native_photoThumbnailUriString = global::Android.Runtime.JNIEnv.NewString (photoThumbnailUriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_photoThumbnailUriString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_photoThumbnailUriString);
			}
		}

		/// <summary>
		/// Cache for the string overload of setPhotoUri.
		/// </summary>
		static global::System.Delegate? cb_setPhotoUri_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPhotoUri_Ljava_lang_String_Handler ()
		{
			if (cb_setPhotoUri_Ljava_lang_String_ == null)
				cb_setPhotoUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhotoUri_Ljava_lang_String_);
			return cb_setPhotoUri_Ljava_lang_String_;
		}

		static void n_SetPhotoUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photoUriString)
		{
			global::Com.VC.Data.Contacts.Common.Contact __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.Common.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? photoUriString = global::Android.Runtime.JNIEnv.GetString (native_photoUriString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPhotoUri (photoUriString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts.common']/class[@name='Contact']/method[@name='setPhotoUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPhotoUri", "(Ljava/lang/String;)V", "GetSetPhotoUri_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPhotoUri (string? photoUriString)
		{
			// Selects the string overload of setPhotoUri; the local string reference is freed in
			// the finally, and a null argument reaches Java as null.
			const string __id = "setPhotoUri.(Ljava/lang/String;)V";
			IntPtr native_photoUriString = global::Android.Runtime.JNIEnv.NewString (photoUriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_photoUriString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_photoUriString);
			}
		}
	}
}
