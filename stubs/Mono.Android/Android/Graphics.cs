// Stand-in for Android.Graphics.Bitmap, the peer of android/graphics/Bitmap.
using System;
using Android.Runtime;

namespace Android.Graphics;

[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
public sealed class Bitmap : Java.Lang.Object
{
	internal Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
