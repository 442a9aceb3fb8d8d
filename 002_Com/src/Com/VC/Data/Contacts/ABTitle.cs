/*
 * Lets .NET code build and use the Java class com/vc/data/contacts/ABTitle over JNI: its
 * constructor, group name, recent flag, title, title type and comparison. Each call looks up the
 * Java member in the shared _members table by a name-and-signature key, and any returned local
 * reference is turned into a managed string or wrapper and then released. The cb_ fields,
 * Get…Handler methods and n_ methods serve the opposite direction: Java calls into a managed
 * override by finding the managed object for its receiver. The nested TitleType wraps a Java enum
 * with three constants.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle']"
	[global::Android.Runtime.Register ("com/vc/data/contacts/ABTitle", DoNotGenerateAcw=true)]
	public partial class ABTitle : global::Com.VC.Data.Contacts.AddressBookItem, global::Java.Lang.IComparable {
		/// <summary>
		/// Each cb_ field holds the delegate its matching Get…Handler builds on first request, so
		/// later requests reuse one instance; it stays null until Java first asks for that
		/// override.
		/// </summary>
		static Delegate cb_getGroupName;
		static Delegate cb_isRecent;
		static Delegate cb_getTitle;
		static Delegate cb_compareTo_Lcom_vc_data_contacts_ABTitle_;
		static Delegate cb_getTitleType;

		/// <summary>
		/// Binds this managed type to the JNI class name; every constructor call, method call and
		/// field read in ABTitle resolves through this one table, separate from the tables of
		/// AddressBookItem and TitleType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/contacts/ABTitle", typeof (ABTitle));

		/// <summary>
		/// Hides the base class_ref so callers get ABTitle's JNI class handle rather than
		/// AddressBookItem's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes code that reaches the object through the base class
		/// resolve members against ABTitle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that identifies ABTitle as the Java class this wrapper is declared for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same _members table, so they
		/// always name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ABTitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle']/constructor[@name='ABTitle' and count(parameter)=2 and parameter[1][@type='com.vc.data.contacts.ABTitle.TitleType'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/vc/data/contacts/ABTitle$TitleType;Ljava/lang/String;)V", "")]
		public unsafe ABTitle (global::Com.VC.Data.Contacts.ABTitle.TitleType? titleType, string? title) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating another one here would give it two Java counterparts.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null titleType is passed to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue (titleType == null ? IntPtr.Zero : titleType.Handle);
				__args [1] = new JniArgumentValue (native_title);
				// StartCreateInstance receives this.GetType(), so a managed subclass gets its own
				// Java counterpart rather than a plain ABTitle. SetHandle must run before
				// FinishCreateInstance so that the Java constructor runs with this wrapper already
				// attached.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/vc/data/contacts/ABTitle$TitleType;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/vc/data/contacts/ABTitle$TitleType;Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally block releases the Java string even if construction throws, and
				// KeepAlive keeps titleType from being collected while its raw handle is still in
				// __args.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (titleType);
			}
		}

		public virtual unsafe string? GroupName {
			[Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";

				// The Java string arrives as a local reference; TransferLocalRef lets GetString
				// copy it into a managed string and delete the reference, and a Java null comes
				// back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool IsRecent {
			[Register ("isRecent", "()Z", "GetIsRecentHandler")]
			get {
				const string __id = "isRecent.()Z";

				// The Java boolean maps directly to bool, so no reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				// Same conversion as GroupName: copy the Java string and release the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("compareTo", "(Lcom/vc/data/contacts/ABTitle;)I", "GetCompareTo_Lcom_vc_data_contacts_ABTitle_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object? o)
		{
			const string __id = "compareTo.(Lcom/vc/data/contacts/ABTitle;)I";
			// The parameter is typed Java.Lang.Object to satisfy IComparable, while the Java
			// signature declares an ABTitle argument. A null o goes to Java as a null reference,
			// and KeepAlive keeps o alive until the call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle']/method[@name='getTitleType' and count(parameter)=0]"
		[Register ("getTitleType", "()Lcom/vc/data/contacts/ABTitle$TitleType;", "GetGetTitleTypeHandler")]
		public virtual unsafe global::Com.VC.Data.Contacts.ABTitle.TitleType GetTitleType ()
		{
			const string __id = "getTitleType.()Lcom/vc/data/contacts/ABTitle$TitleType;";

			// The returned enum constant is wrapped with GetObject, which takes over and releases
			// the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle.TitleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Built at most once per field: the first call creates the delegate for n_GetGroupName and
		/// stores it in cb_getGroupName.
		/// </summary>
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer leaves the receiver reference with the JNI
		/// caller, and the managed result goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABTitle __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupName);
		}

		static Delegate GetIsRecentHandler ()
		{
			if (cb_isRecent == null)
				cb_isRecent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecent);
			return cb_isRecent;
		}

		/// <summary>
		/// Looks up the managed object for the Java receiver and returns its virtual IsRecent, so a
		/// managed override answers.
		/// </summary>
		static bool n_IsRecent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABTitle __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRecent;
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Same path as n_GetGroupName, but reads Title.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABTitle __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetCompareTo_Lcom_vc_data_contacts_ABTitle_Handler ()
		{
			if (cb_compareTo_Lcom_vc_data_contacts_ABTitle_ == null)
				cb_compareTo_Lcom_vc_data_contacts_ABTitle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_vc_data_contacts_ABTitle_);
			return cb_compareTo_Lcom_vc_data_contacts_ABTitle_;
		}

		/// <summary>
		/// The argument o is looked up without taking its reference, and a Java null arrives as a
		/// null o, which CompareTo passes back to Java unchanged.
		/// </summary>
		static int n_CompareTo_Lcom_vc_data_contacts_ABTitle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Com.VC.Data.Contacts.ABTitle __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VC.Data.Contacts.ABTitle? o = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle> (native_o, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (o);
		}

		static Delegate GetGetTitleTypeHandler ()
		{
			if (cb_getTitleType == null)
				cb_getTitleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleType);
			return cb_getTitleType;
		}

		static IntPtr n_GetTitleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Contacts.ABTitle __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the constant, so the managed
			// wrapper's own reference stays untouched.
			return JNIEnv.ToLocalJniHandle (__this.GetTitleType ());
		}

		/// <summary>Nested Type in com/vc/data/contacts/ABTitle</summary>
		[global::Android.Runtime.Register ("com/vc/data/contacts/ABTitle$TitleType", DoNotGenerateAcw=true)]
		public sealed partial class TitleType : global::Java.Lang.Enum {

			/// <summary>
			/// TitleType's own member table, so enum members resolve against ABTitle$TitleType
			/// rather than against the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/contacts/ABTitle$TitleType", typeof (TitleType));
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
			/// Internal, so outside code obtains constants only through the static properties,
			/// ValueOf or Values.
			/// </summary>
			internal TitleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle.TitleType']/method[@name='getOrderValue' and count(parameter)=0]"
			public unsafe int OrderValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle.TitleType']/method[@name='getOrderValue' and count(parameter)=0]"
				[Register ("getOrderValue", "()I", "")]
				get {
					const string __id = "getOrderValue.()I";

					// Calls getOrderValue on the Java constant with virtual dispatch, so a
					// constant with its own method body returns its own value.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle.TitleType']/field[@name='CONTACTS']"
			[Register ("CONTACTS")]
			public static global::Com.VC.Data.Contacts.ABTitle.TitleType Contacts {
				get {
					const string __id = "CONTACTS.Lcom/vc/data/contacts/ABTitle$TitleType;";

					// Each constant property reads the Java static field by name and type on every
					// access and wraps the result.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle.TitleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle.TitleType']/field[@name='RECENT']"
			[Register ("RECENT")]
			public static global::Com.VC.Data.Contacts.ABTitle.TitleType Recent {
				get {
					const string __id = "RECENT.Lcom/vc/data/contacts/ABTitle$TitleType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle.TitleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle.TitleType']/field[@name='SERVER_SEARCH']"
			[Register ("SERVER_SEARCH")]
			public static global::Com.VC.Data.Contacts.ABTitle.TitleType ServerSearch {
				get {
					const string __id = "SERVER_SEARCH.Lcom/vc/data/contacts/ABTitle$TitleType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle.TitleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle.TitleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/contacts/ABTitle$TitleType;", "")]
			public unsafe static global::Com.VC.Data.Contacts.ABTitle.TitleType? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/contacts/ABTitle$TitleType;";

				// The name becomes a Java string local reference, which the finally block releases
				// whether or not valueOf throws; under Java's enum rules an unknown name raises an
				// exception rather than returning null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.ABTitle.TitleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='ABTitle.TitleType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/vc/data/contacts/ABTitle$TitleType;", "")]
			public unsafe static global::Com.VC.Data.Contacts.ABTitle.TitleType[] Values ()
			{
				const string __id = "values.()[Lcom/vc/data/contacts/ABTitle$TitleType;";

				// Java's values() returns the constants in declaration order; GetArray copies them
				// into a new managed array of wrappers and releases the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.VC.Data.Contacts.ABTitle.TitleType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Contacts.ABTitle.TitleType));
			}

		}
	}
}
