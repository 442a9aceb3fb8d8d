// Stand-in for the SDK's native class TCSDK: its selectors over a ConferenceServer.Endpoint, and the UI and media state it keeps.
using System;
using System.Collections.Generic;
using System.Linq;
using ConferenceServer;
using Foundation;
using ObjCRuntime;

namespace Native {
	/// <summary>
	/// The native TCSDK. Session calls go to its <see cref="Endpoint"/>; the endpoint's events reach the blocks
	/// it copied, called through their function pointers with native arguments.
	/// </summary>
	public unsafe class TCSDK : NSObject {
		readonly Endpoint endpoint = new Endpoint ();
		readonly Dictionary<string, IntPtr> blocks = new ();
		IntPtr defaultTheme, activeTheme, session, buttons, confControlsDelegate, windowsDelegate;

		public TCSDK ()
		{
			endpoint.ServerStatus += (connected, host, port) => Call ("onServerStatus:", connected, host, port);
			endpoint.Login += (ok, user) => Call ("onLogin:", ok, user);
			endpoint.LoggedOut += () => Call ("onLogout:");
			endpoint.Invite += (user, name) => Call ("onInvite:", user, name);
			endpoint.Accept += (user, name) => Call ("onAccept:", user, name);
			endpoint.Reject += (user, name) => Call ("onReject:", user, name);
			endpoint.RejectTimeout += (user, name) => Call ("onRejectTimeOut:", user, name);
			endpoint.RecordRequest += (user, name) => Call ("onRecordRequest:", user, name);
			endpoint.ConferenceStart += () => Call ("onConferenceStart:");
			endpoint.ConferenceEnd += () => {
				Call ("onConferenceEnd:");
				if (Get ("setInitViewController:") is var b && b != IntPtr.Zero)
					Present (((delegate* unmanaged<IntPtr, IntPtr>) Block.Invoke (b)) (b));
			};
			endpoint.StateChanged += () => Call ("onStateChanged:");
			endpoint.ChatReceived += (from, name, text, to) => Call ("onChatMessageReceived:", from, name, text, to);
			endpoint.UserStatus += (user, status) => Call ("onUserStatusUpdate:", user, status);
			defaultTheme = activeTheme = Runtime.Alloc (Runtime.GetClass ("TCTheme").Handle);
			Runtime.Retain (activeTheme);
			session = Runtime.Alloc (Runtime.GetClass ("AVCaptureSession").Handle);
		}

		/// <summary>The view controller and server given to the initializer.</summary>
		public IntPtr ViewController { get; private set; }
		public string ServerAddress { get; private set; }
		public bool DirectConnection { get; private set; }
		/// <summary>The view controller on screen: the presented one, or after a conference the one the init block gave.</summary>
		public IntPtr Presented { get; private set; }
		public long Orientation { get; private set; }
		public long WillOrientation { get; private set; }
		public int Rearranged { get; private set; }
		public IEnumerable<string> ExtraButtons => Buttons.Select (b => b.Title);
		IEnumerable<UIAlertAction> Buttons => buttons == IntPtr.Zero ? Enumerable.Empty<UIAlertAction> () : Runtime.GetNativeObject<NSArray> (buttons).Items.Select (Runtime.GetNativeObject<UIAlertAction>);

		/// <summary>A tap on the extra button with this title.</summary>
		public void PressExtraButton (string title) => Buttons.First (b => b.Title == title).Press ();

		static byte B (bool value) => value ? (byte) 1 : (byte) 0;

		static string S (IntPtr handle) => NSString.Read (handle);

		static IntPtr Str (string value) => Runtime.Autorelease (NSString.Create (value));

		static void Keep (ref IntPtr field, IntPtr value)
		{
			if (value != IntPtr.Zero)
				Runtime.Retain (value);
			if (field != IntPtr.Zero)
				Runtime.Release (field);
			field = value;
		}

		void Present (IntPtr viewController)
		{
			var p = Presented;
			Keep (ref p, viewController);
			Presented = p;
		}

		IntPtr Init (IntPtr viewController, IntPtr server, bool directConnection)
		{
			var vc = ViewController;
			Keep (ref vc, viewController);
			(ViewController, ServerAddress, DirectConnection) = (vc, S (server), directConnection);
			return Handle;
		}

		[Export ("initWithViewController:forServer:")]
		public IntPtr Init (IntPtr viewController, IntPtr server) => Init (viewController, server, false);

		[Export ("initWithViewController:forServer:directConnection:")]
		public IntPtr Init (IntPtr viewController, IntPtr server, byte directConnection) => Init (viewController, server, directConnection != 0);

		/// <summary>Keeps a copy of the block (releasing the one it replaces); a nil block clears it.</summary>
		void SetBlock (string selector, IntPtr block)
		{
			Block.Release (Get (selector));
			blocks [selector] = Block.Copy (block);
		}

		IntPtr Get (string selector) => blocks.GetValueOrDefault (selector);

		void Call (string selector)
		{
			if (Get (selector) is var b && b != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, void>) Block.Invoke (b)) (b);
		}

		void Call (string selector, bool flag, string text)
		{
			var b = Get (selector);
			if (b == IntPtr.Zero)
				return;
			var s = NSString.Create (text);
			((delegate* unmanaged<IntPtr, byte, IntPtr, void>) Block.Invoke (b)) (b, B (flag), s);
			Runtime.Release (s);
		}

		void Call (string selector, bool flag, string text, int number)
		{
			var b = Get (selector);
			if (b == IntPtr.Zero)
				return;
			var s = NSString.Create (text);
			((delegate* unmanaged<IntPtr, byte, IntPtr, nint, void>) Block.Invoke (b)) (b, B (flag), s, number);
			Runtime.Release (s);
		}

		void Call (string selector, string text, int number)
		{
			var b = Get (selector);
			if (b == IntPtr.Zero)
				return;
			var s = NSString.Create (text);
			((delegate* unmanaged<IntPtr, IntPtr, int, void>) Block.Invoke (b)) (b, s, number);
			Runtime.Release (s);
		}

		void Call (string selector, params string [] texts)
		{
			var b = Get (selector);
			if (b == IntPtr.Zero)
				return;
			var s = texts.Select (NSString.Create).ToArray ();
			if (s.Length == 2)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) Block.Invoke (b)) (b, s [0], s [1]);
			else
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, void>) Block.Invoke (b)) (b, s [0], s [1], s [2], s [3]);
			foreach (var h in s)
				Runtime.Release (h);
		}

		[Export ("onServerStatus:")] public void OnServerStatus (IntPtr block) => SetBlock ("onServerStatus:", block);
		[Export ("onLogin:")] public void OnLogin (IntPtr block) => SetBlock ("onLogin:", block);
		[Export ("onLogout:")] public void OnLogout (IntPtr block) => SetBlock ("onLogout:", block);
		[Export ("onInvite:")] public void OnInvite (IntPtr block) => SetBlock ("onInvite:", block);
		[Export ("onAccept:")] public void OnAccept (IntPtr block) => SetBlock ("onAccept:", block);
		[Export ("onReject:")] public void OnReject (IntPtr block) => SetBlock ("onReject:", block);
		[Export ("onRejectTimeOut:")] public void OnRejectTimeOut (IntPtr block) => SetBlock ("onRejectTimeOut:", block);
		[Export ("onRecordRequest:")] public void OnRecordRequest (IntPtr block) => SetBlock ("onRecordRequest:", block);
		[Export ("onConferenceStart:")] public void OnConferenceStart (IntPtr block) => SetBlock ("onConferenceStart:", block);
		[Export ("onConferenceEnd:")] public void OnConferenceEnd (IntPtr block) => SetBlock ("onConferenceEnd:", block);
		[Export ("onStateChanged:")] public void OnStateChanged (IntPtr block) => SetBlock ("onStateChanged:", block);
		[Export ("onChatMessageReceived:")] public void OnChatMessageReceived (IntPtr block) => SetBlock ("onChatMessageReceived:", block);
		[Export ("onUserStatusUpdate:")] public void OnUserStatusUpdate (IntPtr block) => SetBlock ("onUserStatusUpdate:", block);
		[Export ("setInitViewController:")] public void SetInitViewController (IntPtr block) => SetBlock ("setInitViewController:", block);

		/// <summary>Starts with the server given to the initializer; none is the cloud.</summary>
		[Export ("start")] public void Start () => endpoint.Start (ServerAddress);
		[Export ("startWithServersList:")] public void StartWithServersList (IntPtr list) => endpoint.Start (S (list));
		[Export ("stop")] public void Stop () => endpoint.Stop ();
		[Export ("isStarted")] public byte IsStarted () => B (endpoint.Started);
		[Export ("isConnectedToServer")] public byte IsConnectedToServer () => B (endpoint.Connected);

		[Export ("loginAs:password:encryptPassword:enableAutoLogin:")]
		public byte LoginAs (IntPtr user, IntPtr password, byte encryptPassword, byte enableAutoLogin) => B (endpoint.LoginAs (S (user), S (password), enableAutoLogin != 0));

		[Export ("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:")]
		public void ScheduleLoginAs (IntPtr login, IntPtr password, byte encryptPassword, IntPtr callToUser, byte autoClose, byte loginTemp, byte loginForce, IntPtr domain, IntPtr serversList, byte isPublic)
			=> endpoint.ScheduleLoginAs (S (login), S (password), S (callToUser), autoClose != 0, loginTemp != 0, loginForce != 0, S (domain), S (serversList), isPublic != 0);

		[Export ("logout")] public byte Logout () => B (endpoint.Logout ());
		[Export ("isLoggedIn")] public byte IsLoggedIn () => B (endpoint.LoggedIn);
		[Export ("getMyId")] public IntPtr MyId () => Str (endpoint.MyId);
		[Export ("getMyName")] public IntPtr MyName () => Str (endpoint.MyName);
		[Export ("getUserName:")] public IntPtr GetUserName (IntPtr user) => Str (endpoint.UserName (S (user)));
		[Export ("getUserStatus:")] public int GetUserStatus (IntPtr user) => endpoint.GetUserStatus (S (user));

		[Export ("callTo:")] public byte CallTo (IntPtr user) => B (endpoint.CallTo (S (user)));
		[Export ("joinConf:")] public byte JoinConf (IntPtr conference) => B (endpoint.JoinConf (S (conference)));
		[Export ("hangup")] public byte Hangup () => B (endpoint.Hangup (false));
		[Export ("hangup:")] public byte Hangup (byte forAll) => B (endpoint.Hangup (forAll != 0));
		[Export ("acceptCall:")] public byte AcceptCall (byte accept) => B (endpoint.AcceptCall (accept != 0));
		[Export ("acceptRecord:forUser:")] public byte AcceptRecord (byte accept, IntPtr user) => B (endpoint.AcceptRecord (accept != 0, S (user)));
		[Export ("isInConference")] public byte IsInConference () => B (endpoint.InConference);
		[Export ("sendChatMessage::")] public byte SendChatMessage (IntPtr user, IntPtr message) => B (endpoint.SendChat (S (user), S (message)));
		[Export ("parseProtocolLink:")] public void ParseProtocolLink (IntPtr link) => endpoint.ParseProtocolLink (S (link));

		public bool CameraIsMuted { get; private set; }
		public bool MicrophoneIsMuted { get; private set; }
		public bool AudioMuted { get; private set; }
		public bool WithoutVideo { get; private set; }
		public bool LogEnabled { get; private set; }
		public int InputBitrate { get; private set; }
		public int OutputBitrate { get; private set; }

		[Export ("muteCamera:")] public void MuteCamera (byte mute) => CameraIsMuted = mute != 0;
		[Export ("cameraMuted")] public byte CameraMuted () => B (CameraIsMuted);
		[Export ("muteMicrophone:")] public void MuteMicrophone (byte mute) => MicrophoneIsMuted = mute != 0;
		[Export ("microphoneMuted")] public byte MicrophoneMuted () => B (MicrophoneIsMuted);
		[Export ("muteAudio")] public byte MuteAudio () => B (AudioMuted);
		[Export ("setMuteAudio:")] public void SetMuteAudio (byte value) => AudioMuted = value != 0;
		[Export ("joinWithoutVideo")] public byte JoinWithoutVideo () => B (WithoutVideo);
		[Export ("setJoinWithoutVideo:")] public void SetJoinWithoutVideo (byte value) => WithoutVideo = value != 0;
		[Export ("getInputMaxBitrate")] public int GetInputMaxBitrate () => InputBitrate;
		[Export ("setInputMaxBitrate:")] public void SetInputMaxBitrate (int value) => InputBitrate = value;
		[Export ("getOutputMaxBitrate")] public int GetOutputMaxBitrate () => OutputBitrate;
		[Export ("setOutputMaxBitrate:")] public void SetOutputMaxBitrate (int value) => OutputBitrate = value;
		[Export ("getAVCaptureSession")] public IntPtr GetAVCaptureSession () => session;
		[Export ("fenvaNorLogEnable")] public byte FenvaNorLogEnable () => B (LogEnabled);
		[Export ("setFenvaNorLogEnable:")] public void SetFenvaNorLogEnable (byte value) => LogEnabled = value != 0;

		[Export ("getDefaultTheme")] public IntPtr GetDefaultTheme () => defaultTheme;
		[Export ("getActiveTheme")] public IntPtr GetActiveTheme () => activeTheme;
		[Export ("useCustomTheme:")] public void UseCustomTheme (IntPtr theme) => Keep (ref activeTheme, theme);
		[Export ("useDefaultTheme")] public void UseDefaultTheme () => Keep (ref activeTheme, defaultTheme);
		[Export ("setNewExtraButtons:")] public void SetNewExtraButtons (IntPtr array) => Keep (ref buttons, array);

		[Export ("presentViewController:animated:popoverFrom:completion:")]
		public void PresentViewController (IntPtr viewController, byte animated, IntPtr popoverFrom, IntPtr completion)
		{
			Present (viewController);
			if (completion != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, void>) Block.Invoke (completion)) (completion);
		}

		[Export ("orientationWillChangeTo:")] public void OrientationWillChangeTo (nint orientation) => WillOrientation = orientation;
		[Export ("orientationDidChangeTo:")] public void OrientationDidChangeTo (nint orientation) => Orientation = orientation;
		[Export ("rearrangeReceivers")] public void RearrangeReceivers () => Rearranged++;

		/// <summary>Weak: not retained, and read back as nil once the object is freed.</summary>
		[Export ("confControlsDelegate")] public IntPtr ConfControlsDelegate () => Runtime.IsAlive (confControlsDelegate) ? confControlsDelegate : IntPtr.Zero;
		[Export ("setConfControlsDelegate:")] public void SetConfControlsDelegate (IntPtr value) => confControlsDelegate = value;
		[Export ("windowsDelegate")] public IntPtr WindowsDelegate () => Runtime.IsAlive (windowsDelegate) ? windowsDelegate : IntPtr.Zero;
		[Export ("setWindowsDelegate:")] public void SetWindowsDelegate (IntPtr value) => windowsDelegate = value;

		/// <summary>Unretained: kept as given.</summary>
		public IntPtr Xview { get; private set; }
		public IntPtr Xsview { get; private set; }
		public IntPtr Resources { get; private set; }

		/// <summary>Releases the blocks and the objects it kept.</summary>
		protected internal override void Dealloc ()
		{
			foreach (var b in blocks.Values)
				Block.Release (b);
			blocks.Clear ();
			foreach (var h in new [] { ViewController, Presented, activeTheme, defaultTheme, session, buttons })
				if (h != IntPtr.Zero)
					Runtime.Release (h);
		}

		[Export ("xview")] public IntPtr GetXview () => Xview;
		[Export ("setXview:")] public void SetXview (IntPtr value) => Xview = value;
		[Export ("xsview")] public IntPtr GetXsview () => Xsview;
		[Export ("setXsview:")] public void SetXsview (IntPtr value) => Xsview = value;
		[Export ("resources")] public IntPtr GetResources () => Resources;
		[Export ("setResources:")] public void SetResources (IntPtr value) => Resources = value;
	}
}
