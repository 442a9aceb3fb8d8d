/*
 * Runs one whole FenvaNorIOS session through the IFenvaNor interface and checks the events it
 * raises, in order, against the in-process Server. The server is reset with bob online and carol
 * busy. Calls, chat, an invite, a record request and logout each add their events to the recorded
 * list. The last check confirms that the accepted record request reached the server.
 */
using ConferenceServer;
using FenvaNor;
using Xunit;

namespace FenvaNorBindingIOS.Tests;

public class FenvaNorIOSTests {
	[Fact]
	public void I9_IFenvaNorRaisesEveryEvent ()
	{
		var server = Server.Reset ();
		server.AddUser ("bob", "Bob", Server.Online);
		server.AddUser ("carol", "Carol", Server.Busy);
		IFenvaNor sdk = new FenvaNorIOS ();
		var events = IFenvaNorEvents.Record (sdk);

		sdk.Start ("srv.example:4444");
		Assert.True (sdk.LoginAs ("alice", "secret", false, false));
		Assert.Equal ("alice", sdk.GetMyId ());
		Assert.Equal (TUserPresStatus.userBusy, sdk.GetUserPresStatus ("carol"));
		sdk.CallTo ("carol");
		sdk.CallTo ("dave");
		sdk.CallTo ("bob");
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
			"reject carol Carol", "state", "timeout dave dave", "state",
			"accept bob Bob", "state", "status alice userBusy", "start", "state",
			"chat bob Bob hello alice",
			"status alice userOnline", "end", "state",
			"invite bob Bob", "state", "state",
			"record bob Bob", "state", "state", "logout" }, events);
		Assert.True (server.RecordAnswer ("bob", "alice"));
	}
}
