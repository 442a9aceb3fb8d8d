// Stand-in for the SDK's Java enum com/vc/data/enums/PeerStatus: its constants with their numbers.
using System;
using System.Linq;

namespace Jvm;

/// <summary>
/// The PeerStatus constants; a constant's <see cref="JavaObject.Value"/> is its number (toInt, getType).
/// Numbers 0–7 are the presence numbers of the server (0 undefined, 1 unknown, 2 offline, 3 online,
/// 4–7 busy) for the constants that mean the same state; the others follow.
/// </summary>
public static class PeerStatusClass
{
	const string Name = "com/vc/data/enums/PeerStatus", Type = "L" + Name + ";";

	static readonly string [] names = {
		"UNDEFINED", "INVALID", "LOGOFF", "ONLINE", "BUSY", "MULTIHOST", "BUSY_PHONE", "BUSY_SIP",
		"AWAY", "DND", "IN_CLOUD", "ONLINE_PHONE", "ONLINE_SIP", "PUBLIC", "VIP_PUBLIC",
	};

	static JavaObject [] constants = Array.Empty<JavaObject> ();

	/// <summary>The constant whose toInt is <paramref name="number"/>; null when none is.</summary>
	public static JavaObject? Of (int number) => number >= 0 && number < constants.Length ? constants [number] : null;

	internal static void Define ()
	{
		var c = Builtins.Enum (Name, names);
		constants = names.Select (n => (JavaObject) c.StaticFields [n + "." + Type]!).ToArray ();
		c.Method ("toInt.()I", (o, a) => o!.Value)
			.Static ("getType.(I)" + Type, (_, a) => Of ((int) a [0]!));
	}
}
