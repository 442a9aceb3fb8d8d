// Stand-in for the SDK's session engine: one per SDK instance, connected to a Server.
using System;

namespace ConferenceServer;

/// <summary>
/// The session of one SDK instance: started, connected server, logged-in user, conference and
/// pending invitation. Everything the SDK reports is raised as a plain C# event.
/// </summary>
public sealed class Endpoint
{
	readonly Server server;
	string? user, password, recordFrom;
	bool autoLogin;

	public Endpoint () : this (Server.Current) {}

	public Endpoint (Server server)
	{
		this.server = server;
		server.Attach (this);
	}

	public Server Server => server;
	public bool Started { get; private set; }
	public bool Connected { get; private set; }
	public string Host { get; private set; } = "";
	public int Port { get; private set; }
	public bool LoggedIn { get; private set; }
	public bool InConference { get; private set; }
	public string? PendingInvite { get; private set; }
	/// <summary>The other party of the current conference: the callee or the inviter; null for a joined conference or none.</summary>
	public string? Peer { get; private set; }
	public string MyId => LoggedIn ? user! : "";
	public string MyName => LoggedIn ? server.DisplayName (user!) : "";

	/// <summary>(connected, host, port)</summary>
	public event Action<bool, string, int>? ServerStatus;
	/// <summary>(logged in, user)</summary>
	public event Action<bool, string>? Login;
	public event Action? LoggedOut;
	/// <summary>(user, user's name) for the invitation, the answers, the time-out and the record request.</summary>
	public event Action<string, string>? Invite, Accept, Reject, RejectTimeout, RecordRequest;
	public event Action? ConferenceStart, ConferenceEnd, StateChanged;
	/// <summary>(from, from's name, text, to)</summary>
	public event Action<string, string, string, string>? ChatReceived;
	/// <summary>(user, presence)</summary>
	public event Action<string, int>? UserStatus;

	/// <summary>The first valid "host:port" entry of a comma-separated list, or null.</summary>
	public static string? CheckServer (string? list)
	{
		foreach (var entry in (list ?? "").Split (',')) {
			var parts = entry.Trim ().Split (':');
			if (parts.Length == 2 && parts [0].Length > 0 && int.TryParse (parts [1], out var port) && port > 0 && port < 65536)
				return parts [0] + ":" + port;
		}
		return null;
	}

	/// <summary>Starts with a server list; null or empty is the cloud.</summary>
	public void Start (string? serverList)
	{
		Started = true;
		if (string.IsNullOrEmpty (serverList))
			Connect ("", 0);
		else if (CheckServer (serverList) is string entry)
			ConnectToServer (entry);
		else
			ServerStatus?.Invoke (false, "", 0);
		if (Connected && autoLogin && !LoggedIn)
			LoginAs (user!, password!, true);
	}

	/// <summary>Connects to the entry <see cref="CheckServer"/> finds in the text; false when there is none.</summary>
	public bool ConnectToServer (string? text)
	{
		if (CheckServer (text) is not string entry)
			return false;
		var parts = entry.Split (':');
		Connect (parts [0], int.Parse (parts [1]));
		return true;
	}

	void Connect (string host, int port)
	{
		(Connected, Host, Port) = (true, host, port);
		ServerStatus?.Invoke (true, host, port);
	}

	public void Stop ()
	{
		var wasStarted = Started;
		Logout ();
		(Started, Connected) = (false, false);
		if (wasStarted)
			ServerStatus?.Invoke (false, Host, Port);
	}

	public bool LoginAs (string user, string password, bool enableAutoLogin)
	{
		var ok = Connected && !string.IsNullOrEmpty (user) && !string.IsNullOrEmpty (password);
		if (ok) {
			if (LoggedIn && this.user != user)
				Logout ();
			(this.user, this.password, autoLogin, LoggedIn) = (user, password, enableAutoLogin, true);
			server.SetStatus (user, Server.Online);
		}
		Login?.Invoke (ok, user ?? "");
		return ok;
	}

	public bool Logout ()
	{
		if (!LoggedIn)
			return false;
		EndConference ();
		LoggedIn = false;
		PendingInvite = recordFrom = null;
		server.SetStatus (user!, Server.Offline);
		LoggedOut?.Invoke ();
		return true;
	}

	/// <summary>Starts (or restarts) as asked, logs in and calls <paramref name="callToUser"/> when given.</summary>
	public void ScheduleLoginAs (string login, string password, string? callToUser, bool autoClose, bool loginTemp, bool loginForce, string? domain, string? serversList, bool isPublic)
	{
		if (loginForce && Started)
			Stop ();
		if (!Started) {
			if (!string.IsNullOrEmpty (serversList))
				Start (serversList);
			else if (isPublic)
				Start (null);
			else {
				Started = true;
				ServerStatus?.Invoke (false, "", 0);
			}
		}
		if (!string.IsNullOrEmpty (domain))
			login = login.Split ('@') [0] + "@" + domain;
		if (LoginAs (login, password, !loginTemp) && !string.IsNullOrEmpty (callToUser) && !CallTo (callToUser) && autoClose)
			Stop ();
	}

	/// <summary>Calls a user: the callee's presence decides whether it accepts, rejects or times out.</summary>
	public bool CallTo (string? target)
	{
		if (!LoggedIn || InConference || string.IsNullOrEmpty (target))
			return false;
		var name = server.DisplayName (target);
		var status = server.GetStatus (target);
		if (status == Server.Online) {
			Accept?.Invoke (target, name);
			StateChanged?.Invoke ();
			StartConference (target);
		} else if (status >= Server.Busy && status <= 7) {
			Reject?.Invoke (target, name);
			StateChanged?.Invoke ();
		} else {
			RejectTimeout?.Invoke (target, name);
			StateChanged?.Invoke ();
		}
		return true;
	}

	public bool JoinConf (string? conferenceId)
	{
		if (!LoggedIn || InConference || string.IsNullOrEmpty (conferenceId))
			return false;
		StartConference ();
		return true;
	}

	/// <summary>Ends the conference; false when there is none.</summary>
	public bool Hangup (bool forAll) => EndConference ();

	/// <summary>Answers the pending invitation; false when nothing is pending.</summary>
	public bool AcceptCall (bool accept)
	{
		if (PendingInvite is not string from)
			return false;
		PendingInvite = null;
		if (accept)
			StartConference (from);
		else
			StateChanged?.Invoke ();
		return true;
	}

	/// <summary>Answers the record request of <paramref name="userId"/>; false when it made none.</summary>
	public bool AcceptRecord (bool accept, string? userId)
	{
		if (recordFrom is null || recordFrom != userId)
			return false;
		server.KeepRecordAnswer (recordFrom, MyId, accept);
		recordFrom = null;
		StateChanged?.Invoke ();
		return true;
	}

	/// <summary>Sends a chat message through the server; false when not logged in or no addressee.</summary>
	public bool SendChat (string? to, string? text)
	{
		if (!LoggedIn || string.IsNullOrEmpty (to))
			return false;
		server.SendChat (MyId, to, text ?? "");
		return true;
	}

	public int GetUserStatus (string? user) => server.GetStatus (user ?? "");

	public string UserName (string? user) => server.DisplayName (user ?? "");

	/// <summary>Handles "scheme://host[:port]/target": connects to the server if given, then calls the target.</summary>
	public bool ParseProtocolLink (string? link)
	{
		var at = link?.IndexOf ("://") ?? -1;
		if (at < 0)
			return false;
		var rest = link! [(at + 3)..];
		var slash = rest.IndexOf ('/');
		var host = slash < 0 ? rest : rest [..slash];
		var target = slash < 0 ? "" : rest [(slash + 1)..];
		if (host.Length > 0) {
			var parts = host.Split (':');
			Connect (parts [0], parts.Length > 1 && int.TryParse (parts [1], out var port) ? port : 0);
		}
		return CallTo (target);
	}

	void StartConference (string? peer = null)
	{
		(InConference, Peer) = (true, peer);
		server.SetStatus (MyId, Server.Busy);
		ConferenceStart?.Invoke ();
		StateChanged?.Invoke ();
	}

	bool EndConference ()
	{
		if (!InConference)
			return false;
		(InConference, Peer) = (false, null);
		server.SetStatus (MyId, Server.Online);
		ConferenceEnd?.Invoke ();
		StateChanged?.Invoke ();
		return true;
	}

	internal void ReportUserStatus (string id, int status) => UserStatus?.Invoke (id, status);

	internal void ReceiveChat (string from, string fromName, string text, string to) => ChatReceived?.Invoke (from, fromName, text, to);

	internal bool ReceiveInvite (string from)
	{
		PendingInvite = from;
		Invite?.Invoke (from, server.DisplayName (from));
		StateChanged?.Invoke ();
		return true;
	}

	internal bool ReceiveRecordRequest (string from)
	{
		recordFrom = from;
		RecordRequest?.Invoke (from, server.DisplayName (from));
		StateChanged?.Invoke ();
		return true;
	}
}
