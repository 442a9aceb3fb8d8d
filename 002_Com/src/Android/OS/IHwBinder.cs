/*
 * Declares managed bindings for the Java interfaces android.os.IHwBinder and its nested
 * DeathRecipient, and an invoker class that wraps a Java object implementing DeathRecipient. Calls
 * flow two ways through IDeathRecipientInvoker. A managed call to ServiceDied goes out through JNI
 * to the Java serviceDied method. A Java call comes back in through the handler named in the
 * Register attribute, which finds the managed peer and forwards the argument. Each invoker holds a
 * global reference to its object's runtime class, used for method lookup and released in Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Android.OS;

// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='IHwBinder']"
[global::Android.Runtime.Register ("android/os/IHwBinder", "", "Android.OS.IHwBinderInvoker")]
public interface IHwBinder : global::Android.Runtime.IJavaObject
{
	// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IHwBinder']/method[@name='linkToDeath' and count(parameter)=2 and parameter[1][@type='android.os.IHwBinder.DeathRecipient'] and parameter[2][@type='long']]"
	[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "GetLinkToDeath_Landroid_os_IHwBinder_DeathRecipient_JHandler:Android.OS.IHwBinderInvoker, VelvoZa.Android")]
	bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient? p0, long p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IHwBinder']/method[@name='queryLocalInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IHwInterface;", "GetQueryLocalInterface_Ljava_lang_String_Handler:Android.OS.IHwBinderInvoker, VelvoZa.Android")]
	global::Android.OS.IHwInterface? QueryLocalInterface (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IHwBinder']/method[@name='transact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.HwParcel'] and parameter[3][@type='android.os.HwParcel'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("transact", "(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V", "GetTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_IHandler:Android.OS.IHwBinderInvoker, VelvoZa.Android")]
	void Transact (int p0, global::Android.OS.HwParcel? p1, global::Android.OS.HwParcel? p2, int p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IHwBinder']/method[@name='unlinkToDeath' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder.DeathRecipient']]"
	[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "GetUnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_Handler:Android.OS.IHwBinderInvoker, VelvoZa.Android")]
	bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient? p0);

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='IHwBinder.DeathRecipient']"
	[global::Android.Runtime.Register ("android/os/IHwBinder$DeathRecipient", "", "Android.OS.IHwBinder/IDeathRecipientInvoker")]
	public interface IDeathRecipient : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IHwBinder.DeathRecipient']/method[@name='serviceDied' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("serviceDied", "(J)V", "GetServiceDied_JHandler:Android.OS.IHwBinder/IDeathRecipientInvoker, VelvoZa.Android")]
		void ServiceDied (long p0);
	}

	/// <summary>
	/// DoNotGenerateAcw=true binds this class to the Java interface without generating a Java
	/// wrapper for it, so it can only wrap an existing Java object.
	/// </summary>
	[global::Android.Runtime.Register ("android/os/IHwBinder$DeathRecipient", DoNotGenerateAcw=true)]
	internal class IDeathRecipientInvoker : global::Java.Lang.Object, global::Android.OS.IHwBinder.IDeathRecipient {

		/// <summary>
		/// Static, so every invoker shares it; java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IHwBinder$DeathRecipient", typeof (IDeathRecipientInvoker));

		/// <summary>
		/// Handle of the DeathRecipient interface class itself, used only by Validate to type-check
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is class_ref, the wrapped object's concrete runtime class rather than the
			// interface class, and it is zero after Dispose.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Android.OS.IHwBinder.IDeathRecipient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder.IDeathRecipient> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement DeathRecipient fails with InvalidCastException naming its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.os.IHwBinder.DeathRecipient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted before base disposal and then zeroed, so a second Dispose
			// does not delete it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeathRecipientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first handler request and reused for every later request.
		/// </summary>
		static Delegate? cb_serviceDied_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the connector string of ServiceDied's Register attribute; it wraps
		/// n_ServiceDied_J in a delegate of type _JniMarshal_PPJ_V, whose parameters are (env,
		/// this, long).
		/// </summary>
		static Delegate GetServiceDied_JHandler ()
		{
			if (cb_serviceDied_J == null)
				cb_serviceDied_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_ServiceDied_J));
			return cb_serviceDied_J;
		}

		static void n_ServiceDied_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Looks up the managed peer of the Java object without taking ownership of its handle,
			// and assumes the peer exists.
			global::Android.OS.IHwBinder.IDeathRecipient? __this = global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder.IDeathRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceDied (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_serviceDied_J;
		public unsafe void ServiceDied (long p0)
		{
			if (id_serviceDied_J == IntPtr.Zero)
				id_serviceDied_J = JNIEnv.GetMethodID (class_ref, "serviceDied", "(J)V");
			// A single stack-allocated JValue carries p0 as the JNI long argument expected by the
			// (J)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_serviceDied_J, __args);
		}
	}

}
