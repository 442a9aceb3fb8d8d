/*
 * Drives FenvaNorAndroid through the IFenvaNor interface over one whole session and compares every
 * raised event, in order, with one expected list. The server holds an online user and a busy one.
 * Calling the busy user is rejected and calling an unknown id times out, while the protocol link
 * reconnects to the server and joins a conference. Each conference start and end comes with an
 * own-status change and a state event.
 */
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
		var android = new FenvaNorAndroid ();
		android.RegisterApp (new global::Android.App.Application ());
		IFenvaNor sdk = android;
		var events = IFenvaNorEvents.Record (sdk);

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
		// The record answer reaches the server only through AcceptRecord, so it is checked on the
		// server side after the event list.
		Assert.True (server.RecordAnswer ("bob", "alice"));
	}
}
