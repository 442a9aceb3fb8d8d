// Stand-in for the SDK's Java classes com/vc/data/contacts/ConferencePeerStorage, PeerConference and PeerGroupConference: the conference's participants.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Jvm;

/// <summary>
/// A ConferencePeerStorage keeps PeerConference objects. update () takes the participants from the
/// logged-in user and the conference interlocutors (PeerStorage); invited (pending) peers stay until
/// they join or are removed. Roles (setRole): 0 listener, 1 speaker on the podium, 2 leader (on the
/// podium too). Participants sort leader, speakers, podium requests, listeners, then peers not in the
/// conference yet; each rank by id, ignoring case.
/// </summary>
static class ConferencePeerClasses
{
	const string Storage = "com/vc/data/contacts/ConferencePeerStorage", Peer = "com/vc/data/contacts/PeerConference", Group = "com/vc/data/contacts/PeerGroupConference";
	const string PeerType = "L" + Peer + ";", GroupType = "L" + Group + ";", Str = "Ljava/lang/String;";
	const int Speaker = 1, Leader = 2;

	/// <summary>What a storage keeps: its peers and the last reaction of each peer.</summary>
	sealed class State
	{
		public readonly List<JavaObject> Peers = new ();
		public readonly Dictionary<string, int> Reactions = new ();
	}

	static State S (JavaObject? o) => (State) o!.Value!;

	static string Id (object? a) => Vm.Text ((JavaObject?) a)!;

	static string PeerId (JavaObject p) => Vm.Text ((JavaObject?) p.Fields ["peerId." + Str])!;

	static JavaObject? Find (JavaObject? o, string id) => S (o).Peers.Find (p => PeerId (p) == id);

	static bool Flag (JavaObject p, string name) => (bool) p.Fields [name + ".Z"]!;

	static object? SetFlag (JavaObject? p, string name, bool value) => p is null ? null : p.Fields [name + ".Z"] = value;

	static int Role (JavaObject p) => (int) p.Fields ["role.I"]!;

	static int Rank (JavaObject p) =>
		Flag (p, "prPending") || Flag (p, "prNotInConference") ? 4 : Role (p) == Leader ? 0 : Role (p) == Speaker ? 1 : Flag (p, "prRequestPodium") ? 2 : 3;

	/// <summary>The id as peers compare by it: lower case.</summary>
	static string? Normalized (JavaObject p) => PeerId (p)?.ToLowerInvariant ();

	static int Compare (JavaObject a, JavaObject b)
	{
		var c = Rank (a).CompareTo (Rank (b));
		return c != 0 ? c : string.CompareOrdinal (Normalized (a), Normalized (b));
	}

	/// <summary>The peers in participant order, each pair compared through compareTo.</summary>
	static List<JavaObject> Ordered (JavaObject? o)
	{
		var list = S (o).Peers.ToList ();
		list.Sort ((a, b) => (int) Vm.CallVirtual (a, "compareTo.(" + PeerType + ")I", b)!);
		return list;
	}

	static JavaObject NewList (IEnumerable<JavaObject?> items) => new JavaObject (Vm.FindClass ("java/util/ArrayList"), items.ToList ());

	static JavaObject NewPeer (JavaObject o, string id)
	{
		var p = Vm.New (Peer, "(" + Str + ")V", Vm.NewString (id));
		S (o).Peers.Add (p);
		return p;
	}

	/// <summary>The user logged in on the SDK (FenvaNor.getInstance ().getMyId ()); empty when none is.</summary>
	internal static string MyId ()
	{
		return Vm.Text ((JavaObject?) Vm.CallVirtual (FenvaNorClass.Instance (), "getMyId.()" + Str)) ?? "";
	}

	static object? Update (JavaObject o)
	{
		var me = MyId ();
		var ids = (me.Length > 0 ? new [] { me } : Array.Empty<string> ()).Concat (PeerStorageClass.InterlocutorIds).Distinct ().ToList ();
		S (o).Peers.RemoveAll (p => !ids.Contains (PeerId (p)) && !Flag (p, "prPending"));
		foreach (var id in ids) {
			var p = Find (o, id) ?? NewPeer (o, id);
			SetFlag (p, "prPending", false);
			SetFlag (p, "prNotInConference", false);
		}
		return null;
	}

	/// <summary>An invited peer: pending and not in the conference until it joins.</summary>
	static object? AddPending (JavaObject o, string id)
	{
		if (Find (o, id) is null) {
			var p = NewPeer (o, id);
			SetFlag (p, "prPending", true);
			SetFlag (p, "prNotInConference", true);
		}
		return null;
	}

	static JavaObject Clone (JavaObject o)
	{
		var c = new JavaObject (o.Class);
		foreach (var f in o.Fields)
			c.Fields [f.Key] = f.Value;
		return c;
	}

	/// <summary>The peers with a group, by group, each list in participant order.</summary>
	static JavaObject ByGroups (JavaObject o) => JavaCollections.NewMap (Ordered (o)
		.Where (p => p.Fields ["group." + GroupType] != null)
		.GroupBy (p => (JavaObject) p.Fields ["group." + GroupType]!)
		.Select (g => new KeyValuePair<JavaObject, JavaObject?> (g.Key, NewList (g))));

	internal static void Define ()
	{
		Vm.Define (Peer)
			.Property ("peerId", Str)
			.Property ("group", GroupType)
			.Property ("broadcast", "Z", setter: false)
			.Property ("dataTrackEnabled", "Z", setter: false)
			.Property ("desktopSharingFlag", "Z", setter: false)
			.Property ("slideShowFlag", "Z", setter: false)
			.Method ("getNormalizedPeerId.()" + Str, (o, a) => Vm.NewString (Normalized (o!)))
			.Ctor ("()V", (o, a) => null)
			.Field ("role.I", 0).Field ("prNotInConference.Z", false).Field ("prPending.Z", false).Field ("prRequestPodium.Z", false)
			.Ctor ("(" + Str + ")V", (o, a) => o!.Fields ["peerId." + Str] = a [0])
			.Ctor ("(" + Str + "I)V", (o, a) => (o!.Fields ["peerId." + Str], o.Fields ["role.I"]) = (a [0], a [1]))
			.Method ("setRole.(I)V", (o, a) => o!.Fields ["role.I"] = a [0])
			.Method ("isLeader.()Z", (o, a) => Role (o!) == Leader)
			.Method ("isOnPodium.()Z", (o, a) => Role (o!) >= Speaker)
			.Method ("compareTo.(" + PeerType + ")I", (o, a) => Compare (o!, (JavaObject) a [0]!))
			.Method ("clone.()" + PeerType, (o, a) => Clone (o!));

		// Groups sort by their order value, then by name.
		Vm.Define (Group)
			.Property ("groupName", Str, setter: false)
			.Field ("orderValue.I", 0)
			.Ctor ("(" + Str + "I)V", (o, a) => (o!.Fields ["groupName." + Str], o.Fields ["orderValue.I"]) = (a [0], a [1]))
			.Method ("compareTo.(" + GroupType + ")I", (o, a) => {
				var b = (JavaObject) a [0]!;
				var c = ((int) o!.Fields ["orderValue.I"]!).CompareTo ((int) b.Fields ["orderValue.I"]!);
				return c != 0 ? c : string.Compare (Vm.Text ((JavaObject?) o.Fields ["groupName." + Str]), Vm.Text ((JavaObject?) b.Fields ["groupName." + Str]), StringComparison.Ordinal);
			});

		Vm.Define (Storage)
			.Ctor ("()V", (o, a) => o!.Value = new State ())
			.Method ("update.()V", (o, a) => Update (o!))
			.Method ("addPending.(" + Str + ")V", (o, a) => AddPending (o!, Id (a [0])))
			.Method ("removePending.(" + Str + ")V", (o, a) => S (o).Peers.RemoveAll (p => PeerId (p) == Id (a [0]) && Flag (p, "prPending")))
			.Method ("addPodiumRequest.(" + Str + ")V", (o, a) => SetFlag (Find (o, Id (a [0])), "prRequestPodium", true))
			.Method ("removePodiumRequest.(" + Str + ")V", (o, a) => SetFlag (Find (o, Id (a [0])), "prRequestPodium", false))
			.Method ("onReactionArrived.(" + Str + "I)V", (o, a) => S (o).Reactions [Id (a [0])] = (int) a [1]!)
			// No reaction is 0.
			.Method ("getReaction.(" + Str + ")I", (o, a) => S (o).Reactions.GetValueOrDefault (Id (a [0])))
			.Method ("findPeerById.(" + Str + ")" + PeerType, (o, a) => Find (o, Id (a [0])))
			.Method ("getIdList.()Ljava/util/ArrayList;", (o, a) => NewList (Ordered (o).Select (p => Vm.NewString (PeerId (p)))))
			.Method ("getIdListExcludeMyself.()Ljava/util/ArrayList;", (o, a) => {
				var me = MyId ();
				return NewList (Ordered (o).Select (PeerId).Where (id => id != me).Select (Vm.NewString));
			})
			.Method ("getImageOfContacts.()Ljava/util/ArrayList;", (o, a) => NewList (Ordered (o)))
			.Method ("getReportersSize.()I", (o, a) => S (o).Peers.Count (p => (bool) Vm.CallVirtual (p, "isOnPodium.()Z")!))
			.Method ("getPeersByGroups.()Ljava/util/Map;", (o, a) => ByGroups (o!))
			.Method ("size.()I", (o, a) => S (o).Peers.Count)
			.Method ("clear.()V", (o, a) => {
				S (o).Peers.Clear ();
				S (o).Reactions.Clear ();
				return null;
			});
	}
}
