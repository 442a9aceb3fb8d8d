/*
 * Managed base for the native TCWindowsDelegate protocol, for app subclasses to extend.
 * IsDirectBinding is false in every constructor, so any init this class sends goes through
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace FenvaNorBindingIOS {
	/// <summary>
	/// The model of the native protocol "TCWindowsDelegate", the delegate of the SDK's windows. An app subclasses it.
	/// </summary>
	[Register ("TCWindowsDelegate", false)]
	[Model]
	public unsafe partial class TCWindowsDelegate : NSObject {
		/// <summary>
		/// NSObjectFlag.Empty stops the base constructor from initializing the native side, leaving
		/// a single init here whose result becomes the handle.
		/// </summary>
		[Export ("init")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public TCWindowsDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that set up the native object themselves.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCWindowsDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Wraps an existing native object without sending init.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCWindowsDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
	}
}
