/*
 * Exposes a Java AudioDeviceInfo object to managed code as a read-only wrapper with two getters, a
 * device name string and an integer icon resource. Managed reads call the Java getters by name and
 * JNI signature through the shared _members table. The static n_ callbacks carry calls the other
 * way, so a Java call on a managed subclass reaches the overridden managed property. Each callback
 * delegate is built on first request and cached in a static field.
 */
namespace Com.Dalnotix.Sdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='AudioDeviceInfo']"
	[global::Android.Runtime.Register ("com/dalnotix/sdk/data/AudioDeviceInfo", DoNotGenerateAcw=true)]
	public class AudioDeviceInfo : global::Java.Lang.Object {


		/// <summary>
		/// Per-class lookup table keyed by the Java class name; class_ref and both properties
		/// resolve the class handle and method ids through it, so the name string must match the
		/// Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalnotix/sdk/data/AudioDeviceInfo", typeof (AudioDeviceInfo));
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected AudioDeviceInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate? cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DeviceName names this handler by string; the delegate is
		/// created when the cache field is null, and the cached one is returned on later calls.
		/// </summary>
		static global::System.Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName is null)
				cb_getDeviceName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed peer for the raw object pointer without
		/// taking over the reference, reads DeviceName (possibly a subclass override), and returns
		/// it as a new Java string.
		/// </summary>
		static nint n_GetDeviceName (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.AudioDeviceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='AudioDeviceInfo']/method[@name='getDeviceName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				// The Java string comes back as a local reference, which GetString takes over
				// through TransferLocalRef and converts to a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getIconResource;
#pragma warning disable 0169
		static global::System.Delegate GetGetIconResourceHandler ()
		{
			if (cb_getIconResource is null)
				cb_getIconResource = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconResource);
			return cb_getIconResource;
		}

		static int n_GetIconResource (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.AudioDeviceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IconResource;
		}
#pragma warning restore 0169

		public virtual unsafe int IconResource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='AudioDeviceInfo']/method[@name='getIconResource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconResource", "()I", "GetGetIconResourceHandler")]
			get {
				const string __id = "getIconResource.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}
}
