// Stand-in for the SDK's Java classes com/vc/data/contacts/PeerStatusHelper, PeerStatusInfo and PeerInfo: status rules over the server's presence.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using ConferenceServer;

namespace Jvm;

/// <summary>
/// Presence numbers, and when a peer was last online, come from the server. The extended status of a
/// peer (away, do not disturb, in the cloud, description, device type) is kept per server as text under
/// the PeerStatusHelper keys; it is set through PeerStorage.updateExtStatus.
/// </summary>
static class PeerStatusHelperClass
{
	const string Name = "com/vc/data/contacts/PeerStatusHelper", Info = "com/vc/data/contacts/PeerStatusInfo";
	const string Status = "Lcom/vc/data/enums/PeerStatus;";
	const int DeviceDefault = 0, DeviceAndroid = 10, DeviceSip = 30, InCloud = 1;
	/// <summary>The last presence number that means busy.</summary>
	internal const int BusyLast = 7;
	const string InCloudOffline = "0";
	const string StatusAway = "status_away", StatusDnd = "status_do_not_disturb", StatusInCloud = "in_cloud",
		StatusDescription = "status_description", StatusDeviceType = "device_type";

	static readonly ConditionalWeakTable<Server, Dictionary<string, Dictionary<string, string?>>> ext = new ();

	/// <summary>The extended status of <paramref name="id"/> on the current server.</summary>
	static Dictionary<string, string?> Ext (string id)
	{
		var peers = ext.GetOrCreateValue (Server.Current);
		if (!peers.TryGetValue (id, out var e))
			peers [id] = e = new ();
		return e;
	}

	/// <summary>Records an extended status: its flag, description and device type replace the earlier ones.</summary>
	internal static void SetExt (string id, JavaObject? status, string? description, int deviceType)
	{
		var e = Ext (id);
		e [StatusAway] = status == PeerStatus ("AWAY") ? "1" : "0";
		e [StatusDnd] = status == PeerStatus ("DND") ? "1" : "0";
		e [StatusInCloud] = status == PeerStatus ("IN_CLOUD") ? InCloud.ToString () : InCloudOffline;
		e [StatusDescription] = description;
		e [StatusDeviceType] = deviceType.ToString ();
	}

	/// <summary>The PeerStatus constant <paramref name="name"/>.</summary>
	internal static JavaObject PeerStatus (string name) => (JavaObject) Vm.FindClass ("com/vc/data/enums/PeerStatus").StaticFields [name + "." + Status]!;

	static int Number (string name) => (int) PeerStatus (name).Value!;

	static bool Flag (string id, string key) => Ext (id).GetValueOrDefault (key) == "1";

	static int Device (string id) => int.TryParse (Ext (id).GetValueOrDefault (StatusDeviceType), out var d) ? d : DeviceDefault;

	/// <summary>Away: the AWAY status, or online with the away flag.</summary>
	static bool IsAway (int status, string id) => status == Number ("AWAY") || status == Server.Online && Flag (id, StatusAway);

	/// <summary>Do not disturb: the DND status, or online or busy with the flag.</summary>
	static bool IsDnd (int status, string id) => status == Number ("DND") || status >= Server.Online && status <= BusyLast && Flag (id, StatusDnd);

	/// <summary>In the cloud: the IN_CLOUD status, or offline while the in-cloud value is IN_CLOUD_STATUS_IN_CLOUD.</summary>
	static bool IsInCloud (int status, string id) => status == Number ("IN_CLOUD") || status == Server.Offline && Ext (id).GetValueOrDefault (StatusInCloud) == InCloud.ToString ();

	/// <summary>Online or busy on an Android or SIP device becomes the _PHONE or _SIP status; anything else its own.</summary>
	static JavaObject? WithDevice (int status, int device)
	{
		var busy = status >= Server.Busy && status <= BusyLast;
		return (status == Server.Online || busy) && device is DeviceAndroid or DeviceSip
			? PeerStatus ((busy ? "BUSY" : "ONLINE") + (device == DeviceAndroid ? "_PHONE" : "_SIP"))
			: PeerStatusClass.Of (status);
	}

	/// <summary>The status info of <paramref name="id"/> with presence <paramref name="status"/>: in the cloud, DND and away come before the device.</summary>
	internal static JavaObject StatusInfo (int status, string id) => Vm.New (Info, "(" + Status + "Ljava/lang/String;I)V",
		IsInCloud (status, id) ? PeerStatus ("IN_CLOUD") : IsDnd (status, id) ? PeerStatus ("DND") : IsAway (status, id) ? PeerStatus ("AWAY") : WithDevice (status, Device (id)),
		Vm.NewString (Ext (id).GetValueOrDefault (StatusDescription)), Device (id));

	/// <summary>The presence under a status: online for the device, away and DND ones, busy for the busy ones, offline for in the cloud.</summary>
	static int BaseStatus (JavaObject info)
	{
		var s = (JavaObject) Vm.CallVirtual (info, "getPeerStatus.()" + Status)!;
		return Builtins.NameOf (s) switch {
			"ONLINE_PHONE" or "ONLINE_SIP" or "AWAY" or "DND" => Server.Online,
			"MULTIHOST" or "BUSY_PHONE" or "BUSY_SIP" => Server.Busy,
			"IN_CLOUD" => Server.Offline,
			_ => (int) s.Value!,
		};
	}

	static string Id (object? a) => Vm.Text ((JavaObject?) a)!;

	/// <summary>When the peer was last seen online, in Java milliseconds; 0 when never.</summary>
	static long LastActive (string id) => Server.Current.LastOnline (id)?.ToUnixTimeMilliseconds () ?? 0;

	/// <summary>The status description, else when the peer was last active (UTC); null when neither is known.</summary>
	static string? DescOrActiveTime (string id) => Ext (id).GetValueOrDefault (StatusDescription) is { Length: > 0 } desc ? desc
		: LastActive (id) is > 0 and var t ? DateTimeOffset.FromUnixTimeMilliseconds (t).ToString ("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture) : null;

	internal static void Define ()
	{
		Vm.Define (Name)
			.Ctor ("()V", (o, a) => null)
			.Static ("getStatusDesc.(Ljava/lang/String;)Ljava/lang/String;", (_, a) => Vm.NewString (Ext (Id (a [0])).GetValueOrDefault (StatusDescription)))
			.Static ("getDeviceTypeStatus.(Ljava/lang/String;)I", (_, a) => Device (Id (a [0])))
			.Static ("lastActiveTime.(Ljava/lang/String;)J", (_, a) => LastActive (Id (a [0])))
			.Static ("getPeerStatusDescActiveTime.(Ljava/lang/String;)Ljava/lang/String;", (_, a) => Vm.NewString (DescOrActiveTime (Id (a [0]))))
			.Method ("clearDeviceTypeStatus.(Ljava/lang/String;)V", (o, a) => Ext (Id (a [0])).Remove (StatusDeviceType))
			.Method ("clearInCloudStatus.(Ljava/lang/String;)V", (o, a) => Ext (Id (a [0])) [StatusInCloud] = InCloudOffline)
			// The logged-in user is on this Android device.
			.Method ("setDeviceTypeStatus.()V", (o, a) => Ext (ConferencePeerClasses.MyId ()) [StatusDeviceType] = DeviceAndroid.ToString ())
			.Method ("getMyProfileStatusInfo.()L" + Info + ";", (o, a) => {
				var me = ConferencePeerClasses.MyId ();
				return StatusInfo (Server.Current.GetStatus (me), me);
			})
			.Static ("isAway.(ILjava/lang/String;)Z", (_, a) => IsAway ((int) a [0]!, Id (a [1])))
			.Static ("isDND.(ILjava/lang/String;)Z", (_, a) => IsDnd ((int) a [0]!, Id (a [1])))
			.Static ("isInCloud.(ILjava/lang/String;)Z", (_, a) => IsInCloud ((int) a [0]!, Id (a [1])))
			.Static ("getStatusWithDevice.(II)" + Status, (_, a) => WithDevice ((int) a [0]!, (int) a [1]!))
			.Static ("getStatusInfoInstance.(ILjava/lang/String;)L" + Info + ";", (_, a) => StatusInfo ((int) a [0]!, Id (a [1])))
			.Static ("getBaseStatus.(L" + Info + ";)I", (_, a) => BaseStatus ((JavaObject) a [0]!));
		Vm.Define (Info)
			.Property ("peerStatus", Status)
			.Property ("statusDesc", "Ljava/lang/String;")
			.Property ("statusDeviceType", "I", setter: false)
			.Ctor ("(" + Status + "Ljava/lang/String;I)V", (o, a) => {
				(o!.Fields ["peerStatus." + Status], o.Fields ["statusDesc.Ljava/lang/String;"], o.Fields ["statusDeviceType.I"]) = (a [0], a [1], a [2]);
				return null;
			});
		// A conference holder is a peer whose presence is MULTIHOST (hosting a conference).
		Vm.Define ("com/vc/data/contacts/PeerInfo")
			.Ctor ("()V", (o, a) => null)
			.Static ("isConferenceHolder.(Ljava/lang/String;)Z", (_, a) => Server.Current.GetStatus (Id (a [0])) == Number ("MULTIHOST"));
	}
}
