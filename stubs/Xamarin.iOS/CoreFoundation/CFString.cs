// Stand-in for CoreFoundation.CFString's conversions between managed strings and native strings.
using System;
using ObjCRuntime;

namespace CoreFoundation {
	public class CFString {
		/// <summary>A new native string with one reference; zero for null.</summary>
		public static NativeHandle CreateNative (string value) => value is null ? NativeHandle.Zero : Native.NSString.Create (value);

		public static void ReleaseNative (NativeHandle handle)
		{
			if (handle != IntPtr.Zero)
				Runtime.Release (handle);
		}

		/// <summary>A managed copy of a native string; null for zero.</summary>
		public static string FromHandle (NativeHandle handle) => handle == IntPtr.Zero ? null : Runtime.GetNativeObject<Native.NSString> (handle).Value;
	}
}
