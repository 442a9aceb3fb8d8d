// Stand-in for the SDK's Java classes com/vc/data/contacts/common/Contact, Group and ContactListItemInfoHolder.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Jvm;

/// <summary>Contacts of the phone's address book with their phone numbers and e-mails (java/util/HashSet), and their groups.</summary>
static class ContactClasses
{
	const string Contact = "com/vc/data/contacts/common/Contact", Group = "com/vc/data/contacts/common/Group";
	const string Str = "Ljava/lang/String;", Set = "Ljava/util/HashSet;";

	static HashSet<JavaObject?> Items (JavaObject? o, string name) => (HashSet<JavaObject?>) ((JavaObject) o!.Fields [name + "." + Set]!).Value!;

	/// <summary>Gives a new contact its own empty sets of phone numbers and e-mails.</summary>
	static object? NewContact (JavaObject o, object? id)
	{
		o.Fields ["id.J"] = id;
		o.Fields ["phoneNumberList." + Set] = JavaCollections.NewSet ([]);
		o.Fields ["emailList." + Set] = JavaCollections.NewSet ([]);
		return null;
	}

	/// <summary>A copy of a contact with copies of its sets; the group is shared.</summary>
	static JavaObject Clone (JavaObject o)
	{
		var c = new JavaObject (o.Class);
		foreach (var f in o.Fields)
			c.Fields [f.Key] = f.Value;
		foreach (var name in new [] { "phoneNumberList", "emailList" })
			c.Fields [name + "." + Set] = JavaCollections.NewSet (Items (o, name));
		return c;
	}

	/// <summary>A URI parsed from its text; null for null.</summary>
	static object? Uri (object? text) => text is null ? null : Vm.CallStatic (Vm.FindClass ("android/net/Uri"), "parse.(" + Str + ")Landroid/net/Uri;", [text]);

	/// <summary>A photo id from its text, as a java/lang/Long; null for null or empty text.</summary>
	static JavaObject? PhotoId (object? text) =>
		Vm.Text ((JavaObject?) text) is { Length: > 0 } s ? Vm.New ("java/lang/Long", "(J)V", long.Parse (s)) : null;

	static object? AddPhone (JavaObject o, object? number)
	{
		Items (o, "phoneNumberList").Add ((JavaObject?) number);
		return o.Fields ["hasPhoneNumber.Z"] = true;
	}

	static object? ClearPhones (JavaObject o)
	{
		Items (o, "phoneNumberList").Clear ();
		return o.Fields ["hasPhoneNumber.Z"] = false;
	}

	static object? AddContactId (JavaObject o, object? id)
	{
		if (o.Fields ["contactIdList." + Set] is null)
			o.Fields ["contactIdList." + Set] = JavaCollections.NewSet ([]);
		return Items (o, "contactIdList").Add ((JavaObject?) id);
	}

	internal static void Define ()
	{
		Vm.Define (Contact)
			.Property ("id", "J", setter: false)
			.Property ("displayName", Str)
			.Property ("group", "L" + Group + ";")
			.Property ("phoneNumberList", Set, setter: false)
			.Property ("emailList", Set, setter: false)
			.Property ("lookupKey", Str)
			.Property ("photoId", "Ljava/lang/Long;")
			.Property ("photoUri", "Landroid/net/Uri;")
			.Property ("photoThumbnailUri", "Landroid/net/Uri;")
			.Field ("hasPhoneNumber.Z", false)
			.Ctor ("(J)V", (o, a) => NewContact (o!, a [0]))
			.Ctor ("(" + Str + ")V", (o, a) => NewContact (o!, long.Parse (Vm.Text ((JavaObject?) a [0])!)))
			.Method ("hasPhoneNumber.()Z", (o, a) => o!.Fields ["hasPhoneNumber.Z"])
			.Method ("setHasPhoneNumber.(Z)V", (o, a) => o!.Fields ["hasPhoneNumber.Z"] = a [0])
			.Method ("setPhotoId.(" + Str + ")V", (o, a) => o!.Fields ["photoId.Ljava/lang/Long;"] = PhotoId (a [0]))
			.Method ("setPhotoUri.(" + Str + ")V", (o, a) => o!.Fields ["photoUri.Landroid/net/Uri;"] = Uri (a [0]))
			.Method ("setPhotoThumbnailUri.(" + Str + ")V", (o, a) => o!.Fields ["photoThumbnailUri.Landroid/net/Uri;"] = Uri (a [0]))
			.Method ("addPhoneNumber.(" + Str + ")V", (o, a) => AddPhone (o!, a [0]))
			.Method ("clearPhones.()V", (o, a) => ClearPhones (o!))
			// The single number is the only one a contact has; with none or several there is none.
			.Method ("getSinglePhoneNumber.()" + Str, (o, a) => Items (o, "phoneNumberList") is { Count: 1 } one ? one.Single () : null)
			.Method ("addEmail.(" + Str + ")V", (o, a) => Items (o, "emailList").Add ((JavaObject?) a [0]))
			.Method ("clone.()L" + Contact + ";", (o, a) => Clone (o!));
		Vm.Define (Group)
			.Field ("id." + Str, null).Field ("title." + Str, null).Field ("accountName." + Str, null).Field ("accountType." + Str, null).Field ("sourceId." + Str, null)
			.Field ("contactIdList." + Set, null)
			.Ctor ("(" + Str + Str + Str + Str + Str + ")V", (o, a) => {
				(o!.Fields ["id." + Str], o.Fields ["title." + Str], o.Fields ["accountName." + Str], o.Fields ["accountType." + Str], o.Fields ["sourceId." + Str]) = (a [0], a [1], a [2], a [3], a [4]);
				return null;
			})
			// The id list is attached by the first contact id added.
			.Method ("isContactIdListAttached.()Z", (o, a) => o!.Fields ["contactIdList." + Set] != null)
			.Method ("getContactCount.()I", (o, a) => o!.Fields ["contactIdList." + Set] is null ? 0 : Items (o, "contactIdList").Count)
			.Method ("addContactId.(" + Str + ")V", (o, a) => AddContactId (o!, a [0]));
		Vm.Define ("com/vc/data/contacts/InternalContact").Ctor ("()V", (o, a) => null);
		// The e-mails of a contact list item, shown as one text.
		Vm.Define ("com/vc/data/contacts/common/ContactListItemInfoHolder")
			.Ctor ("()V", (o, a) => o!.Value = new List<string?> ())
			.Method ("addEmail.(" + Str + ")V", (o, a) => { ((List<string?>) o!.Value!).Add (Vm.Text ((JavaObject?) a [0])); return null; })
			.Method ("getEmailStr.()" + Str, (o, a) => Vm.NewString (string.Join (", ", (List<string?>) o!.Value!)))
			.Method ("copyEmailsToList.(Ljava/util/ArrayList;)V", (o, a) => {
				((List<JavaObject?>) ((JavaObject) a [0]!).Value!).AddRange (((List<string?>) o!.Value!).Select (Vm.NewString));
				return null;
			});
	}
}
