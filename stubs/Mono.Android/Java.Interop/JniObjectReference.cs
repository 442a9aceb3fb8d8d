// Stand-in for Java.Interop's JniObjectReference: a JNI reference handle.
using System;

namespace Java.Interop;

public struct JniObjectReference
{
	public JniObjectReference (IntPtr handle) => Handle = handle;

	public IntPtr Handle { get; }
}
