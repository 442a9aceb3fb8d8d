// Stand-in for the Foundation bindings NSString, NSArray and NSBundle.
using System;
using System.Linq;
using CoreFoundation;
using ObjCRuntime;

namespace Foundation {
	[Register ("NSString", true)]
	public class NSString : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSString");
		public override NativeHandle ClassHandle => class_ptr;

		protected internal NSString (NativeHandle handle) : base (handle)
		{
		}

		public override string ToString () => CFString.FromHandle (Handle);
	}

	[Register ("NSArray", true)]
	public class NSArray : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSArray");
		public override NativeHandle ClassHandle => class_ptr;

		NSArray (IntPtr [] items) : base (NSObjectFlag.Empty)
		{
			Runtime.GetNativeObject<Native.NSArray> (Handle).SetItems (items);
		}

		protected internal NSArray (NativeHandle handle) : base (handle)
		{
		}

		/// <summary>
		/// Here a null element becomes a zero handle and a null array throws; the Xamarin binding
		/// stores NSNull for a null element and returns an empty array for a null array.
		/// </summary>
		public static NSArray FromNSObjects<T> (params T [] items) where T : class, INativeObject
			=> new NSArray (items.Select (i => (IntPtr) i.GetHandle ()).ToArray ());
	}

	[Register ("NSBundle", true)]
	public class NSBundle : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSBundle");
		public override NativeHandle ClassHandle => class_ptr;

		protected internal NSBundle (NativeHandle handle) : base (handle)
		{
		}

		public static NSBundle MainBundle => Runtime.GetNSObject<NSBundle> ((IntPtr) Runtime.Send (class_ptr, Selector.GetHandle ("mainBundle")));
	}
}
