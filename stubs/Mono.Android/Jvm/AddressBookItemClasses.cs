// Stand-in for the SDK's Java classes com/vc/data/contacts/AddressBookItem (with ItemType), ABTitle, ABButton and ABProgressBar: the rows of the address book list.
using System;
using System.Linq;

namespace Jvm;

/// <summary>
/// The rows of the address book list. A title heads its section (recent calls, contacts, server search)
/// and is named by its text; titles sort by their section's order, then by text. The history button
/// belongs to the recent calls, the other buttons and the progress bar to the contacts: their group
/// name is their section's TitleType.
/// </summary>
static class AddressBookItemClasses
{
	const string Item = "com/vc/data/contacts/AddressBookItem", Title = "com/vc/data/contacts/ABTitle", Button = "com/vc/data/contacts/ABButton";
	const string Str = "Ljava/lang/String;", TitleType = "L" + Title + "$TitleType;", ButtonType = "L" + Button + "$Type;";

	static JavaObject Constant (string type, string name) => (JavaObject) Vm.FindClass (type [1..^1]).StaticFields [name + "." + type]!;

	static JavaObject TypeOf (JavaObject? title) => (JavaObject) title!.Fields ["titleType." + TitleType]!;

	static string? TextOf (JavaObject title) => Vm.Text ((JavaObject?) title.Fields ["title." + Str]);

	static int CompareTitles (JavaObject a, JavaObject b)
	{
		var c = ((int) TypeOf (a).Value!).CompareTo ((int) TypeOf (b).Value!);
		return c != 0 ? c : string.Compare (TextOf (a), TextOf (b), StringComparison.OrdinalIgnoreCase);
	}

	internal static void Define ()
	{
		// An item type's value is its ordinal; valueOf of any other number is null.
		var itemType = "L" + Item + "$ItemType;";
		Builtins.Enum (Item + "$ItemType", "CALL", "CHAT", "CHAT_MULTIRECIPIENT", "CONFERENCE_MULTI", "GROUP", "AB_TITLE", "AB_BTN", "LOADING", "SEARCH", "SEARCH_PLACEHOLDER")
			.Method ("getValue.()I", (o, a) => o!.Value)
			.Static ("valueOf.(I)" + itemType, (_, a) => Vm.FindClass (Item + "$ItemType").StaticFields.Values.Cast<JavaObject> ().FirstOrDefault (t => (int) t.Value! == (int) a [0]!));
		Vm.Define (Item);

		// A section's order is its ordinal.
		Builtins.Enum (Title + "$TitleType", "RECENT", "CONTACTS", "SERVER_SEARCH").Method ("getOrderValue.()I", (o, a) => o!.Value);
		Vm.Define (Title, Item)
			.Property ("title", Str, setter: false)
			.Property ("titleType", TitleType, setter: false)
			.Ctor ("(" + TitleType + Str + ")V", (o, a) => (o!.Fields ["titleType." + TitleType], o.Fields ["title." + Str]) = (a [0], a [1]))
			.Method ("getGroupName.()" + Str, (o, a) => o!.Fields ["title." + Str])
			.Method ("isRecent.()Z", (o, a) => TypeOf (o) == Constant (TitleType, "RECENT"))
			.Method ("compareTo.(L" + Title + ";)I", (o, a) => CompareTitles (o!, (JavaObject) a [0]!));

		Builtins.Enum (Button + "$Type", "DIRECTORY", "HISTORY", "INVITE");
		Vm.Define (Button, Item)
			.Property ("type", ButtonType, setter: false)
			.Ctor ("(" + ButtonType + ")V", (o, a) => o!.Fields ["type." + ButtonType] = a [0])
			// The text names the button's type: "Directory", "History", "Invite".
			.Method ("getText.()" + Str, (o, a) => {
				var name = Builtins.NameOf ((JavaObject) o!.Fields ["type." + ButtonType]!);
				return Vm.NewString (name [0] + name [1..].ToLowerInvariant ());
			})
			.Method ("isRecent.()Z", (o, a) => o!.Fields ["type." + ButtonType] == Constant (ButtonType, "HISTORY"))
			.Method ("getGroupName.()" + Str, (o, a) => Vm.NewString ((bool) Vm.CallVirtual (o!, "isRecent.()Z")! ? "RECENT" : "CONTACTS"));

		// The progress bar shows loading; it never belongs to the recent calls.
		Vm.Define ("com/vc/data/contacts/ABProgressBar", Item)
			.Ctor ("()V", (o, a) => null)
			.Method ("isRecent.()Z", (o, a) => false)
			.Method ("getGroupName.()" + Str, (o, a) => Vm.NewString ("CONTACTS"));
	}
}
