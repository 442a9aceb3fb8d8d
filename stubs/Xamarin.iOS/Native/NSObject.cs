// Stand-in for the native root class NSObject: an instance in the handle table with its class and reference count.
using System;
using Foundation;
using ObjCRuntime;

namespace Native {
	/// <summary>A native object. Subclasses answer selectors with [Export]-marked methods taking and returning native values.</summary>
	public class NSObject {
		public IntPtr Handle { get; internal set; }
		public NativeClass Class { get; internal set; }
		public int RetainCount { get; internal set; } = 1;

		[Export ("init")]
		public IntPtr Init () => Handle;

		/// <summary>Runs when the last reference is released.</summary>
		protected internal virtual void Dealloc ()
		{
		}
	}
}
