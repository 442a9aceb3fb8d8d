/*
 * Exposes the Java class com/vc/data/contacts/ConferencePeerStorage to managed code through JNI.
 * Each public property or method packs its arguments into JNI values, calls the Java method named
 * by a "name.signature" key through the shared _members table, and wraps the result back into
 * managed types. Calls also run the other way: each n_ static method receives a call from Java,
 * finds the managed peer for the Java object and runs the matching virtual member, so a managed
 * subclass override can answer calls made from Java. The Get...Handler methods create those
 * callback delegates on first request and keep them in the cb_ fields. Apart from those static
 * caches, the lists, maps and counts all live in the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts {

	/// <summary>
	/// Binds this type to the Java class name; DoNotGenerateAcw=true means no Java wrapper class is
	/// produced for this type itself, because the Java class already exists.
	/// </summary>
	[Android.Runtime.Register ("com/vc/data/contacts/ConferencePeerStorage", DoNotGenerateAcw=true)]
	public class ConferencePeerStorage : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class reference and the method IDs looked up by the "name.signature"
		/// strings used below. A key that does not match the Java method exactly fails at runtime
		/// on its first call, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/ConferencePeerStorage", typeof (ConferencePeerStorage));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members, for code that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the runtime find this class's method cache from any
		/// instance.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type. The
		/// runtime compares them with an instance's actual type to tell a managed subclass apart
		/// from a plain instance when it chooses how to dispatch a call.
		/// </summary>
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
		/// Wraps a Java object that already exists; the runtime uses this to turn a Java reference
		/// into a managed peer, and transfer says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected ConferencePeerStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/constructor[@name='ConferencePeerStorage']"
		[Register (".ctor", "()V", "")]
		public unsafe ConferencePeerStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this peer for an object created on
			// the Java side; in that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation runs in two steps. StartCreateInstance makes the Java object for GetType(),
			// so a managed subclass gets its own Java type, and FinishCreateInstance runs the Java
			// constructor only after SetHandle has tied the handle to this peer. Calls that
			// constructor makes back into managed code can therefore find the peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the peer take over the local reference and keep its own
			// lasting one, so the caller has nothing to free.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until Java first asks for the getIdList handler
		/// and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getIdList;
#pragma warning disable 0169
		/// <summary>
		/// This is named as the connector in the Register attribute of IdList and is reached
		/// through that name rather than from C# code, which is why the unused-member warning is
		/// switched off around it.
		/// </summary>
		static Delegate GetGetIdListHandler ()
		{
			if (cb_getIdList == null)
				cb_getIdList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdList);
			return cb_getIdList;
		}

		/// <summary>
		/// Entry point for Java calls to getIdList. DoNotTransfer leaves the reference Java passed
		/// with Java, the managed IdList (possibly a subclass override) is read, and the list
		/// becomes a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetIdList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IdList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string?> IdList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='getIdList' and count(parameter)=0]"
			[Register ("getIdList", "()Ljava/util/ArrayList;", "GetGetIdListHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference that FromJniHandle takes
				// over. The result is a JavaList backed by the returned Java ArrayList, so edits
				// made through it change that Java list.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIdListExcludeMyself;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as GetGetIdListHandler, for the getIdListExcludeMyself connector.
		/// </summary>
		static Delegate GetGetIdListExcludeMyselfHandler ()
		{
			if (cb_getIdListExcludeMyself == null)
				cb_getIdListExcludeMyself = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdListExcludeMyself);
			return cb_getIdListExcludeMyself;
		}

		static IntPtr n_GetIdListExcludeMyself (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetIdList, except that it reads IdListExcludeMyself.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IdListExcludeMyself);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string?> IdListExcludeMyself {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='getIdListExcludeMyself' and count(parameter)=0]"
			[Register ("getIdListExcludeMyself", "()Ljava/util/ArrayList;", "GetGetIdListExcludeMyselfHandler")]
			get {
				// Same conversion as IdList; the two differ only in which Java method is called.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdListExcludeMyself.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getImageOfContacts;
#pragma warning disable 0169
		static Delegate GetGetImageOfContactsHandler ()
		{
			if (cb_getImageOfContacts == null)
				cb_getImageOfContacts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageOfContacts);
			return cb_getImageOfContacts;
		}

		static IntPtr n_GetImageOfContacts (IntPtr jnienv, IntPtr native__this)
		{
			// The managed ImageOfContacts result is turned into one local list reference for Java;
			// its elements are PeerConference objects.
			return global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerConference>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageOfContacts);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference> ImageOfContacts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='getImageOfContacts' and count(parameter)=0]"
			[Register ("getImageOfContacts", "()Ljava/util/ArrayList;", "GetGetImageOfContactsHandler")]
			get {
				// The elements come back as PeerConference wrappers around the Java objects in the
				// returned list, wrapped when they are read.
				return global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerConference>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageOfContacts.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPeersByGroups;
#pragma warning disable 0169
		static Delegate GetGetPeersByGroupsHandler ()
		{
			if (cb_getPeersByGroups == null)
				cb_getPeersByGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeersByGroups);
			return cb_getPeersByGroups;
		}

		static IntPtr n_GetPeersByGroups (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed map from PeerGroupConference to peer lists into one local Map
			// reference that Java receives as the return value.
			return global::Android.Runtime.JavaDictionary<global::Com.VC.Data.Contacts.PeerGroupConference, global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference?>?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PeersByGroups);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.VC.Data.Contacts.PeerGroupConference, global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference?>?>? PeersByGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='getPeersByGroups' and count(parameter)=0]"
			[Register ("getPeersByGroups", "()Ljava/util/Map;", "GetGetPeersByGroupsHandler")]
			get {
				// Unlike the list getters, this has no null-forgiving operator, so a null Map from
				// Java yields null. Otherwise the result is a JavaDictionary backed by the Java
				// Map, and its values are converted to lists when read.
				return global::Android.Runtime.JavaDictionary<global::Com.VC.Data.Contacts.PeerGroupConference, global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference?>?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPeersByGroups.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReportersSize;
#pragma warning disable 0169
		static Delegate GetGetReportersSizeHandler ()
		{
			if (cb_getReportersSize == null)
				cb_getReportersSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReportersSize);
			return cb_getReportersSize;
		}

		static int n_GetReportersSize (IntPtr jnienv, IntPtr native__this)
		{
			// The int goes straight back to Java; primitive results need no reference handling.
			return global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReportersSize;
		}
#pragma warning restore 0169

		public virtual unsafe int ReportersSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='getReportersSize' and count(parameter)=0]"
			[Register ("getReportersSize", "()I", "GetGetReportersSizeHandler")]
			get {
				// ReportersSize and Size() call different Java methods, and no relation between
				// the two counts is enforced here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReportersSize.()I", this, null);
			}
		}

		/// <summary>
		/// Field and handler names carry the JNI parameter signature, so a method with the same
		/// name but other parameter types gets its own cache.
		/// </summary>
		static Delegate? cb_addPending_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPending_Ljava_lang_String_Handler ()
		{
			if (cb_addPending_Ljava_lang_String_ == null)
				cb_addPending_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPending_Ljava_lang_String_);
			return cb_addPending_Ljava_lang_String_;
		}

		static void n_AddPending_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. DoNotTransfer leaves the Java
			// reference with the caller, and JNI frees it when the native call returns.
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPending (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='addPending' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addPending", "(Ljava/lang/String;)V", "GetAddPending_Ljava_lang_String_Handler")]
		public virtual unsafe void AddPending (string? id)
		{
			// NewString makes a Java string as a local reference; a null id becomes a null
			// reference, so Java receives null rather than an empty string.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// A single argument slot on the stack avoids a managed heap allocation. The slot
				// lives only until the method returns, which is enough because the Java call
				// completes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPending.(Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs even when the Java method throws, so every call frees its string
				// reference and repeated calls cannot fill the local reference table.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_addPodiumRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPodiumRequest_Ljava_lang_String_Handler ()
		{
			if (cb_addPodiumRequest_Ljava_lang_String_ == null)
				cb_addPodiumRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPodiumRequest_Ljava_lang_String_);
			return cb_addPodiumRequest_Ljava_lang_String_;
		}

		static void n_AddPodiumRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed AddPodiumRequest, so a subclass override receives the call Java
			// made.
			__this.AddPodiumRequest (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='addPodiumRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addPodiumRequest", "(Ljava/lang/String;)V", "GetAddPodiumRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void AddPodiumRequest (string? id)
		{
			// Same marshalling as AddPending: one local string reference in one stack slot, freed
			// in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPodiumRequest.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Clear, reaching a subclass override if one exists.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Clear takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate? cb_clearReactions;
#pragma warning disable 0169
		static Delegate GetClearReactionsHandler ()
		{
			if (cb_clearReactions == null)
				cb_clearReactions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearReactions);
			return cb_clearReactions;
		}

		static void n_ClearReactions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearReactions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='clearReactions' and count(parameter)=0]"
		[Register ("clearReactions", "()V", "GetClearReactionsHandler")]
		public virtual unsafe void ClearReactions ()
		{
			// Same shape as Clear: no arguments and no result, with any effect happening inside
			// the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearReactions.()V", this, null);
		}

		static Delegate? cb_createGroupForPeer_Lcom_vc_data_contacts_PeerConference_;
#pragma warning disable 0169
		static Delegate GetCreateGroupForPeer_Lcom_vc_data_contacts_PeerConference_Handler ()
		{
			if (cb_createGroupForPeer_Lcom_vc_data_contacts_PeerConference_ == null)
				cb_createGroupForPeer_Lcom_vc_data_contacts_PeerConference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateGroupForPeer_Lcom_vc_data_contacts_PeerConference_);
			return cb_createGroupForPeer_Lcom_vc_data_contacts_PeerConference_;
		}

		static IntPtr n_CreateGroupForPeer_Lcom_vc_data_contacts_PeerConference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming peer reference may be null; GetObject then yields null and the override
			// receives null.
			global::Com.VC.Data.Contacts.PeerConference? peer = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerConference> (native_peer, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned group's Java
			// object, and a null group stays null.
			return JNIEnv.ToLocalJniHandle (__this.CreateGroupForPeer (peer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='createGroupForPeer' and count(parameter)=1 and parameter[1][@type='com.vc.data.contacts.PeerConference']]"
		[Register ("createGroupForPeer", "(Lcom/vc/data/contacts/PeerConference;)Lcom/vc/data/contacts/PeerGroupConference;", "GetCreateGroupForPeer_Lcom_vc_data_contacts_PeerConference_Handler")]
		public virtual unsafe global::Com.VC.Data.Contacts.PeerGroupConference? CreateGroupForPeer (global::Com.VC.Data.Contacts.PeerConference? peer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null peer is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (peer == null ? IntPtr.Zero : peer.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createGroupForPeer.(Lcom/vc/data/contacts/PeerConference;)Lcom/vc/data/contacts/PeerGroupConference;", this, __args);
				// TransferLocalRef hands the returned reference to GetObject. GetObject reuses the
				// managed peer already registered for that Java object or creates one, and a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerGroupConference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peer reachable until Java has finished, so garbage collection
				// cannot release its handle while the call still uses it.
				global::System.GC.KeepAlive (peer);
			}
		}

		static Delegate? cb_findPeerById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindPeerById_Ljava_lang_String_Handler ()
		{
			if (cb_findPeerById_Ljava_lang_String_ == null)
				cb_findPeerById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindPeerById_Ljava_lang_String_);
			return cb_findPeerById_Ljava_lang_String_;
		}

		static IntPtr n_FindPeerById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// The returned peer is handed to Java as a new local reference; a null result reaches
			// Java as null.
			return JNIEnv.ToLocalJniHandle (__this.FindPeerById (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='findPeerById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findPeerById", "(Ljava/lang/String;)Lcom/vc/data/contacts/PeerConference;", "GetFindPeerById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.VC.Data.Contacts.PeerConference? FindPeerById (string? id)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The string reference must stay valid until this call returns, which is why it is
				// freed only in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findPeerById.(Ljava/lang/String;)Lcom/vc/data/contacts/PeerConference;", this, __args);
				// A null reference from Java becomes null; otherwise the caller gets the managed
				// peer for that Java PeerConference.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerConference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_getPeersByGroupsForSearch_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetPeersByGroupsForSearch_Ljava_util_List_Handler ()
		{
			if (cb_getPeersByGroupsForSearch_Ljava_util_List_ == null)
				cb_getPeersByGroupsForSearch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPeersByGroupsForSearch_Ljava_util_List_);
			return cb_getPeersByGroupsForSearch_Ljava_util_List_;
		}

		static IntPtr n_GetPeersByGroupsForSearch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the list Java passed without taking its reference, and reads go through to
			// that Java list.
			var list = global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerConference?>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<global::Com.VC.Data.Contacts.PeerGroupConference, global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference?>?>.ToLocalJniHandle (__this.GetPeersByGroupsForSearch (list));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='getPeersByGroupsForSearch' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("getPeersByGroupsForSearch", "(Ljava/util/List;)Ljava/util/Map;", "GetGetPeersByGroupsForSearch_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.VC.Data.Contacts.PeerGroupConference, global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference?>?>? GetPeersByGroupsForSearch (global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference?>? list)
		{
			// If list is already a JavaList, the Java object behind it is passed on. Any other
			// IList is copied into a new Java ArrayList, so changes Java makes to a copy never
			// reach the caller's list. A null list becomes a Java null.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerConference?>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPeersByGroupsForSearch.(Ljava/util/List;)Ljava/util/Map;", this, __args);
				// The resulting map is wrapped as a JavaDictionary that takes over the returned
				// reference; a null Map gives null.
				return global::Android.Runtime.JavaDictionary<global::Com.VC.Data.Contacts.PeerGroupConference, global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference?>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both steps sit in finally, so the local list reference is freed and the managed
				// list is kept alive until the Java call ends, even if Java throws.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		static Delegate? cb_getReaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReaction_Ljava_lang_String_Handler ()
		{
			if (cb_getReaction_Ljava_lang_String_ == null)
				cb_getReaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetReaction_Ljava_lang_String_);
			return cb_getReaction_Ljava_lang_String_;
		}

		static int n_GetReaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// The reaction value for the id goes back to Java as a plain int.
			return __this.GetReaction (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='getReaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getReaction", "(Ljava/lang/String;)I", "GetGetReaction_Ljava_lang_String_Handler")]
		public virtual unsafe int GetReaction (string? id)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The value is returned from inside try, but the finally block still frees the
				// string reference before the caller receives it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReaction.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_onReactionArrived_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnReactionArrived_Ljava_lang_String_IHandler ()
		{
			if (cb_onReactionArrived_Ljava_lang_String_I == null)
				cb_onReactionArrived_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnReactionArrived_Ljava_lang_String_I);
			return cb_onReactionArrived_Ljava_lang_String_I;
		}

		static void n_OnReactionArrived_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int reaction)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// Both the converted id and the raw int reaction are forwarded to the managed
			// OnReactionArrived.
			__this.OnReactionArrived (id, reaction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='onReactionArrived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onReactionArrived", "(Ljava/lang/String;I)V", "GetOnReactionArrived_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnReactionArrived (string? id, int reaction)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Two slots, filled in the order of the signature (Ljava/lang/String;I)V: the
				// string reference first, then the int by value. Swapping them would hand Java
				// arguments of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (reaction);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReactionArrived.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only the string needs freeing; the int carries no reference.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_removePending_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemovePending_Ljava_lang_String_Handler ()
		{
			if (cb_removePending_Ljava_lang_String_ == null)
				cb_removePending_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePending_Ljava_lang_String_);
			return cb_removePending_Ljava_lang_String_;
		}

		static void n_RemovePending_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed RemovePending, so a subclass override receives the id Java sent.
			__this.RemovePending (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='removePending' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePending", "(Ljava/lang/String;)V", "GetRemovePending_Ljava_lang_String_Handler")]
		public virtual unsafe void RemovePending (string? id)
		{
			// Same marshalling as AddPending, calling removePending instead.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removePending.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_removePodiumRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemovePodiumRequest_Ljava_lang_String_Handler ()
		{
			if (cb_removePodiumRequest_Ljava_lang_String_ == null)
				cb_removePodiumRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePodiumRequest_Ljava_lang_String_);
			return cb_removePodiumRequest_Ljava_lang_String_;
		}

		static void n_RemovePodiumRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePodiumRequest (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='removePodiumRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePodiumRequest", "(Ljava/lang/String;)V", "GetRemovePodiumRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void RemovePodiumRequest (string? id)
		{
			// Same marshalling as AddPending, calling removePodiumRequest instead.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removePodiumRequest.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Size() result to Java as a plain int.
			return global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// Size() calls Java size() with no arguments and returns its int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}

		static Delegate? cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ConferencePeerStorage __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.ConferencePeerStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Update, reaching a subclass override if one exists.
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ConferencePeerStorage']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			// Passes no arguments and returns nothing; any effect happens inside the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.()V", this, null);
		}

	}
}
