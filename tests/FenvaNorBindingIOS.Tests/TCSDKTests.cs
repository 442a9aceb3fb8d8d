using System.Collections.Generic;
using System.Linq;
using ConferenceServer;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace FenvaNorBindingIOS.Tests;

/// <summary>A caller's subclass: defined outside the binding, it sends through objc_msgSendSuper.</summary>
class AppSdk : TCSDK {
	public AppSdk (UIViewController vc, string serverIP) : base (vc, serverIP) {}
}

/// <summary>
/// Empty subclasses, enough to serve as the delegate objects that I7_CallScreen stores and reads
/// back.
/// </summary>
class Controls : TCConfControlsDelegate {}

class Windows : TCWindowsDelegate {}

public class TCSDKTests {
	/// <summary>
	/// xUnit builds a new instance for each test, so every test starts from a freshly reset server.
	/// </summary>
	readonly Server server = Server.Reset ();
	/// <summary>
	/// Filled by the blocks from Sdk in the order the native side calls them. Tests compare it
	/// whole, so one extra or missing event fails the test.
	/// </summary>
	readonly List<string> events = new ();

	/// <summary>Registers every block; each writes what it receives into <see cref="events"/>.</summary>
	TCSDK Sdk (TCSDK sdk = null)
	{
		// With no sdk given, builds one for srv.example:4444, which the server event reports as
		// host srv.example and port 4444.
		sdk ??= new TCSDK (new UIViewController (), "srv.example:4444");
		sdk.OnServerStatus ((connected, host, port) => events.Add ($"server {connected} {host} {port}"));
		sdk.OnLogin ((ok, user) => events.Add ($"login {ok} {user}"));
		sdk.OnLogout (() => events.Add ("logout"));
		sdk.OnInvite ((user, name) => events.Add ($"invite {user} {name}"));
		sdk.OnAccept ((user, name) => events.Add ($"accept {user} {name}"));
		sdk.OnReject ((user, name) => events.Add ($"reject {user} {name}"));
		sdk.OnRejectTimeOut ((user, name) => events.Add ($"timeout {user} {name}"));
		sdk.OnRecordRequest ((user, name) => events.Add ($"record {user} {name}"));
		sdk.OnConferenceStart (() => events.Add ("start"));
		sdk.OnConferenceEnd (() => events.Add ("end"));
		sdk.OnStateChanged (() => events.Add ("state"));
		sdk.OnChatMessageReceived ((from, name, text, to) => events.Add ($"chat {from} {name} {text} {to}"));
		sdk.OnUserStatusUpdate ((user, status) => events.Add ($"status {user} {status}"));
		return sdk;
	}

	/// <summary>
	/// alice is added without a status argument and bob as Online. The start and login events are
	/// then cleared, so each test sees only its own events.
	/// </summary>
	TCSDK LoggedIn ()
	{
		server.AddUser ("alice", "Alice");
		server.AddUser ("bob", "Bob", Server.Online);
		var sdk = Sdk ();
		sdk.Start ();
		sdk.LoginAs ("alice", "secret", false, false);
		events.Clear ();
		return sdk;
	}

	/// <summary>
	/// Drops presence events, which come with the user's own status changes such as going busy in a
	/// conference, so the call sequences can be compared without them.
	/// </summary>
	IEnumerable<string> WithoutStatus => events.Where (e => !e.StartsWith ("status"));

	[Fact]
	public void I1_CreateStartAndStop ()
	{
		var sdk = Sdk ();
		sdk.Start ();
		Assert.True (sdk.IsStarted ());
		Assert.True (sdk.IsConnectedToServer ());
		// Stop reports the same server as disconnected, which is the second expected event.
		sdk.Stop ();
		Assert.False (sdk.IsStarted ());
		Assert.False (sdk.IsConnectedToServer ());
		// A TCSDK made without a server connects with an empty host and port 0, which gives the
		// third event "server True  0" with two spaces.
		Sdk (new TCSDK ()).Start ();
		// From the list "bad, h2.example:8765", the first entry yields no event and the connection
		// goes to h2.example on port 8765.
		Sdk (new TCSDK (new UIViewController (), "", true)).StartWithServersList ("bad, h2.example:8765");
		Assert.Equal (new [] { "server True srv.example 4444", "server False srv.example 4444", "server True  0", "server True h2.example 8765" }, events);
	}

	[Fact]
	public void I2_LogInAndOut ()
	{
		server.AddUser ("alice", "Alice");
		server.AddUser ("bob", "Bob");
		var sdk = Sdk (new AppSdk (new UIViewController (), "srv.example:4444"));
		sdk.Start ();
		Assert.True (sdk.LoginAs ("alice", "secret", false, false));
		Assert.True (sdk.IsLoggedIn ());
		Assert.Equal (("alice", "Alice", "Bob"), (sdk.MyId (), sdk.MyName (), sdk.GetUserName ("bob")));
		Assert.True (sdk.Logout ());
		Assert.False (sdk.IsLoggedIn ());
		// The domain "corp" replaces the part after @ in "carol@old", giving carol@corp. The
		// servers list moves the connection, so the events show srv.example disconnecting and
		// h2.example port 1 connecting before the login.
		sdk.ScheduleLoginAs ("carol@old", "secret", false, null, false, false, true, "corp", "h2.example:1", false);
		Assert.Equal ("carol@corp", sdk.MyId ());
		Assert.Equal (new [] { "server True srv.example 4444", "login True alice", "logout", "server False srv.example 4444", "server True h2.example 1", "login True carol@corp" }, WithoutStatus);
	}

	[Fact]
	public void I3_CallsAndConferences ()
	{
		var sdk = LoggedIn ();
		Assert.True (sdk.CallTo ("bob"));
		Assert.True (sdk.IsInConference ());
		Assert.True (sdk.Hangup ());
		// carol is not on the server, so her invite and record events carry her id as the name, as
		// in "invite carol carol".
		server.Invite ("carol", "alice");
		Assert.True (sdk.AcceptCall (true));
		Assert.True (sdk.Hangup (true));
		// Joining a room gives start with no accept event before it, as the expected list shows.
		Assert.True (sdk.JoinConf ("room"));
		Assert.True (sdk.Hangup ());
		Assert.False (sdk.IsInConference ());
		server.RequestRecord ("carol", "alice");
		Assert.True (sdk.AcceptRecord (true, "carol"));
		// The accepted record request reaches the server, which then reports the answer as true.
		Assert.True (server.RecordAnswer ("carol", "alice"));
		Assert.Equal (new [] { "accept bob Bob", "state", "start", "state", "end", "state",
			"invite carol carol", "state", "start", "state", "end", "state",
			"start", "state", "end", "state", "record carol carol", "state", "state" }, WithoutStatus);
	}

	[Fact]
	public void I4_Chat ()
	{
		var sdk = LoggedIn ();
		Assert.True (sdk.SendChatMessage ("bob", "hi bob"));
		server.SendChat ("bob", "alice", "hi alice");
		// The sent message is stored with sender alice first, then recipient and text. Sending
		// raises no event, so the only event is bob's reply.
		Assert.Equal (new ChatMessage ("alice", "bob", "hi bob"), server.Messages [0]);
		Assert.Equal (new [] { "chat bob Bob hi alice alice" }, events);
	}

	[Fact]
	public void I5_Media ()
	{
		// Media settings need neither a server nor a login; a bare TCSDK keeps them.
		var sdk = new TCSDK ();
		sdk.MuteCamera (true);
		sdk.MuteMicrophone (true);
		sdk.MuteAudio = true;
		sdk.JoinWithoutVideo = true;
		sdk.SetInputMaxBitrate (512);
		sdk.SetOutputMaxBitrate (1024);
		Assert.True (sdk.CameraMuted () && sdk.MicrophoneMuted () && sdk.MuteAudio && sdk.JoinWithoutVideo);
		sdk.MuteMicrophone (false);
		Assert.False (sdk.MicrophoneMuted ());
		Assert.Equal ((512, 1024), (sdk.InputMaxBitrate (), sdk.OutputMaxBitrate ()));
		Assert.NotNull (sdk.AVCaptureSession);
		// Each read returns the same managed object for the one capture session the native side
		// allocates.
		Assert.Same (sdk.AVCaptureSession, sdk.AVCaptureSession);
	}

	[Fact]
	public void I6_Presence ()
	{
		var sdk = LoggedIn ();
		Assert.Equal (TCSDKUserPresStatus.Online, sdk.GetUserStatus ("bob"));
		// Status code 5 reads back as Busy1, and the change raises one status event that shows the
		// enum name.
		server.SetStatus ("bob", 5);
		Assert.Equal (TCSDKUserPresStatus.Busy1, sdk.GetUserStatus ("bob"));
		// A user the server does not know reads as Unknown.
		Assert.Equal (TCSDKUserPresStatus.Unknown, sdk.GetUserStatus ("nobody"));
		Assert.Equal (new [] { "status bob Busy1" }, events);
	}

	[Fact]
	public void I7_CallScreen ()
	{
		var sdk = LoggedIn ();
		var native = Runtime.GetNativeObject<Native.TCSDK> (sdk.Handle);
		var standard = sdk.GetDefaultTheme ();
		var custom = new TCTheme ();
		Assert.Same (standard, sdk.GetActiveTheme ());
		sdk.UseCustomTheme (custom);
		Assert.Same (custom, sdk.GetActiveTheme ());
		sdk.UseDefaultTheme ();
		Assert.Same (standard, sdk.GetActiveTheme ());

		UIAlertAction pressed = null;
		var share = UIAlertAction.Create ("Share", UIAlertActionStyle.Default, a => pressed = a);
		// The second button has no handler, yet both titles still read back in order.
		sdk.SetNewExtraButtons (new [] { share, UIAlertAction.Create ("Mute all", UIAlertActionStyle.Default, null) });
		Assert.Equal (new [] { "Share", "Mute all" }, native.ExtraButtons);
		native.PressExtraButton ("Share");
		Assert.Same (share, pressed);

		var completed = false;
		var page = new UIViewController ();
		var home = new UIViewController ();
		// The completion runs before PresentViewController returns, so completed is already true
		// at the next line.
		sdk.PresentViewController (page, true, null, () => completed = true);
		Assert.True (completed);
		Assert.Equal ((nint) page.Handle, native.Presented);
		// When the conference started by JoinConf ends, the native side calls this block and
		// presents the controller it returns, which replaces page.
		sdk.SetInitViewController (() => home);
		sdk.JoinConf ("room");
		sdk.Hangup ();
		Assert.Equal ((nint) home.Handle, native.Presented);

		sdk.OrientationWillChangeTo (UIInterfaceOrientation.LandscapeLeft);
		// LandscapeLeft is 4. The will-change call leaves Orientation at 0 until the did-change
		// call sets it.
		Assert.Equal ((4L, 0L), (native.WillOrientation, native.Orientation));
		sdk.OrientationDidChangeTo (UIInterfaceOrientation.LandscapeLeft);
		sdk.RearrangeReceivers ();
		Assert.Equal ((4L, 1), (native.Orientation, native.Rearranged));

		var controls = new Controls ();
		var windows = new Windows ();
		// Each delegate is set through one property and read through its weak or strong
		// counterpart, which checks that both properties reach the same stored object.
		sdk.ConfControlsDelegate = controls;
		sdk.WeakWindowsDelegate = windows;
		Assert.Same (controls, sdk.WeakConfControlsDelegate);
		Assert.Same (windows, sdk.WindowsDelegate);
		// Clearing the strong property makes it read back null.
		sdk.ConfControlsDelegate = null;
		Assert.Null (sdk.ConfControlsDelegate);

		var view = new UIView ();
		var small = new UIView ();
		(sdk.Xview, sdk.Xsview, sdk.Resources, sdk.FenvaNorLogEnable) = (view, small, NSBundle.MainBundle, true);
		Assert.Same (view, sdk.Xview);
		Assert.Same (small, sdk.Xsview);
		Assert.Same (NSBundle.MainBundle, sdk.Resources);
		Assert.True (sdk.FenvaNorLogEnable);
	}

	[Fact]
	public void I8_ProtocolLink ()
	{
		var sdk = LoggedIn ();
		// The link gives a host, a port and a user. The SDK reconnects to h2.example:8765 and
		// calls bob, who accepts.
		sdk.ParseProtocolLink ("fenvanor://h2.example:8765/bob");
		Assert.True (sdk.IsInConference ());
		Assert.Equal (new [] { "server True h2.example 8765", "accept bob Bob", "state", "start", "state" }, WithoutStatus);
	}

	[Fact]
	public void LoginIsRefusedWithAnEmptyPassword ()
	{
		var sdk = Sdk ();
		sdk.Start ();
		// An empty password is refused, and the login block still reports the failure as its last
		// event.
		Assert.False (sdk.LoginAs ("alice", "", false, false));
		Assert.False (sdk.IsLoggedIn ());
		Assert.Equal ("login False alice", events.Last ());
	}

	[Fact]
	public void BusyCalleeRejectsAndOfflineCalleeTimesOut ()
	{
		var sdk = LoggedIn ();
		server.AddUser ("dan", "Dan", Server.Busy);
		server.AddUser ("eve", "Eve", Server.Offline);
		// CallTo returns true for both calls even though neither connects: busy dan rejects the
		// call and offline eve times out.
		Assert.True (sdk.CallTo ("dan"));
		Assert.True (sdk.CallTo ("eve"));
		Assert.False (sdk.IsInConference ());
		Assert.Equal (new [] { "reject dan Dan", "state", "timeout eve Eve", "state" }, events);
	}

	[Fact]
	public void BlockSetToNullIsNoLongerCalled ()
	{
		var sdk = Sdk ();
		// Setting these two blocks to null stops the server and login events. Only the status
		// block, which is still set, reports alice going Online.
		sdk.OnServerStatus (null);
		sdk.OnLogin (null);
		sdk.Start ();
		Assert.True (sdk.LoginAs ("alice", "secret", false, false));
		Assert.Equal (new [] { "status alice Online" }, events);
	}
}
