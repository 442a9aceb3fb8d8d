/*
 * Checks ConferencePeerStorage, which builds the conference participant list from the
 * interlocutors that PeerStorage records. On top of those it keeps pending peers, roles, podium
 * requests, reactions and groups. Every test gets a reset server and a fresh SDK object from the
 * constructor. Update rebuilds the participants from the current interlocutors, so tests call it
 * after changing them and before reading the list.
 */
using System.Collections.Generic;
using System.Linq;
using Com.VC.Data.Contacts;
using ConferenceServer;
using Xunit;

namespace VelvoZa.Android.Tests;

public class ConferencePeersTests
{
	/// <summary>The newest SDK object: the one the conference model asks who is myself.</summary>
	readonly Com.Dalnotix.Sdk.FenvaNor sdk;

	public ConferencePeersTests ()
	{
		Server.Reset ();
		sdk = new Com.Dalnotix.Sdk.FenvaNor ();
	}

	[Fact]
	public void ParticipantsAreMyselfAndTheInterlocutorsWithPendingPeersAndReactions ()
	{
		// Logging in makes the local id a participant. After Update the list is the interlocutors
		// and the local id sorted by id, with the pending peer last.
		sdk.Start ("srv:4307", false);
		sdk.LoginAs ("me", "secret", false, false);
		var book = new PeerStorage ();
		book.AddConferenceInterlocutor ("bob");
		book.AddConferenceInterlocutor ("ann");
		var peers = new ConferencePeerStorage ();
		peers.Update ();
		peers.AddPending ("eve");
		peers.OnReactionArrived ("bob", 3);

		// Size 4 counts two interlocutors, the local id and one pending peer; a peer with no
		// reaction reports 0, and GetConferenceInterlocutors keeps the order of adding.
		Assert.Equal (4, peers.Size ());
		Assert.Equal (["ann", "bob", "me", "eve"], peers.IdList);
		Assert.Equal (["ann", "bob", "eve"], peers.IdListExcludeMyself);
		Assert.True (peers.FindPeerById ("eve")!.PrPending);
		Assert.Equal ((3, 0), (peers.GetReaction ("bob"), peers.GetReaction ("ann")));
		Assert.Equal (["bob", "ann"], book.GetConferenceInterlocutors ()!);

		// Clearing the shared interlocutors and updating leaves only the local id and the pending
		// peer, so pending peers survive Update; Clear drops everyone.
		PeerStorage.ConferenceInterlocutors.Instance!.ClearInterlocutors ();
		peers.Update ();
		Assert.Equal (["me", "eve"], peers.IdList);
		peers.Clear ();
		Assert.Equal (0, peers.Size ());
		Assert.Null (peers.FindPeerById ("me"));
	}

	[Fact]
	public void ParticipantsSortLeaderSpeakersPodiumRequestsListenersThenPeersNotInYet ()
	{
		var book = new PeerStorage ();
		foreach (var id in new [] { "Zed", "amy", "bob", "cid", "dan" })
			book.AddConferenceInterlocutor (id);
		var peers = new ConferencePeerStorage ();
		peers.Update ();
		peers.AddPending ("aaron");
		// Traced order: dan, who holds role 2 and is leader and on the podium, then cid with role
		// 1, then Zed with a podium request. Next come amy and bob, ordered by id with case
		// ignored, and pending aaron comes last although his id sorts first. Bob's request was
		// withdrawn, and the two peers with roles count as reporters.
		peers.FindPeerById ("dan")!.SetRole (2);
		peers.FindPeerById ("cid")!.SetRole (1);
		peers.AddPodiumRequest ("Zed");
		peers.AddPodiumRequest ("bob");
		peers.RemovePodiumRequest ("bob");

		Assert.Equal (["dan", "cid", "Zed", "amy", "bob", "aaron"], peers.ImageOfContacts.Select (p => p.PeerId));
		Assert.Equal (2, peers.ReportersSize);
		Assert.True (peers.FindPeerById ("dan")!.IsLeader && peers.FindPeerById ("dan")!.IsOnPodium);
		// Plain comparison orders by id with case ignored, and a peer built with role 1 sorts
		// before one built without.
		Assert.True (new PeerConference ("amy").CompareTo (new PeerConference ("Bob")) < 0);
		Assert.True (new PeerConference ("zoe", 1).CompareTo (new PeerConference ("amy")) < 0);
	}

	[Fact]
	public void PendingPeersStayUntilTheyJoinAndOnlyPendingOnesAreRemoved ()
	{
		var book = new PeerStorage ();
		book.AddConferenceInterlocutor ("bob");
		var peers = new ConferencePeerStorage ();
		peers.Update ();
		peers.AddPending ("eve");
		// RemovePending drops only the pending entry for bob, who stays as an interlocutor. Once
		// eve becomes an interlocutor, Update clears her pending and not-in-conference flags, and
		// RemovePending then no longer removes her.
		peers.AddPending ("bob");
		peers.RemovePending ("bob");
		peers.Update ();
		Assert.Equal (["bob", "eve"], peers.IdList);

		book.AddConferenceInterlocutor ("eve");
		peers.Update ();
		var eve = peers.FindPeerById ("eve")!;
		Assert.False (eve.PrPending || eve.PrNotInConference);
		peers.RemovePending ("eve");
		Assert.Equal (2, peers.Size ());
	}

	[Fact]
	public void CloneKeepsIdRoleAndGroupAndPeersGroupInGroupOrder ()
	{
		var guests = new PeerGroupConference ("Guests", 2);
		var hosts = new PeerGroupConference ("Hosts", 1);
		var book = new PeerStorage ();
		foreach (var id in new [] { "amy", "bob", "cid" })
			book.AddConferenceInterlocutor (id);
		var peers = new ConferencePeerStorage ();
		peers.Update ();
		peers.FindPeerById ("amy")!.Group = guests;
		peers.FindPeerById ("cid")!.Group = guests;
		var bob = peers.FindPeerById ("bob")!;
		bob.Group = hosts;
		bob.SetRole (2);

		// Clone copies id, role and group into a new object, so changing the copy's role leaves
		// the original leader.
		var copy = bob.Clone ();
		copy.SetRole (0);
		Assert.NotSame (bob, copy);
		Assert.Equal (("bob", hosts), (copy.PeerId, copy.Group));
		Assert.True (bob.IsLeader);
		Assert.False (copy.IsLeader);

		// PeersByGroups keys peers by group. Groups compare by their number, putting Hosts (1)
		// before Guests (2), and a group's peers come in id order.
		var groups = peers.PeersByGroups!;
		Assert.Equal (["Hosts", "Guests"], groups.Keys.Order (Comparer<PeerGroupConference>.Create ((a, b) => a.CompareTo (b))).Select (g => g.GroupName));
		Assert.Equal (["amy", "cid"], groups [guests]!.Select (p => p!.PeerId));
	}
}
