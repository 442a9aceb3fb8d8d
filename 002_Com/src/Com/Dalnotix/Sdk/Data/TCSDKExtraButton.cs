/*
 * Wraps a Java TCSDKExtraButton that pairs a title string with a View.IOnClickListener. The
 * constructor turns the title into a Java string, passes it with the listener's handle to the Java
 * constructor, and then frees the temporary string. The AAction and ATitle properties read both
 * values back from the Java getters. The static n_ callbacks and their cached delegates let Java
 * getter calls on a managed subclass reach its managed overrides.
 */
namespace Com.Dalnotix.Sdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='TCSDKExtraButton']"
	[global::Android.Runtime.Register ("com/dalnotix/sdk/data/TCSDKExtraButton", DoNotGenerateAcw=true)]
	public class TCSDKExtraButton : global::Java.Lang.Object {


		/// <summary>
		/// Per-class lookup table; the constructor and both getters resolve their Java method ids
		/// through it by this class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalnotix/sdk/data/TCSDKExtraButton", typeof (TCSDKExtraButton));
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over
		/// ownership of it.
		/// </summary>
		protected TCSDKExtraButton (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='TCSDKExtraButton']/constructor[@name='TCSDKExtraButton' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/view/View$OnClickListener;)V", "")]
		public unsafe TCSDKExtraButton (string? aTitle, global::Android.Views.View.IOnClickListener? aAction) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor for a constructor that takes a String and a View.OnClickListener and
			// returns void; the $ marks OnClickListener as nested inside View.
			const string __id = "(Ljava/lang/String;Landroid/view/View$OnClickListener;)V";

			// If a Java object is already attached by the base constructor, it is kept and no
			// second one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates a Java string local reference for the title; it has to be deleted
			// afterwards, which the finally block below does.
			global::System.IntPtr __a0 = global::Android.Runtime.JNIEnv.NewString (aTitle);
			// The try/finally frees the string reference and keeps the listener alive even if
			// creation throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (__a0);
				// A null listener is passed as a zero handle; otherwise the listener's existing
				// Java handle is used as it is.
				__args [1] = new global::Java.Interop.JniArgumentValue ((aAction == null) ? global::System.IntPtr.Zero : aAction.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle takes over the new object's local reference before
				// FinishCreateInstance runs, so the wrapper is bound before construction
				// completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string's local reference is needed only for the constructor call, so it is
				// freed here; KeepAlive keeps the managed listener reachable until the call that
				// used its handle has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				global::System.GC.KeepAlive (aAction);
			}
		}

		static global::System.Delegate? cb_getAAction;
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for getAAction; the delegate is created on the first request only.
		/// </summary>
		static global::System.Delegate GetGetAActionHandler ()
		{
			if (cb_getAAction is null)
				cb_getAAction = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAAction);
			return cb_getAAction;
		}

		/// <summary>
		/// Path for Java calls to getAAction: it reads the managed AAction, which may be
		/// overridden, and returns a local JNI handle to it for the Java caller.
		/// </summary>
		static nint n_GetAAction (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.TCSDKExtraButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AAction);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View.IOnClickListener AAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='TCSDKExtraButton']/method[@name='getAAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAAction", "()Landroid/view/View$OnClickListener;", "GetGetAActionHandler")]
			get {
				const string __id = "getAAction.()Landroid/view/View$OnClickListener;";
				// GetObject takes over the returned local reference through TransferLocalRef and
				// yields a managed IOnClickListener for that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getATitle;
#pragma warning disable 0169
		static global::System.Delegate GetGetATitleHandler ()
		{
			if (cb_getATitle is null)
				cb_getATitle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetATitle);
			return cb_getATitle;
		}

		/// <summary>
		/// Path for Java calls to getATitle: it returns the managed ATitle as a new Java string.
		/// </summary>
		static nint n_GetATitle (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.TCSDKExtraButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ATitle);
		}
#pragma warning restore 0169

		public virtual unsafe string? ATitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='TCSDKExtraButton']/method[@name='getATitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getATitle", "()Ljava/lang/String;", "GetGetATitleHandler")]
			get {
				const string __id = "getATitle.()Ljava/lang/String;";
				// The result is typed string?, so callers must allow for a title that is null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
