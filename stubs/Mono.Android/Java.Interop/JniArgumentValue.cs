// Stand-in for Java.Interop's JniArgumentValue: one JNI argument slot (a jvalue).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop;

[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] internal byte z;
	[FieldOffset (0)] internal sbyte b;
	[FieldOffset (0)] internal char c;
	[FieldOffset (0)] internal short s;
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal long j;
	[FieldOffset (0)] internal float f;
	[FieldOffset (0)] internal double d;
	[FieldOffset (0)] internal IntPtr l;

	/// <summary>
	/// This stub builds only bool, int, long, float, double and reference slots. Java.Interop's
	/// struct also has sbyte, char and short constructors.
	/// </summary>
	public JniArgumentValue (bool value) : this () => z = value ? (byte) 1 : (byte) 0;
	public JniArgumentValue (int value) : this () => i = value;
	public JniArgumentValue (long value) : this () => j = value;
	public JniArgumentValue (float value) : this () => f = value;
	public JniArgumentValue (double value) : this () => d = value;
	public JniArgumentValue (IntPtr value) : this () => l = value;
	public JniArgumentValue (JniObjectReference value) : this () => l = value.Handle;
}
