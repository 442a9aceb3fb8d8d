/*
 * Wraps a Java SelfViewInfo object that holds two integer sizes and four float coordinates, an x
 * and y pair for portrait and another for landscape. Managed code creates one through the
 * six-argument constructor, which builds the Java object and binds it to this wrapper. Values are
 * then read back through properties and Get methods that call the Java getters by name and JNI
 * signature. The static n_ functions and their cached delegates carry calls the other way, so Java
 * calling a getter on a managed subclass reaches its managed override.
 */
namespace Com.Dalnotix.Sdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='SelfViewInfo']"
	[global::Android.Runtime.Register ("com/dalnotix/sdk/data/SelfViewInfo", DoNotGenerateAcw=true)]
	public class SelfViewInfo : global::Java.Lang.Object {


		/// <summary>
		/// Shared per-class lookup table; the constructor and every getter resolve their Java
		/// method ids through it, so the class name must match the Java side.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalnotix/sdk/data/SelfViewInfo", typeof (SelfViewInfo));
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is being wrapped rather than created; transfer states
		/// who owns the given reference afterwards.
		/// </summary>
		protected SelfViewInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='SelfViewInfo']/constructor[@name='SelfViewInfo' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(IIFFFF)V", "")]
		public unsafe SelfViewInfo (int width, int height, float xPortrait, float yPortrait, float xLandscape, float yLandscape) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor for two ints followed by four floats with a void return; the __args
			// slots below must follow exactly this order.
			const string __id = "(IIFFFF)V";

			// If the base constructor has already attached a Java object, the wrapper keeps that
			// object and does not create a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The six argument slots live on the stack for this call only; they follow the
			// parameter order, so width goes into slot 0 and yLandscape into slot 5.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			__args [2] = new global::Java.Interop.JniArgumentValue (xPortrait);
			__args [3] = new global::Java.Interop.JniArgumentValue (yPortrait);
			__args [4] = new global::Java.Interop.JniArgumentValue (xLandscape);
			__args [5] = new global::Java.Interop.JniArgumentValue (yLandscape);
			// Creation takes two calls with SetHandle between them, so the wrapper already owns
			// the new object's local reference when FinishCreateInstance completes construction
			// with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static global::System.Delegate? cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Height names this handler; the delegate is built the first
		/// time it is requested and the cached one is reused after that.
		/// </summary>
		static global::System.Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight is null)
				cb_getHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Path for Java calls to getHeight: it finds the managed peer without taking over the
		/// reference and returns its Height, which may come from a subclass override.
		/// </summary>
		static int n_GetHeight (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.SelfViewInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='SelfViewInfo']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// Reads the int straight from the Java getHeight; no reference is created, so
				// nothing needs releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getWidth;
#pragma warning disable 0169
		/// <summary>
		/// Works like the Height handler, but is registered for getWidth.
		/// </summary>
		static global::System.Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth is null)
				cb_getWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Works like n_GetHeight, but returns the managed Width value to the Java caller.
		/// </summary>
		static int n_GetWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.SelfViewInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='SelfViewInfo']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// Same direct int read as Height, against the Java getWidth.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The four float getters below share one pattern: a cached handler delegate, an n_
		/// callback for calls coming from Java, and a Get method that calls Java with the ()F
		/// descriptor.
		/// </summary>
		static global::System.Delegate? cb_getxLandscape;
#pragma warning disable 0169
		static global::System.Delegate GetGetxLandscapeHandler ()
		{
			if (cb_getxLandscape is null)
				cb_getxLandscape = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetxLandscape);
			return cb_getxLandscape;
		}

		/// <summary>
		/// Returns the managed GetxLandscape result to Java as a float, so a managed subclass
		/// override takes effect for Java callers.
		/// </summary>
		static float n_GetxLandscape (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.SelfViewInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetxLandscape ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='SelfViewInfo']/method[@name='getxLandscape' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getxLandscape", "()F", "GetGetxLandscapeHandler")]
		public virtual unsafe float GetxLandscape ()
		{
			const string __id = "getxLandscape.()F";
			// ()F means no arguments and a float return, read directly from the Java
			// getxLandscape.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

		static global::System.Delegate? cb_getxPortrait;
#pragma warning disable 0169
		static global::System.Delegate GetGetxPortraitHandler ()
		{
			if (cb_getxPortrait is null)
				cb_getxPortrait = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetxPortrait);
			return cb_getxPortrait;
		}

		/// <summary>
		/// Portrait counterpart of n_GetxLandscape, passing GetxPortrait's value back to Java.
		/// </summary>
		static float n_GetxPortrait (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.SelfViewInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetxPortrait ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='SelfViewInfo']/method[@name='getxPortrait' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getxPortrait", "()F", "GetGetxPortraitHandler")]
		public virtual unsafe float GetxPortrait ()
		{
			const string __id = "getxPortrait.()F";
			// Reads the portrait x value directly from the Java getter as a float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

		static global::System.Delegate? cb_getyLandscape;
#pragma warning disable 0169
		static global::System.Delegate GetGetyLandscapeHandler ()
		{
			if (cb_getyLandscape is null)
				cb_getyLandscape = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetyLandscape);
			return cb_getyLandscape;
		}

		/// <summary>
		/// Returns the managed landscape y value to Java, reaching any override.
		/// </summary>
		static float n_GetyLandscape (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.SelfViewInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetyLandscape ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='SelfViewInfo']/method[@name='getyLandscape' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getyLandscape", "()F", "GetGetyLandscapeHandler")]
		public virtual unsafe float GetyLandscape ()
		{
			const string __id = "getyLandscape.()F";
			// Reads the landscape y value directly from the Java getter as a float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

		static global::System.Delegate? cb_getyPortrait;
#pragma warning disable 0169
		static global::System.Delegate GetGetyPortraitHandler ()
		{
			if (cb_getyPortrait is null)
				cb_getyPortrait = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetyPortrait);
			return cb_getyPortrait;
		}

		/// <summary>
		/// Returns the managed portrait y value to Java, reaching any override.
		/// </summary>
		static float n_GetyPortrait (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalnotix.Sdk.Data.SelfViewInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetyPortrait ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.data']/class[@name='SelfViewInfo']/method[@name='getyPortrait' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getyPortrait", "()F", "GetGetyPortraitHandler")]
		public virtual unsafe float GetyPortrait ()
		{
			const string __id = "getyPortrait.()F";
			// Reads the portrait y value directly from the Java getter as a float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

	}
}
