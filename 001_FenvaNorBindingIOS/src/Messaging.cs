/*
 * Gives the binding one strongly typed sender per shape of message, each forwarding its receiver,
 * selector and arguments to Runtime.Send or Runtime.SendSuper and casting the result. A name reads
 * return type first, then each argument type in order, so bool_objc_msgSend_NativeHandle returns a
 * BOOL byte and takes one handle. The objc_msgSend form sends to the object itself; the
 * objc_msgSendSuper form takes the SuperHandle, which the binding classes use when an instance is
 * a subclass from another assembly. Nothing here checks that the arguments fit the selector, so
 * the caller must pick the variant that matches the native signature.
 */
using System;
using ObjCRuntime;

namespace ApiDefinition {
	/// <summary>
	/// The message senders the binding calls. On a device they are objc_msgSend/objc_msgSendSuper externs of
	/// /usr/lib/libobjc.dylib; here they send through the runtime stand-in's dispatch. BOOL travels as a byte.
	/// </summary>
	partial class Messaging {
		/// <summary>
		/// Compared with an instance's GetType().Assembly to set IsDirectBinding: when they are
		/// equal, the runtime type is declared in this binding and messages go to Handle; otherwise
		/// they go through SuperHandle.
		/// </summary>
		static internal System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;

		/// <summary>
		/// Used to send init from the binding constructors; the IntPtr result is the handle that
		/// InitializeHandle adopts.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector) => (IntPtr) global::ObjCRuntime.Runtime.Send (receiver, selector);
		/// <summary>
		/// SendSuper receives the SuperHandle, so the method lookup starts at the superclass and a
		/// managed override of the same selector is not entered again.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr superReceiver, IntPtr selector) => (IntPtr) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector);
		/// <summary>
		/// The result is cast to IntPtr and then converted to NativeHandle by the return type, so
		/// both forms carry the same pointer-sized value.
		/// </summary>
		public static NativeHandle NativeHandle_objc_msgSend (IntPtr receiver, IntPtr selector) => (IntPtr) global::ObjCRuntime.Runtime.Send (receiver, selector);
		public static NativeHandle NativeHandle_objc_msgSendSuper (IntPtr superReceiver, IntPtr selector) => (IntPtr) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector);
		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => (IntPtr) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1);
		public static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle (IntPtr superReceiver, IntPtr selector, NativeHandle arg1) => (IntPtr) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1);
		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2) => (IntPtr) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1, arg2);
		public static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr superReceiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2) => (IntPtr) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1, arg2);
		/// <summary>
		/// arg3 is an Objective-C BOOL; as in the trampolines, zero reads as NO and any other value
		/// as YES.
		/// </summary>
		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, byte arg3) => (IntPtr) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1, arg2, arg3);
		public static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_bool (IntPtr superReceiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, byte arg3) => (IntPtr) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1, arg2, arg3);
		/// <summary>
		/// The BOOL result comes back as a byte rather than a managed bool, matching how arguments
		/// of that type are passed.
		/// </summary>
		public static byte bool_objc_msgSend (IntPtr receiver, IntPtr selector) => (byte) global::ObjCRuntime.Runtime.Send (receiver, selector);
		public static byte bool_objc_msgSendSuper (IntPtr superReceiver, IntPtr selector) => (byte) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector);
		/// <summary>
		/// Every Send overload here has a SendSuper twin with identical arguments, so both a direct
		/// path and a super path exist for each shape.
		/// </summary>
		public static byte bool_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => (byte) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1);
		public static byte bool_objc_msgSendSuper_NativeHandle (IntPtr superReceiver, IntPtr selector, NativeHandle arg1) => (byte) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1);
		public static byte bool_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2) => (byte) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1, arg2);
		public static byte bool_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr superReceiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2) => (byte) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1, arg2);
		/// <summary>
		/// The argument order must follow the selector: two handles, then two BOOL bytes.
		/// </summary>
		public static byte bool_objc_msgSend_NativeHandle_NativeHandle_bool_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, byte arg3, byte arg4) => (byte) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1, arg2, arg3, arg4);
		public static byte bool_objc_msgSendSuper_NativeHandle_NativeHandle_bool_bool (IntPtr superReceiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, byte arg3, byte arg4) => (byte) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1, arg2, arg3, arg4);
		/// <summary>
		/// A single BOOL argument and a BOOL result, both passed as bytes.
		/// </summary>
		public static byte bool_objc_msgSend_bool (IntPtr receiver, IntPtr selector, byte arg1) => (byte) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1);
		public static byte bool_objc_msgSendSuper_bool (IntPtr superReceiver, IntPtr selector, byte arg1) => (byte) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1);
		public static byte bool_objc_msgSend_bool_NativeHandle (IntPtr receiver, IntPtr selector, byte arg1, NativeHandle arg2) => (byte) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1, arg2);
		public static byte bool_objc_msgSendSuper_bool_NativeHandle (IntPtr superReceiver, IntPtr selector, byte arg1, NativeHandle arg2) => (byte) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1, arg2);
		public static int int_objc_msgSend (IntPtr receiver, IntPtr selector) => (int) global::ObjCRuntime.Runtime.Send (receiver, selector);
		public static int int_objc_msgSendSuper (IntPtr superReceiver, IntPtr selector) => (int) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector);
		public static int int_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => (int) global::ObjCRuntime.Runtime.Send (receiver, selector, arg1);
		public static int int_objc_msgSendSuper_NativeHandle (IntPtr superReceiver, IntPtr selector, NativeHandle arg1) => (int) global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1);
		/// <summary>
		/// The void variants send for effect only and drop whatever Send returns.
		/// </summary>
		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Runtime.Send (receiver, selector);
		public static void void_objc_msgSendSuper (IntPtr superReceiver, IntPtr selector) => global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector);
		/// <summary>
		/// Takes a raw IntPtr argument instead of a NativeHandle; both are pointer-sized, and the
		/// choice follows the parameter type the caller declared.
		/// </summary>
		public static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1) => global::ObjCRuntime.Runtime.Send (receiver, selector, arg1);
		public static void void_objc_msgSendSuper_IntPtr (IntPtr superReceiver, IntPtr selector, IntPtr arg1) => global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1);
		public static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Runtime.Send (receiver, selector, arg1);
		public static void void_objc_msgSendSuper_NativeHandle (IntPtr superReceiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1);
		/// <summary>
		/// The longest shape has ten arguments, with BOOL bytes at positions 3, 5, 6, 7 and 10 and
		/// handles elsewhere; each value must sit where the selector expects it, because the sender
		/// forwards them unchanged.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle_NativeHandle_bool_NativeHandle_bool_bool_bool_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, byte arg3, NativeHandle arg4, byte arg5, byte arg6, byte arg7, NativeHandle arg8, NativeHandle arg9, byte arg10) => global::ObjCRuntime.Runtime.Send (receiver, selector, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10);
		public static void void_objc_msgSendSuper_NativeHandle_NativeHandle_bool_NativeHandle_bool_bool_bool_NativeHandle_NativeHandle_bool (IntPtr superReceiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, byte arg3, NativeHandle arg4, byte arg5, byte arg6, byte arg7, NativeHandle arg8, NativeHandle arg9, byte arg10) => global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10);
		/// <summary>
		/// Takes a handle, a BOOL byte, then two handles.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle_bool_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, byte arg2, NativeHandle arg3, NativeHandle arg4) => global::ObjCRuntime.Runtime.Send (receiver, selector, arg1, arg2, arg3, arg4);
		public static void void_objc_msgSendSuper_NativeHandle_bool_NativeHandle_NativeHandle (IntPtr superReceiver, IntPtr selector, NativeHandle arg1, byte arg2, NativeHandle arg3, NativeHandle arg4) => global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1, arg2, arg3, arg4);
		public static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, byte arg1) => global::ObjCRuntime.Runtime.Send (receiver, selector, arg1);
		public static void void_objc_msgSendSuper_bool (IntPtr superReceiver, IntPtr selector, byte arg1) => global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1);
		/// <summary>
		/// Passes a 32-bit int argument unchanged.
		/// </summary>
		public static void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1) => global::ObjCRuntime.Runtime.Send (receiver, selector, arg1);
		public static void void_objc_msgSendSuper_int (IntPtr superReceiver, IntPtr selector, int arg1) => global::ObjCRuntime.Runtime.SendSuper (superReceiver, selector, arg1);
	}
}
