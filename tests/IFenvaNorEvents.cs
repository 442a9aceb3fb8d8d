/*
 * Subscribes a logging handler to each IFenvaNor event, so a test can compare a whole session's
 * events against one expected array. Every handler appends a line to the same list: a short tag,
 * then the event arguments separated by spaces. Record returns that list, and it fills only as
 * events are raised after subscription.
 */
using System.Collections.Generic;
using FenvaNor;

/// <summary>Records every IFenvaNor event as one line of text, in the order they arrive.</summary>
static class IFenvaNorEvents
{
	public static List<string> Record (IFenvaNor sdk)
	{
		// All handlers capture this one list, so lines from different event kinds interleave in
		// the exact order they were raised.
		var events = new List<string> ();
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
		return events;
	}
}
