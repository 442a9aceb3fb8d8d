// Stand-in for Foundation.NSObject (the managed peer of a native object) and the attributes of bound types.
using System;
using ObjCRuntime;

namespace Foundation {
	public sealed class NSObjectFlag {
		public static readonly NSObjectFlag Empty = null;
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute (string selector) => Selector = selector;
		public ExportAttribute (string selector, ArgumentSemantic semantic) => (Selector, Semantic) = (selector, semantic);
		public string Selector { get; }
		public ArgumentSemantic Semantic { get; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name, bool isWrapper) => (Name, IsWrapper) = (name, isWrapper);
		public string Name { get; }
		public bool IsWrapper { get; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ModelAttribute : Attribute {
	}

	[Register ("NSObject", true)]
	public class NSObject : INativeObject, IDisposable {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSObject");
		NativeHandle handle, super;

		public NativeHandle Handle => handle;
		public virtual NativeHandle ClassHandle => class_ptr;
		protected bool IsDirectBinding { get; set; }

		/// <summary>The objc_super record that sends a message to the native class's own method.</summary>
		public NativeHandle SuperHandle => super != IntPtr.Zero ? super : super = Runtime.SuperOf (handle, ClassHandle);

		public NSObject () : this (NSObjectFlag.Empty)
		{
			InitializeHandle ((IntPtr) Runtime.Send (handle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>Allocates a native instance of <see cref="ClassHandle"/>; the caller sends init.</summary>
		protected NSObject (NSObjectFlag x)
		{
			handle = Runtime.Alloc (ClassHandle);
			IsDirectBinding = true;
			Runtime.RegisterPeer (this);
		}

		/// <summary>Wraps an existing native object, keeping a reference to it.</summary>
		protected internal NSObject (NativeHandle handle)
		{
			this.handle = handle;
			Runtime.Retain (handle);
			Runtime.RegisterPeer (this);
		}

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			if (handle != this.handle) {
				Runtime.UnregisterPeer (this.handle);
				this.handle = handle;
				Runtime.RegisterPeer (this);
			}
		}

		/// <summary>Peers are held strongly here, so there is nothing to mark.</summary>
		protected void MarkDirty ()
		{
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Runtime.UnregisterPeer (handle);
			Runtime.Release (handle);
			handle = NativeHandle.Zero;
		}
	}
}
