// Stand-in for the block runtime's _Block_copy and _Block_release, and a native caller's reach into a block.
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace Native {
	public static unsafe class Block {
		/// <summary>A heap copy of a block with its own handle of the delegate; zero for zero.</summary>
		public static IntPtr Copy (IntPtr block)
		{
			if (block == IntPtr.Zero)
				return IntPtr.Zero;
			var copy = (BlockLiteral*) NativeMemory.Alloc ((nuint) sizeof (BlockLiteral));
			*copy = new BlockLiteral (((BlockLiteral*) block)->invoke, BlockLiteral.GetTarget<object> (block));
			return (IntPtr) copy;
		}

		public static void Release (IntPtr block)
		{
			if (block == IntPtr.Zero)
				return;
			((BlockLiteral*) block)->Dispose ();
			NativeMemory.Free ((void*) block);
		}

		/// <summary>The function pointer a native caller calls the block through, the block as its first argument.</summary>
		public static void* Invoke (IntPtr block) => ((BlockLiteral*) block)->invoke;
	}
}
