/*
 * Exercises PeerStorage as an address book, together with the peer status helpers, contact data
 * classes and address book list items. Each test runs against a ConferenceServer.Server that is
 * reset for it. Tests put users and presence on that server, then check several rules: known peers
 * are kept apart from peers in the address book, contact status and online users count only the
 * latter, and status values map to PeerStatus constants. The last tests cover contact cloning,
 * joined e-mail text, the order of section titles and the round trip of ItemType values.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.VC.Data.Contacts;
using Com.VC.Data.Contacts.Common;
using Com.VC.Data.Enums;
using ConferenceServer;
using Xunit;

namespace VelvoZa.Android.Tests;

public class AddressBookTests
{
	/// <summary>
	/// xUnit builds a new class instance for every test, so each test starts from a freshly reset
	/// server and its users do not reach other tests.
	/// </summary>
	readonly Server server = Server.Reset ();

	[Fact]
	public void AddressBookKeepsPeersAndAnswersTheServersPresence ()
	{
		server.AddUser ("bob@srv", "Bob", Server.Online);
		var book = new PeerStorage ();
		book.AddNewPeer ("bob@srv");
		book.AddNewPeer ("eve@srv");

		var bob = book.GetPeer ("bob@srv");
		var list = book.ContactList!;
		// GetPeer returns the same object on every call, and ContactList keeps the order of
		// adding, so it equals the two peers as added.
		Assert.Same (bob, book.GetPeer ("bob@srv"));
		Assert.Equal ([bob, book.GetPeer ("eve@srv")], list);
		// PeerListWrapper hands back the very list instance it was given, not a copy.
		Assert.Same (list, new PeerListWrapper ((IList<PeerDescription>) list).PeerList);
		// The book answers with the presence the server holds for this id, because the peer is in
		// the address book.
		Assert.Equal (Server.Online, book.GetContactStatus ("bob@srv"));

		// After Delete the id is gone from both the address book and lookup, and only the other
		// peer counts toward Size.
		book.Delete ("bob@srv");
		Assert.False (book.IsPeerInAb ("bob@srv"));
		Assert.Null (book.GetPeer ("bob@srv"));
		Assert.Equal (1, book.Size ());
	}

	[Fact]
	public void PeerKeptOutOfTheAddressBookIsKnownButNotInItUntilAdded ()
	{
		var other = new PeerStorage ();
		other.AddNewPeer ("eve");
		var eve = other.GetPeer ("eve");
		var book = new PeerStorage ();

		// AddNotInABPeer returns true only the first time; repeating it, or calling it once the id
		// is in the address book, returns false.
		Assert.True (book.AddNotInABPeer (eve));
		Assert.False (book.AddNotInABPeer (eve));
		Assert.False (book.IsPeerInAb ("eve"));
		// The peer is reachable through GetPeer while ContactList stays empty, which is the split
		// between known peers and address book entries.
		Assert.Same (eve, book.GetPeer ("eve"));
		Assert.Empty (book.ContactList!);
		// Adding the same id promotes the existing object rather than creating a new one, as the
		// list then holds that same object.
		book.AddNewPeer ("eve");
		Assert.True (book.IsPeerInAb ("eve"));
		Assert.Equal ([eve], book.ContactList!);
		Assert.False (book.AddNotInABPeer (eve));
	}

	[Fact]
	public void WaitsLastUntilThePeerIsAddedOrDeleted ()
	{
		var book = new PeerStorage ();
		// A pending add is tracked per id and is cleared by AddNewPeer for that id.
		book.WaitForAdd ("bob");
		Assert.True (book.IsNeedWaitForAdd ("bob"));
		Assert.False (book.IsNeedWaitForAdd ("ann"));
		book.AddNewPeer ("bob");
		Assert.False (book.IsNeedWaitForAdd ("bob"));

		// While a delete is pending the contact is not editable; ResetDeleteWait clears the wait,
		// and so does Delete.
		book.WaitForDelete ("bob");
		Assert.True (book.IsNeedWaitForDelete ("bob"));
		Assert.False (book.IsContactEditable ("bob"));
		book.ResetDeleteWait ();
		Assert.False (book.IsNeedWaitForDelete ("bob"));
		Assert.True (book.IsContactEditable ("bob"));
		book.WaitForDelete ("bob");
		book.Delete ("bob");
		Assert.False (book.IsNeedWaitForDelete ("bob"));
	}

	[Fact]
	public void ImageOfContactsKeepsPeersWithTheStatusLessTheExcluded ()
	{
		server.AddUser ("bob", "Bob", Server.Online);
		server.AddUser ("ann", "Ann", Server.Online);
		server.AddUser ("eve", "Eve", Server.Offline);
		var book = new PeerStorage ();
		// GetContacts brings every server user into the book, the offline one included, which is
		// why the unfiltered image holds three peers.
		book.GetContacts ();
		var (bob, ann) = (book.GetPeer ("bob")!, book.GetPeer ("ann")!);

		// Filtering by Online keeps the two online peers in server order and drops the offline
		// one; the overload with ids removes those ids, and a null list removes none.
		Assert.Equal ([bob, ann], book.GetImageOfContacts (Server.Online).PeerList!);
		Assert.Equal ([ann], book.GetImageOfContacts (["bob"], Server.Online).PeerList!);
		Assert.Equal ([bob, ann], book.GetImageOfContacts (null, Server.Online).PeerList!);
		Assert.Equal (3, book.ImageOfContacts.PeerList!.Count);
	}

	[Fact]
	public void ContactStatusAndOnlineUsersCountOnlyPeersInTheAddressBook ()
	{
		server.AddUser ("ann@srv", "Ann", Server.Busy);
		var book = new PeerStorage ();
		// GetPeerStatus answers for any id the server knows, while GetContactStatus gives 0 and
		// OnlineUsers stays empty until the id is in the address book.
		Assert.Equal (Server.Busy, book.GetPeerStatus ("ann@srv"));
		Assert.Equal (0, book.GetContactStatus ("ann@srv"));
		Assert.Empty (book.OnlineUsers);

		book.AddNewPeer ("ann@srv");
		Assert.Equal (Server.Busy, book.GetContactStatus ("ann@srv"));
		Assert.Equal (["ann@srv"], book.OnlineUsers);
		// The next read of OnlineUsers reflects the server's change without any call on the book.
		server.SetStatus ("ann@srv", Server.Offline);
		Assert.Empty (book.OnlineUsers);
	}

	[Fact]
	public void StatusesHandedInABatchBecomeEachPeersStatus ()
	{
		server.AddUser ("ann@srv", "Ann", Server.Online);
		var book = new PeerStorage ();
		// Statuses arrive as boxed Java integers keyed by id; a batch value replaces the server's
		// presence, and an id the server never had still gets its status.
		book.UpdateStatuses (new Dictionary<string, Java.Lang.Integer?> { ["ann@srv"] = new (Server.Busy), ["bob@srv"] = new (Server.Online) });
		Assert.Equal (Server.Busy, book.GetPeerStatus ("ann@srv"));
		Assert.Equal (Server.Online, book.GetPeerStatus ("bob@srv"));
	}

	[Theory]
	[InlineData (Server.Online, PeerStatusHelper.DeviceAndroid, "ONLINE_PHONE")]
	[InlineData (Server.Online, PeerStatusHelper.DeviceSip, "ONLINE_SIP")]
	[InlineData (Server.Busy, PeerStatusHelper.DeviceAndroid, "BUSY_PHONE")]
	[InlineData (5, PeerStatusHelper.DeviceSip, "BUSY_SIP")]
	[InlineData (Server.Online, PeerStatusHelper.DeviceDefault, "ONLINE")]
	[InlineData (Server.Offline, PeerStatusHelper.DeviceAndroid, "LOGOFF")]
	public void StatusWithDeviceMarksOnlineAndBusyPeersOnPhonesAndSip (int status, int device, string expected)
	{
		// Online and Busy combine with the Android or SIP device into the _PHONE and _SIP
		// constants, and the row with 5 also gives BUSY_SIP. The default device leaves plain
		// ONLINE, and offline gives LOGOFF whatever the device.
		Assert.Same (PeerStatus.ValueOf (expected), PeerStatusHelper.GetStatusWithDevice (status, device));
	}

	[Fact]
	public void ExtendedStatusMakesPeersAwayDndOrInCloudOnlyInTheirPresence ()
	{
		var book = new PeerStorage ();
		// Extended Away applies only while the presence passed in is Online; the Away constant's
		// own integer counts as away even for an id with no extended status.
		book.UpdateExtStatus ("bob", PeerStatus.Away, "lunch", PeerStatusHelper.DeviceAndroid);
		Assert.True (PeerStatusHelper.IsAway (Server.Online, "bob"));
		Assert.False (PeerStatusHelper.IsAway (Server.Busy, "bob"));
		Assert.False (PeerStatusHelper.IsDND (Server.Online, "bob"));
		Assert.True (PeerStatusHelper.IsAway (PeerStatus.Away.ToInt (), "eve"));

		// Each UpdateExtStatus replaces the last one: Dnd holds only with Busy presence, and Away
		// no longer applies.
		book.UpdateExtStatus ("bob", PeerStatus.Dnd, null, PeerStatusHelper.DeviceAndroid);
		Assert.True (PeerStatusHelper.IsDND (Server.Busy, "bob"));
		Assert.False (PeerStatusHelper.IsDND (Server.Offline, "bob"));
		Assert.False (PeerStatusHelper.IsAway (Server.Online, "bob"));

		// InCloud holds only with Offline presence, and it replaces Dnd.
		book.UpdateExtStatus ("bob", PeerStatus.InCloud, null, PeerStatusHelper.DeviceDefault);
		Assert.True (PeerStatusHelper.IsInCloud (Server.Offline, "bob"));
		Assert.False (PeerStatusHelper.IsInCloud (Server.Online, "bob"));
		Assert.False (PeerStatusHelper.IsDND (Server.Busy, "bob"));
	}

	[Fact]
	public void StatusInfoPutsExtendedStatusBeforeDeviceAndBaseStatusUndoesBoth ()
	{
		server.AddUser ("bob", "Bob", Server.Online);
		server.AddUser ("sip", "Desk phone", Server.Busy);
		var book = new PeerStorage ();
		book.UpdateExtStatus ("bob", PeerStatus.Away, "lunch", PeerStatusHelper.DeviceAndroid);
		book.UpdateExtStatus ("sip", PeerStatus.Online, null, PeerStatusHelper.DeviceSip);

		// GetPeerStatusInfo carries the extended status, its text and its device; GetBaseStatus
		// maps Away back to the server presence Online.
		var bob = book.GetPeerStatusInfo ("bob")!;
		Assert.Equal ((PeerStatus.Away, "lunch", PeerStatusHelper.DeviceAndroid), (bob.PeerStatus, bob.StatusDesc, bob.StatusDeviceType));
		Assert.Equal (Server.Online, PeerStatusHelper.GetBaseStatus (bob));
		// With Online as the extended status on the SIP device, a Busy presence yields BusySip,
		// and its base status stays Busy. An InCloud info with no text and device 0 maps back to
		// Offline.
		var sip = PeerStatusHelper.GetStatusInfoInstance (Server.Busy, "sip")!;
		Assert.Same (PeerStatus.BusySip, sip.PeerStatus);
		Assert.Equal (Server.Busy, PeerStatusHelper.GetBaseStatus (sip));
		Assert.Equal (Server.Offline, PeerStatusHelper.GetBaseStatus (new PeerStatusInfo (PeerStatus.InCloud, null, 0)));
	}

	[Fact]
	public void ConferenceHolderIsAPeerHostingAConference ()
	{
		server.AddUser ("host", "Host", 5);
		server.AddUser ("bob", "Bob", Server.Online);

		// IsConferenceHolder reads server presence: the test expects presence 5 to mark a holder
		// and Online not to.
		Assert.True (PeerInfo.IsConferenceHolder ("host"));
		Assert.False (PeerInfo.IsConferenceHolder ("bob"));
	}

	[Fact]
	public void ContactKeepsPhonesEmailsAndGroupAndItsCloneItsOwnSets ()
	{
		var family = new Group ("g1", "Family", "me@mail", "com.google", "src");
		family.AddContactId ("7");
		// AddContactId attached an id list to the group, so ContactCount is 1; a group given no
		// ids reports no attached list.
		var contact = new Contact (7) { DisplayName = "Ann", Group = family };
		contact.AddPhoneNumber ("+100");
		contact.AddEmail ("ann@mail");
		// Clone gives the copy its own phone set. Adding a number to the copy leaves the original
		// with one, and the copy's SinglePhoneNumber is null once it holds two.
		var copy = contact.Clone ()!;
		copy.AddPhoneNumber ("+200");

		Assert.Equal ("+100", contact.SinglePhoneNumber);
		Assert.Null (copy.SinglePhoneNumber);
		// PhoneNumberList is a Java set, so it is wrapped again through its JNI handle without
		// taking ownership, then sorted before comparing because set order is not fixed.
		Assert.Equal (["+100", "+200"], JavaSet<string>.FromJniHandle (copy.PhoneNumberList!.Handle, JniHandleOwnership.DoNotTransfer)!.Order ());
		Assert.Equal (["ann@mail"], JavaSet<string>.FromJniHandle (copy.EmailList!.Handle, JniHandleOwnership.DoNotTransfer)!);
		Assert.Equal ((7L, "Ann", "Family", 1), (copy.Id, copy.DisplayName, copy.Group!.Title, copy.Group.ContactCount));
		// Clearing the copy's phones leaves the original's numbers in place.
		copy.ClearPhones ();
		Assert.False (copy.HasPhoneNumber);
		Assert.True (contact.HasPhoneNumber);
		Assert.False (new Group ("g2", "Work", "", "", "").IsContactIdListAttached);
	}

	[Fact]
	public void ListItemHolderShowsItsEmailsAsOneText ()
	{
		var holder = new ContactListItemInfoHolder ();
		holder.AddEmail ("a@mail");
		holder.AddEmail ("b@mail");

		// EmailStr joins addresses in the order added with a comma and a space; CopyEmailsToList
		// appends after what the list already holds.
		Assert.Equal ("a@mail, b@mail", holder.EmailStr);
		var emails = new List<string> { "old@mail" };
		holder.CopyEmailsToList (emails);
		Assert.Equal (["old@mail", "a@mail", "b@mail"], emails);
	}

	[Fact]
	public void AddressBookItemsSortTitlesBySectionAndKnowTheRecentOnes ()
	{
		var contacts = new ABTitle (ABTitle.TitleType.Contacts, "Contacts");
		var recent = new ABTitle (ABTitle.TitleType.Recent, "Recent calls");
		AddressBookItem [] rows = [contacts, recent, new ABButton (ABButton.Type.History), new ABButton (ABButton.Type.Invite), new ABProgressBar ()];

		ABTitle [] titles = [contacts, recent, new ABTitle (ABTitle.TitleType.Contacts, "b"), new ABTitle (ABTitle.TitleType.Contacts, "A")];
		// The Recent section sorts first, then Contacts titles by text with case ignored: A, b,
		// Contacts.
		Assert.Equal (["Recent calls", "A", "b", "Contacts"], titles.Order (Comparer<ABTitle>.Create ((a, b) => a.CompareTo (b))).Select (t => t.Title));
		Assert.Equal ("Recent calls", recent.GroupName);
		// Only the Recent title and the History button count as recent; the Contacts title, the
		// Invite button and the progress bar do not.
		Assert.Equal ([false, true, true, false, false], rows.Select (r => r switch {
			ABTitle t => t.IsRecent, ABButton b => b.IsRecent, ABProgressBar p => p.IsRecent, _ => throw new System.InvalidOperationException () }));
		Assert.Equal ("Invite", ((ABButton) rows [3]).Text);
		// On ABButton, GetType returns the button's ABButton.Type value rather than its runtime
		// type.
		Assert.Same (ABButton.Type.History, ((ABButton) rows [2]).GetType ());
	}

	[Fact]
	public void ItemTypeValuesMapBackToTheirTypesAndUnknownValuesToNone ()
	{
		var types = AddressBookItem.ItemType.Values ();

		// Each ItemType's Value maps back to the same constant, the name AB_TITLE finds AbTitle,
		// and one past the largest value yields null.
		Assert.Equal (types, types.Select (t => AddressBookItem.ItemType.ValueOf (t.Value)));
		Assert.Same (AddressBookItem.ItemType.AbTitle, AddressBookItem.ItemType.ValueOf ("AB_TITLE"));
		Assert.Null (AddressBookItem.ItemType.ValueOf (types.Max (t => t.Value) + 1));
	}
}
