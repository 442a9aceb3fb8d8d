// Stand-in for the UIKit bindings UIViewController, UIView, UIAlertAction and their enums.
using System;
using System.Runtime.InteropServices;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	/// <summary>
	/// Only two members are here; UIKit also defines Unknown (0), PortraitUpsideDown (2) and
	/// LandscapeRight (3).
	/// </summary>
	public enum UIInterfaceOrientation : long {
		Portrait = 1,
		LandscapeLeft = 4,
	}

	/// <summary>
	/// Only Default is here; UIKit also defines Cancel (1) and Destructive (2).
	/// </summary>
	public enum UIAlertActionStyle : long {
		Default = 0,
	}

	[Register ("UIViewController", true)]
	public class UIViewController : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIViewController");
		public override NativeHandle ClassHandle => class_ptr;

		public UIViewController ()
		{
		}

		protected internal UIViewController (NativeHandle handle) : base (handle)
		{
		}
	}

	[Register ("UIView", true)]
	public class UIView : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIView");
		public override NativeHandle ClassHandle => class_ptr;

		public UIView ()
		{
		}

		protected internal UIView (NativeHandle handle) : base (handle)
		{
		}
	}

	[Register ("UIAlertAction", true)]
	public class UIAlertAction : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIAlertAction");
		public override NativeHandle ClassHandle => class_ptr;

		protected internal UIAlertAction (NativeHandle handle) : base (handle)
		{
		}

		public string Title => CFString.FromHandle ((IntPtr) Runtime.Send (Handle, Selector.GetHandle ("title")));

		/// <summary>Sends +actionWithTitle:style:handler: with the handler as a block the native action copies.</summary>
		public static unsafe UIAlertAction Create (string title, UIAlertActionStyle style, Action<UIAlertAction> handler)
		{
			var nstitle = CFString.CreateNative (title);
			delegate* unmanaged<IntPtr, IntPtr, void> trampoline = &Invoke;
			var block = handler is null ? default (BlockLiteral) : new BlockLiteral (trampoline, handler);
			try {
				return Runtime.GetNSObject<UIAlertAction> ((IntPtr) Runtime.Send (class_ptr, Selector.GetHandle ("actionWithTitle:style:handler:"), nstitle, (nint) style, handler is null ? IntPtr.Zero : (IntPtr) (&block)));
			} finally {
				block.Dispose ();
				CFString.ReleaseNative (nstitle);
			}
		}

		[UnmanagedCallersOnly]
		static void Invoke (IntPtr block, IntPtr action) => BlockLiteral.GetTarget<Action<UIAlertAction>> (block) (Runtime.GetNSObject<UIAlertAction> (action));
	}
}
