// Stand-in for the SDK's Java classes com/vc/data/contacts/PeerStorage (with ConferenceInterlocutors) and PeerListWrapper: the address book.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;
using ConferenceServer;

namespace Jvm;

/// <summary>
/// A PeerStorage object holds its address book (its <see cref="JavaObject.Value"/>): one PeerDescription
/// per peer id, in the order added. Statuses are the server's presence. The conference interlocutors
/// are one list per server, the ConferenceInterlocutors instance.
/// </summary>
static class PeerStorageClass
{
	const string Name = "com/vc/data/contacts/PeerStorage", Interlocutors = Name + "$ConferenceInterlocutors";
	const string Peer = "Lcom/vc/data/contacts/PeerDescription;", Status = "Lcom/vc/data/enums/PeerStatus;";

	static readonly ConditionalWeakTable<Server, JavaObject> interlocutors = new ();

	static JavaObject Instance () => interlocutors.GetValue (Server.Current, _ => new JavaObject (Vm.FindClass (Interlocutors), new List<string> ()));

	/// <summary>The ids of the conference interlocutors on the current server.</summary>
	internal static List<string> InterlocutorIds => (List<string>) Instance ().Value!;

	static OrderedDictionary<string, JavaObject> Book (JavaObject? o) => (OrderedDictionary<string, JavaObject>) o!.Value!;

	static string Id (object? a) => Vm.Text ((JavaObject?) a)!;

	static JavaObject NewList (IEnumerable<JavaObject?> items) => new JavaObject (Vm.FindClass ("java/util/ArrayList"), items.ToList ());

	static object? AddNewPeer (JavaObject o, string id)
	{
		if (!Book (o).ContainsKey (id))
			Book (o).Add (id, PeerDescriptionClass.New (id, Server.Current.DisplayName (id)));
		return null;
	}

	internal static void Define ()
	{
		Vm.Define (Interlocutors)
			.Static ("getInstance.()L" + Interlocutors + ";", (_, a) => Instance ())
			.Method ("clearInterlocutors.()V", (o, a) => { ((List<string>) o!.Value!).Clear (); return null; });
		Vm.Define (Name)
			.Ctor ("()V", (o, a) => o!.Value = new OrderedDictionary<string, JavaObject> ())
			.Method ("addNewPeer.(Ljava/lang/String;)V", (o, a) => AddNewPeer (o!, Id (a [0])))
			.Method ("getPeer.(Ljava/lang/String;)" + Peer, (o, a) => Book (o).GetValueOrDefault (Id (a [0])))
			.Method ("isPeerInAb.(Ljava/lang/String;)Z", (o, a) => Book (o).ContainsKey (Id (a [0])))
			.Method ("delete.(Ljava/lang/String;)V", (o, a) => Book (o).Remove (Id (a [0])))
			.Method ("size.()I", (o, a) => Book (o).Count)
			.Method ("getContactList.()Ljava/util/ArrayList;", (o, a) => NewList (Book (o).Values))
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
			.Method ("getConferenceInterlocutors.()Ljava/util/List;", (o, a) => NewList (InterlocutorIds.Select (Vm.NewString)));
		Vm.Define ("com/vc/data/contacts/PeerListWrapper")
			.Property ("peerList", "Ljava/util/ArrayList;", setter: false)
			.Ctor ("(Ljava/util/ArrayList;)V", (o, a) => o!.Fields ["peerList.Ljava/util/ArrayList;"] = a [0]);
	}
}
