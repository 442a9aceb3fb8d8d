// Stand-in for Android.Runtime.JValue: one argument of a JNIEnv.Call…Method.
using System;
using Java.Interop;

namespace Android.Runtime;

public struct JValue
{
	internal JniArgumentValue value;

	public JValue (long value) => this.value = new JniArgumentValue (value);

	public JValue (IntPtr value) => this.value = new JniArgumentValue (value);
}
