/*
 * Wraps a Java TCSDKExtraButtonAction that holds two Android views, one for portrait and one for
 * landscape. The constructor passes both view handles to the Java constructor, and the two
 * properties fetch each view back from its Java getter as a managed View. The n_ callbacks with
 * their cached delegates route Java getter calls to managed overrides. All Java lookups go through
 * the shared _members table.
 */
namespace Com.Dalnotix.Sdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='TCSDKExtraButtonAction']"
	[global::Android.Runtime.Register ("com/dalnotix/sdk/data/TCSDKExtraButtonAction", DoNotGenerateAcw=true)]
	public class TCSDKExtraButtonAction : global::Java.Lang.Object {


		/// <summary>
		/// Per-class lookup table for this Java class; the constructor and both view getters
		/// resolve their method ids through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalnotix/sdk/data/TCSDKExtraButtonAction", typeof (TCSDKExtraButtonAction));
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
		protected TCSDKExtraButtonAction (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='TCSDKExtraButtonAction']/constructor[@name='TCSDKExtraButtonAction' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Landroid/view/View;)V", "")]
		public unsafe TCSDKExtraButtonAction (global::Android.Views.View? viewButtonPortrait, global::Android.Views.View? viewButtonLandscape) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor for a constructor that takes two android.view.View arguments, portrait
			// first, and returns void.
			const string __id = "(Landroid/view/View;Landroid/view/View;)V";

			// If the base constructor has already attached a Java object, the wrapper keeps it and
			// skips creation.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// No temporary JNI references are made here, so the finally block only has to keep
			// both views alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Each view is passed by its existing handle and a null view as zero; slot 0 holds
				// the portrait view and slot 1 the landscape view, matching the parameter order.
				__args [0] = new global::Java.Interop.JniArgumentValue ((viewButtonPortrait == null) ? global::System.IntPtr.Zero : viewButtonPortrait.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((viewButtonLandscape == null) ? global::System.IntPtr.Zero : viewButtonLandscape.Handle);
				// SetHandle takes over the new object's local reference between the start and
				// finish calls, so the wrapper owns it before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both managed views reachable until the Java constructor has returned, so
				// their handles stay valid for the whole call.
				global::System.GC.KeepAlive (viewButtonPortrait);
				global::System.GC.KeepAlive (viewButtonLandscape);
			}
		}

		static global::System.Delegate? cb_getViewButtonLandscape;
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for getViewButtonLandscape; the delegate is built on first request.
		/// </summary>
		static global::System.Delegate GetGetViewButtonLandscapeHandler ()
		{
			if (cb_getViewButtonLandscape is null)
				cb_getViewButtonLandscape = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewButtonLandscape);
			return cb_getViewButtonLandscape;
		}

		/// <summary>
		/// Path for Java calls to getViewButtonLandscape: it returns a local handle to the managed
		/// property's view, which may come from an override.
		/// </summary>
		static nint n_GetViewButtonLandscape (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.TCSDKExtraButtonAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ViewButtonLandscape);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View ViewButtonLandscape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='TCSDKExtraButtonAction']/method[@name='getViewButtonLandscape' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewButtonLandscape", "()Landroid/view/View;", "GetGetViewButtonLandscapeHandler")]
			get {
				const string __id = "getViewButtonLandscape.()Landroid/view/View;";
				// GetObject takes over the returned local reference and returns the managed View
				// bound to that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getViewButtonPortrait;
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for getViewButtonPortrait; the delegate is built on first request.
		/// </summary>
		static global::System.Delegate GetGetViewButtonPortraitHandler ()
		{
			if (cb_getViewButtonPortrait is null)
				cb_getViewButtonPortrait = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewButtonPortrait);
			return cb_getViewButtonPortrait;
		}

		/// <summary>
		/// Portrait counterpart of n_GetViewButtonLandscape, handing Java a local handle to the
		/// managed ViewButtonPortrait.
		/// </summary>
		static nint n_GetViewButtonPortrait (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.TCSDKExtraButtonAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ViewButtonPortrait);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View ViewButtonPortrait {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='TCSDKExtraButtonAction']/method[@name='getViewButtonPortrait' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewButtonPortrait", "()Landroid/view/View;", "GetGetViewButtonPortraitHandler")]
			get {
				const string __id = "getViewButtonPortrait.()Landroid/view/View;";
				// Fetches the portrait view from Java the same way the landscape property does.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
