// Stand-in for Android.Views: View with its OnClickListener, and WindowManager.LayoutParams.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views;

internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// Only the Context constructor and the click-listener interface are imitated here; the real View
/// also has members such as SetOnClickListener and the Click event, which this stub lacks.
/// </summary>
[Register ("android/view/View", DoNotGenerateAcw = true)]
public class View : Java.Lang.Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

	public override JniPeerMembers JniPeerMembers => _members;

	protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe View (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;)V";

		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
	public interface IOnClickListener : IJavaObject
	{
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
		void OnClick (View? v);
	}

	[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
	internal class IOnClickListenerInvoker : global::Java.Lang.Object, IOnClickListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnClickListener", typeof (IOnClickListenerInvoker));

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

		IntPtr class_ref;

		public static IOnClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.view.View.OnClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		IntPtr id_onClick_Landroid_view_View_;
		public unsafe void OnClick (global::Android.Views.View? v)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick_Landroid_view_View_, __args);
		}
	}
}

/// <summary>
/// The real WindowManagerLayoutParams derives from ViewGroup.LayoutParams and has fields such as
/// Width, Height and Flags. This stub derives straight from Java.Lang.Object and has only its two
/// constructors.
/// </summary>
[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
public class WindowManagerLayoutParams : Java.Lang.Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/WindowManager$LayoutParams", typeof (WindowManagerLayoutParams));

	public override JniPeerMembers JniPeerMembers => _members;

	protected WindowManagerLayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe WindowManagerLayoutParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}
}
