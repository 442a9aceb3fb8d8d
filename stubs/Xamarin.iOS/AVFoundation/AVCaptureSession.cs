// Stand-in for the AVFoundation binding AVCaptureSession.
using Foundation;
using ObjCRuntime;

namespace AVFoundation {
	[Register ("AVCaptureSession", true)]
	public class AVCaptureSession : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("AVCaptureSession");
		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// Only the handle constructor is here; the Xamarin.iOS binding also has a public
		/// parameterless AVCaptureSession constructor.
		/// </summary>
		protected internal AVCaptureSession (NativeHandle handle) : base (handle)
		{
		}
	}
}
