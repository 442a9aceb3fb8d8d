/*
 * Exposes a Java class's build constants to managed code as C# constants, and wraps that Java
 * class so instances can be created or wrapped over JNI. The constants are compile-time values
 * copied into each calling assembly, so reading them never touches the Java side. All JNI access
 * goes through the static _members table: the type-handle and threshold properties read from it,
 * and the constructor uses it to build the Java instance. Warning 1591 (missing XML documentation)
 * is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalnotix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/dalnotix/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "defaultConfig";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.dalnotix.sdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']/field[@name='USE_HUAWEI_LIB']"
		[global::Android.Runtime.Register ("USE_HUAWEI_LIB")]
		public const bool UseHuaweiLib = false;

		/// <summary>
		/// Binds this managed type to the Java class path. Every handle lookup and constructor call
		/// in the class resolves through this one table, so the path string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalnotix/sdk/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				// Gives the JNI class reference held by _members. The new modifier hides the base
				// class member of the same name, so code that uses BuildConfig.class_ref gets this
				// class and not Java.Lang.Object.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so no second
			// Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps in a fixed order. StartCreateInstance allocates the Java
			// object for the no-argument signature. SetHandle takes over the local reference so
			// this wrapper owns it. FinishCreateInstance then completes construction, and it needs
			// the handle to be set first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
#pragma warning restore 1591
