/*
 * Wraps the native TCTheme class and creates instances of it. Each instance decides from the
 * assembly of its runtime type whether messages go straight to Handle or through SuperHandle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace FenvaNorBindingIOS {
	/// <summary>
	/// Binds the native class "TCTheme", the look of the SDK's call screen.
	/// </summary>
	[Register ("TCTheme", true)]
	public unsafe partial class TCTheme : NSObject {
		/// <summary>
		/// Looked up once by class name and shared by all instances through ClassHandle.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("TCTheme");
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public TCTheme () : base (NSObjectFlag.Empty)
		{
			// This is true when the instance's runtime type is declared in this assembly; a
			// subclass declared in another assembly gets false.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: init goes to the object's own handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Super path: init goes to the superclass implementation via SuperHandle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object; only the dispatch flag is set.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCTheme (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
	}
}
