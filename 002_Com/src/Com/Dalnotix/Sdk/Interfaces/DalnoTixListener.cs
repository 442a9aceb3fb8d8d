/*
 * Declares IDalnoTixListener, the managed form of the Java DalnoTixListener interface, which
 * declares no members here, together with two bridge classes. IDalnoTixListenerInvoker wraps a
 * Java object that already implements the interface. It checks the object's type before the base
 * constructor runs and holds a global reference to the object's actual Java class until Dispose.
 * IDalnoTixListenerImplementor works the other way: it creates a new Java object of the class
 * registered for it under a mono/ prefixed name.
 */
namespace Com.Dalnotix.Sdk.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='DalnoTixListener']"
	[global::Android.Runtime.Register ("com/dalnotix/sdk/interfaces/DalnoTixListener", "", "Com.Dalnotix.Sdk.Interfaces.IDalnoTixListenerInvoker")]
	public partial interface IDalnoTixListener : global::Android.Runtime.IJavaObject {
	}

	/// <summary>
	/// Invoker that wraps a Java object implementing DalnoTixListener so managed code can hold it
	/// as IDalnoTixListener; it is never generated as a Java class itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalnotix/sdk/interfaces/DalnoTixListener", DoNotGenerateAcw=true)]
	internal class IDalnoTixListenerInvoker : global::Java.Lang.Object, global::Com.Dalnotix.Sdk.Interfaces.IDalnoTixListener {
		/// <summary>
		/// Lookup table for the interface; java_class_ref resolves through it to the interface
		/// class, which Validate tests against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalnotix/sdk/interfaces/DalnoTixListener", typeof (IDalnoTixListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. It is set in the
		/// constructor and released in Dispose, and ThresholdClass returns it instead of the
		/// interface class.
		/// </summary>
		global::System.IntPtr class_ref;

		static global::System.IntPtr java_class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle typed as IDalnoTixListener; transfer
		/// decides whether the reference is taken over.
		/// </summary>
		public static global::Com.Dalnotix.Sdk.Interfaces.IDalnoTixListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.IDalnoTixListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object is not an instance of the Java
		/// interface throws InvalidCastException naming the object's actual Java class, so no
		/// invoker is built around it.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dalnotix.sdk.interfaces.DalnoTixListener"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted at most once, because the field is zeroed afterwards and
		/// a second Dispose finds zero and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDalnoTixListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this constructor, and then the local one is freed.
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

	}
	/// <summary>
	/// Preserve keeps the linker from stripping this class, and its Register name gives the Java
	/// counterpart a mono/ prefixed class name.
	/// </summary>
	[global::System.Runtime.CompilerServices.Preserve ()]

	[global::Android.Runtime.Register ("mono/com/dalnotix/sdk/interfaces/DalnoTixListenerImplementor")]
	internal sealed class IDalnoTixListenerImplementor : global::Java.Lang.Object, global::Com.Dalnotix.Sdk.Interfaces.IDalnoTixListener {

		/// <summary>
		/// Creates a new Java implementor object through its no-argument constructor, unless the
		/// base constructor has already attached one.
		/// </summary>
		public unsafe IDalnoTixListenerImplementor ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creates the Java DalnoTixListenerImplementor through its no-argument constructor
				// and takes ownership of the returned local ref.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static bool __IsEmpty (IDalnoTixListenerImplementor value)
		{
			return true;
		}
	}

}
