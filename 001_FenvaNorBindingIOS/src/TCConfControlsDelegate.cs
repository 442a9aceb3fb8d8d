/*
 * Managed base for the native TCConfControlsDelegate protocol, meant for app subclasses. Every
 * constructor sets IsDirectBinding to false, so the default constructor always sends init through
 * SuperHandle; the other two constructors wrap without sending init.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace FenvaNorBindingIOS {
	/// <summary>
	/// The model of the native protocol "TCConfControlsDelegate", the delegate of the call screen's controls. An app subclasses it.
	/// </summary>
	[Register ("TCConfControlsDelegate", false)]
	[Model]
	public unsafe partial class TCConfControlsDelegate : NSObject {
		/// <summary>
		/// NSObjectFlag.Empty keeps the base constructor from creating the native object, so init
		/// is sent once, here, and its result becomes the handle.
		/// </summary>
		[Export ("init")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public TCConfControlsDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCConfControlsDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init is sent.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCConfControlsDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
	}
}
