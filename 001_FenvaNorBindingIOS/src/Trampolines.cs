/*
 * Lets native code call managed delegates as Objective-C blocks. For each callback shape,
 * CreateNullableBlock stores the delegate in a BlockLiteral together with a pointer to the
 * matching Invoke. When native code runs the block, Invoke receives the block pointer and the raw
 * arguments and recovers the delegate with BlockLiteral.GetTarget. It then calls the delegate
 * after converting handles to NSString and BOOL bytes to bool, and for the Func shape it turns the
 * returned view controller back into a handle. Each Invoke parameter list must match the native
 * block's signature exactly, since the native side passes arguments by position.
 */
using System;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace FenvaNorBindingIOS {
	static partial class Trampolines {
		/// <summary>
		/// Each SD… class turns a managed delegate into a block: its Invoke is the function pointer the native
		/// side calls with native arguments, and converts them for the delegate the block carries.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static internal class SDAction {
			/// <summary>
			/// UnmanagedCallersOnly lets the method's address be taken as an unmanaged function
			/// pointer and forbids calling it from managed code.
			/// </summary>
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block)
			{
				// Recovers the Action stored by CreateNullableBlock; when the block carries none,
				// nothing is called.
				var del = global::ObjCRuntime.BlockLiteral.GetTarget<global::System.Action> (block);
				if (del is not null)
					del ();
			}

			/// <summary>
			/// Pairs callback with Invoke, so when native code runs the returned block, it ends in
			/// callback.
			/// </summary>
			internal static unsafe global::ObjCRuntime.BlockLiteral CreateNullableBlock (global::System.Action callback)
			{
				// A null callback yields an empty default BlockLiteral instead of a block wrapping
				// null.
				if (callback is null)
					return default (global::ObjCRuntime.BlockLiteral);
				// The function pointer type must match Invoke's signature; here that is just the
				// block pointer, with no return value.
				delegate* unmanaged<IntPtr, void> trampoline = &Invoke;
				return new global::ObjCRuntime.BlockLiteral (trampoline, callback);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static internal class SDActionArity2V0 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, NativeHandle arg1, NativeHandle arg2)
			{
				// Both handles become NSString through Runtime.GetNSObject; the FenvaNorIOS
				// lambdas then call ?.ToString() on them.
				var del = global::ObjCRuntime.BlockLiteral.GetTarget<global::System.Action<NSString, NSString>> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSString> (arg1), Runtime.GetNSObject<NSString> (arg2));
			}

			/// <summary>
			/// Same null rule as SDAction: no callback gives an empty block.
			/// </summary>
			internal static unsafe global::ObjCRuntime.BlockLiteral CreateNullableBlock (global::System.Action<NSString, NSString> callback)
			{
				if (callback is null)
					return default (global::ObjCRuntime.BlockLiteral);
				// Three-parameter pointer type: the block, then the two handles, mirroring Invoke.
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new global::ObjCRuntime.BlockLiteral (trampoline, callback);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static internal class SDActionArity2V1 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, byte arg1, NativeHandle arg2)
			{
				var del = global::ObjCRuntime.BlockLiteral.GetTarget<global::System.Action<bool, NSString>> (block);
				// The BOOL byte becomes bool by comparing it with zero, so any nonzero value reads
				// as true; 2, for example, gives true.
				if (del is not null)
					del (arg1 != 0, Runtime.GetNSObject<NSString> (arg2));
			}

			internal static unsafe global::ObjCRuntime.BlockLiteral CreateNullableBlock (global::System.Action<bool, NSString> callback)
			{
				if (callback is null)
					return default (global::ObjCRuntime.BlockLiteral);
				// A byte for the BOOL, then a handle, as Invoke declares them.
				delegate* unmanaged<IntPtr, byte, NativeHandle, void> trampoline = &Invoke;
				return new global::ObjCRuntime.BlockLiteral (trampoline, callback);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static internal class SDActionArity2V2 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, NativeHandle arg1, TCSDKUserPresStatus arg2)
			{
				var del = global::ObjCRuntime.BlockLiteral.GetTarget<global::System.Action<NSString, TCSDKUserPresStatus>> (block);
				// The status enum arrives by value and is passed through unconverted.
				if (del is not null)
					del (Runtime.GetNSObject<NSString> (arg1), arg2);
			}

			internal static unsafe global::ObjCRuntime.BlockLiteral CreateNullableBlock (global::System.Action<NSString, TCSDKUserPresStatus> callback)
			{
				if (callback is null)
					return default (global::ObjCRuntime.BlockLiteral);
				delegate* unmanaged<IntPtr, NativeHandle, TCSDKUserPresStatus, void> trampoline = &Invoke;
				return new global::ObjCRuntime.BlockLiteral (trampoline, callback);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static internal class SDActionArity3V0 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, byte arg1, NativeHandle arg2, nint arg3)
			{
				// The nint arrives as it is; FenvaNorIOS narrows it to int for its port.
				var del = global::ObjCRuntime.BlockLiteral.GetTarget<global::System.Action<bool, NSString, nint>> (block);
				if (del is not null)
					del (arg1 != 0, Runtime.GetNSObject<NSString> (arg2), arg3);
			}

			internal static unsafe global::ObjCRuntime.BlockLiteral CreateNullableBlock (global::System.Action<bool, NSString, nint> callback)
			{
				if (callback is null)
					return default (global::ObjCRuntime.BlockLiteral);
				// The block, a BOOL byte, a handle, then an nint, in the same order Invoke reads
				// them.
				delegate* unmanaged<IntPtr, byte, NativeHandle, nint, void> trampoline = &Invoke;
				return new global::ObjCRuntime.BlockLiteral (trampoline, callback);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static internal class SDActionArity4V0 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4)
			{
				var del = global::ObjCRuntime.BlockLiteral.GetTarget<global::System.Action<NSString, NSString, NSString, NSString>> (block);
				// All four handles are wrapped as NSString in argument order, so the delegate sees
				// them in the order native code passed them.
				if (del is not null)
					del (Runtime.GetNSObject<NSString> (arg1), Runtime.GetNSObject<NSString> (arg2), Runtime.GetNSObject<NSString> (arg3), Runtime.GetNSObject<NSString> (arg4));
			}

			internal static unsafe global::ObjCRuntime.BlockLiteral CreateNullableBlock (global::System.Action<NSString, NSString, NSString, NSString> callback)
			{
				if (callback is null)
					return default (global::ObjCRuntime.BlockLiteral);
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new global::ObjCRuntime.BlockLiteral (trampoline, callback);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static internal class SDFuncArity1V0 {
			/// <summary>Returns the handle of the delegate's view controller to the native caller.</summary>
			[UnmanagedCallersOnly]
			internal static unsafe NativeHandle Invoke (IntPtr block)
			{
				// Unlike the Action shapes, this one returns a value to native code.
				var del = global::ObjCRuntime.BlockLiteral.GetTarget<global::System.Func<UIViewController>> (block);
				// With no stored delegate, the native caller gets NativeHandle.Zero; otherwise the
				// view controller the delegate returns is handed back as its handle.
				return del is null ? NativeHandle.Zero : del ().GetHandle ();
			}

			internal static unsafe global::ObjCRuntime.BlockLiteral CreateNullableBlock (global::System.Func<UIViewController> callback)
			{
				if (callback is null)
					return default (global::ObjCRuntime.BlockLiteral);
				// The function pointer type includes the NativeHandle return, matching Invoke.
				delegate* unmanaged<IntPtr, NativeHandle> trampoline = &Invoke;
				return new global::ObjCRuntime.BlockLiteral (trampoline, callback);
			}
		}

		/// <summary>
		/// The NID… types are the proxies [BlockProxy] names, to call a native block of each shape from managed
		/// code. Nothing in this binding receives a native block, so they carry no members.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal sealed class NIDAction {
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal sealed class NIDActionArity2V0 {
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal sealed class NIDActionArity2V1 {
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal sealed class NIDActionArity2V2 {
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal sealed class NIDActionArity3V0 {
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal sealed class NIDActionArity4V0 {
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal sealed class NIDFuncArity1V0 {
		}
	}
}
