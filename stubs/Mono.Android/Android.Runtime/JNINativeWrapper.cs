// Stand-in for Android.Runtime.JNINativeWrapper: wraps a connector delegate for registration with Java.
using System;

namespace Android.Runtime;

public static class JNINativeWrapper
{
	/// <summary>The delegate Java calls; exceptions reach the Java caller (the stand-in) as they are.</summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}
