/*
 * Exposes the Java class com/vc/data/contacts/PeerConference to managed code through JNI, and lets
 * Java calls reach managed overrides. Managed-to-Java calls go through the shared _members table,
 * which finds Java fields and methods by "name.signature" strings and runs them on this object's
 * handle. For Java-to-managed calls, each bound method has a static delegate field, a getter that
 * builds the delegate on first use, and an n_ method that wraps the raw JNI handles as managed
 * objects before calling the virtual member. Strings and objects passed to Java become local
 * references, which are deleted in finally blocks or kept alive until the call returns. A nested
 * interface and its invoker let managed code use Java objects that expose getPeerConference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts {
	/// <java-name>
	/// com/vc/data/contacts/PeerConference
	/// </java-name>
	[global::Android.Runtime.Register ("com/vc/data/contacts/PeerConference", DoNotGenerateAcw=true)]
	public class PeerConference : global::Java.Lang.Object, global::Java.Lang.ICloneable, global::Java.Lang.IComparable {

		/// <summary>
		/// One lookup table shared by every instance. Each field or method string used below must
		/// match the Java name and JNI descriptor exactly, or the lookup fails at runtime rather
		/// than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/PeerConference", typeof (PeerConference));

		/// <summary>
		/// These three properties read and write Java boolean fields directly (the ".Z"
		/// descriptor), with no Java method in between, so no Java or managed override can
		/// intercept them.
		/// </summary>
		[global::Android.Runtime.Register ("prNotInConference")]
		public bool PrNotInConference {
			get {
				// Each read is a fresh JNI field access; nothing is cached on the managed side, so
				// a change made from Java is seen at once.
				return _members.InstanceFields.GetBooleanValue ("prNotInConference.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("prNotInConference.Z", this, value);
			}
		}	

		[global::Android.Runtime.Register ("prPending")]
		public bool PrPending {
			get {
				return _members.InstanceFields.GetBooleanValue ("prPending.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("prPending.Z", this, value);
			}
		}	

		[global::Android.Runtime.Register ("prRequestPodium")]
		public bool PrRequestPodium {
			get {
				return _members.InstanceFields.GetBooleanValue ("prRequestPodium.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("prRequestPodium.Z", this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// Java.Lang.Object base, which compares them against the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PeerConference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PeerConference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this wrapper, so the
			// constructor never creates a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order.
				// The new object's local reference is handed to this wrapper before construction
				// finishes, so the wrapper is bound by the time the Java constructor completes.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PeerConference (string peerId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference. The finally block deletes
			// it whether construction succeeds or throws.
			IntPtr native_peerId = JNIEnv.NewString (peerId);
			try {
				// One argument slot per Java parameter, in signature order. The stack memory lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peerId);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerId);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PeerConference (string peerId, int role) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_peerId = JNIEnv.NewString (peerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peerId);
				// role is passed as a plain Java int. No range check happens on the managed side;
				// Java decides what the values mean.
				__args [1] = new JniArgumentValue (role);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only the string needs releasing; the int argument holds no reference.
				JNIEnv.DeleteLocalRef (native_peerId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's getGroup. It is null until GetGetGroupHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_getGroup;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the Group getter, so the runtime can get the callback
		/// from here. The delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroup);
			return cb_getGroup;
		}

		/// <summary>
		/// Java calls this. It wraps the Java receiver without taking ownership, reads the managed
		/// Group (which may be overridden), and returns a new local reference that Java receives as
		/// the result.
		/// </summary>
		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Group);
		}

#pragma warning disable 0169, 0414
		static Delegate? cb_setGroup_Lcom_vc_data_contacts_PeerGroupConference_;
#pragma warning restore 0169, 0414

		static Delegate GetSetGroup_Lcom_vc_data_contacts_PeerGroupConference_Handler ()
		{
			if (cb_setGroup_Lcom_vc_data_contacts_PeerGroupConference_ == null)
				cb_setGroup_Lcom_vc_data_contacts_PeerGroupConference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroup_Lcom_vc_data_contacts_PeerGroupConference_);
			return cb_setGroup_Lcom_vc_data_contacts_PeerGroupConference_;
		}

		/// <summary>
		/// Neither the receiver handle nor the group handle is owned here. Both stay with the Java
		/// caller.
		/// </summary>
		static void n_SetGroup_Lcom_vc_data_contacts_PeerGroupConference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var group = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerGroupConference> (native_group, JniHandleOwnership.DoNotTransfer);
			__this.Group = group;
		}

		/// <java-name>
		/// getGroup
		/// </java-name>
		public virtual unsafe Com.VC.Data.Contacts.PeerGroupConference Group {
			// Calls getGroup virtually, so a Java override is honoured. TransferLocalRef hands the
			// returned local reference to the resulting wrapper; a null Java result gives null.
			[global::Android.Runtime.Register ("getGroup", "()Lcom/vc/data/contacts/PeerGroupConference;", "GetGetGroupHandler")]
			get {
				const string __id = "getGroup.()Lcom/vc/data/contacts/PeerGroupConference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerGroupConference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGroup", "(Lcom/vc/data/contacts/PeerGroupConference;)V", "GetSetGroup_Lcom_vc_data_contacts_PeerGroupConference_Handler")]
			set {
				const string __id = "setGroup.(Lcom/vc/data/contacts/PeerGroupConference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null group is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's managed wrapper, and the reference it holds, reachable until
					// Java has finished using the handle passed in the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// isBroadcast
		/// </java-name>
		public virtual unsafe bool IsBroadcast {
			// Read-only. Every read is a virtual Java call; no result is cached.
			[global::Android.Runtime.Register ("isBroadcast", "()Z", "GetIsBroadcastHandler")]
			get {
				const string __id = "isBroadcast.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isBroadcast;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, create-once delegate pattern as the other handlers.
		/// </summary>
		static Delegate GetIsBroadcastHandler ()
		{
			if (cb_isBroadcast == null)
				cb_isBroadcast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBroadcast);
			return cb_isBroadcast;
		}

		/// <summary>
		/// Returns the managed property, so an override in a managed subclass is what Java sees.
		/// </summary>
		static bool n_IsBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBroadcast;
		}

		/// <java-name>
		/// isDataTrackEnabled
		/// </java-name>
		public virtual unsafe bool IsDataTrackEnabled {
			// Read-only virtual Java call, made fresh on every read.
			[global::Android.Runtime.Register ("isDataTrackEnabled", "()Z", "GetIsDataTrackEnabledHandler")]
			get {
				const string __id = "isDataTrackEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isDataTrackEnabled;
#pragma warning restore 0169

		static Delegate GetIsDataTrackEnabledHandler ()
		{
			if (cb_isDataTrackEnabled == null)
				cb_isDataTrackEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataTrackEnabled);
			return cb_isDataTrackEnabled;
		}

		/// <summary>
		/// Lets Java reach an override of IsDataTrackEnabled.
		/// </summary>
		static bool n_IsDataTrackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataTrackEnabled;
		}

		/// <java-name>
		/// isDesktopSharingFlag
		/// </java-name>
		public virtual unsafe bool IsDesktopSharingFlag {
			// Read-only; same calling pattern as IsBroadcast.
			[global::Android.Runtime.Register ("isDesktopSharingFlag", "()Z", "GetIsDesktopSharingFlagHandler")]
			get {
				const string __id = "isDesktopSharingFlag.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isDesktopSharingFlag;
#pragma warning restore 0169

		static Delegate GetIsDesktopSharingFlagHandler ()
		{
			if (cb_isDesktopSharingFlag == null)
				cb_isDesktopSharingFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDesktopSharingFlag);
			return cb_isDesktopSharingFlag;
		}

		/// <summary>
		/// Lets Java reach an override of IsDesktopSharingFlag.
		/// </summary>
		static bool n_IsDesktopSharingFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDesktopSharingFlag;
		}

		/// <java-name>
		/// isLeader
		/// </java-name>
		public virtual unsafe bool IsLeader {
			// Read-only virtual Java call; the value can change between reads if Java state
			// changes.
			[global::Android.Runtime.Register ("isLeader", "()Z", "GetIsLeaderHandler")]
			get {
				const string __id = "isLeader.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isLeader;
#pragma warning restore 0169

		static Delegate GetIsLeaderHandler ()
		{
			if (cb_isLeader == null)
				cb_isLeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLeader);
			return cb_isLeader;
		}

		/// <summary>
		/// Lets Java reach an override of IsLeader.
		/// </summary>
		static bool n_IsLeader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLeader;
		}

		/// <java-name>
		/// isOnPodium
		/// </java-name>
		public virtual unsafe bool IsOnPodium {
			// Read-only; a Java method, unlike the PrRequestPodium field, which is read directly.
			[global::Android.Runtime.Register ("isOnPodium", "()Z", "GetIsOnPodiumHandler")]
			get {
				const string __id = "isOnPodium.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isOnPodium;
#pragma warning restore 0169

		static Delegate GetIsOnPodiumHandler ()
		{
			if (cb_isOnPodium == null)
				cb_isOnPodium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnPodium);
			return cb_isOnPodium;
		}

		/// <summary>
		/// Lets Java reach an override of IsOnPodium.
		/// </summary>
		static bool n_IsOnPodium (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnPodium;
		}

		/// <java-name>
		/// isSlideShowFlag
		/// </java-name>
		public virtual unsafe bool IsSlideShowFlag {
			// Read-only virtual Java call.
			[global::Android.Runtime.Register ("isSlideShowFlag", "()Z", "GetIsSlideShowFlagHandler")]
			get {
				const string __id = "isSlideShowFlag.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isSlideShowFlag;
#pragma warning restore 0169

		static Delegate GetIsSlideShowFlagHandler ()
		{
			if (cb_isSlideShowFlag == null)
				cb_isSlideShowFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlideShowFlag);
			return cb_isSlideShowFlag;
		}

		/// <summary>
		/// Lets Java reach an override of IsSlideShowFlag.
		/// </summary>
		static bool n_IsSlideShowFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlideShowFlag;
		}

		/// <java-name>
		/// getNormalizedPeerId
		/// </java-name>
		public virtual unsafe string NormalizedPeerId {
			// Read-only; the Java method decides how the id is normalized.
			[global::Android.Runtime.Register ("getNormalizedPeerId", "()Ljava/lang/String;", "GetGetNormalizedPeerIdHandler")]
			get {
				const string __id = "getNormalizedPeerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and releases the local
					// reference. The ! only silences the compiler; a null Java result still comes
					// back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getNormalizedPeerId;
#pragma warning restore 0169

		static Delegate GetGetNormalizedPeerIdHandler ()
		{
			if (cb_getNormalizedPeerId == null)
				cb_getNormalizedPeerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNormalizedPeerId);
			return cb_getNormalizedPeerId;
		}

		static IntPtr n_GetNormalizedPeerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference, which becomes Java's return value for the
			// callback.
			return JNIEnv.NewString (__this.NormalizedPeerId);
		}

#pragma warning disable 0169
		/// <summary>
		/// The PeerId callback members come before the property they serve; declaration order has
		/// no effect on how they bind.
		/// </summary>
		static Delegate? cb_getPeerId;
#pragma warning restore 0169

		static Delegate GetGetPeerIdHandler ()
		{
			if (cb_getPeerId == null)
				cb_getPeerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerId);
			return cb_getPeerId;
		}

		static IntPtr n_GetPeerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PeerId);
		}

#pragma warning disable 0169, 0414
		static Delegate? cb_setPeerId_Ljava_lang_String_;
#pragma warning restore 0169, 0414

		static Delegate GetSetPeerId_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerId_Ljava_lang_String_ == null)
				cb_setPeerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeerId_Ljava_lang_String_);
			return cb_setPeerId_Ljava_lang_String_;
		}

		static void n_SetPeerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle belongs to the Java caller, so it is copied and not
			// deleted here.
			string peerId = JNIEnv.GetString (native_peerId, JniHandleOwnership.DoNotTransfer)!;
			__this.PeerId = peerId;
		}

		/// <java-name>
		/// getPeerId
		/// </java-name>
		public virtual unsafe string PeerId {
			[global::Android.Runtime.Register ("getPeerId", "()Ljava/lang/String;", "GetGetPeerIdHandler")]
			get {
				const string __id = "getPeerId.()Ljava/lang/String;";
				// Unlike the NormalizedPeerId getter, this property also has a setter, so both
				// directions go through Java's getPeerId and setPeerId.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPeerId", "(Ljava/lang/String;)V", "GetSetPeerId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPeerId.(Ljava/lang/String;)V";
				// The value is converted before the try block, and its local reference is deleted
				// in finally even if the Java call throws.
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

#pragma warning disable 0169
		static Delegate? cb_clone;
#pragma warning restore 0169

		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Clone, so a managed override decides what Java gets back. The
			// result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		/// <summary>
		/// Java's clone here is declared to return PeerConference, so the managed method returns
		/// the concrete class rather than a plain object.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Lcom/vc/data/contacts/PeerConference;", "GetCloneHandler")]
		public virtual unsafe global::Com.VC.Data.Contacts.PeerConference Clone ()
		{
			const string __id = "clone.()Lcom/vc/data/contacts/PeerConference;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is taken over by the new wrapper, which is a separate
				// managed object from this one.
				return global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_compareTo_Lcom_vc_data_contacts_PeerConference_;
#pragma warning restore 0169

		static Delegate GetCompareTo_Lcom_vc_data_contacts_PeerConference_Handler ()
		{
			if (cb_compareTo_Lcom_vc_data_contacts_PeerConference_ == null)
				cb_compareTo_Lcom_vc_data_contacts_PeerConference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_vc_data_contacts_PeerConference_);
			return cb_compareTo_Lcom_vc_data_contacts_PeerConference_;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership before the managed CompareTo runs.
		/// </summary>
		static int n_CompareTo_Lcom_vc_data_contacts_PeerConference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var o = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (native_o, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (o);
		}

		/// <summary>
		/// The parameter is typed Java.Lang.Object to satisfy IComparable, while the Java signature
		/// names PeerConference. The result follows the Comparable rule: negative, zero or
		/// positive.
		/// </summary>
		[global::Android.Runtime.Register ("compareTo", "(Lcom/vc/data/contacts/PeerConference;)I", "GetCompareTo_Lcom_vc_data_contacts_PeerConference_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object? o)
		{
			const string __id = "compareTo.(Lcom/vc/data/contacts/PeerConference;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference; what happens then is up
				// to the Java method.
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : o.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps o's wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (o);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setRole_I;
#pragma warning restore 0169

		static Delegate GetSetRole_IHandler ()
		{
			if (cb_setRole_I == null)
				cb_setRole_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRole_I);
			return cb_setRole_I;
		}

		/// <summary>
		/// Java's int is passed straight through to the managed SetRole.
		/// </summary>
		static void n_SetRole_I (IntPtr jnienv, IntPtr native__this, int role)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.VC.Data.Contacts.PeerConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRole (role);
		}

		/// <summary>
		/// Write-only here: no managed getter for role is bound in this class.
		/// </summary>
		[global::Android.Runtime.Register ("setRole", "(I)V", "GetSetRole_IHandler")]
		public virtual unsafe void SetRole (int role)
		{
			const string __id = "setRole.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (role);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Stands in for Java objects that implement PeerConferenceSource but have no managed
		/// implementation. Calls go straight to the Java methods of the wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("com/vc/data/contacts/PeerConference$PeerConferenceSource", DoNotGenerateAcw=true)]
		internal class IPeerConferenceSourceInvoker : global::Java.Lang.Object, IPeerConferenceSource {

			/// <summary>
			/// Separate table, keyed to the nested Java interface rather than the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/contacts/PeerConference$PeerConferenceSource", typeof (IPeerConferenceSourceInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface.
			/// Method IDs are looked up against it, and it stays valid across JNI frames until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed view of a Java handle as the interface type, reusing an existing
			/// managed peer when the runtime has one.
			/// </summary>
			public static global::Com.VC.Data.Contacts.PeerConference.IPeerConferenceSource? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerConference.IPeerConferenceSource> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle, so a handle of the wrong Java
			/// type throws InvalidCastException before any wrapper owns it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.vc.data.contacts.PeerConference.PeerConferenceSource"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Setting it to zero makes a second
			/// Dispose skip the delete, and the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPeerConferenceSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback delegate used when Java calls getPeerConference on a managed implementation
			/// of the interface.
			/// </summary>
			static Delegate? cb_getPeerConference;
#pragma warning disable 0169
			static Delegate GetGetPeerConferenceHandler ()
			{
				if (cb_getPeerConference == null)
					cb_getPeerConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerConference);
				return cb_getPeerConference;
			}

			/// <summary>
			/// Wraps the Java receiver as the interface and returns its PeerConference as a new
			/// local reference; a null property gives a null reference.
			/// </summary>
			static IntPtr n_GetPeerConference (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.VC.Data.Contacts.PeerConference.IPeerConferenceSource __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerConference.IPeerConferenceSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PeerConference);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the getPeerConference method ID. It is zero until the first
			/// read, then reused; the global class reference keeps the class, and so the ID, valid.
			/// </summary>
			IntPtr id_getPeerConference;
			public unsafe global::Com.VC.Data.Contacts.PeerConference? PeerConference {
				get {
					if (id_getPeerConference == IntPtr.Zero)
						id_getPeerConference = JNIEnv.GetMethodID (class_ref, "getPeerConference", "()Lcom/vc/data/contacts/PeerConference;");
					// The returned local reference is handed to the wrapper; a null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.PeerConference> (JNIEnv.CallObjectMethod (Handle, id_getPeerConference), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// The third argument names the invoker type, so the runtime knows which class to build
		/// when wrapping a Java object of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/vc/data/contacts/PeerConference$PeerConferenceSource", "", "Com.VC.Data.Contacts.PeerConference/IPeerConferenceSourceInvoker")]
		public interface IPeerConferenceSource : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The interface's only member. Its Register attribute points at the handler getter
			/// inside the invoker, so Java can call managed implementations.
			/// </summary>
			PeerConference? PeerConference {
				[global::Android.Runtime.Register ("getPeerConference", "()Lcom/vc/data/contacts/PeerConference;", "GetGetPeerConferenceHandler:Com.VC.Data.Contacts.PeerConference/IPeerConferenceSourceInvoker, VelvoZa.Android")] get;
			}

		}
	}
}
