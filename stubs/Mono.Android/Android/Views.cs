// Stand-in for Android.Views: View with its OnClickListener, and WindowManager.LayoutParams.
using System;
using Android.Runtime;

namespace Android.Views;

[Register ("android/view/View", DoNotGenerateAcw = true)]
public class View : Java.Lang.Object
{
	protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
	public interface IOnClickListener : IJavaObject
	{
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
		void OnClick (View? v);
	}
}

[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
public class WindowManagerLayoutParams : Java.Lang.Object
{
	protected WindowManagerLayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
