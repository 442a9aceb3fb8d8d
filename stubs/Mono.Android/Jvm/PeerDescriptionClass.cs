// Stand-in for the SDK's Java class com/vc/data/contacts/PeerDescription: a user the server knows.
namespace Jvm;

public static class PeerDescriptionClass
{
	const string Name = "com/vc/data/contacts/PeerDescription";

	/// <summary>A description of the user <paramref name="id"/> with its display name.</summary>
	public static JavaObject New (string id, string name)
	{
		var o = new JavaObject (Vm.FindClass (Name));
		o.Fields ["id.Ljava/lang/String;"] = Vm.NewString (id);
		o.Fields ["name.Ljava/lang/String;"] = Vm.NewString (name);
		return o;
	}

	internal static void Define ()
	{
		Vm.Define (Name).Field ("id.Ljava/lang/String;", null).Field ("name.Ljava/lang/String;", null);
	}
}
