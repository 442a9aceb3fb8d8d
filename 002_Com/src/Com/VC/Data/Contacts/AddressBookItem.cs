/*
 * Wraps the abstract Java class com/vc/data/contacts/AddressBookItem, which ABTitle extends, and
 * its nested ItemType enum, so .NET code can hold these objects and read their constants.
 * AddressBookItem itself declares no callable members here; it only supplies the JNI class
 * identity and the handle constructor used by subclasses. ItemType exposes ten constants, a
 * numeric value per constant, lookups by int or by name, and the full list. AddressBookItemInvoker
 * is a concrete subclass that can wrap a Java object of this abstract type, since AddressBookItem
 * cannot be instantiated.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem']"
	[global::Android.Runtime.Register ("com/vc/data/contacts/AddressBookItem", DoNotGenerateAcw=true)]
	public abstract partial class AddressBookItem : global::Java.Lang.Object {

		/// <summary>
		/// Binds the managed type to the JNI class name; subclasses such as ABTitle replace this
		/// with their own table through the JniPeerMembers override.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/contacts/AddressBookItem", typeof (AddressBookItem));

		/// <summary>
		/// Class handle for AddressBookItem itself, hidden by class_ref in subclasses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes members declared on this class resolve against the abstract
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that identifies AddressBookItem as the Java class this wrapper is declared
		/// for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold members read the same table, so they always name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java object, so a managed subclass either
		/// passes in a handle or, like ABTitle, creates the Java object itself.
		/// </summary>
		protected AddressBookItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Nested Type in com/vc/data/contacts/AddressBookItem</summary>
		[global::Android.Runtime.Register ("com/vc/data/contacts/AddressBookItem$ItemType", DoNotGenerateAcw=true)]
		public sealed partial class ItemType : global::Java.Lang.Enum {

			/// <summary>
			/// ItemType's own member table, separate from the outer class so enum fields and
			/// methods resolve against AddressBookItem$ItemType.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/contacts/AddressBookItem$ItemType", typeof (ItemType));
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
			/// Internal, so outside code gets constants only from the static properties, ValueOf or
			/// Values.
			/// </summary>
			internal ItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					// Calls getValue on the Java constant with virtual dispatch, so a constant
					// that defines its own body supplies its own number.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='AB_BTN']"
			[Register ("AB_BTN")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType AbBtn {
				get {
					const string __id = "AB_BTN.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					// Reads the Java static field on every access instead of caching it; each
					// constant property below follows the same read-then-wrap path.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='AB_TITLE']"
			[Register ("AB_TITLE")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType AbTitle {
				get {
					const string __id = "AB_TITLE.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Wrapping with TransferLocalRef hands the field's local reference to the
					// wrapper, so it is released here and not left behind in JNI.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='CALL']"
			[Register ("CALL")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType Call {
				get {
					const string __id = "CALL.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The '!' only marks the result as non-null for the compiler and adds no
					// runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='CHAT']"
			[Register ("CHAT")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType Chat {
				get {
					const string __id = "CHAT.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Same read as above with the field name CHAT; the key includes the type
					// signature, so a field of another type with that name is not matched.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='CHAT_MULTIRECIPIENT']"
			[Register ("CHAT_MULTIRECIPIENT")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType ChatMultirecipient {
				get {
					const string __id = "CHAT_MULTIRECIPIENT.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Constant names here use Java's upper-case field names, while the property
					// names use .NET casing.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='CONFERENCE_MULTI']"
			[Register ("CONFERENCE_MULTI")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType ConferenceMulti {
				get {
					const string __id = "CONFERENCE_MULTI.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Field lookups through _members use the nested class ItemType, not
					// AddressBookItem.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='GROUP']"
			[Register ("GROUP")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType Group {
				get {
					const string __id = "GROUP.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The property named Group reads the Java field GROUP.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='LOADING']"
			[Register ("LOADING")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType Loading {
				get {
					const string __id = "LOADING.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Same path as the other constants, for LOADING.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='SEARCH']"
			[Register ("SEARCH")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType Search {
				get {
					const string __id = "SEARCH.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Same path as the other constants, for SEARCH.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/field[@name='SEARCH_PLACEHOLDER']"
			[Register ("SEARCH_PLACEHOLDER")]
			public static global::Com.VC.Data.Contacts.AddressBookItem.ItemType SearchPlaceholder {
				get {
					const string __id = "SEARCH_PLACEHOLDER.Lcom/vc/data/contacts/AddressBookItem$ItemType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Same path as the other constants, for SEARCH_PLACEHOLDER, the last of the
					// ten constants exposed here.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/vc/data/contacts/AddressBookItem$ItemType;", "")]
			public unsafe static global::Com.VC.Data.Contacts.AddressBookItem.ItemType ValueOf (int peerType)
			{
				// Maps an int to a constant by calling the Java method valueOf(int), so the rule
				// for which number gives which constant, and what happens for an unknown one,
				// lives in Java.
				const string __id = "valueOf.(I)Lcom/vc/data/contacts/AddressBookItem$ItemType;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive int goes straight into the argument slot, so no reference needs
				// creating or releasing, unlike the string overload.
				__args [0] = new JniArgumentValue (peerType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/contacts/AddressBookItem$ItemType;", "")]
			public unsafe static global::Com.VC.Data.Contacts.AddressBookItem.ItemType? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/contacts/AddressBookItem$ItemType;";

				// The name becomes a Java string local reference, which the finally block releases
				// even when valueOf throws, as Java enum valueOf does for an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// A result of null is allowed here, matching the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Contacts.AddressBookItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem.ItemType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/vc/data/contacts/AddressBookItem$ItemType;", "")]
			public unsafe static global::Com.VC.Data.Contacts.AddressBookItem.ItemType[] Values ()
			{
				const string __id = "values.()[Lcom/vc/data/contacts/AddressBookItem$ItemType;";

				// values() takes no arguments, so null is passed instead of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of ItemType wrappers and
				// releases the array's local reference; each call returns a fresh array.
				return (global::Com.VC.Data.Contacts.AddressBookItem.ItemType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Contacts.AddressBookItem.ItemType));
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.contacts']/class[@name='AddressBookItem']"
	[global::Android.Runtime.Register ("com/vc/data/contacts/AddressBookItem", DoNotGenerateAcw=true)]
	internal partial class AddressBookItemInvoker : global::Com.VC.Data.Contacts.AddressBookItem {

		/// <summary>
		/// Lets the runtime wrap any Java AddressBookItem through this concrete class, since the
		/// abstract class cannot be instantiated.
		/// </summary>
		public AddressBookItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered against the same JNI class name as AddressBookItem but tied to the invoker
		/// type, so the invoker's ThresholdType reports the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/contacts/AddressBookItem", typeof (AddressBookItemInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reporting the invoker's own type lets the runtime tell this wrapper apart from a managed
		/// subclass of AddressBookItem.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
