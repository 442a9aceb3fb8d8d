using System.Collections.Generic;
using ConferenceServer;
using FenvaNor;
using Xunit;

namespace VelvoZa.Android.Tests;

public class FenvaNorAndroidTests
{
	[Fact]
	public void A11_IFenvaNorRaisesEveryEvent ()
	{
		var server = Server.Reset ();
		server.AddUser ("bob", "Bob", Server.Online);
		server.AddUser ("carol", "Carol", Server.Busy);
		var events = new List<string> ();
		var android = new FenvaNorAndroid ();
		android.RegisterApp (new global::Android.App.Application ());
		IFenvaNor sdk = android;
		sdk.OnServerStatusEvent += (connected, host, port) => events.Add ($"server {connected} {host} {port}");
		sdk.OnLoginEvent += (ok, user) => events.Add ($"login {ok} {user}");
		sdk.OnLogoutEvent += () => events.Add ("logout");
		sdk.OnStateChangedEvent += () => events.Add ("state");
		sdk.OnConferenceStartEvent += () => events.Add ("start");
		sdk.OnConferenceEndEvent += () => events.Add ("end");
		sdk.OnInviteEvent += (user, name) => events.Add ($"invite {user} {name}");
		sdk.OnRecordRequestEvent += (user, name) => events.Add ($"record {user} {name}");
		sdk.OnAcceptEvent += (user, name) => events.Add ($"accept {user} {name}");
		sdk.OnRejectEvent += (user, name) => events.Add ($"reject {user} {name}");
		sdk.OnRejectTimeOutEvent += (user, name) => events.Add ($"timeout {user} {name}");
		sdk.OnUserStatusUpdateEvent += (user, status) => events.Add ($"status {user} {status}");
		sdk.OnChatMessageReceivedEvent += (from, name, text, to) => events.Add ($"chat {from} {name} {text} {to}");

		sdk.Start ("srv.example:4444");
		Assert.True (sdk.LoginAs ("alice", "secret", false, false));
		Assert.True (sdk.IsLoggedIn ());
		Assert.Equal ("alice", sdk.GetMyId ());
		Assert.Equal (TUserPresStatus.userBusy, sdk.GetUserPresStatus ("carol"));
		sdk.CallTo ("carol");
		sdk.CallTo ("dave");
		sdk.ParseProtocolLink ("app://srv.example:4444/bob");
		Assert.True (sdk.IsInConference ());
		Assert.True (sdk.SendChatMessage ("bob", "hi"));
		server.SendChat ("bob", "alice", "hello");
		Assert.True (sdk.HangUp (false));
		server.Invite ("bob", "alice");
		sdk.AcceptCall (false);
		server.RequestRecord ("bob", "alice");
		sdk.AcceptRecord (true, "bob");
		sdk.Logout ();
		Assert.Equal (new [] {
			"server True srv.example 4444", "status alice userOnline", "login True alice",
			"reject carol carol", "state", "timeout dave dave", "state",
			"server True srv.example 4444", "accept bob bob", "state", "status alice userBusy", "start", "state",
			"chat bob Bob hello alice",
			"status alice userOnline", "end", "state",
			"invite bob bob", "state",
			"record bob bob", "logout" }, events);
		Assert.True (server.RecordAnswer ("bob", "alice"));
	}
}
