/*
 * Wraps the Java class named in the Register attribute below for managed code through JNI. Its
 * static properties read and write that class's Java static fields, and its instance members
 * forward to Java methods by name and JNI signature through the shared _members table. Before a
 * call, managed strings, lists and wrapped objects become JNI local references, which finally
 * blocks release afterward; references returned from Java go to wrappers that take them over.
 * Going the other way, the Register connector names on most virtual members point at a
 * cached-delegate getter and an n_ method, so Java calls on a managed subclass reach the managed
 * override. An instance comes from the public constructor, which builds the Java object, or from
 * wrapping an existing Java object, as the static Instance getter does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalnotix.Sdk;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']"
[global::Android.Runtime.Register ("com/dalnotix/sdk/FenvaNor", DoNotGenerateAcw=true)]
public class FenvaNor : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='castVideoWindows']"
	[Register ("castVideoWindows")]
	public static bool CastVideoWindows {
		// Each read goes across JNI to the Java static field, with no managed cache. The key is
		// the field name, a dot and its JNI type code, where Z means boolean, so a wrong name or
		// type only shows up when the lookup runs.
		get {
			return _members.StaticFields.GetBooleanValue ("castVideoWindows.Z");
		}
		set {
			// The value goes straight into the Java static field, so Java code that reads
			// castVideoWindows sees the change at once, with no instance needed.
			_members.StaticFields.SetValue ("castVideoWindows.Z", value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='customButtonList']"
	[Register ("customButtonList")]
	public static global::System.Collections.IList CustomButtonList {
		get {
			// The descriptor names java.util.ArrayList as the field type. FromJniHandle wraps the
			// local reference from the field read as a managed IList, and TransferLocalRef hands
			// that reference over to the wrapper, so no separate DeleteLocalRef is needed here.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("customButtonList.Ljava/util/ArrayList;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle turns the managed list into a Java list local reference that this
			// setter owns. The store itself gives the Java field its own hold on the object, so
			// the local reference can be dropped right after.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.StaticFields.SetValue ("customButtonList.Ljava/util/ArrayList;", new JniObjectReference (native_value));
			} finally {
				// Deleting in finally also frees the reference when SetValue throws, for example
				// on a failed field lookup, so repeated failures do not fill the thread's local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='defaultAudioEnabled']"
	[Register ("defaultAudioEnabled")]
	public static bool DefaultAudioEnabled {
		// This reads the static field directly and never calls the Java method that
		// SetDefaultAudioEnabled calls. Nothing in this wrapper keeps defaultAudioEnabled and
		// isAudioEnabled in step.
		get {
			return _members.StaticFields.GetBooleanValue ("defaultAudioEnabled.Z");
		}
		set {
			// This writes the field without going through Java setDefaultAudioEnabled, so anything
			// that Java method does beyond the store does not happen on this path.
			_members.StaticFields.SetValue ("defaultAudioEnabled.Z", value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='defaultCameraEnabled']"
	[Register ("defaultCameraEnabled")]
	public static bool DefaultCameraEnabled {
		// This works like DefaultAudioEnabled: it reads the Z field and has no link here to the
		// instance method SetDefaultCameraEnabled or to IsCameraEnabled.
		get {
			return _members.StaticFields.GetBooleanValue ("defaultCameraEnabled.Z");
		}
		set {
			// This is a raw field store. Use SetDefaultCameraEnabled instead when the Java
			// method's own handling is needed.
			_members.StaticFields.SetValue ("defaultCameraEnabled.Z", value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='defaultSpeakerEnabled']"
	[Register ("defaultSpeakerEnabled")]
	public static bool DefaultSpeakerEnabled {
		// This reads the static boolean field directly. It is a different member from the instance
		// method SetDefaultSpeakerEnabled, which calls Java instead of touching the field.
		get {
			return _members.StaticFields.GetBooleanValue ("defaultSpeakerEnabled.Z");
		}
		set {
			// The store bypasses any Java setter, so Java code that caches the old value is not
			// told of the change by this wrapper.
			_members.StaticFields.SetValue ("defaultSpeakerEnabled.Z", value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='isAudioEnabled']"
	[Register ("isAudioEnabled")]
	public static bool IsAudioEnabled {
		// This is a static field read. It is separate from the instance-level IsMicrophoneMuted
		// and from DefaultAudioEnabled, and this wrapper does not link them.
		get {
			return _members.StaticFields.GetBooleanValue ("isAudioEnabled.Z");
		}
		set {
			// This writes the Java static field for all Java code in the process. The assignment
			// does not notify anything on the managed side.
			_members.StaticFields.SetValue ("isAudioEnabled.Z", value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='isCameraEnabled']"
	[Register ("isCameraEnabled")]
	public static bool IsCameraEnabled {
		// This reads the camera field, not the result of Java isCameraMuted. The IsCameraMuted
		// property reaches that method through a virtual call instead.
		get {
			return _members.StaticFields.GetBooleanValue ("isCameraEnabled.Z");
		}
		set {
			// This is a direct static store with the same key format, isCameraEnabled plus Z, as
			// the getter above. Both accessors must change together if the Java field is renamed.
			_members.StaticFields.SetValue ("isCameraEnabled.Z", value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='isSpeakerMute']"
	[Register ("isSpeakerMute")]
	public static bool IsSpeakerMute {
		// The Java field is isSpeakerMute, without the trailing d. It is a static field, apart
		// from the instance method isSpeakerMuted that the IsSpeakerMuted property calls.
		get {
			return _members.StaticFields.GetBooleanValue ("isSpeakerMute.Z");
		}
		set {
			// This sets only the static field. MuteSpeaker is the path that calls into the Java
			// instance method.
			_members.StaticFields.SetValue ("isSpeakerMute.Z", value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='serverList']"
	[Register ("serverList")]
	public static string? ServerList {
		// GetString copies the Java string into a managed string. TransferLocalRef frees the local
		// reference returned by the field read.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("serverList.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString makes a Java string local reference for the store, and the finally block
			// deletes it once the field holds the object.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.StaticFields.SetValue ("serverList.Ljava/lang/String;", new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/field[@name='TAG']"
	[Register ("TAG")]
	public static string Tag {
		// There is no setter, so managed code can only read TAG. The null-forgiving operator types
		// the result as non-null, unlike ServerList, which is declared string?.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This is the lookup table for this Java class, shared by all instances and static members.
	/// Every field and method access in the file goes through it by a "name.signature" string.
	/// Passing typeof(FenvaNor) records the managed type that owns these members, and that type
	/// decides virtual versus non-virtual dispatch below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalnotix/sdk/FenvaNor", typeof (FenvaNor));

	/// <summary>
	/// This returns the JNI class handle held by _members, the same value ThresholdClass gives, for
	/// code in this assembly that needs the raw class reference.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These three overrides connect the inherited Java.Lang.Object machinery to this class's peer
	/// data. The attributes only hide them from debugger views and editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// This gives the runtime the Java class that marks where FenvaNor ends and a managed
		// subclass begins.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// This is the managed counterpart of ThresholdClass. A managed subclass has a different
		// runtime type than this, which the runtime uses to tell the two apart.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This wraps a Java object that already exists. The runtime uses it when
	/// GetObject&lt;FenvaNor&gt; meets a Java reference with no managed peer yet, as the Instance
	/// getter can. transfer says whether the new wrapper takes over the passed reference.
	/// </summary>
	protected FenvaNor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/constructor[@name='FenvaNor' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe FenvaNor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already non-zero when the Java object came first and the runtime is running
		// this constructor to attach a managed peer. Returning here means no second Java object is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() rather than typeof(FenvaNor) lets a managed subclass create an instance
			// of its own Java callable wrapper class instead of the base Java class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the managed
			// peer is bound to the new Java object before construction completes. TransferLocalRef
			// replaces the local reference with one the peer owns for its lifetime.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// This completes construction with the Java no-argument constructor named by the ()V
			// signature. It must come after SetHandle, because it works on this peer's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getAudioDevices' and count(parameter)=0]"
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo>? AudioDevices {
		// Register on the getter links it to Java getAudioDevices with signature
		// ()Ljava/util/List;. The third argument names the handler getter the runtime looks up
		// when a managed subclass overrides this property.
		[Register ("getAudioDevices", "()Ljava/util/List;", "GetGetAudioDevicesHandler")]
		get {
			const string __id = "getAudioDevices.()Ljava/util/List;";

			// When the runtime type is exactly FenvaNor, InvokeVirtualObjectMethod dispatches
			// virtually. For a managed subclass it calls the Java method non-virtually, so a base
			// call from an override reaches Java and does not loop back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned java.util.List as a typed IList and takes over its
			// local reference. The result type is nullable.
			return global::Android.Runtime.JavaList<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This caches the marshaling delegate for getAudioDevices, so it is built on the first request
	/// and reused after that.
	/// </summary>
	static Delegate? cb_getAudioDevices;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method by the name given in the getter's Register attribute.
	/// CreateDelegate wraps n_GetAudioDevices so that managed exceptions are dealt with at the JNI
	/// boundary and do not unwind through Java frames.
	/// </summary>
	static Delegate GetGetAudioDevicesHandler ()
	{
		if (cb_getAudioDevices == null)
			cb_getAudioDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioDevices);
		return cb_getAudioDevices;
	}

	static IntPtr n_GetAudioDevices (IntPtr jnienv, IntPtr native__this)
	{
		// Java calls into here. DoNotTransfer is used because JNI owns native__this for the length
		// of the call, and the lookup returns the existing managed peer of that Java object.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This reads the property through the possibly overridden getter. ToLocalJniHandle then
		// makes a new local reference that JNI hands back to the Java caller as the return value.
		return global::Android.Runtime.JavaList<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo>.ToLocalJniHandle (__this.AudioDevices);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getCallLayoutParams' and count(parameter)=0]"
	public unsafe virtual global::Android.Views.WindowManagerLayoutParams? CallLayoutParams {
		// This getter and the setter below map to two separate Java methods, getCallLayoutParams
		// and setCallLayoutParams. Each has its own connector, so a subclass can override either
		// side.
		[Register ("getCallLayoutParams", "()Landroid/view/WindowManager$LayoutParams;", "GetGetCallLayoutParamsHandler")]
		get {
			const string __id = "getCallLayoutParams.()Landroid/view/WindowManager$LayoutParams;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped as the platform WindowManagerLayoutParams type, and
			// TransferLocalRef passes ownership of the returned reference to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Views.WindowManagerLayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setCallLayoutParams", "(Landroid/view/WindowManager$LayoutParams;)V", "GetSetCallLayoutParams_Landroid_view_WindowManager_LayoutParams_Handler")]
		set {
			const string __id = "setCallLayoutParams.(Landroid/view/WindowManager$LayoutParams;)V";
			try {
				// The single stack slot matches the one parameter in the setCallLayoutParams
				// signature. JNI reads the argument array by position and does not check the
				// count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed value becomes a zero handle, so Java receives null. Otherwise the
				// existing handle of the wrapper is passed with no new reference created.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps value reachable until after the JNI call returns. Without it,
				// the wrapper could be collected while Java is still using its handle.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// This cache is for the getter only. The setter has its own cache field and handler below,
	/// because Java sees them as separate methods.
	/// </summary>
	static Delegate? cb_getCallLayoutParams;
#pragma warning disable 0169
	static Delegate GetGetCallLayoutParamsHandler ()
	{
		if (cb_getCallLayoutParams == null)
			cb_getCallLayoutParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallLayoutParams);
		return cb_getCallLayoutParams;
	}

	static IntPtr n_GetCallLayoutParams (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle returns a new local reference to the Java object behind the managed
		// result. Java's frame releases that reference once the call returns.
		return JNIEnv.ToLocalJniHandle (__this.CallLayoutParams);
	}
#pragma warning restore 0169

	/// <summary>
	/// This delegate cache is for setCallLayoutParams. The runtime reaches it through the name in
	/// the setter's Register attribute.
	/// </summary>
	static Delegate? cb_setCallLayoutParams_Landroid_view_WindowManager_LayoutParams_;
#pragma warning disable 0169
	static Delegate GetSetCallLayoutParams_Landroid_view_WindowManager_LayoutParams_Handler ()
	{
		if (cb_setCallLayoutParams_Landroid_view_WindowManager_LayoutParams_ == null)
			cb_setCallLayoutParams_Landroid_view_WindowManager_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallLayoutParams_Landroid_view_WindowManager_LayoutParams_);
		return cb_setCallLayoutParams_Landroid_view_WindowManager_LayoutParams_;
	}

	static void n_SetCallLayoutParams_Landroid_view_WindowManager_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument is looked up with DoNotTransfer because the reference belongs to the JNI
		// call frame. Taking it over would delete a reference the caller still relies on.
		var __params = global::Java.Lang.Object.GetObject<global::Android.Views.WindowManagerLayoutParams> (native__params, JniHandleOwnership.DoNotTransfer);
		// Assigning through the property sends the call to an override when one exists. Otherwise
		// the base setter calls Java non-virtually, as set out at the getter above.
		__this.CallLayoutParams = __params;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getCurrentAudioDevice' and count(parameter)=0]"
	public unsafe virtual global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo? CurrentAudioDevice {
		// This is read-only here. Unlike DefaultAudioDevice, there is no setter. SetAudioDevice is
		// a separate Java method and is not linked to this property in this wrapper.
		[Register ("getCurrentAudioDevice", "()Lcom/dalnotix/sdk/data/AudioDeviceInfo;", "GetGetCurrentAudioDeviceHandler")]
		get {
			const string __id = "getCurrentAudioDevice.()Lcom/dalnotix/sdk/data/AudioDeviceInfo;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference. Two reads that return the same
			// Java object can give back the same managed peer.
			return global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This caches the getter delegate for getCurrentAudioDevice, so later registrations reuse it.
	/// </summary>
	static Delegate? cb_getCurrentAudioDevice;
#pragma warning disable 0169
	static Delegate GetGetCurrentAudioDeviceHandler ()
	{
		if (cb_getCurrentAudioDevice == null)
			cb_getCurrentAudioDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentAudioDevice);
		return cb_getCurrentAudioDevice;
	}

	static IntPtr n_GetCurrentAudioDevice (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The possibly overridden getter runs here, and its result is turned into a local
		// reference for Java to receive.
		return JNIEnv.ToLocalJniHandle (__this.CurrentAudioDevice);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getCustomButtons' and count(parameter)=0]"
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dalnotix.Sdk.Data.TCSDKExtraButton>? CustomButtons {
		// The Java return type is java.util.ArrayList, not List, so the signature in __id must
		// keep that exact class or the method lookup fails. This is an instance method, distinct
		// from the static customButtonList field.
		[Register ("getCustomButtons", "()Ljava/util/ArrayList;", "GetGetCustomButtonsHandler")]
		get {
			const string __id = "getCustomButtons.()Ljava/util/ArrayList;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle gives a typed IList over TCSDKExtraButton wrappers and takes ownership
			// of the returned local reference.
			return global::Android.Runtime.JavaList<global::Com.Dalnotix.Sdk.Data.TCSDKExtraButton>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getCustomButtons;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is built once and then reused for every later request of this handler.
	/// </summary>
	static Delegate GetGetCustomButtonsHandler ()
	{
		if (cb_getCustomButtons == null)
			cb_getCustomButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomButtons);
		return cb_getCustomButtons;
	}

	static IntPtr n_GetCustomButtons (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed list from the override is converted into a Java list local reference for the
		// return value.
		return global::Android.Runtime.JavaList<global::Com.Dalnotix.Sdk.Data.TCSDKExtraButton>.ToLocalJniHandle (__this.CustomButtons);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getDefaultAudioDevice' and count(parameter)=0]"
	public unsafe virtual global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo? DefaultAudioDevice {
		// This getter maps to Java getDefaultAudioDevice, and the setter below maps to
		// setDefaultAudioDevice. They are two separate Java methods paired into one property.
		[Register ("getDefaultAudioDevice", "()Lcom/dalnotix/sdk/data/AudioDeviceInfo;", "GetGetDefaultAudioDeviceHandler")]
		get {
			const string __id = "getDefaultAudioDevice.()Lcom/dalnotix/sdk/data/AudioDeviceInfo;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is wrapped as AudioDeviceInfo, and the wrapper takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setDefaultAudioDevice", "(Lcom/dalnotix/sdk/data/AudioDeviceInfo;)V", "GetSetDefaultAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_Handler")]
		set {
			const string __id = "setDefaultAudioDevice.(Lcom/dalnotix/sdk/data/AudioDeviceInfo;)V";
			try {
				// Single-argument buffer matching "(Lcom/dalnotix/sdk/data/AudioDeviceInfo;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the AudioDeviceInfo wrapper and its handle alive until Java has
				// returned from the setter.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// This is the delegate cache for the getter side of DefaultAudioDevice.
	/// </summary>
	static Delegate? cb_getDefaultAudioDevice;
#pragma warning disable 0169
	static Delegate GetGetDefaultAudioDeviceHandler ()
	{
		if (cb_getDefaultAudioDevice == null)
			cb_getDefaultAudioDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultAudioDevice);
		return cb_getDefaultAudioDevice;
	}

	static IntPtr n_GetDefaultAudioDevice (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This returns a fresh local reference to whatever the override produced, or to the Java
		// result of the base getter.
		return JNIEnv.ToLocalJniHandle (__this.DefaultAudioDevice);
	}
#pragma warning restore 0169

	/// <summary>
	/// This is the delegate cache for the setter side. It is separate from the getter cache because
	/// the JNI signatures differ.
	/// </summary>
	static Delegate? cb_setDefaultAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_;
#pragma warning disable 0169
	static Delegate GetSetDefaultAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_Handler ()
	{
		if (cb_setDefaultAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_ == null)
			cb_setDefaultAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_);
		return cb_setDefaultAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_;
	}

	static void n_SetDefaultAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioDeviceInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument reference belongs to the caller's frame, so DoNotTransfer leaves its
		// lifetime with JNI.
		var audioDeviceInfo = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo> (native_audioDeviceInfo, JniHandleOwnership.DoNotTransfer);
		// The assignment goes through the virtual property, so an overriding setter in a managed
		// subclass gets the value.
		__this.DefaultAudioDevice = audioDeviceInfo;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getFallbackActivity' and count(parameter)=0]"
	public unsafe virtual global::Java.Lang.Class? FallbackActivity {
		// This getter links to Java getFallbackActivity, which returns a java.lang.Class. The
		// setter below takes a Class object as well.
		[Register ("getFallbackActivity", "()Ljava/lang/Class;", "GetGetFallbackActivityHandler")]
		get {
			const string __id = "getFallbackActivity.()Ljava/lang/Class;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java Class object comes back as a Java.Lang.Class wrapper that owns the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setFallbackActivity", "(Ljava/lang/Class;)V", "GetSetFallbackActivity_Ljava_lang_Class_Handler")]
		set {
			const string __id = "setFallbackActivity.(Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Pass a Java.Lang.Class instance. A null value turns into a zero handle, which
				// Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the Class wrapper alive across the JNI call so its handle stays
				// valid.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// This caches the delegate for getFallbackActivity so that registration builds it only when
	/// first asked.
	/// </summary>
	static Delegate? cb_getFallbackActivity;
#pragma warning disable 0169
	static Delegate GetGetFallbackActivityHandler ()
	{
		if (cb_getFallbackActivity == null)
			cb_getFallbackActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackActivity);
		return cb_getFallbackActivity;
	}

	static IntPtr n_GetFallbackActivity (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The override's result is converted into a local reference and returned through JNI.
		return JNIEnv.ToLocalJniHandle (__this.FallbackActivity);
	}
#pragma warning restore 0169

	/// <summary>
	/// This caches the delegate for setFallbackActivity. It is separate from the getter cache.
	/// </summary>
	static Delegate? cb_setFallbackActivity_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetSetFallbackActivity_Ljava_lang_Class_Handler ()
	{
		if (cb_setFallbackActivity_Ljava_lang_Class_ == null)
			cb_setFallbackActivity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackActivity_Ljava_lang_Class_);
		return cb_setFallbackActivity_Ljava_lang_Class_;
	}

	static void n_SetFallbackActivity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java Class argument is wrapped without taking over its reference, which stays owned
		// by the JNI frame.
		var activity = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_activity, JniHandleOwnership.DoNotTransfer);
		// The value goes through the virtual setter so a managed override sees it.
		__this.FallbackActivity = activity;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getInstance' and count(parameter)=0]"
	public unsafe static global::Com.Dalnotix.Sdk.FenvaNor? Instance {
		// This is static and has an empty connector, so it is not overridable and has no handler
		// or n_ method.
		[Register ("getInstance", "()Lcom/dalnotix/sdk/FenvaNor;", "")]
		get {
			const string __id = "getInstance.()Lcom/dalnotix/sdk/FenvaNor;";

			// StaticMethods calls the Java static getInstance with no receiver. The null argument
			// pointer matches the empty parameter list in the signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject returns the managed peer already registered for that Java object if there
			// is one. Otherwise it builds a wrapper through the (IntPtr, JniHandleOwnership)
			// constructor, so repeated reads can return the same managed object.
			return global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='isCameraMuted' and count(parameter)=0]"
	public unsafe virtual bool IsCameraMuted {
		// This boolean getter maps to Java isCameraMuted. It is not the static isCameraEnabled
		// field, which is read through IsCameraEnabled.
		[Register ("isCameraMuted", "()Z", "GetIsCameraMutedHandler")]
		get {
			const string __id = "isCameraMuted.()Z";

			// A primitive boolean comes back by value, so there is no reference to wrap or
			// release.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// This caches the delegate for isCameraMuted, built on the first request.
	/// </summary>
	static Delegate? cb_isCameraMuted;
#pragma warning disable 0169
	static Delegate GetIsCameraMutedHandler ()
	{
		if (cb_isCameraMuted == null)
			cb_isCameraMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraMuted);
		return cb_isCameraMuted;
	}

	static bool n_IsCameraMuted (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This calls the possibly overridden property. The bool goes back to Java as a jboolean
		// with no conversion beyond the marshaling delegate.
		return __this.IsCameraMuted;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='isConnectedToServer' and count(parameter)=0]"
	public unsafe virtual bool IsConnectedToServer {
		// This maps to Java isConnectedToServer with signature ()Z. The result is whatever Java,
		// or a managed override, reports at the time of the call, and nothing in this wrapper
		// caches it.
		[Register ("isConnectedToServer", "()Z", "GetIsConnectedToServerHandler")]
		get {
			const string __id = "isConnectedToServer.()Z";

			// The call takes no arguments, so the parameter pointer is null, matching the empty
			// ()Z signature.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// This caches the delegate for isConnectedToServer so that later registrations reuse it.
	/// </summary>
	static Delegate? cb_isConnectedToServer;
#pragma warning disable 0169
	static Delegate GetIsConnectedToServerHandler ()
	{
		if (cb_isConnectedToServer == null)
			cb_isConnectedToServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnectedToServer);
		return cb_isConnectedToServer;
	}

	static bool n_IsConnectedToServer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This reads the possibly overridden property and returns its value to Java directly.
		return __this.IsConnectedToServer;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='isInConference' and count(parameter)=0]"
	public unsafe virtual bool IsInConference {
		// This is a boolean query forwarded to Java isInConference on each read.
		[Register ("isInConference", "()Z", "GetIsInConferenceHandler")]
		get {
			const string __id = "isInConference.()Z";

			// The dispatch rule is the same as for the other getters: virtual for an exact
			// FenvaNor, non-virtual for a managed subclass.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isInConference;
#pragma warning disable 0169
	static Delegate GetIsInConferenceHandler ()
	{
		// This builds the isInConference delegate once and then hands out the cached one.
		if (cb_isInConference == null)
			cb_isInConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInConference);
		return cb_isInConference;
	}

	static bool n_IsInConference (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A managed override of IsInConference answers Java here.
		return __this.IsInConference;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='isLoggedIn' and count(parameter)=0]"
	public unsafe virtual bool IsLoggedIn {
		// This is a boolean query forwarded to Java isLoggedIn. Each read makes a new JNI call.
		[Register ("isLoggedIn", "()Z", "GetIsLoggedInHandler")]
		get {
			const string __id = "isLoggedIn.()Z";

			// No argument buffer is needed, because the signature ()Z takes no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isLoggedIn;
#pragma warning disable 0169
	static Delegate GetIsLoggedInHandler ()
	{
		// The isLoggedIn delegate is created only when a handler is first requested.
		if (cb_isLoggedIn == null)
			cb_isLoggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoggedIn);
		return cb_isLoggedIn;
	}

	static bool n_IsLoggedIn (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java reaches a managed override of IsLoggedIn through this method.
		return __this.IsLoggedIn;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='isMicrophoneMuted' and count(parameter)=0]"
	public unsafe virtual bool IsMicrophoneMuted {
		// This maps to Java isMicrophoneMuted. It has no setter; MuteMicrophone is the separate
		// call that passes a new state.
		[Register ("isMicrophoneMuted", "()Z", "GetIsMicrophoneMutedHandler")]
		get {
			const string __id = "isMicrophoneMuted.()Z";

			// The boolean result comes straight back from the JNI call with no reference handling.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isMicrophoneMuted;
#pragma warning disable 0169
	static Delegate GetIsMicrophoneMutedHandler ()
	{
		// This caches the delegate for isMicrophoneMuted.
		if (cb_isMicrophoneMuted == null)
			cb_isMicrophoneMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMicrophoneMuted);
		return cb_isMicrophoneMuted;
	}

	static bool n_IsMicrophoneMuted (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This returns the value of the possibly overridden getter to the Java caller.
		return __this.IsMicrophoneMuted;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='isNeedCheckPermission' and count(parameter)=0]"
	public unsafe virtual bool IsNeedCheckPermission {
		// This maps to Java isNeedCheckPermission. The Start overloads take a checkPermissions
		// argument, but this wrapper does not tie that argument to this property.
		[Register ("isNeedCheckPermission", "()Z", "GetIsNeedCheckPermissionHandler")]
		get {
			const string __id = "isNeedCheckPermission.()Z";

			// This is a plain boolean JNI call with no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isNeedCheckPermission;
#pragma warning disable 0169
	static Delegate GetIsNeedCheckPermissionHandler ()
	{
		// The delegate for isNeedCheckPermission is built on the first request.
		if (cb_isNeedCheckPermission == null)
			cb_isNeedCheckPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedCheckPermission);
		return cb_isNeedCheckPermission;
	}

	static bool n_IsNeedCheckPermission (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This answers Java with the value from a managed override when a subclass provides one.
		return __this.IsNeedCheckPermission;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='isSpeakerMuted' and count(parameter)=0]"
	public unsafe virtual bool IsSpeakerMuted {
		// This is an instance query via Java isSpeakerMuted. It is distinct from the static
		// IsSpeakerMute field, whose Java name lacks the final d.
		[Register ("isSpeakerMuted", "()Z", "GetIsSpeakerMutedHandler")]
		get {
			const string __id = "isSpeakerMuted.()Z";

			// This forwards with no arguments and returns the boolean as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isSpeakerMuted;
#pragma warning disable 0169
	static Delegate GetIsSpeakerMutedHandler ()
	{
		// This caches the isSpeakerMuted delegate.
		if (cb_isSpeakerMuted == null)
			cb_isSpeakerMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpeakerMuted);
		return cb_isSpeakerMuted;
	}

	static bool n_IsSpeakerMuted (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java gets the result of the possibly overridden IsSpeakerMuted.
		return __this.IsSpeakerMuted;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='isStarted' and count(parameter)=0]"
	public unsafe virtual bool IsStarted {
		// This maps to Java isStarted with signature ()Z. Start and Stop are the separate calls
		// forwarded to Java start and stop.
		[Register ("isStarted", "()Z", "GetIsStartedHandler")]
		get {
			const string __id = "isStarted.()Z";

			// The value is read fresh from Java on each access.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isStarted;
#pragma warning disable 0169
	static Delegate GetIsStartedHandler ()
	{
		// The isStarted delegate is created once and then reused.
		if (cb_isStarted == null)
			cb_isStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarted);
		return cb_isStarted;
	}

	static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This returns the possibly overridden property value to Java.
		return __this.IsStarted;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getMyId' and count(parameter)=0]"
	public unsafe virtual string? MyId {
		// This maps to Java getMyId, which returns java.lang.String. The property is typed
		// string?.
		[Register ("getMyId", "()Ljava/lang/String;", "GetGetMyIdHandler")]
		get {
			const string __id = "getMyId.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and releases the returned
			// local reference because of TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getMyId;
#pragma warning disable 0169
	static Delegate GetGetMyIdHandler ()
	{
		// This caches the getMyId delegate for handler registration.
		if (cb_getMyId == null)
			cb_getMyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyId);
		return cb_getMyId;
	}

	static IntPtr n_GetMyId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString makes a Java string local reference from the override's result, and JNI passes
		// it back to the caller as the return value.
		return JNIEnv.NewString (__this.MyId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getMyName' and count(parameter)=0]"
	public unsafe virtual string? MyName {
		// This maps to Java getMyName with the same string handling as MyId.
		[Register ("getMyName", "()Ljava/lang/String;", "GetGetMyNameHandler")]
		get {
			const string __id = "getMyName.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Java string is copied to managed memory and its local reference freed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getMyName;
#pragma warning disable 0169
	static Delegate GetGetMyNameHandler ()
	{
		// This caches the getMyName delegate.
		if (cb_getMyName == null)
			cb_getMyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyName);
		return cb_getMyName;
	}

	static IntPtr n_GetMyName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This converts the managed name into a new Java string for the Java caller.
		return JNIEnv.NewString (__this.MyName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getUsers' and count(parameter)=0]"
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerDescription>? Users {
		// The Java return type is java.util.ArrayList, and its elements are exposed as
		// PeerDescription wrappers from another namespace.
		[Register ("getUsers", "()Ljava/util/ArrayList;", "GetGetUsersHandler")]
		get {
			const string __id = "getUsers.()Ljava/util/ArrayList;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// This wraps the returned ArrayList as a typed IList and takes over the local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerDescription>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getUsers;
#pragma warning disable 0169
	static Delegate GetGetUsersHandler ()
	{
		// This caches the getUsers delegate.
		if (cb_getUsers == null)
			cb_getUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsers);
		return cb_getUsers;
	}

	static IntPtr n_GetUsers (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed list from the override is turned into a Java list local reference for the
		// return value.
		return global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerDescription>.ToLocalJniHandle (__this.Users);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='acceptCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("acceptCall", "(Z)Z", "GetAcceptCall_ZHandler")]
	public unsafe virtual bool AcceptCall (bool accept)
	{
		// The (Z)Z signature means one boolean in and one boolean out.
		const string __id = "acceptCall.(Z)Z";

		var __args = stackalloc JniArgumentValue [1];
		// The bool goes into a JniArgumentValue slot as a jboolean. With one primitive argument
		// there is nothing to release after the call.
		__args [0] = new JniArgumentValue (accept);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	static Delegate? cb_acceptCall_Z;
#pragma warning disable 0169
	static Delegate GetAcceptCall_ZHandler ()
	{
		// This caches the acceptCall delegate, which uses the PPZ_Z marshaler for env, this,
		// boolean and a boolean return.
		if (cb_acceptCall_Z == null)
			cb_acceptCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_AcceptCall_Z);
		return cb_acceptCall_Z;
	}

	static bool n_AcceptCall_Z (IntPtr jnienv, IntPtr native__this, bool accept)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The boolean argument arrives by value and is passed straight to the possibly overridden
		// AcceptCall.
		return __this.AcceptCall (accept);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='acceptRecord' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
	[Register ("acceptRecord", "(ZLjava/lang/String;)V", "GetAcceptRecord_ZLjava_lang_String_Handler")]
	public unsafe virtual void AcceptRecord (bool accept, string userId)
	{
		const string __id = "acceptRecord.(ZLjava/lang/String;)V";

		// The userId parameter is non-nullable here, unlike most string parameters in this class.
		// NewString makes a local reference that the finally block deletes after the call.
		IntPtr native_userId = JNIEnv.NewString (userId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (accept);
			// Slot order follows (ZLjava/lang/String;)V: the boolean first, then the string
			// reference.
			__args [1] = new JniArgumentValue (native_userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This releases the string's local reference even when the Java call throws.
			JNIEnv.DeleteLocalRef (native_userId);
		}
	}

	static Delegate? cb_acceptRecord_ZLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetAcceptRecord_ZLjava_lang_String_Handler ()
	{
		// This caches the acceptRecord delegate for the PPZL_V shape: env, this, boolean, object
		// and no return value.
		if (cb_acceptRecord_ZLjava_lang_String_ == null)
			cb_acceptRecord_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_AcceptRecord_ZLjava_lang_String_);
		return cb_acceptRecord_ZLjava_lang_String_;
	}

	static void n_AcceptRecord_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool accept, IntPtr native_userId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is copied to managed memory without taking over its reference, which the
		// JNI frame still owns.
		var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
		__this.AcceptRecord (accept, userId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='addDalnotixListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("addDalnotixListener", "(Ljava/lang/Object;)V", "GetAddDalnotixListener_Ljava_lang_Object_Handler")]
	public unsafe virtual void AddDalnotixListener (global::Java.Lang.Object? listener)
	{
		// The listener is typed as plain Java.Lang.Object because the Java signature takes
		// java.lang.Object. Any Java-backed object can be passed in.
		const string __id = "addDalnotixListener.(Ljava/lang/Object;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The existing handle of the listener is passed, with no new reference made. A null
			// listener becomes a zero handle.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive ensures the listener wrapper is not collected while Java is still reading
			// its handle during the call.
			GC.KeepAlive (listener);
		}
	}

	static Delegate? cb_addDalnotixListener_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetAddDalnotixListener_Ljava_lang_Object_Handler ()
	{
		// This builds the addDalnotixListener delegate on the first request.
		if (cb_addDalnotixListener_Ljava_lang_Object_ == null)
			cb_addDalnotixListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDalnotixListener_Ljava_lang_Object_);
		return cb_addDalnotixListener_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java calls this for an override of addDalnotixListener.
	/// </summary>
	static void n_AddDalnotixListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The listener argument is looked up as a general Java.Lang.Object. If a managed peer
		// already exists for that Java object, that peer is returned.
		var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.AddDalnotixListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='callTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("callTo", "(Ljava/lang/String;)Z", "GetCallTo_Ljava_lang_String_Handler")]
	public unsafe virtual bool CallTo (string? user)
	{
		const string __id = "callTo.(Ljava/lang/String;)Z";

		// NewString accepts the nullable user string and makes a local reference for the call.
		IntPtr native_user = JNIEnv.NewString (user);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_user);
			// Returning from inside try still runs the finally block, so the local reference is
			// freed after the boolean result is read.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_user);
		}
	}

	static Delegate? cb_callTo_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetCallTo_Ljava_lang_String_Handler ()
	{
		// This caches the callTo delegate for the PPL_Z shape, with an object argument and a
		// boolean result.
		if (cb_callTo_Ljava_lang_String_ == null)
			cb_callTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CallTo_Ljava_lang_String_);
		return cb_callTo_Ljava_lang_String_;
	}

	static bool n_CallTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is copied to a managed string, and the JNI frame keeps its reference.
		var user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer)!;
		return __this.CallTo (user);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='checkServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("checkServer", "(Ljava/lang/String;)Ljava/lang/String;", "GetCheckServer_Ljava_lang_String_Handler")]
	public unsafe virtual string? CheckServer (string? server)
	{
		const string __id = "checkServer.(Ljava/lang/String;)Ljava/lang/String;";

		// The server string becomes a local reference. It is freed in finally, after the result
		// string has been read.
		IntPtr native_server = JNIEnv.NewString (server);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_server);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java string is copied before finally runs, and its own local reference
			// is released because of TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_server);
		}
	}

	static Delegate? cb_checkServer_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetCheckServer_Ljava_lang_String_Handler ()
	{
		// This caches the checkServer delegate for the PPL_L shape, one object in and one object
		// out.
		if (cb_checkServer_Ljava_lang_String_ == null)
			cb_checkServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckServer_Ljava_lang_String_);
		return cb_checkServer_Ljava_lang_String_;
	}

	static IntPtr n_CheckServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer)!;
		// The string result from the override becomes a new Java string that JNI returns to the
		// Java caller.
		return JNIEnv.NewString (__this.CheckServer (server));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='connectToServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("connectToServer", "(Ljava/lang/String;)V", "GetConnectToServer_Ljava_lang_String_Handler")]
	public unsafe virtual void ConnectToServer (string? server)
	{
		const string __id = "connectToServer.(Ljava/lang/String;)V";

		// The server name is marshaled the same way as in CheckServer, but the Java method returns
		// void here.
		IntPtr native_server = JNIEnv.NewString (server);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_server);
			// This forwards to Java connectToServer. No result is returned, and
			// IsConnectedToServer is a separate query.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_server);
		}
	}

	static Delegate? cb_connectToServer_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetConnectToServer_Ljava_lang_String_Handler ()
	{
		// This caches the connectToServer delegate.
		if (cb_connectToServer_Ljava_lang_String_ == null)
			cb_connectToServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectToServer_Ljava_lang_String_);
		return cb_connectToServer_Ljava_lang_String_;
	}

	static void n_ConnectToServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the server string and passes it to the possibly overridden ConnectToServer.
		var server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer)!;
		__this.ConnectToServer (server);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='endConference' and count(parameter)=0]"
	[Register ("endConference", "()V", "GetEndConferenceHandler")]
	public unsafe virtual void EndConference ()
	{
		const string __id = "endConference.()V";

		// The null argument pointer matches the empty parameter list of ()V.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_endConference;
#pragma warning disable 0169
	static Delegate GetEndConferenceHandler ()
	{
		// This caches the endConference delegate for the PP_V shape, with only env and this.
		if (cb_endConference == null)
			cb_endConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndConference);
		return cb_endConference;
	}

	static void n_EndConference (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the managed override of EndConference when a subclass provides one.
		__this.EndConference ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='getUserStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getUserStatus", "(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;", "GetGetUserStatus_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.VC.Data.Enums.PeerStatus? GetUserStatus (string? user)
	{
		const string __id = "getUserStatus.(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;";

		// The user string is marshaled to a local reference, which is freed in finally after the
		// result has been wrapped.
		IntPtr native_user = JNIEnv.NewString (user);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_user);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a PeerStatus object from the enums namespace, and the
			// wrapper takes over the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_user);
		}
	}

	static Delegate? cb_getUserStatus_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetUserStatus_Ljava_lang_String_Handler ()
	{
		// This caches the getUserStatus delegate.
		if (cb_getUserStatus_Ljava_lang_String_ == null)
			cb_getUserStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserStatus_Ljava_lang_String_);
		return cb_getUserStatus_Ljava_lang_String_;
	}

	static IntPtr n_GetUserStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer)!;
		// The override's PeerStatus result is turned into a local reference for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.GetUserStatus (user));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='hangup' and count(parameter)=0]"
	[Register ("hangup", "()Z", "GetHangupHandler")]
	public unsafe virtual bool Hangup ()
	{
		// This overload maps to Java hangup with signature ()Z. The bool overload below is a
		// distinct Java method, and each has its own connector and cache.
		const string __id = "hangup.()Z";

		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	static Delegate? cb_hangup;
#pragma warning disable 0169
	static Delegate GetHangupHandler ()
	{
		// This cache serves only the no-argument hangup. cb_hangup_Z covers the boolean overload.
		if (cb_hangup == null)
			cb_hangup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Hangup);
		return cb_hangup;
	}

	static bool n_Hangup (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This calls the no-argument Hangup, so an override of that overload alone runs.
		return __this.Hangup ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='hangup' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("hangup", "(Z)Z", "GetHangup_ZHandler")]
	public unsafe virtual bool Hangup (bool forAll)
	{
		// The signature (Z)Z selects the Java overload that takes one boolean. Changing it here
		// without changing the Register attribute would split the two.
		const string __id = "hangup.(Z)Z";

		var __args = stackalloc JniArgumentValue [1];
		// forAll goes as the only argument, by value.
		__args [0] = new JniArgumentValue (forAll);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	/// <summary>
	/// This is a separate delegate cache for the boolean overload of hangup.
	/// </summary>
	static Delegate? cb_hangup_Z;
#pragma warning disable 0169
	static Delegate GetHangup_ZHandler ()
	{
		if (cb_hangup_Z == null)
			cb_hangup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Hangup_Z);
		return cb_hangup_Z;
	}

	static bool n_Hangup_Z (IntPtr jnienv, IntPtr native__this, bool forAll)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java's hangup(boolean) lands here and reaches an override of Hangup(bool) only, not of
		// the parameterless overload.
		return __this.Hangup (forAll);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='joinConf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("joinConf", "(Ljava/lang/String;)Z", "GetJoinConf_Ljava_lang_String_Handler")]
	public unsafe virtual bool JoinConf (string? confId)
	{
		const string __id = "joinConf.(Ljava/lang/String;)Z";

		// confId becomes a local reference that stays valid for the call and is deleted in
		// finally.
		IntPtr native_confId = JNIEnv.NewString (confId);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_confId);
			// The boolean result is read before the finally block releases the confId reference.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_confId);
		}
	}

	static Delegate? cb_joinConf_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetJoinConf_Ljava_lang_String_Handler ()
	{
		// This caches the joinConf delegate.
		if (cb_joinConf_Ljava_lang_String_ == null)
			cb_joinConf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_JoinConf_Ljava_lang_String_);
		return cb_joinConf_Ljava_lang_String_;
	}

	static bool n_JoinConf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The conference id is copied from the Java string. The reference stays with JNI.
		var confId = JNIEnv.GetString (native_confId, JniHandleOwnership.DoNotTransfer)!;
		return __this.JoinConf (confId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='loginAs' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
	[Register ("loginAs", "(Ljava/lang/String;Ljava/lang/String;ZZ)Z", "GetLoginAs_Ljava_lang_String_Ljava_lang_String_ZZHandler")]
	public unsafe virtual bool LoginAs (string? user, string? pwd, bool encryptPassword, bool enableAutoLogin)
	{
		const string __id = "loginAs.(Ljava/lang/String;Ljava/lang/String;ZZ)Z";

		// Both strings are turned into local references before the try block. The finally block
		// deletes them in the same order after the call.
		IntPtr native_user = JNIEnv.NewString (user);
		IntPtr native_pwd = JNIEnv.NewString (pwd);
		try {
			// Four slots match (Ljava/lang/String;Ljava/lang/String;ZZ)Z: user, pwd,
			// encryptPassword, enableAutoLogin. Reordering them would swap arguments silently,
			// because JNI does not check positions.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_user);
			__args [1] = new JniArgumentValue (native_pwd);
			__args [2] = new JniArgumentValue (encryptPassword);
			__args [3] = new JniArgumentValue (enableAutoLogin);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Both string references are released here, after the boolean result is in hand.
			JNIEnv.DeleteLocalRef (native_user);
			JNIEnv.DeleteLocalRef (native_pwd);
		}
	}

	static Delegate? cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ;
#pragma warning disable 0169
	static Delegate GetLoginAs_Ljava_lang_String_Ljava_lang_String_ZZHandler ()
	{
		// This caches the loginAs delegate for the PPLLZZ_Z shape: two objects, two booleans and a
		// boolean result.
		if (cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ == null)
			cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_Z) n_LoginAs_Ljava_lang_String_Ljava_lang_String_ZZ);
		return cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ;
	}

	static bool n_LoginAs_Ljava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native_pwd, bool encryptPassword, bool enableAutoLogin)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Both strings are copied from their Java references. The booleans arrive by value and are
		// passed through unchanged.
		var user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer)!;
		var pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer)!;
		return __this.LoginAs (user, pwd, encryptPassword, enableAutoLogin);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='logout' and count(parameter)=0]"
	[Register ("logout", "()Z", "GetLogoutHandler")]
	public unsafe virtual bool Logout ()
	{
		// This maps to Java logout with signature ()Z. OnLogout is a separate Java method with a
		// void return.
		const string __id = "logout.()Z";

		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	static Delegate? cb_logout;
#pragma warning disable 0169
	static Delegate GetLogoutHandler ()
	{
		// This caches the logout delegate.
		if (cb_logout == null)
			cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Logout);
		return cb_logout;
	}

	static bool n_Logout (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This returns the result of the possibly overridden Logout to Java.
		return __this.Logout ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='muteCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("muteCamera", "(Z)V", "GetMuteCamera_ZHandler")]
	public unsafe virtual void MuteCamera (bool mute)
	{
		const string __id = "muteCamera.(Z)V";

		// The mute flag is the only argument. With no references created, no try/finally is
		// needed.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mute);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_muteCamera_Z;
#pragma warning disable 0169
	static Delegate GetMuteCamera_ZHandler ()
	{
		// This caches the muteCamera delegate for the PPZ_V shape.
		if (cb_muteCamera_Z == null)
			cb_muteCamera_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteCamera_Z);
		return cb_muteCamera_Z;
	}

	static void n_MuteCamera_Z (IntPtr jnienv, IntPtr native__this, bool mute)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This forwards Java's muteCamera to the managed override with the flag unchanged.
		__this.MuteCamera (mute);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='muteMicrophone' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("muteMicrophone", "(Z)V", "GetMuteMicrophone_ZHandler")]
	public unsafe virtual void MuteMicrophone (bool mute)
	{
		const string __id = "muteMicrophone.(Z)V";

		// This passes the flag for Java muteMicrophone. IsMicrophoneMuted is the matching query.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mute);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_muteMicrophone_Z;
#pragma warning disable 0169
	static Delegate GetMuteMicrophone_ZHandler ()
	{
		// This caches the muteMicrophone delegate.
		if (cb_muteMicrophone_Z == null)
			cb_muteMicrophone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteMicrophone_Z);
		return cb_muteMicrophone_Z;
	}

	static void n_MuteMicrophone_Z (IntPtr jnienv, IntPtr native__this, bool mute)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the managed MuteMicrophone, overridden or not, with the Java flag.
		__this.MuteMicrophone (mute);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='muteSpeaker' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("muteSpeaker", "(Z)V", "GetMuteSpeaker_ZHandler")]
	public unsafe virtual void MuteSpeaker (bool mute)
	{
		const string __id = "muteSpeaker.(Z)V";

		// This passes the flag for Java muteSpeaker. It calls the Java method and does not write
		// the static IsSpeakerMute field.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mute);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_muteSpeaker_Z;
#pragma warning disable 0169
	static Delegate GetMuteSpeaker_ZHandler ()
	{
		// This caches the muteSpeaker delegate.
		if (cb_muteSpeaker_Z == null)
			cb_muteSpeaker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteSpeaker_Z);
		return cb_muteSpeaker_Z;
	}

	static void n_MuteSpeaker_Z (IntPtr jnienv, IntPtr native__this, bool mute)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This forwards to the possibly overridden MuteSpeaker.
		__this.MuteSpeaker (mute);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onAccept' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onAccept", "(Ljava/lang/String;)V", "GetOnAccept_Ljava_lang_String_Handler")]
	public unsafe virtual void OnAccept (string? userId)
	{
		const string __id = "onAccept.(Ljava/lang/String;)V";

		// This is a callback-style method that managed code can also call: the string goes to Java
		// onAccept, and a subclass override receives Java's calls through
		// n_OnAccept_Ljava_lang_String_.
		IntPtr native_userId = JNIEnv.NewString (userId);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_userId);
		}
	}

	static Delegate? cb_onAccept_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnAccept_Ljava_lang_String_Handler ()
	{
		// This caches the onAccept delegate.
		if (cb_onAccept_Ljava_lang_String_ == null)
			cb_onAccept_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccept_Ljava_lang_String_);
		return cb_onAccept_Ljava_lang_String_;
	}

	static void n_OnAccept_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The user id is copied from the Java string, whose reference remains owned by the call
		// frame.
		var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
		__this.OnAccept (userId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onAppBackground' and count(parameter)=0]"
	[Register ("onAppBackground", "()V", "GetOnAppBackgroundHandler")]
	public unsafe virtual void OnAppBackground ()
	{
		const string __id = "onAppBackground.()V";

		// This has no arguments, so the call goes straight through with a null parameter pointer.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onAppBackground;
#pragma warning disable 0169
	static Delegate GetOnAppBackgroundHandler ()
	{
		// This caches the onAppBackground delegate.
		if (cb_onAppBackground == null)
			cb_onAppBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppBackground);
		return cb_onAppBackground;
	}

	static void n_OnAppBackground (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// When a subclass overrides OnAppBackground, Java's call reaches the override here.
		__this.OnAppBackground ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onAppDestroy' and count(parameter)=0]"
	[Register ("onAppDestroy", "()V", "GetOnAppDestroyHandler")]
	public unsafe virtual void OnAppDestroy ()
	{
		const string __id = "onAppDestroy.()V";

		// This forwards to Java onAppDestroy with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onAppDestroy;
#pragma warning disable 0169
	static Delegate GetOnAppDestroyHandler ()
	{
		// This caches the onAppDestroy delegate.
		if (cb_onAppDestroy == null)
			cb_onAppDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppDestroy);
		return cb_onAppDestroy;
	}

	static void n_OnAppDestroy (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the possibly overridden OnAppDestroy.
		__this.OnAppDestroy ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onAppForeground' and count(parameter)=0]"
	[Register ("onAppForeground", "()V", "GetOnAppForegroundHandler")]
	public unsafe virtual void OnAppForeground ()
	{
		const string __id = "onAppForeground.()V";

		// This forwards to Java onAppForeground with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onAppForeground;
#pragma warning disable 0169
	static Delegate GetOnAppForegroundHandler ()
	{
		// This caches the onAppForeground delegate.
		if (cb_onAppForeground == null)
			cb_onAppForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppForeground);
		return cb_onAppForeground;
	}

	static void n_OnAppForeground (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the possibly overridden OnAppForeground.
		__this.OnAppForeground ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onAudioDeviceListChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dalnotix.sdk.data.AudioDeviceInfo>']]"
	[Register ("onAudioDeviceListChanged", "(Ljava/util/List;)V", "GetOnAudioDeviceListChanged_Ljava_util_List_Handler")]
	public unsafe virtual void OnAudioDeviceListChanged (global::System.Collections.Generic.IList<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo>? fullList)
	{
		const string __id = "onAudioDeviceListChanged.(Ljava/util/List;)V";

		// The managed list becomes a java.util.List local reference for the call. The finally
		// block frees that reference and keeps the managed list alive until the call is done.
		IntPtr native_fullList = global::Android.Runtime.JavaList<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo>.ToLocalJniHandle (fullList);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fullList);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_fullList);
			// KeepAlive runs after DeleteLocalRef so that fullList, which may be the object whose
			// handle was used, stays reachable for the whole call.
			GC.KeepAlive (fullList);
		}
	}

	static Delegate? cb_onAudioDeviceListChanged_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetOnAudioDeviceListChanged_Ljava_util_List_Handler ()
	{
		// This caches the onAudioDeviceListChanged delegate.
		if (cb_onAudioDeviceListChanged_Ljava_util_List_ == null)
			cb_onAudioDeviceListChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioDeviceListChanged_Ljava_util_List_);
		return cb_onAudioDeviceListChanged_Ljava_util_List_;
	}

	static void n_OnAudioDeviceListChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullList)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java list is wrapped without taking over its reference, because the caller's frame
		// owns it. The wrapper gives typed AudioDeviceInfo access.
		var fullList = global::Android.Runtime.JavaList<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo>.FromJniHandle (native_fullList, JniHandleOwnership.DoNotTransfer);
		__this.OnAudioDeviceListChanged (fullList);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onCalculateCustomLayouts' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.vc.data.contacts.PeerConference>']]"
	[Register ("onCalculateCustomLayouts", "(Ljava/util/ArrayList;)V", "GetOnCalculateCustomLayouts_Ljava_util_ArrayList_Handler")]
	public unsafe virtual void OnCalculateCustomLayouts (global::System.Collections.Generic.IList<global::Com.VC.Data.Contacts.PeerConference>? conferencePeers)
	{
		const string __id = "onCalculateCustomLayouts.(Ljava/util/ArrayList;)V";

		// The Java parameter type is java.util.ArrayList, so the list handed over must fit that
		// type for the call to match the signature.
		IntPtr native_conferencePeers = global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerConference>.ToLocalJniHandle (conferencePeers);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_conferencePeers);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This releases the list reference and then keeps conferencePeers reachable up to this
			// point.
			JNIEnv.DeleteLocalRef (native_conferencePeers);
			GC.KeepAlive (conferencePeers);
		}
	}

	static Delegate? cb_onCalculateCustomLayouts_Ljava_util_ArrayList_;
#pragma warning disable 0169
	static Delegate GetOnCalculateCustomLayouts_Ljava_util_ArrayList_Handler ()
	{
		// This caches the onCalculateCustomLayouts delegate.
		if (cb_onCalculateCustomLayouts_Ljava_util_ArrayList_ == null)
			cb_onCalculateCustomLayouts_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCalculateCustomLayouts_Ljava_util_ArrayList_);
		return cb_onCalculateCustomLayouts_Ljava_util_ArrayList_;
	}

	static void n_OnCalculateCustomLayouts_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferencePeers)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This wraps the incoming ArrayList as an IList of PeerConference without owning its
		// reference.
		var conferencePeers = global::Android.Runtime.JavaList<global::Com.VC.Data.Contacts.PeerConference>.FromJniHandle (native_conferencePeers, JniHandleOwnership.DoNotTransfer);
		__this.OnCalculateCustomLayouts (conferencePeers);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onChatMessageReceived' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register ("onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void OnChatMessageReceived (string? fromId, string? fromName, string? text, string? toId)
	{
		const string __id = "onChatMessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

		// Four local references are made before the try block. The finally block releases every
		// one, whichever way the call ends.
		IntPtr native_fromId = JNIEnv.NewString (fromId);
		IntPtr native_fromName = JNIEnv.NewString (fromName);
		IntPtr native_text = JNIEnv.NewString (text);
		IntPtr native_toId = JNIEnv.NewString (toId);
		try {
			// Slot order must follow the Java parameters: fromId, fromName, text, toId. The
			// argument is called text here but comes second in SendChatMessage.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_fromId);
			__args [1] = new JniArgumentValue (native_fromName);
			__args [2] = new JniArgumentValue (native_text);
			__args [3] = new JniArgumentValue (native_toId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This deletes all four string references once the Java call has returned or thrown.
			JNIEnv.DeleteLocalRef (native_fromId);
			JNIEnv.DeleteLocalRef (native_fromName);
			JNIEnv.DeleteLocalRef (native_text);
			JNIEnv.DeleteLocalRef (native_toId);
		}
	}

	static Delegate? cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// This caches the onChatMessageReceived delegate for the PPLLLL_V shape.
		if (cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromId, IntPtr native_fromName, IntPtr native_text, IntPtr native_toId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Each Java string is copied to managed memory in parameter order, with no reference taken
		// over.
		var fromId = JNIEnv.GetString (native_fromId, JniHandleOwnership.DoNotTransfer)!;
		var fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer)!;
		var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
		var toId = JNIEnv.GetString (native_toId, JniHandleOwnership.DoNotTransfer)!;
		__this.OnChatMessageReceived (fromId, fromName, text, toId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onInvite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onInvite", "(Ljava/lang/String;)V", "GetOnInvite_Ljava_lang_String_Handler")]
	public unsafe virtual void OnInvite (string? userId)
	{
		const string __id = "onInvite.(Ljava/lang/String;)V";

		// The user id is marshaled for Java onInvite and released in finally.
		IntPtr native_userId = JNIEnv.NewString (userId);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_userId);
		}
	}

	static Delegate? cb_onInvite_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnInvite_Ljava_lang_String_Handler ()
	{
		// This caches the onInvite delegate.
		if (cb_onInvite_Ljava_lang_String_ == null)
			cb_onInvite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInvite_Ljava_lang_String_);
		return cb_onInvite_Ljava_lang_String_;
	}

	static void n_OnInvite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the user id before calling the possibly overridden OnInvite.
		var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
		__this.OnInvite (userId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onLogin' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
	[Register ("onLogin", "(ZLjava/lang/String;)V", "GetOnLogin_ZLjava_lang_String_Handler")]
	public unsafe virtual void OnLogin (bool result, string? user)
	{
		const string __id = "onLogin.(ZLjava/lang/String;)V";

		// Only the string needs a local reference. The boolean result flag goes by value.
		IntPtr native_user = JNIEnv.NewString (user);
		try {
			var __args = stackalloc JniArgumentValue [2];
			// Slot order follows (ZLjava/lang/String;)V: the flag first, then the user.
			__args [0] = new JniArgumentValue (result);
			__args [1] = new JniArgumentValue (native_user);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_user);
		}
	}

	static Delegate? cb_onLogin_ZLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnLogin_ZLjava_lang_String_Handler ()
	{
		// This caches the onLogin delegate.
		if (cb_onLogin_ZLjava_lang_String_ == null)
			cb_onLogin_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnLogin_ZLjava_lang_String_);
		return cb_onLogin_ZLjava_lang_String_;
	}

	static void n_OnLogin_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_user)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the user name from Java and passes it with the result flag to the override.
		var user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer)!;
		__this.OnLogin (result, user);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onLogout' and count(parameter)=0]"
	[Register ("onLogout", "()V", "GetOnLogoutHandler")]
	public unsafe virtual void OnLogout ()
	{
		const string __id = "onLogout.()V";

		// This forwards to Java onLogout with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onLogout;
#pragma warning disable 0169
	static Delegate GetOnLogoutHandler ()
	{
		// This caches the onLogout delegate.
		if (cb_onLogout == null)
			cb_onLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLogout);
		return cb_onLogout;
	}

	static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the possibly overridden OnLogout for Java's call.
		__this.OnLogout ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='onServerStatus' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
	[Register ("onServerStatus", "(ZLjava/lang/String;I)V", "GetOnServerStatus_ZLjava_lang_String_IHandler")]
	public unsafe virtual void OnServerStatus (bool connected, string? serverName, int serverPort)
	{
		const string __id = "onServerStatus.(ZLjava/lang/String;I)V";

		// The server name is the only reference to manage. connected and serverPort are
		// primitives.
		IntPtr native_serverName = JNIEnv.NewString (serverName);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (connected);
			__args [1] = new JniArgumentValue (native_serverName);
			// The port goes as a 32-bit Java int. Values above 65535 are not rejected by this
			// wrapper.
			__args [2] = new JniArgumentValue (serverPort);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_serverName);
		}
	}

	static Delegate? cb_onServerStatus_ZLjava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetOnServerStatus_ZLjava_lang_String_IHandler ()
	{
		// This caches the onServerStatus delegate for the PPZLI_V shape: boolean, object, int.
		if (cb_onServerStatus_ZLjava_lang_String_I == null)
			cb_onServerStatus_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnServerStatus_ZLjava_lang_String_I);
		return cb_onServerStatus_ZLjava_lang_String_I;
	}

	static void n_OnServerStatus_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool connected, IntPtr native_serverName, int serverPort)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the server name. connected and serverPort arrive by value and are passed on
		// unchanged.
		var serverName = JNIEnv.GetString (native_serverName, JniHandleOwnership.DoNotTransfer)!;
		__this.OnServerStatus (connected, serverName, serverPort);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='parseProtocolLink' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
	[Register ("parseProtocolLink", "(Landroid/content/Context;Ljava/lang/String;)V", "GetParseProtocolLink_Landroid_content_Context_Ljava_lang_String_Handler")]
	public unsafe virtual void ParseProtocolLink (global::Android.Content.Context? context, string? link)
	{
		const string __id = "parseProtocolLink.(Landroid/content/Context;Ljava/lang/String;)V";

		// Only link needs a new local reference. The context is passed by its existing handle.
		IntPtr native_link = JNIEnv.NewString (link);
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null context becomes a zero handle. Otherwise the handle of the context wrapper is
			// used, with no new reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue (native_link);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The link string's reference is released first. Then KeepAlive keeps the context
			// wrapper alive until after the Java call.
			JNIEnv.DeleteLocalRef (native_link);
			GC.KeepAlive (context);
		}
	}

	static Delegate? cb_parseProtocolLink_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetParseProtocolLink_Landroid_content_Context_Ljava_lang_String_Handler ()
	{
		// This caches the parseProtocolLink delegate.
		if (cb_parseProtocolLink_Landroid_content_Context_Ljava_lang_String_ == null)
			cb_parseProtocolLink_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ParseProtocolLink_Landroid_content_Context_Ljava_lang_String_);
		return cb_parseProtocolLink_Landroid_content_Context_Ljava_lang_String_;
	}

	static void n_ParseProtocolLink_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_link)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This wraps the incoming context as an Android Context, reusing its managed peer when one
		// exists, and leaves the reference with JNI.
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		var link = JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer)!;
		__this.ParseProtocolLink (context, link);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='recordRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("recordRequest", "(Ljava/lang/String;)V", "GetRecordRequest_Ljava_lang_String_Handler")]
	public unsafe virtual void RecordRequest (string? userId)
	{
		const string __id = "recordRequest.(Ljava/lang/String;)V";

		// The user id is marshaled for Java recordRequest and released in finally.
		IntPtr native_userId = JNIEnv.NewString (userId);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_userId);
		}
	}

	static Delegate? cb_recordRequest_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRecordRequest_Ljava_lang_String_Handler ()
	{
		// This caches the recordRequest delegate.
		if (cb_recordRequest_Ljava_lang_String_ == null)
			cb_recordRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordRequest_Ljava_lang_String_);
		return cb_recordRequest_Ljava_lang_String_;
	}

	static void n_RecordRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the user id for the possibly overridden RecordRequest.
		var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
		__this.RecordRequest (userId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='registerApp' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
	[Register ("registerApp", "(Landroid/app/Application;)V", "GetRegisterApp_Landroid_app_Application_Handler")]
	public unsafe virtual void RegisterApp (global::Android.App.Application? application)
	{
		const string __id = "registerApp.(Landroid/app/Application;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The handle of the Application wrapper is passed as is. Null becomes a zero handle.
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : application.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This keeps the Application wrapper reachable until Java has finished using its
			// handle.
			GC.KeepAlive (application);
		}
	}

	static Delegate? cb_registerApp_Landroid_app_Application_;
#pragma warning disable 0169
	static Delegate GetRegisterApp_Landroid_app_Application_Handler ()
	{
		// This caches the registerApp delegate.
		if (cb_registerApp_Landroid_app_Application_ == null)
			cb_registerApp_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterApp_Landroid_app_Application_);
		return cb_registerApp_Landroid_app_Application_;
	}

	static void n_RegisterApp_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This wraps the incoming Application reference without owning it and passes it to the
		// override.
		var application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
		__this.RegisterApp (application);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler")]
	public unsafe virtual void Reject (string? userId)
	{
		const string __id = "reject.(Ljava/lang/String;)V";

		// This marshals the user id for Java reject and frees it afterward.
		IntPtr native_userId = JNIEnv.NewString (userId);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_userId);
		}
	}

	static Delegate? cb_reject_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetReject_Ljava_lang_String_Handler ()
	{
		// This caches the reject delegate.
		if (cb_reject_Ljava_lang_String_ == null)
			cb_reject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reject_Ljava_lang_String_);
		return cb_reject_Ljava_lang_String_;
	}

	static void n_Reject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the user id before calling the possibly overridden Reject.
		var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
		__this.Reject (userId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='rejectByTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("rejectByTimeout", "(Ljava/lang/String;)V", "GetRejectByTimeout_Ljava_lang_String_Handler")]
	public unsafe virtual void RejectByTimeout (string? userId)
	{
		const string __id = "rejectByTimeout.(Ljava/lang/String;)V";

		// Same marshaling as Reject, but aimed at the separate Java method rejectByTimeout.
		IntPtr native_userId = JNIEnv.NewString (userId);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_userId);
		}
	}

	static Delegate? cb_rejectByTimeout_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRejectByTimeout_Ljava_lang_String_Handler ()
	{
		// This caches the rejectByTimeout delegate.
		if (cb_rejectByTimeout_Ljava_lang_String_ == null)
			cb_rejectByTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RejectByTimeout_Ljava_lang_String_);
		return cb_rejectByTimeout_Ljava_lang_String_;
	}

	static void n_RejectByTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This forwards Java's rejectByTimeout to the managed override with a copied user id.
		var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
		__this.RejectByTimeout (userId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='removeCustomPage' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("removeCustomPage", "(I)V", "GetRemoveCustomPage_IHandler")]
	public unsafe virtual void RemoveCustomPage (int pageNumber)
	{
		const string __id = "removeCustomPage.(I)V";

		var __args = stackalloc JniArgumentValue [1];
		// The page number goes as a Java int with no range check here. Any checks would happen on
		// the Java side.
		__args [0] = new JniArgumentValue (pageNumber);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_removeCustomPage_I;
#pragma warning disable 0169
	static Delegate GetRemoveCustomPage_IHandler ()
	{
		// This caches the removeCustomPage delegate for the PPI_V shape.
		if (cb_removeCustomPage_I == null)
			cb_removeCustomPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveCustomPage_I);
		return cb_removeCustomPage_I;
	}

	static void n_RemoveCustomPage_I (IntPtr jnienv, IntPtr native__this, int pageNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This passes the int page number straight to the possibly overridden RemoveCustomPage.
		__this.RemoveCustomPage (pageNumber);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='removeDalnotixListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("removeDalnotixListener", "(Ljava/lang/Object;)V", "GetRemoveDalnotixListener_Ljava_lang_Object_Handler")]
	public unsafe virtual void RemoveDalnotixListener (global::Java.Lang.Object? listener)
	{
		// This must be given the same Java object that was passed to AddDalnotixListener, because
		// Java compares the references it receives.
		const string __id = "removeDalnotixListener.(Ljava/lang/Object;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The existing handle of the listener is sent, so the Java side receives the same
			// object that an earlier AddDalnotixListener call passed, as long as the same wrapper
			// is used.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This keeps the listener wrapper alive across the call so its handle stays valid.
			GC.KeepAlive (listener);
		}
	}

	static Delegate? cb_removeDalnotixListener_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetRemoveDalnotixListener_Ljava_lang_Object_Handler ()
	{
		// This caches the removeDalnotixListener delegate.
		if (cb_removeDalnotixListener_Ljava_lang_Object_ == null)
			cb_removeDalnotixListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDalnotixListener_Ljava_lang_Object_);
		return cb_removeDalnotixListener_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java calls this for an override of removeDalnotixListener.
	/// </summary>
	static void n_RemoveDalnotixListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This looks up the managed peer of the listener argument without taking over the JNI
		// frame's reference.
		var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.RemoveDalnotixListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='returnToCall' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("returnToCall", "(Landroid/content/Context;)V", "GetReturnToCall_Landroid_content_Context_Handler")]
	public unsafe virtual void ReturnToCall (global::Android.Content.Context? currentContext)
	{
		const string __id = "returnToCall.(Landroid/content/Context;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The existing handle of currentContext is passed, or zero when it is null.
			__args [0] = new JniArgumentValue ((currentContext == null) ? IntPtr.Zero : currentContext.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This keeps the context wrapper alive until Java returns.
			GC.KeepAlive (currentContext);
		}
	}

	static Delegate? cb_returnToCall_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetReturnToCall_Landroid_content_Context_Handler ()
	{
		// This caches the returnToCall delegate.
		if (cb_returnToCall_Landroid_content_Context_ == null)
			cb_returnToCall_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReturnToCall_Landroid_content_Context_);
		return cb_returnToCall_Landroid_content_Context_;
	}

	static void n_ReturnToCall_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This wraps the incoming Context for the override. Its lifetime stays with JNI.
		var currentContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_currentContext, JniHandleOwnership.DoNotTransfer);
		__this.ReturnToCall (currentContext);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='scheduleLoginAs' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='boolean']]"
	[Register ("scheduleLoginAs", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Z)V", "GetScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_ZHandler")]
	public unsafe virtual void ScheduleLoginAs (string? login, string? pwd, bool encryptPassword, string? callToUser, bool autoClose, bool loginTemp, bool loginForce, string? domain, string? serversList, bool isPublic)
	{
		const string __id = "scheduleLoginAs.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Z)V";

		// Five strings become local references before the try block. All five are deleted in
		// finally, so none outlives the call.
		IntPtr native_login = JNIEnv.NewString (login);
		IntPtr native_pwd = JNIEnv.NewString (pwd);
		IntPtr native_callToUser = JNIEnv.NewString (callToUser);
		IntPtr native_domain = JNIEnv.NewString (domain);
		IntPtr native_serversList = JNIEnv.NewString (serversList);
		try {
			// Ten slots match the ten-parameter signature in __id, with strings and booleans
			// interleaved: login, pwd, encryptPassword, callToUser, autoClose, loginTemp,
			// loginForce, domain, serversList, isPublic. A slot in the wrong place would send a
			// value to the wrong Java parameter, with no error.
			var __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_login);
			__args [1] = new JniArgumentValue (native_pwd);
			__args [2] = new JniArgumentValue (encryptPassword);
			__args [3] = new JniArgumentValue (native_callToUser);
			__args [4] = new JniArgumentValue (autoClose);
			__args [5] = new JniArgumentValue (loginTemp);
			__args [6] = new JniArgumentValue (loginForce);
			__args [7] = new JniArgumentValue (native_domain);
			__args [8] = new JniArgumentValue (native_serversList);
			__args [9] = new JniArgumentValue (isPublic);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This releases every string reference made above, including any whose value was null.
			JNIEnv.DeleteLocalRef (native_login);
			JNIEnv.DeleteLocalRef (native_pwd);
			JNIEnv.DeleteLocalRef (native_callToUser);
			JNIEnv.DeleteLocalRef (native_domain);
			JNIEnv.DeleteLocalRef (native_serversList);
		}
	}

	static Delegate? cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_ZHandler ()
	{
		// This caches the scheduleLoginAs delegate. The PPLLZLZZZLLZ_V marshaler name spells out
		// the same argument pattern as the signature.
		if (cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z == null)
			cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLZZZLLZ_V) n_ScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z);
		return cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z;
	}

	static void n_ScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_login, IntPtr native_pwd, bool encryptPassword, IntPtr native_callToUser, bool autoClose, bool loginTemp, bool loginForce, IntPtr native_domain, IntPtr native_serversList, bool isPublic)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the five Java strings in parameter order. The booleans arrive by value
		// between them, as in the Java signature.
		var login = JNIEnv.GetString (native_login, JniHandleOwnership.DoNotTransfer)!;
		var pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer)!;
		var callToUser = JNIEnv.GetString (native_callToUser, JniHandleOwnership.DoNotTransfer)!;
		var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer)!;
		var serversList = JNIEnv.GetString (native_serversList, JniHandleOwnership.DoNotTransfer)!;
		__this.ScheduleLoginAs (login, pwd, encryptPassword, callToUser, autoClose, loginTemp, loginForce, domain, serversList, isPublic);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='sendChatMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("sendChatMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendChatMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void SendChatMessage (string? toId, string? text)
	{
		const string __id = "sendChatMessage.(Ljava/lang/String;Ljava/lang/String;)V";

		// Parameter order here is toId then text, the reverse of where these values sit in
		// OnChatMessageReceived. Callers must not mix the two up.
		IntPtr native_toId = JNIEnv.NewString (toId);
		IntPtr native_text = JNIEnv.NewString (text);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_toId);
			__args [1] = new JniArgumentValue (native_text);
			// This forwards both string references, which the finally block releases after the
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_toId);
			JNIEnv.DeleteLocalRef (native_text);
		}
	}

	static Delegate? cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSendChatMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// This caches the sendChatMessage delegate.
		if (cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendChatMessage_Ljava_lang_String_Ljava_lang_String_);
		return cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_SendChatMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toId, IntPtr native_text)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var toId = JNIEnv.GetString (native_toId, JniHandleOwnership.DoNotTransfer)!;
		// This copies the recipient id and the text from Java before calling the override.
		var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
		__this.SendChatMessage (toId, text);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='serverStateChanged' and count(parameter)=2 and parameter[1][@type='com.vc.data.enums.ConnectionEvents'] and parameter[2][@type='int']]"
	[Register ("serverStateChanged", "(Lcom/vc/data/enums/ConnectionEvents;I)V", "GetServerStateChanged_Lcom_vc_data_enums_ConnectionEvents_IHandler")]
	public unsafe virtual void ServerStateChanged (global::Com.VC.Data.Enums.ConnectionEvents? e, int error)
	{
		const string __id = "serverStateChanged.(Lcom/vc/data/enums/ConnectionEvents;I)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// The ConnectionEvents argument goes by handle, or zero when null. error goes as a
			// Java int.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
			__args [1] = new JniArgumentValue (error);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This keeps the ConnectionEvents wrapper alive for the length of the call.
			GC.KeepAlive (e);
		}
	}

	static Delegate? cb_serverStateChanged_Lcom_vc_data_enums_ConnectionEvents_I;
#pragma warning disable 0169
	static Delegate GetServerStateChanged_Lcom_vc_data_enums_ConnectionEvents_IHandler ()
	{
		// This caches the serverStateChanged delegate for the PPLI_V shape.
		if (cb_serverStateChanged_Lcom_vc_data_enums_ConnectionEvents_I == null)
			cb_serverStateChanged_Lcom_vc_data_enums_ConnectionEvents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ServerStateChanged_Lcom_vc_data_enums_ConnectionEvents_I);
		return cb_serverStateChanged_Lcom_vc_data_enums_ConnectionEvents_I;
	}

	static void n_ServerStateChanged_Lcom_vc_data_enums_ConnectionEvents_I (IntPtr jnienv, IntPtr native__this, IntPtr native_e, int error)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This wraps the incoming ConnectionEvents reference without taking it over. The int error
		// code comes in by value.
		var e = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
		__this.ServerStateChanged (e, error);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='setAudioDevice' and count(parameter)=1 and parameter[1][@type='com.dalnotix.sdk.data.AudioDeviceInfo']]"
	[Register ("setAudioDevice", "(Lcom/dalnotix/sdk/data/AudioDeviceInfo;)V", "GetSetAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_Handler")]
	public unsafe virtual void SetAudioDevice (global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo? audioDeviceInfo)
	{
		const string __id = "setAudioDevice.(Lcom/dalnotix/sdk/data/AudioDeviceInfo;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// This forwards one AudioDeviceInfo to Java setAudioDevice. It is separate from the
			// DefaultAudioDevice setter, which calls setDefaultAudioDevice.
			__args [0] = new JniArgumentValue ((audioDeviceInfo == null) ? IntPtr.Zero : audioDeviceInfo.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This keeps the AudioDeviceInfo wrapper alive while Java uses its handle.
			GC.KeepAlive (audioDeviceInfo);
		}
	}

	static Delegate? cb_setAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_;
#pragma warning disable 0169
	static Delegate GetSetAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_Handler ()
	{
		// This caches the setAudioDevice delegate.
		if (cb_setAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_ == null)
			cb_setAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_);
		return cb_setAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_;
	}

	static void n_SetAudioDevice_Lcom_dalnotix_sdk_data_AudioDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioDeviceInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This wraps the incoming device reference for the override without owning it.
		var audioDeviceInfo = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Data.AudioDeviceInfo> (native_audioDeviceInfo, JniHandleOwnership.DoNotTransfer);
		__this.SetAudioDevice (audioDeviceInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='setDefaultAudioEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDefaultAudioEnabled", "(Z)V", "GetSetDefaultAudioEnabled_ZHandler")]
	public unsafe virtual void SetDefaultAudioEnabled (bool isEnabled)
	{
		const string __id = "setDefaultAudioEnabled.(Z)V";

		// This calls the Java method setDefaultAudioEnabled. It does not write the static field
		// that the DefaultAudioEnabled property writes.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isEnabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setDefaultAudioEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetDefaultAudioEnabled_ZHandler ()
	{
		// This caches the setDefaultAudioEnabled delegate.
		if (cb_setDefaultAudioEnabled_Z == null)
			cb_setDefaultAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultAudioEnabled_Z);
		return cb_setDefaultAudioEnabled_Z;
	}

	static void n_SetDefaultAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This passes the flag from Java to the possibly overridden SetDefaultAudioEnabled.
		__this.SetDefaultAudioEnabled (isEnabled);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='setDefaultCameraEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDefaultCameraEnabled", "(Z)V", "GetSetDefaultCameraEnabled_ZHandler")]
	public unsafe virtual void SetDefaultCameraEnabled (bool isEnabled)
	{
		const string __id = "setDefaultCameraEnabled.(Z)V";

		// This calls Java setDefaultCameraEnabled. The DefaultCameraEnabled static property
		// instead writes the field directly.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isEnabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setDefaultCameraEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetDefaultCameraEnabled_ZHandler ()
	{
		// This caches the setDefaultCameraEnabled delegate.
		if (cb_setDefaultCameraEnabled_Z == null)
			cb_setDefaultCameraEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultCameraEnabled_Z);
		return cb_setDefaultCameraEnabled_Z;
	}

	static void n_SetDefaultCameraEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the managed override of SetDefaultCameraEnabled when one exists.
		__this.SetDefaultCameraEnabled (isEnabled);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='setDefaultSpeakerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDefaultSpeakerEnabled", "(Z)V", "GetSetDefaultSpeakerEnabled_ZHandler")]
	public unsafe virtual void SetDefaultSpeakerEnabled (bool enabled)
	{
		const string __id = "setDefaultSpeakerEnabled.(Z)V";

		// This calls Java setDefaultSpeakerEnabled. It does not assign the DefaultSpeakerEnabled
		// static property.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setDefaultSpeakerEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetDefaultSpeakerEnabled_ZHandler ()
	{
		// This caches the setDefaultSpeakerEnabled delegate.
		if (cb_setDefaultSpeakerEnabled_Z == null)
			cb_setDefaultSpeakerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultSpeakerEnabled_Z);
		return cb_setDefaultSpeakerEnabled_Z;
	}

	static void n_SetDefaultSpeakerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This forwards the flag to the possibly overridden SetDefaultSpeakerEnabled.
		__this.SetDefaultSpeakerEnabled (enabled);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='setNewExtraButtons' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.dalnotix.sdk.data.TCSDKExtraButton>']]"
	[Register ("setNewExtraButtons", "(Ljava/util/ArrayList;)V", "GetSetNewExtraButtons_Ljava_util_ArrayList_Handler")]
	public unsafe virtual void SetNewExtraButtons (global::System.Collections.Generic.IList<global::Com.Dalnotix.Sdk.Data.TCSDKExtraButton>? btns)
	{
		const string __id = "setNewExtraButtons.(Ljava/util/ArrayList;)V";

		// The managed button list becomes a Java list local reference typed for the ArrayList
		// parameter. The finally block releases it after the call.
		IntPtr native_btns = global::Android.Runtime.JavaList<global::Com.Dalnotix.Sdk.Data.TCSDKExtraButton>.ToLocalJniHandle (btns);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_btns);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The reference is deleted first, then KeepAlive holds the managed list up to this
			// point.
			JNIEnv.DeleteLocalRef (native_btns);
			GC.KeepAlive (btns);
		}
	}

	static Delegate? cb_setNewExtraButtons_Ljava_util_ArrayList_;
#pragma warning disable 0169
	static Delegate GetSetNewExtraButtons_Ljava_util_ArrayList_Handler ()
	{
		// This caches the setNewExtraButtons delegate.
		if (cb_setNewExtraButtons_Ljava_util_ArrayList_ == null)
			cb_setNewExtraButtons_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNewExtraButtons_Ljava_util_ArrayList_);
		return cb_setNewExtraButtons_Ljava_util_ArrayList_;
	}

	static void n_SetNewExtraButtons_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btns)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This wraps the incoming ArrayList as an IList of TCSDKExtraButton without owning the
		// reference.
		var btns = global::Android.Runtime.JavaList<global::Com.Dalnotix.Sdk.Data.TCSDKExtraButton>.FromJniHandle (native_btns, JniHandleOwnership.DoNotTransfer);
		__this.SetNewExtraButtons (btns);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='showCustomPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("showCustomPage", "(II)V", "GetShowCustomPage_IIHandler")]
	public unsafe virtual void ShowCustomPage (int pageNumber, int animation)
	{
		const string __id = "showCustomPage.(II)V";

		// Two int slots, in page then animation order, as the (II)V signature needs.
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (pageNumber);
		__args [1] = new JniArgumentValue (animation);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_showCustomPage_II;
#pragma warning disable 0169
	static Delegate GetShowCustomPage_IIHandler ()
	{
		// This caches the showCustomPage delegate for the PPII_V shape.
		if (cb_showCustomPage_II == null)
			cb_showCustomPage_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ShowCustomPage_II);
		return cb_showCustomPage_II;
	}

	static void n_ShowCustomPage_II (IntPtr jnienv, IntPtr native__this, int pageNumber, int animation)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This passes both ints unchanged to the possibly overridden ShowCustomPage.
		__this.ShowCustomPage (pageNumber, animation);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='start' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("start", "(Z)V", "GetStart_ZHandler")]
	public unsafe virtual void Start (bool checkPermissions)
	{
		const string __id = "start.(Z)V";

		// This overload, (Z)V, takes only the permission flag. The string overload below is a
		// separate Java method with its own connector.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (checkPermissions);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_start_Z;
#pragma warning disable 0169
	static Delegate GetStart_ZHandler ()
	{
		// This cache belongs to start(boolean) only. The string overload uses
		// cb_start_Ljava_lang_String_Z.
		if (cb_start_Z == null)
			cb_start_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Start_Z);
		return cb_start_Z;
	}

	static void n_Start_Z (IntPtr jnienv, IntPtr native__this, bool checkPermissions)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java's start(boolean) reaches an override of this exact overload.
		__this.Start (checkPermissions);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("start", "(Ljava/lang/String;Z)V", "GetStart_Ljava_lang_String_ZHandler")]
	public unsafe virtual void Start (string? serverList, bool checkPermissions)
	{
		const string __id = "start.(Ljava/lang/String;Z)V";

		// The server list string is marshaled for start(String, boolean). It is not written to the
		// static serverList field by this wrapper.
		IntPtr native_serverList = JNIEnv.NewString (serverList);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_serverList);
			// Slot order is string first, then boolean, matching (Ljava/lang/String;Z)V.
			__args [1] = new JniArgumentValue (checkPermissions);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_serverList);
		}
	}

	static Delegate? cb_start_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetStart_Ljava_lang_String_ZHandler ()
	{
		// This caches the delegate for the string overload of start.
		if (cb_start_Ljava_lang_String_Z == null)
			cb_start_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Start_Ljava_lang_String_Z);
		return cb_start_Ljava_lang_String_Z;
	}

	static void n_Start_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_serverList, bool checkPermissions)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the server list string and calls the two-argument Start, which may be
		// overridden.
		var serverList = JNIEnv.GetString (native_serverList, JniHandleOwnership.DoNotTransfer)!;
		__this.Start (serverList, checkPermissions);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='startConference' and count(parameter)=0]"
	[Register ("startConference", "()V", "GetStartConferenceHandler")]
	public unsafe virtual void StartConference ()
	{
		const string __id = "startConference.()V";

		// This forwards to Java startConference with no arguments. EndConference is the separate
		// closing call.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_startConference;
#pragma warning disable 0169
	static Delegate GetStartConferenceHandler ()
	{
		// This caches the startConference delegate.
		if (cb_startConference == null)
			cb_startConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartConference);
		return cb_startConference;
	}

	static void n_StartConference (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the possibly overridden StartConference.
		__this.StartConference ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='stop' and count(parameter)=0]"
	[Register ("stop", "()V", "GetStopHandler")]
	public unsafe virtual void Stop ()
	{
		const string __id = "stop.()V";

		// This forwards to Java stop. The IsStarted property is the separate query that reads Java
		// isStarted.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_stop;
#pragma warning disable 0169
	static Delegate GetStopHandler ()
	{
		// This caches the stop delegate.
		if (cb_stop == null)
			cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
		return cb_stop;
	}

	static void n_Stop (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the managed override of Stop when one exists.
		__this.Stop ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='swipePage' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("swipePage", "(Z)V", "GetSwipePage_ZHandler")]
	public unsafe virtual void SwipePage (bool right)
	{
		const string __id = "swipePage.(Z)V";

		// right is sent as a Java boolean. What true and false select is decided by Java
		// swipePage.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (right);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_swipePage_Z;
#pragma warning disable 0169
	static Delegate GetSwipePage_ZHandler ()
	{
		// This caches the swipePage delegate.
		if (cb_swipePage_Z == null)
			cb_swipePage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SwipePage_Z);
		return cb_swipePage_Z;
	}

	static void n_SwipePage_Z (IntPtr jnienv, IntPtr native__this, bool right)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This passes the direction flag to the possibly overridden SwipePage.
		__this.SwipePage (right);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='updateContactList' and count(parameter)=0]"
	[Register ("updateContactList", "()V", "GetUpdateContactListHandler")]
	public unsafe virtual void UpdateContactList ()
	{
		const string __id = "updateContactList.()V";

		// This forwards to Java updateContactList with no arguments and no result. Users is the
		// separate getter for the list.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_updateContactList;
#pragma warning disable 0169
	static Delegate GetUpdateContactListHandler ()
	{
		// This caches the updateContactList delegate.
		if (cb_updateContactList == null)
			cb_updateContactList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateContactList);
		return cb_updateContactList;
	}

	static void n_UpdateContactList (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This runs the possibly overridden UpdateContactList.
		__this.UpdateContactList ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='FenvaNor']/method[@name='updateUserStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("updateUserStatus", "(Ljava/lang/String;I)V", "GetUpdateUserStatus_Ljava_lang_String_IHandler")]
	public unsafe virtual void UpdateUserStatus (string? peerId, int status)
	{
		const string __id = "updateUserStatus.(Ljava/lang/String;I)V";

		// Only peerId needs a local reference. status goes as a Java int with no range check here.
		IntPtr native_peerId = JNIEnv.NewString (peerId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_peerId);
			// status is a plain int, while GetUserStatus returns a PeerStatus object. This wrapper
			// does no conversion between the two.
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_peerId);
		}
	}

	static Delegate? cb_updateUserStatus_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetUpdateUserStatus_Ljava_lang_String_IHandler ()
	{
		// This caches the updateUserStatus delegate for the PPLI_V shape.
		if (cb_updateUserStatus_Ljava_lang_String_I == null)
			cb_updateUserStatus_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateUserStatus_Ljava_lang_String_I);
		return cb_updateUserStatus_Ljava_lang_String_I;
	}

	static void n_UpdateUserStatus_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_peerId, int status)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.FenvaNor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This copies the peer id and passes it with the int status to the possibly overridden
		// UpdateUserStatus.
		var peerId = JNIEnv.GetString (native_peerId, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateUserStatus (peerId, status);
	}
#pragma warning restore 0169

}
