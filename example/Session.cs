/*
 * Drives one scripted session through any IFenvaNor implementation. It first seeds the server
 * object with two remote users, then subscribes a console printer to every event. After that it
 * walks a fixed script: start, login, two outgoing calls, chat both ways, a hang-up, an incoming
 * call, a record request and teardown. Server-side actions address "alice", the ID the script logs
 * in as.
 */
using System;
using ConferenceServer;
using FenvaNor;

/// <summary>
/// One session through IFenvaNor, the remote users played through the server stand-in; each event is printed as it arrives.
/// </summary>
static class Session
{
    public static void Run(IFenvaNor sdk)
    {
        var server = Server.Current;
        // bob is added Online and carol Busy. The two CallTo lines that follow therefore first try
        // a Busy user, then an Online one.
        server.AddUser("bob", "Bob", Server.Online);
        server.AddUser("carol", "Carol", Server.Busy);

        // Every handler is attached before Start, so events raised during start-up and login are
        // printed too.
        sdk.OnServerStatusEvent += (connected, host, port) => Console.WriteLine($"server status: {connected} {host}:{port}");
        sdk.OnLoginEvent += (loggedIn, user) => Console.WriteLine($"login: {loggedIn} {user}");
        sdk.OnLogoutEvent += () => Console.WriteLine("logout");
        sdk.OnStateChangedEvent += () => Console.WriteLine("state changed");
        sdk.OnConferenceStartEvent += () => Console.WriteLine("conference start");
        sdk.OnConferenceEndEvent += () => Console.WriteLine("conference end");
        sdk.OnInviteEvent += (user, name) => Console.WriteLine($"invite from {user} ({name})");
        sdk.OnRecordRequestEvent += (user, name) => Console.WriteLine($"record request from {user} ({name})");
        sdk.OnAcceptEvent += (user, name) => Console.WriteLine($"accepted by {user} ({name})");
        sdk.OnRejectEvent += (user, name) => Console.WriteLine($"rejected by {user} ({name})");
        sdk.OnRejectTimeOutEvent += (user, name) => Console.WriteLine($"no answer from {user} ({name})");
        sdk.OnUserStatusUpdateEvent += (user, status) => Console.WriteLine($"status of {user}: {status}");
        sdk.OnChatMessageReceivedEvent += (from, fromName, message, to) => Console.WriteLine($"chat from {from} ({fromName}) to {to}: {message}");

        sdk.Start("demo.example:4444");
        sdk.LoginAs("alice", "secret", false, false);
        Console.WriteLine($"my id: {sdk.GetMyId()}, carol is {sdk.GetUserPresStatus("carol")}");
        sdk.CallTo("carol");
        sdk.CallTo("bob");
        sdk.SendChatMessage("bob", "Hello Bob");
        server.SendChat("bob", "alice", "Hello Alice");
        sdk.HangUp(false);
        // server.Invite plays bob calling alice, which AcceptCall(true) then answers.
        // RequestRecord likewise comes before the AcceptRecord that names bob.
        server.Invite("bob", "alice");
        sdk.AcceptCall(true);
        server.RequestRecord("bob", "alice");
        sdk.AcceptRecord(true, "bob");
        sdk.HangUp(true);
        sdk.Logout();
        sdk.Stop();
    }
}
