// Stand-in for the native Foundation and UIKit classes NSString, NSArray, NSBundle and UIAlertAction.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using ObjCRuntime;

namespace Native {
	public class NSString : NSObject {
		public string Value { get; private set; }

		/// <summary>A new native string with one reference.</summary>
		public static IntPtr Create (string value)
		{
			var h = Runtime.Alloc (Runtime.GetClass ("NSString").Handle);
			Runtime.GetNativeObject<NSString> (h).Value = value;
			return h;
		}

		/// <summary>A copy of the string of a handle; null for zero.</summary>
		public static string Read (IntPtr handle) => handle == IntPtr.Zero ? null : Runtime.GetNativeObject<NSString> (handle).Value;
	}

	public class NSArray : NSObject {
		public IReadOnlyList<IntPtr> Items { get; private set; } = Array.Empty<IntPtr> ();

		/// <summary>Keeps the items, with a reference to each.</summary>
		public void SetItems (IntPtr [] items)
		{
			foreach (var h in items)
				Runtime.Retain (h);
			Items = items;
		}

		protected internal override void Dealloc ()
		{
			foreach (var h in Items)
				Runtime.Release (h);
		}
	}

	public class NSBundle : NSObject {
		static IntPtr main;

		[Export ("mainBundle")]
		public static IntPtr MainBundle () => main != IntPtr.Zero ? main : main = Runtime.Alloc (Runtime.GetClass ("NSBundle").Handle);
	}

	/// <summary>An alert action: its title and a copy of its handler block, called with the action when pressed.</summary>
	public unsafe class UIAlertAction : NSObject {
		IntPtr handler;

		public string Title { get; private set; }
		public long Style { get; private set; }

		[Export ("actionWithTitle:style:handler:")]
		public static IntPtr Create (IntPtr title, nint style, IntPtr handler)
		{
			var h = Runtime.Alloc (Runtime.GetClass ("UIAlertAction").Handle);
			var action = Runtime.GetNativeObject<UIAlertAction> (h);
			(action.Title, action.Style, action.handler) = (NSString.Read (title), style, Block.Copy (handler));
			return Runtime.Autorelease (h);
		}

		[Export ("title")]
		public IntPtr GetTitle () => Runtime.Autorelease (NSString.Create (Title));

		/// <summary>What a tap does: calls the handler with this action.</summary>
		public void Press ()
		{
			if (handler != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Block.Invoke (handler)) (handler, Handle);
		}

		protected internal override void Dealloc () => Block.Release (handler);
	}
}
