// Stand-in for the SDK's Java classes com/vc/data/contacts/PeerStorage (with ConferenceInterlocutors) and PeerListWrapper: the address book.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;
using ConferenceServer;

namespace Jvm;

/// <summary>
/// A PeerStorage object holds its address book (its <see cref="JavaObject.Value"/>): one PeerDescription
/// per peer id, in the order added, and the peers known but kept out of it. The loaders fill it from
/// the server's users. Statuses are the server's presence. The conference interlocutors are one list
/// per server, the ConferenceInterlocutors instance.
/// </summary>
static class PeerStorageClass
{
	const string Name = "com/vc/data/contacts/PeerStorage", Interlocutors = Name + "$ConferenceInterlocutors";
	const string Peer = "Lcom/vc/data/contacts/PeerDescription;", Status = "Lcom/vc/data/enums/PeerStatus;";

	static readonly ConditionalWeakTable<Server, JavaObject> interlocutors = new ();

	static JavaObject Instance () => interlocutors.GetValue (Server.Current, _ => new JavaObject (Vm.FindClass (Interlocutors), new List<string> ()));

	/// <summary>The ids of the conference interlocutors on the current server.</summary>
	internal static List<string> InterlocutorIds => (List<string>) Instance ().Value!;

	/// <summary>What one PeerStorage keeps: the address book, the peers out of it, the waits and the status infos handed out.</summary>
	sealed class State
	{
		public readonly OrderedDictionary<string, JavaObject> Book = new (), NotInAb = new ();
		public readonly HashSet<string> AddWaits = new (), DeleteWaits = new ();
		public readonly Dictionary<string, JavaObject> Infos = new ();
	}

	static State S (JavaObject? o) => (State) o!.Value!;

	static OrderedDictionary<string, JavaObject> Book (JavaObject? o) => S (o).Book;

	static string Id (object? a) => Vm.Text ((JavaObject?) a)!;

	static JavaObject NewList (IEnumerable<JavaObject?> items) => new JavaObject (Vm.FindClass ("java/util/ArrayList"), items.ToList ());

	static string? Text (JavaObject description, string field) => Vm.Text ((JavaObject?) description.Fields [field + ".Ljava/lang/String;"]);

	/// <summary>Adds a peer to the address book; a peer known out of it moves in.</summary>
	static object? AddNewPeer (JavaObject o, string id)
	{
		if (!Book (o).ContainsKey (id))
			Book (o).Add (id, S (o).NotInAb.Remove (id, out var known) ? known : PeerDescriptionClass.New (id, Server.Current.DisplayName (id)));
		return null;
	}

	/// <summary>Keeps a peer known but out of the address book; false when it is null or known already.</summary>
	static bool AddNotInAb (JavaObject o, JavaObject? description)
	{
		var id = description is null ? null : Text (description, "id");
		if (id is null || Book (o).ContainsKey (id) || S (o).NotInAb.ContainsKey (id))
			return false;
		S (o).NotInAb.Add (id, description!);
		return true;
	}

	static int PresenceOf (JavaObject o, string id) => (int) Vm.CallVirtual (o, "getPeerStatus.(Ljava/lang/String;)I", Vm.NewString (id))!;

	/// <summary>The address book's peers whose status is <paramref name="status"/>, less the excluded ids, in a PeerListWrapper.</summary>
	static JavaObject Image (JavaObject o, int status, JavaObject? excluding)
	{
		var excluded = ((List<JavaObject?>?) excluding?.Value ?? []).Select (Vm.Text).ToHashSet ();
		return Wrap (Book (o).Where (p => !excluded.Contains (p.Key) && PresenceOf (o, p.Key) == status).Select (p => p.Value));
	}

	static JavaObject Wrap (IEnumerable<JavaObject?> peers) => Vm.New ("com/vc/data/contacts/PeerListWrapper", "(Ljava/util/ArrayList;)V", NewList (peers));

	/// <summary>Fills the address book with the server's users.</summary>
	static object? Load (JavaObject o)
	{
		foreach (var id in Server.Current.Users.ToList ())
			AddNewPeer (o, id);
		return null;
	}

	/// <summary>The status info of <paramref name="id"/> when it changed since the last one handed out; else null.</summary>
	static JavaObject? UpdateInfo (JavaObject o, string id)
	{
		var info = (JavaObject) Vm.CallVirtual (o, "getPeerStatusInfo.(Ljava/lang/String;)Lcom/vc/data/contacts/PeerStatusInfo;", Vm.NewString (id))!;
		(object?, string?, object?) Key (JavaObject i) => (i.Fields ["peerStatus." + Status], Vm.Text ((JavaObject?) i.Fields ["statusDesc.Ljava/lang/String;"]), i.Fields ["statusDeviceType.I"]);
		if (S (o).Infos.TryGetValue (id, out var last) && Key (last).Equals (Key (info)))
			return null;
		return S (o).Infos [id] = info;
	}

	/// <summary>In a conference, its other party joins the interlocutors; out of one, there are none.</summary>
	static JavaObject UpdateInterlocutors ()
	{
		var sdk = FenvaNorClass.InstanceEndpoint ();
		if (!sdk.InConference)
			InterlocutorIds.Clear ();
		else if (sdk.Peer is string peer && !InterlocutorIds.Contains (peer))
			InterlocutorIds.Add (peer);
		return NewList (InterlocutorIds.Select (Vm.NewString));
	}

	static object? Clear (JavaObject o)
	{
		o.Value = new State ();
		return o.Fields ["personalContextLoaded.Z"] = false;
	}

	internal static void Define ()
	{
		Vm.Define (Interlocutors)
			.Static ("getInstance.()L" + Interlocutors + ";", (_, a) => Instance ())
			.Method ("clearInterlocutors.()V", (o, a) => { ((List<string>) o!.Value!).Clear (); return null; });
		Vm.Define (Name)
			.Property ("personalContextLoaded", "Z")
			.Property ("avatarCache", "Ljava/util/Map;", setter: false)
			.Property ("avatarCacheScaled", "Ljava/util/Map;", setter: false)
			.Ctor ("()V", (o, a) => {
				o!.Value = new State ();
				o.Fields ["avatarCache.Ljava/util/Map;"] = JavaCollections.NewMap ([]);
				return o.Fields ["avatarCacheScaled.Ljava/util/Map;"] = JavaCollections.NewMap ([]);
			})
			.Method ("clear.()V", (o, a) => Clear (o!))
			.Method ("addNewPeer.(Ljava/lang/String;)V", (o, a) => AddNewPeer (o!, Id (a [0])))
			.Method ("addNotInABPeer.(" + Peer + ")Z", (o, a) => AddNotInAb (o!, (JavaObject?) a [0]))
			// A peer is known in the address book or out of it.
			.Method ("getPeer.(Ljava/lang/String;)" + Peer, (o, a) => Book (o).GetValueOrDefault (Id (a [0])) ?? S (o).NotInAb.GetValueOrDefault (Id (a [0])))
			// An unknown peer the server has is described afresh.
			.Method ("getPeerWithCurrentStatus.(Ljava/lang/String;)" + Peer, (o, a) => (JavaObject?) Vm.CallVirtual (o!, "getPeer.(Ljava/lang/String;)" + Peer, a [0])
				?? (Server.Current.Users.Contains (Id (a [0])) ? PeerDescriptionClass.New (Id (a [0]), Server.Current.DisplayName (Id (a [0]))) : null))
			.Method ("isPeerInAb.(Ljava/lang/String;)Z", (o, a) => Book (o).ContainsKey (Id (a [0])))
			.Method ("isInAb.(Ljava/lang/String;)Z", (o, a) => Vm.CallVirtual (o!, "isPeerInAb.(Ljava/lang/String;)Z", a [0]))
			.Method ("delete.(Ljava/lang/String;)V", (o, a) => Book (o).Remove (Id (a [0])))
			.Method ("size.()I", (o, a) => Book (o).Count)
			.Method ("getContactList.()Ljava/util/ArrayList;", (o, a) => NewList (Book (o).Values))
			// A wait for add lasts until the peer is in the address book, a wait for delete until it is out.
			.Method ("waitForAdd.(Ljava/lang/String;)V", (o, a) => S (o).AddWaits.Add (Id (a [0])))
			.Method ("waitForDelete.(Ljava/lang/String;)V", (o, a) => S (o).DeleteWaits.Add (Id (a [0])))
			.Method ("isNeedWaitForAdd.(Ljava/lang/String;)Z", (o, a) => S (o).AddWaits.Contains (Id (a [0])) && !Book (o).ContainsKey (Id (a [0])))
			.Method ("isNeedWaitForDelete.(Ljava/lang/String;)Z", (o, a) => S (o).DeleteWaits.Contains (Id (a [0])) && Book (o).ContainsKey (Id (a [0])))
			.Method ("resetAddWait.()V", (o, a) => { S (o).AddWaits.Clear (); return null; })
			.Method ("resetDeleteWait.()V", (o, a) => { S (o).DeleteWaits.Clear (); return null; })
			// A contact can be edited while it is in the address book and not about to leave it.
			.Method ("isContactEditable.(Ljava/lang/String;)Z", (o, a) => Book (o).ContainsKey (Id (a [0]))
				&& !(bool) Vm.CallVirtual (o!, "isNeedWaitForDelete.(Ljava/lang/String;)Z", a [0])!)
			.Method ("getImageOfContacts.()Lcom/vc/data/contacts/PeerListWrapper;", (o, a) => Wrap (Book (o).Values))
			.Method ("getImageOfContacts.(I)Lcom/vc/data/contacts/PeerListWrapper;", (o, a) => Image (o!, (int) a [0]!, null))
			.Method ("getImageOfContacts.(Ljava/util/List;I)Lcom/vc/data/contacts/PeerListWrapper;", (o, a) => Image (o!, (int) a [1]!, (JavaObject?) a [0]))
			// Sorted by name, ignoring case.
			.Method ("getSortedImageOfContacts.()Lcom/vc/data/contacts/PeerListWrapper;", (o, a) =>
				Wrap (Book (o).Values.OrderBy (p => Text (p, "name"), StringComparer.OrdinalIgnoreCase)))
			// Names are the server's display names again.
			.Method ("update.()V", (o, a) => {
				foreach (var (id, p) in Book (o).Concat (S (o).NotInAb))
					p.Fields ["name.Ljava/lang/String;"] = Vm.NewString (Server.Current.DisplayName (id));
				return null;
			})
			// Statuses pushed from the server (id to java/lang/Integer) become its presence.
			.Method ("updateStatuses.(Ljava/util/HashMap;)V", (o, a) => {
				foreach (var (id, status) in (Dictionary<JavaObject, JavaObject?>?) ((JavaObject?) a [0])?.Value ?? [])
					Server.Current.SetStatus (Vm.Text (id)!, (int) status!.Value!);
				return null;
			})
			.Method ("updatePeerStatusInfoIfNeed.(Ljava/lang/String;)Lcom/vc/data/contacts/PeerStatusInfo;", (o, a) => UpdateInfo (o!, Id (a [0])))
			// Statuses: any peer's is the server's presence; a contact's only while it is in the address book.
			.Method ("getPeerStatus.(Ljava/lang/String;)I", (o, a) => Server.Current.GetStatus (Id (a [0])))
			.Method ("getContactStatus.(Ljava/lang/String;)I", (o, a) => (bool) Vm.CallVirtual (o!, "isPeerInAb.(Ljava/lang/String;)Z", a [0])!
				? Vm.CallVirtual (o!, "getPeerStatus.(Ljava/lang/String;)I", a [0]) : PeerStatusHelperClass.PeerStatus ("UNDEFINED").Value)
			.Method ("getPeerStatusInfo.(Ljava/lang/String;)Lcom/vc/data/contacts/PeerStatusInfo;", (o, a) =>
				PeerStatusHelperClass.StatusInfo ((int) Vm.CallVirtual (o!, "getPeerStatus.(Ljava/lang/String;)I", a [0])!, Id (a [0])))
			.Method ("updateExtStatus.(Ljava/lang/String;" + Status + "Ljava/lang/String;I)V", (o, a) => {
				PeerStatusHelperClass.SetExt (Id (a [0]), (JavaObject?) a [1], Vm.Text ((JavaObject?) a [2]), (int) a [3]!);
				return null;
			})
			.Method ("getOnlineUsers.()Ljava/util/Set;", (o, a) => JavaCollections.NewSet (Book (o).Keys
				.Where (id => Server.Current.GetStatus (id) is >= Server.Online and <= PeerStatusHelperClass.BusyLast).Select (Vm.NewString)))
			.Method ("addConferenceInterlocutor.(Ljava/lang/String;)V", (o, a) => {
				if (!InterlocutorIds.Contains (Id (a [0])))
					InterlocutorIds.Add (Id (a [0]));
				return null;
			})
			.Method ("getConferenceInterlocutors.()Ljava/util/List;", (o, a) => NewList (InterlocutorIds.Select (Vm.NewString)))
			.Method ("removeConferenceInterlocutor.(Ljava/lang/String;)V", (o, a) => InterlocutorIds.Remove (Id (a [0])))
			.Method ("clearConferenceInterlocutors.()V", (o, a) => { InterlocutorIds.Clear (); return null; })
			.Method ("updateConferenceInterlocutors.()Ljava/util/List;", (o, a) => UpdateInterlocutors ());
		// The history loaders load nothing a bound member reads.
		foreach (var key in new [] { "getCallsHistory.(I)V", "getRecentForHistory.(I)V", "getContactCalls.(Ljava/lang/String;I)V" })
			Vm.FindClass (Name).Method (key, (o, a) => null);
		foreach (var key in new [] { "getContacts.()V", "getContactsWithGroups.(Z)V", "getContactsWithGroupsAddScreen.()V", "getContactsWithPhonesForDialer.()V" })
			Vm.FindClass (Name).Method (key, (o, a) => Load (o!));
		Vm.Define ("com/vc/data/contacts/PeerListWrapper")
			.Property ("peerList", "Ljava/util/ArrayList;", setter: false)
			.Ctor ("(Ljava/util/ArrayList;)V", (o, a) => o!.Fields ["peerList.Ljava/util/ArrayList;"] = a [0]);
	}
}
