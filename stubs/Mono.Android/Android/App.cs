// Stand-in for Android.App.Application, the peer of android/app/Application.
using System;
using Android.Runtime;

namespace Android.App;

[Register ("android/app/Application", DoNotGenerateAcw = true)]
public class Application : Android.Content.Context
{
	public Application () {}

	protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
