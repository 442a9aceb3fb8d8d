/*
 * Tests the Com.Dalnotix.Sdk.FenvaNor class as an app uses it, by subclassing it and overriding
 * its callbacks. CallbackSdk turns each callback into a log line or a stored value. LoggedIn
 * returns an instance that is registered, started and logged in, with an empty log. Each test then
 * drives SDK calls and server-side actions and compares the log. Covered are login and scheduled
 * login, calls, invitations, record requests, chat, mute defaults, presence, call screen buttons
 * and pages, app lifecycle, listeners and protocol links.
 */
using System.Collections.Generic;
using System.Linq;
using Sdk = Com.Dalnotix.Sdk.FenvaNor;
using Com.Dalnotix.Sdk.Data;
using Com.Dalnotix.Sdk.Interfaces;
using Com.VC.Data.Contacts;
using Com.VC.Data.Enums;
using ConferenceServer;
using global::Android.App;
using global::Android.Views;
using Xunit;

namespace VelvoZa.Android.Tests;

/// <summary>An app's subclass of the SDK class: the callbacks it overrides are logged as text.</summary>
class CallbackSdk : Sdk
{
	/// <summary>
	/// Log holds events as text, while presence updates go to Statuses and list callbacks keep only
	/// their last argument, so log comparisons see events alone.
	/// </summary>
	public readonly List<string> Log = new ();
	public readonly List<(string?, int)> Statuses = new ();
	public IList<AudioDeviceInfo>? DeviceList;
	public IList<PeerConference>? LayoutPeers;

	public override void OnServerStatus (bool connected, string? serverName, int serverPort) => Log.Add ($"server {connected} {serverName} {serverPort}");
	public override void OnLogin (bool result, string? user) => Log.Add ($"login {result} {user}");
	public override void OnLogout () => Log.Add ("logout");
	public override void OnInvite (string? userId) => Log.Add ("invite " + userId);
	public override void OnAccept (string? userId) => Log.Add ("accept " + userId);
	public override void Reject (string? userId) => Log.Add ("reject " + userId);
	public override void RejectByTimeout (string? userId) => Log.Add ("timeout " + userId);
	public override void RecordRequest (string? userId) => Log.Add ("record " + userId);
	public override void StartConference () => Log.Add ("start");
	public override void EndConference () => Log.Add ("end");
	public override void OnChatMessageReceived (string? fromId, string? fromName, string? text, string? toId) => Log.Add ($"chat {fromId} {fromName} {text} {toId}");
	public override void UpdateUserStatus (string? peerId, int status) => Statuses.Add ((peerId, status));
	public override void OnAudioDeviceListChanged (IList<AudioDeviceInfo>? fullList) => DeviceList = fullList;
	public override void OnCalculateCustomLayouts (IList<PeerConference>? conferencePeers) => LayoutPeers = conferencePeers;
}

class ClickListener : Java.Lang.Object, View.IOnClickListener
{
	/// <summary>
	/// Keeps every view passed to OnClick, so a test can tell that a button press reached this
	/// listener.
	/// </summary>
	public readonly List<View?> Clicked = new ();

	public void OnClick (View? v) => Clicked.Add (v);
}

class SdkListener : Java.Lang.Object, IDalnoTixListener {}

public class SdkJobTests
{
	readonly Server server = Server.Reset ();

	/// <summary>A registered SDK, started on a server and logged in as alice; its log starts empty.</summary>
	CallbackSdk LoggedIn ()
	{
		// The user must exist on the server before login; clearing the log drops the server and
		// login lines, so a test sees only its own events.
		server.AddUser ("alice", "Alice Liddell");
		var sdk = new CallbackSdk ();
		sdk.RegisterApp (new Application ());
		sdk.Start ("srv.example:4444", false);
		sdk.LoginAs ("alice", "secret", false, false);
		sdk.Log.Clear ();
		return sdk;
	}

	[Fact]
	public void A2_LoginLogoutAutoLoginAndScheduledLogin ()
	{
		server.AddUser ("alice", "Alice Liddell");
		var sdk = new CallbackSdk ();
		sdk.Start ("srv.example:4444", false);
		// With the last LoginAs flag set, a restart after Stop logs in again with no LoginAs call,
		// which gives the log its second login line.
		Assert.True (sdk.LoginAs ("alice", "secret", false, true));
		Assert.True (sdk.IsLoggedIn);
		Assert.Equal ("alice", sdk.MyId);
		Assert.Equal ("Alice Liddell", sdk.MyName);
		sdk.Stop ();
		sdk.Start ("srv.example:4444", false);
		Assert.True (sdk.Logout ());
		// Server lines are filtered out because each Start and Stop adds its own.
		Assert.Equal (new [] { "login True alice", "logout", "login True alice", "logout" }, sdk.Log.Where (l => !l.StartsWith ("server")));

		var other = new CallbackSdk ();
		// ScheduleLoginAs connects to the given server and logs in as the user joined with the
		// domain argument as user@domain.
		other.ScheduleLoginAs ("bob", "pw", false, null, false, true, false, "corp", "other.example:5000", false);
		Assert.Equal ("bob@corp", other.MyId);
		Assert.Equal (new [] { "server True other.example 5000", "login True bob@corp" }, other.Log);
	}

	[Fact]
	public void A3_CallInvitationJoinAndRecordRequestReachOverrides ()
	{
		var sdk = LoggedIn ();
		server.AddUser ("bob", "Bob", Server.Online);
		// Calling an online user logs accept, then start; answering an invitation and joining a
		// room each log start, and every successful Hangup logs end.
		Assert.True (sdk.CallTo ("bob"));
		Assert.True (sdk.IsInConference);
		Assert.True (sdk.Hangup ());
		server.Invite ("carol", "alice");
		Assert.True (sdk.AcceptCall (true));
		Assert.True (sdk.Hangup (true));
		Assert.True (sdk.JoinConf ("room-1"));
		Assert.True (sdk.Hangup ());
		server.RequestRecord ("carol", "alice");
		// AcceptRecord sends the answer to the server, which RecordAnswer reports for that pair.
		sdk.AcceptRecord (true, "carol");

		Assert.True (server.RecordAnswer ("carol", "alice"));
		Assert.Equal (new [] { "accept bob", "start", "end", "invite carol", "start", "end", "start", "end", "record carol" }, sdk.Log);
	}

	[Fact]
	public void A4_ChatGoesThroughServerAndReachesOverride ()
	{
		var sdk = LoggedIn ();
		// The server stores the message even though its recipient is added afterwards; sending
		// raises no callback, so the log holds only the incoming chat.
		sdk.SendChatMessage ("bob", "hi Bob");
		server.AddUser ("bob", "Bob");
		server.SendChat ("bob", "alice", "hello");

		Assert.Equal (new ChatMessage ("alice", "bob", "hi Bob"), server.Messages [0]);
		Assert.Equal ("chat bob Bob hello alice", Assert.Single (sdk.Log));
	}

	[Fact]
	public void A5_MediaMuteAudioDevicesAndConferenceDefaults ()
	{
		var sdk = LoggedIn ();
		// Login fills AudioDevices and reports the same list through OnAudioDeviceListChanged; the
		// first device is current until SetAudioDevice changes it.
		var devices = sdk.AudioDevices!;
		Assert.Equal (devices.Select (d => d.DeviceName), sdk.DeviceList!.Select (d => d.DeviceName));
		Assert.Same (devices [0], sdk.CurrentAudioDevice);
		sdk.SetAudioDevice (devices [1]);
		Assert.Same (devices [1], sdk.CurrentAudioDevice);
		sdk.MuteMicrophone (true);
		sdk.MuteCamera (false);
		sdk.MuteSpeaker (true);
		Assert.True (sdk.IsMicrophoneMuted);
		Assert.False (sdk.IsCameraMuted);
		// IsSpeakerMute is static, so the speaker state is also visible on the class.
		Assert.True (sdk.IsSpeakerMuted && Sdk.IsSpeakerMute);

		// The defaults take effect at the next join: audio enabled unmutes the microphone, camera
		// disabled mutes the camera, speaker enabled unmutes the speaker, and the default device
		// becomes current.
		sdk.SetDefaultAudioEnabled (true);
		sdk.SetDefaultCameraEnabled (false);
		sdk.SetDefaultSpeakerEnabled (true);
		sdk.DefaultAudioDevice = devices [0];
		Assert.True (Sdk.DefaultAudioEnabled);
		sdk.JoinConf ("room-1");

		Assert.False (sdk.IsMicrophoneMuted);
		Assert.True (sdk.IsCameraMuted);
		Assert.False (sdk.IsSpeakerMuted);
		Assert.Same (devices [0], sdk.CurrentAudioDevice);
	}

	[Fact]
	public void A6_PresenceAsPeerStatusAndContactList ()
	{
		var sdk = LoggedIn ();
		// The test expects presence 6 to read as BusyPhone, whose integer equals userBusy2; the
		// logged-in user reads Online.
		server.AddUser ("bob", "Bob", 6);
		var bob = sdk.GetUserStatus ("bob")!;

		Assert.Same (PeerStatus.BusyPhone, bob);
		Assert.Equal (global::FenvaNor.TUserPresStatus.userBusy2, (global::FenvaNor.TUserPresStatus) bob.ToInt ());
		Assert.Same (PeerStatus.Online, sdk.GetUserStatus ("alice"));
		Assert.Same (PeerStatus.GetType (2), PeerStatus.ValueOf ("LOGOFF"));
		Assert.Contains (PeerStatus.Logoff, PeerStatus.Values ());

		// A server presence change reaches UpdateUserStatus at once, but Users keeps one entry
		// until UpdateContactList refreshes it to two.
		server.SetStatus ("bob", Server.Offline);
		Assert.Equal (("bob", Server.Offline), sdk.Statuses.Last ());
		Assert.Single (sdk.Users!);
		sdk.UpdateContactList ();
		Assert.Equal (2, sdk.Users!.Count);
	}

	[Fact]
	public void A7_CallScreenButtonsPagesAndAppState ()
	{
		var sdk = LoggedIn ();
		server.AddUser ("bob", "Bob", Server.Online);
		var context = new Application ();
		var clicks = new ClickListener ();
		// Buttons keep their title and listener; PressExtraButton finds a button by title and
		// calls its listener with a non-null view.
		sdk.SetNewExtraButtons (new List<TCSDKExtraButton> { new ("Share", clicks), new ("Mute all", new ClickListener ()) });
		Assert.Equal (new [] { "Share", "Mute all" }, sdk.CustomButtons!.Select (b => b.ATitle));
		Assert.Same (clicks, ((TCSDKExtraButton) Sdk.CustomButtonList [0]!).AAction);
		Jvm.FenvaNorClass.PressExtraButton ("Share");
		Assert.NotNull (Assert.Single (clicks.Clicked));

		var portrait = new View (context);
		Assert.Same (portrait, new TCSDKExtraButtonAction (portrait, new View (context)).ViewButtonPortrait);
		// The test expects GetxLandscape to return the fifth constructor argument.
		Assert.Equal (0.3f, new SelfViewInfo (160, 90, 0.1f, 0.2f, 0.3f, 0.4f).GetxLandscape ());
		var layout = new WindowManagerLayoutParams ();
		sdk.CallLayoutParams = layout;
		sdk.FallbackActivity = Java.Lang.Class.FromType (typeof (Application));
		Assert.Same (layout, sdk.CallLayoutParams);
		Assert.Same (Java.Lang.Class.FromType (typeof (Application)), sdk.FallbackActivity);

		// Starting a call hands the conference peers to OnCalculateCustomLayouts, here only the
		// called user.
		Assert.True (sdk.CallTo ("bob"));
		Assert.Equal ("bob", Assert.Single (sdk.LayoutPeers!).PeerId);
		var state = Jvm.FenvaNorClass.Of (sdk);
		// Traced pages: show 1, then 2, then swipe back to 1. Removing the shown page clears it,
		// swiping forward shows 2, and ReturnToCall clears the page.
		sdk.ShowCustomPage (1, 0);
		sdk.ShowCustomPage (2, 0);
		sdk.SwipePage (false);
		Assert.Equal (1, state.Page);
		sdk.RemoveCustomPage (1);
		Assert.Null (state.Page);
		sdk.SwipePage (true);
		Assert.Equal (2, state.Page);
		sdk.ReturnToCall (context);
		Assert.Null (state.Page);

		// App state follows the last lifecycle call, so foreground followed by destroy leaves
		// destroyed; listeners are counted as added and removed.
		sdk.OnAppBackground ();
		Assert.Equal ("background", state.App);
		sdk.OnAppForeground ();
		sdk.OnAppDestroy ();
		Assert.Equal ("destroyed", state.App);
		var listener = new SdkListener ();
		sdk.AddDalnotixListener (listener);
		Assert.Single (state.Listeners);
		sdk.RemoveDalnotixListener (listener);
		Assert.Empty (state.Listeners);
	}

	[Fact]
	public void A8_ProtocolLinkConnectsAndCallsTarget ()
	{
		var sdk = LoggedIn ();
		server.AddUser ("bob", "Bob", Server.Online);
		// The link names another host and port, so the SDK reconnects there, logs a server line,
		// and then calls the user in the link's path.
		sdk.ParseProtocolLink (new Application (), "vcs://other.example:5000/bob");

		Assert.True (sdk.IsInConference);
		Assert.Equal (new [] { "server True other.example 5000", "accept bob", "start" }, sdk.Log);
	}

	[Fact]
	public void LoginIsRefusedWithEmptyPassword ()
	{
		server.AddUser ("alice", "Alice Liddell");
		var sdk = new CallbackSdk ();
		sdk.Start ("srv.example:4444", false);

		// An empty password fails, and the failure still reaches OnLogin with false.
		Assert.False (sdk.LoginAs ("alice", "", false, false));
		Assert.False (sdk.IsLoggedIn);
		Assert.Equal ("login False alice", sdk.Log.Last ());
	}

	[Fact]
	public void CallToBusyUserIsRejectedAndToOfflineUserTimesOut ()
	{
		var sdk = LoggedIn ();
		server.AddUser ("bob", "Bob", Server.Busy);
		server.AddUser ("carol", "Carol", Server.Offline);

		// CallTo returns true for both calls. The outcome shows only as a reject for the busy user
		// and a timeout for the offline one, and no conference starts.
		Assert.True (sdk.CallTo ("bob"));
		Assert.True (sdk.CallTo ("carol"));
		Assert.False (sdk.IsInConference);
		Assert.Equal (new [] { "reject bob", "timeout carol" }, sdk.Log);
	}

	[Fact]
	public void HangupAndAcceptCallWithNothingToEndOrAnswerReturnFalse ()
	{
		var sdk = LoggedIn ();

		// With no call or invitation pending, these return false and raise no callback.
		Assert.False (sdk.Hangup ());
		Assert.False (sdk.Hangup (true));
		Assert.False (sdk.AcceptCall (true));
		Assert.Empty (sdk.Log);
	}
}
