// Stand-in for ObjCRuntime.BlockLiteral: an Objective-C block literal built on the caller's stack.
using System;
using System.Runtime.InteropServices;

namespace ObjCRuntime {
	/// <summary>A block: the trampoline's function pointer and a handle of the managed delegate it calls.</summary>
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable {
		internal void* invoke;
		internal IntPtr context;

		public BlockLiteral (void* trampoline, object target)
		{
			invoke = trampoline;
			context = GCHandle.ToIntPtr (GCHandle.Alloc (target));
		}

		/// <summary>Frees the handle of the delegate; a block copied by the native side keeps its own.</summary>
		public void Dispose ()
		{
			if (context != IntPtr.Zero)
				GCHandle.FromIntPtr (context).Free ();
			context = IntPtr.Zero;
		}

		/// <summary>The delegate of the block a trampoline was called with.</summary>
		public static T GetTarget<T> (IntPtr block) where T : class => (T) GCHandle.FromIntPtr (((BlockLiteral*) block)->context).Target;
	}
}
