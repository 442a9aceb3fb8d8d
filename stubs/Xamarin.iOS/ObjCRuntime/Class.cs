// Stand-in for ObjCRuntime.Class and ObjCRuntime.Selector: native classes and interned selectors by handle.
using System;

namespace ObjCRuntime {
	public class Class {
		/// <summary>The handle of a registered native class; throws for an unknown name.</summary>
		public static NativeHandle GetHandle (string name) => Runtime.GetClass (name).Handle;
	}

	public class Selector {
		/// <summary>The interned handle of a selector name.</summary>
		public static IntPtr GetHandle (string name) => Runtime.GetSelector (name);
	}
}
