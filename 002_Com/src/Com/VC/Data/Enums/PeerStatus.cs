/*
 * Exposes the constants and static methods of the Java enum com/vc/data/enums/PeerStatus to
 * managed code. Each constant property reads the Java static field on every access and wraps the
 * result. GetType, ToInt, ValueOf and Values call the Java methods through the shared _members
 * cache, building a JNI argument array on the stack where one is needed. Everything passes through
 * _members, which resolves fields and methods by name and JNI signature strings, so each of those
 * strings must match the Java declaration exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='PeerStatus']"
	[global::Android.Runtime.Register ("com/vc/data/enums/PeerStatus", DoNotGenerateAcw=true)]
	public sealed partial class PeerStatus : global::Java.Lang.Enum {
			/// <summary>
			/// No value is cached: each get reads the AWAY field again and wraps the returned local
			/// reference.
			/// </summary>
			[Register ("AWAY")]
			public static global::Com.VC.Data.Enums.PeerStatus Away {
				get {
					// The field key is the Java name, a dot, then the field's JNI type.
					// TransferLocalRef hands the new local reference to the wrapper, so the
					// wrapper, not this code, is responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("AWAY.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BUSY")]
			public static global::Com.VC.Data.Enums.PeerStatus Busy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BUSY_PHONE")]
			public static global::Com.VC.Data.Enums.PeerStatus BusyPhone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("BUSY_PHONE.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BUSY_SIP")]
			public static global::Com.VC.Data.Enums.PeerStatus BusySip {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("BUSY_SIP.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DND")]
			public static global::Com.VC.Data.Enums.PeerStatus Dnd {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("DND.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID")]
			public static global::Com.VC.Data.Enums.PeerStatus Invalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IN_CLOUD")]
			public static global::Com.VC.Data.Enums.PeerStatus InCloud {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("IN_CLOUD.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LOGOFF")]
			public static global::Com.VC.Data.Enums.PeerStatus Logoff {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("LOGOFF.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MULTIHOST")]
			public static global::Com.VC.Data.Enums.PeerStatus Multihost {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("MULTIHOST.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ONLINE")]
			public static global::Com.VC.Data.Enums.PeerStatus Online {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("ONLINE.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ONLINE_PHONE")]
			public static global::Com.VC.Data.Enums.PeerStatus OnlinePhone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("ONLINE_PHONE.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ONLINE_SIP")]
			public static global::Com.VC.Data.Enums.PeerStatus OnlineSip {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("ONLINE_SIP.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PUBLIC")]
			public static global::Com.VC.Data.Enums.PeerStatus Public {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("PUBLIC.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNDEFINED")]
			public static global::Com.VC.Data.Enums.PeerStatus Undefined {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VIP_PUBLIC")]
			public static global::Com.VC.Data.Enums.PeerStatus VipPublic {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("VIP_PUBLIC.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		/// <summary>
		/// Handle of the Java class, taken from the same _members cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members lets the base route field and method calls through this type's
			// cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies the Java class at this level of the type hierarchy for the base's
			// dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Declared after the accessors that read it; static field initializers run before any
		/// static member is first used, so its position in the text does not matter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/PeerStatus", typeof (PeerStatus));

		/// <summary>
		/// Wraps an existing Java reference; ownership follows transfer.
		/// </summary>
		internal PeerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='PeerStatus']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getType", "(I)Lcom/vc/data/enums/PeerStatus;", "")]
		public static unsafe global::Com.VC.Data.Enums.PeerStatus GetType (int id)
		{
			// The method key is the Java name, a dot, then the JNI descriptor: here one int goes
			// in and a PeerStatus comes out.
			const string __id = "getType.(I)Lcom/vc/data/enums/PeerStatus;";
			// One argument slot on the stack; the pointer is valid only until this method returns,
			// which covers the synchronous call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int id is passed unchanged; which ids map to which constant is decided on the
			// Java side.
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is handed over to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='PeerStatus']/method[@name='toInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// The key names toInt, with no parameters and an int result.
			const string __id = "toInt.()I";
			// This invocation dispatches virtually on this, so a constant whose Java class
			// overrides toInt runs that override.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='PeerStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;", "")]
		public static unsafe global::Com.VC.Data.Enums.PeerStatus ValueOf (string? name)
		{
			// Key for valueOf: one Java String in, one PeerStatus out.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;";
			// Creates a Java string holding name as a local reference, which the finally block
			// deletes whether or not the call succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the constant's Java name, such as BUSY_PHONE, not the
				// managed property name BusyPhone; a name with no match makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result is wrapped, by which point the string is no longer needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='PeerStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/vc/data/enums/PeerStatus;", "")]
		public static unsafe global::Com.VC.Data.Enums.PeerStatus[] Values ()
		{
			// Key for values(): no parameters, and an array of PeerStatus is returned.
			const string __id = "values.()[Lcom/vc/data/enums/PeerStatus;";
			// The method takes no arguments, so null is passed instead of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed PeerStatus[] and takes over the
			// array's local reference.
			return (global::Com.VC.Data.Enums.PeerStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.PeerStatus));
		}

	}
}
