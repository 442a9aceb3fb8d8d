// Stand-in for the SDK's conferencing server: users with presence, the message log and record answers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConferenceServer;

/// <summary>One chat message as the server logged it.</summary>
public record ChatMessage (string From, string To, string Text);

/// <summary>
/// The conferencing server. Presence numbers are those of TUserPresStatus
/// (0 undefined, 1 unknown, 2 offline, 3 online, 4–7 busy).
/// </summary>
public sealed class Server
{
	public const int Unknown = 1, Offline = 2, Online = 3, Busy = 4;

	/// <summary>The server every new endpoint connects to.</summary>
	public static Server Current { get; private set; } = new Server ();

	/// <summary>Replaces <see cref="Current"/> with an empty server and returns it.</summary>
	public static Server Reset () => Current = new Server ();

	readonly Dictionary<string, (string Name, int Status)> users = new ();
	readonly List<Endpoint> endpoints = new ();
	readonly List<ChatMessage> messages = new ();
	readonly Dictionary<(string From, string To), bool> recordAnswers = new ();
	readonly Dictionary<string, DateTimeOffset> lastOnline = new ();

	public IReadOnlyList<ChatMessage> Messages => messages;
	public IReadOnlyCollection<string> Users => users.Keys;

	public void AddUser (string id, string displayName, int status = Offline) => users [id] = (displayName, status);

	public string DisplayName (string id) => users.TryGetValue (id, out var u) ? u.Name : id;

	public int GetStatus (string id) => users.TryGetValue (id, out var u) ? u.Status : Unknown;

	static bool IsOnline (int status) => status >= Online && status <= 7;

	/// <summary>When the user was last seen online (online or busy): now while it is; null when never.</summary>
	public DateTimeOffset? LastOnline (string id) => IsOnline (GetStatus (id)) ? DateTimeOffset.UtcNow : lastOnline.TryGetValue (id, out var t) ? t : null;

	/// <summary>Sets a user's presence and reports it to every logged-in endpoint.</summary>
	public void SetStatus (string id, int status)
	{
		if (IsOnline (GetStatus (id)) && !IsOnline (status))
			lastOnline [id] = DateTimeOffset.UtcNow;
		users [id] = (DisplayName (id), status);
		foreach (var e in endpoints.Where (e => e.LoggedIn).ToList ())
			e.ReportUserStatus (id, status);
	}

	/// <summary>Logs a message and delivers it to the endpoint logged in as <paramref name="to"/>.</summary>
	public void SendChat (string from, string to, string text)
	{
		messages.Add (new ChatMessage (from, to, text));
		Find (to)?.ReceiveChat (from, DisplayName (from), text, to);
	}

	/// <summary>Invites <paramref name="to"/>; false when nobody is logged in as it.</summary>
	public bool Invite (string from, string to) => Find (to)?.ReceiveInvite (from) ?? false;

	/// <summary>Asks <paramref name="to"/> to let <paramref name="from"/> record; false when nobody is logged in as it.</summary>
	public bool RequestRecord (string from, string to) => Find (to)?.ReceiveRecordRequest (from) ?? false;

	/// <summary>The answer <paramref name="to"/> gave to the record request of <paramref name="from"/>, or null.</summary>
	public bool? RecordAnswer (string from, string to) => recordAnswers.TryGetValue ((from, to), out var a) ? a : null;

	internal void KeepRecordAnswer (string from, string to, bool accept) => recordAnswers [(from, to)] = accept;

	internal void Attach (Endpoint e) => endpoints.Add (e);

	Endpoint? Find (string user) => endpoints.LastOrDefault (e => e.LoggedIn && e.MyId == user);
}
