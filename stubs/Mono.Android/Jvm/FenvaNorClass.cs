// Stand-in for the SDK's Java class com/dalnotix/sdk/FenvaNor, mapped onto a ConferenceServer.Endpoint.
using System.Collections.Generic;
using System.Linq;
using ConferenceServer;

namespace Jvm;

/// <summary>
/// Each FenvaNor object holds a <see cref="State"/> (its <see cref="JavaObject.Value"/>) with an
/// <see cref="Endpoint"/>; the endpoint's events reach the Java on… methods through
/// <see cref="Vm.CallVirtual"/>, so overrides in a C# subclass run. Media state lives in the static flags.
/// </summary>
public static class FenvaNorClass
{
	const string Name = "com/dalnotix/sdk/FenvaNor", Device = "Lcom/dalnotix/sdk/data/AudioDeviceInfo;";
	const string Events = "com/vc/data/enums/ConnectionEvents", Event = "L" + Events + ";";
	/// <summary>The error code serverStateChanged reports when a server list holds no valid server.</summary>
	const int NoServerError = 1;

	/// <summary>What one FenvaNor object keeps besides its fields: the session, audio devices, users and screen.</summary>
	public sealed class State
	{
		internal State (Endpoint endpoint) => Endpoint = endpoint;

		public Endpoint Endpoint { get; }
		internal readonly List<JavaObject?> Devices = new (), Users = new ();
		internal JavaObject? CurrentDevice;
		/// <summary>The custom pages shown, in the order shown, and the one on screen (null: the call screen).</summary>
		public List<int> Pages { get; } = new ();
		public int? Page { get; internal set; }
		/// <summary>What the app last reported: "foreground", "background" or "destroyed".</summary>
		public string? App { get; internal set; }
		public List<JavaObject?> Listeners { get; } = new ();
	}

	static JavaClass c = null!;

	/// <summary>The newest FenvaNor created: the one getInstance returns.</summary>
	static JavaObject? newest;

	/// <summary>The state of the SDK object behind a peer.</summary>
	public static State Of (Java.Lang.Object sdk) => (State) Vm.Deref (sdk.Handle)!.Value!;

	/// <summary>A tap on the extra button titled <paramref name="title"/>: its listener's onClick runs with the button's view.</summary>
	public static void PressExtraButton (string title)
	{
		var button = ((List<JavaObject?>) ((JavaObject) c.StaticFields ["customButtonList.Ljava/util/ArrayList;"]!).Value!)
			.First (b => Vm.Text ((JavaObject?) b!.Fields ["aTitle.Ljava/lang/String;"]) == title)!;
		var view = new JavaObject (Vm.FindClass ("android/view/View"));
		Vm.CallVirtual ((JavaObject) button.Fields ["aAction.Landroid/view/View$OnClickListener;"]!, "onClick.(Landroid/view/View;)V", view);
	}

	static State S (JavaObject? o) => (State) o!.Value!;

	/// <summary>The SDK object getInstance returns.</summary>
	internal static JavaObject Instance () => (JavaObject) Vm.CallStatic (c, "getInstance.()L" + Name + ";", [])!;

	/// <summary>The session of the SDK object getInstance returns.</summary>
	internal static Endpoint InstanceEndpoint () => E (Instance ());

	static Endpoint E (JavaObject? o) => S (o).Endpoint;

	static string? Str (object? a) => Vm.Text ((JavaObject?) a);

	static bool Flag (string name) => (bool) c.StaticFields [name + ".Z"]!;

	static object? SetFlag (string name, bool value) => c.StaticFields [name + ".Z"] = value;

	static JavaObject NewList (IEnumerable<JavaObject?> items) => new JavaObject (Vm.FindClass ("java/util/ArrayList"), items.ToList ());

	internal static void Define ()
	{
		Builtins.Enum (Events, "CONNECTED", "DISCONNECTED", "SERVER_NOT_FOUND");
		c = Vm.Define (Name);
		foreach (var flag in new [] { "castVideoWindows", "defaultAudioEnabled", "defaultCameraEnabled", "defaultSpeakerEnabled", "isAudioEnabled", "isCameraEnabled", "isSpeakerMute" })
			c.StaticField (flag + ".Z", false);
		c.StaticField ("serverList.Ljava/lang/String;", null)
			.StaticField ("TAG.Ljava/lang/String;", Vm.NewString ("FenvaNor"))
			.StaticField ("customButtonList.Ljava/util/ArrayList;", null)
			.Field ("application.Landroid/app/Application;", null)
			.Ctor ("()V", (o, a) => Create (o!))
			.Static ("getInstance.()Lcom/dalnotix/sdk/FenvaNor;", (_, a) => newest ?? Vm.New (Name))
			// A1 start and stop
			.Method ("registerApp.(Landroid/app/Application;)V", (o, a) => RegisterApp (o!, (JavaObject?) a [0]))
			.Property ("needCheckPermission", "Z", setter: false)
			.Method ("start.(Z)V", (o, a) => Start (o!, Vm.Text ((JavaObject?) c.StaticFields ["serverList.Ljava/lang/String;"]), a [0]))
			.Method ("start.(Ljava/lang/String;Z)V", (o, a) => Start (o!, Str (a [0]), a [1]))
			.Method ("stop.()V", (o, a) => { E (o).Stop (); return null; })
			.Method ("isStarted.()Z", (o, a) => E (o).Started)
			.Method ("isConnectedToServer.()Z", (o, a) => E (o).Connected)
			.Method ("connectToServer.(Ljava/lang/String;)V", (o, a) => E (o).ConnectToServer (Str (a [0])))
			.Method ("checkServer.(Ljava/lang/String;)Ljava/lang/String;", (o, a) => Vm.NewString (Endpoint.CheckServer (Str (a [0]))))
			// A2 log in and out (the server takes the password as given, encrypted or not)
			.Method ("loginAs.(Ljava/lang/String;Ljava/lang/String;ZZ)Z", (o, a) => E (o).LoginAs (Str (a [0])!, Str (a [1])!, (bool) a [3]!))
			.Method ("logout.()Z", (o, a) => E (o).Logout ())
			.Method ("scheduleLoginAs.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Z)V", (o, a) => {
				E (o).ScheduleLoginAs (Str (a [0])!, Str (a [1])!, Str (a [3]), (bool) a [4]!, (bool) a [5]!, (bool) a [6]!, Str (a [7]), Str (a [8]), (bool) a [9]!);
				return null;
			})
			.Method ("isLoggedIn.()Z", (o, a) => E (o).LoggedIn)
			.Method ("getMyId.()Ljava/lang/String;", (o, a) => Vm.NewString (E (o).MyId))
			.Method ("getMyName.()Ljava/lang/String;", (o, a) => Vm.NewString (E (o).MyName))
			// A3 calls and conferences
			.Method ("callTo.(Ljava/lang/String;)Z", (o, a) => E (o).CallTo (Str (a [0])))
			.Method ("joinConf.(Ljava/lang/String;)Z", (o, a) => E (o).JoinConf (Str (a [0])))
			.Method ("hangup.()Z", (o, a) => E (o).Hangup (false))
			.Method ("hangup.(Z)Z", (o, a) => E (o).Hangup ((bool) a [0]!))
			.Method ("acceptCall.(Z)Z", (o, a) => E (o).AcceptCall ((bool) a [0]!))
			.Method ("acceptRecord.(ZLjava/lang/String;)V", (o, a) => E (o).AcceptRecord ((bool) a [0]!, Str (a [1])))
			.Method ("isInConference.()Z", (o, a) => E (o).InConference)
			// A4 chat
			.Method ("sendChatMessage.(Ljava/lang/String;Ljava/lang/String;)V", (o, a) => E (o).SendChat (Str (a [0]), Str (a [1])))
			// A5 media: the static flags hold the state; a conference starts with the defaults
			.Method ("muteMicrophone.(Z)V", (o, a) => SetFlag ("isAudioEnabled", !(bool) a [0]!))
			.Method ("isMicrophoneMuted.()Z", (o, a) => !Flag ("isAudioEnabled"))
			.Method ("muteCamera.(Z)V", (o, a) => SetFlag ("isCameraEnabled", !(bool) a [0]!))
			.Method ("isCameraMuted.()Z", (o, a) => !Flag ("isCameraEnabled"))
			.Method ("muteSpeaker.(Z)V", (o, a) => SetFlag ("isSpeakerMute", (bool) a [0]!))
			.Method ("isSpeakerMuted.()Z", (o, a) => Flag ("isSpeakerMute"))
			.Method ("setDefaultAudioEnabled.(Z)V", (o, a) => SetFlag ("defaultAudioEnabled", (bool) a [0]!))
			.Method ("setDefaultCameraEnabled.(Z)V", (o, a) => SetFlag ("defaultCameraEnabled", (bool) a [0]!))
			.Method ("setDefaultSpeakerEnabled.(Z)V", (o, a) => SetFlag ("defaultSpeakerEnabled", (bool) a [0]!))
			.Method ("getAudioDevices.()Ljava/util/List;", (o, a) => NewList (S (o).Devices))
			.Method ("getCurrentAudioDevice.()" + Device, (o, a) => S (o).CurrentDevice)
			.Method ("setAudioDevice.(" + Device + ")V", (o, a) => S (o).CurrentDevice = (JavaObject?) a [0])
			.Property ("defaultAudioDevice", Device)
			// A6 presence
			.Method ("getUserStatus.(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;", (o, a) => PeerStatusClass.Of (E (o).GetUserStatus (Str (a [0]))))
			.Method ("getUsers.()Ljava/util/ArrayList;", (o, a) => NewList (S (o).Users))
			.Method ("updateContactList.()V", (o, a) => UpdateContactList (o!))
			// A7 call screen
			.Method ("setNewExtraButtons.(Ljava/util/ArrayList;)V", (o, a) => c.StaticFields ["customButtonList.Ljava/util/ArrayList;"] = a [0])
			.Method ("getCustomButtons.()Ljava/util/ArrayList;", (o, a) => c.StaticFields ["customButtonList.Ljava/util/ArrayList;"])
			.Method ("showCustomPage.(II)V", (o, a) => ShowPage (S (o), (int) a [0]!))
			.Method ("removeCustomPage.(I)V", (o, a) => RemovePage (S (o), (int) a [0]!))
			.Method ("swipePage.(Z)V", (o, a) => SwipePage (S (o), (bool) a [0]!))
			.Method ("returnToCall.(Landroid/content/Context;)V", (o, a) => S (o).Page = E (o).InConference ? null : S (o).Page)
			.Method ("onAppForeground.()V", (o, a) => S (o).App = "foreground")
			.Method ("onAppBackground.()V", (o, a) => S (o).App = "background")
			.Method ("onAppDestroy.()V", (o, a) => S (o).App = "destroyed")
			.Method ("addDalnotixListener.(Ljava/lang/Object;)V", (o, a) => { S (o).Listeners.Add ((JavaObject?) a [0]); return null; })
			.Method ("removeDalnotixListener.(Ljava/lang/Object;)V", (o, a) => S (o).Listeners.Remove ((JavaObject?) a [0]))
			.Property ("callLayoutParams", "Landroid/view/WindowManager$LayoutParams;")
			.Property ("fallbackActivity", "Ljava/lang/Class;")
			// A8 protocol links
			.Method ("parseProtocolLink.(Landroid/content/Context;Ljava/lang/String;)V", (o, a) => E (o).ParseProtocolLink (Str (a [1])));
		// Callbacks: the Java bodies do nothing; a C# subclass overrides them.
		foreach (var key in new [] {
			"onServerStatus.(ZLjava/lang/String;I)V", "serverStateChanged.(" + Event + "I)V", "onLogin.(ZLjava/lang/String;)V", "onLogout.()V",
			"onInvite.(Ljava/lang/String;)V", "onAccept.(Ljava/lang/String;)V", "reject.(Ljava/lang/String;)V",
			"rejectByTimeout.(Ljava/lang/String;)V", "recordRequest.(Ljava/lang/String;)V", "startConference.()V", "endConference.()V",
			"onChatMessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
			"updateUserStatus.(Ljava/lang/String;I)V", "onAudioDeviceListChanged.(Ljava/util/List;)V", "onCalculateCustomLayouts.(Ljava/util/ArrayList;)V" })
			c.Method (key, (o, a) => null);
	}

	/// <summary>The constructor: a new endpoint whose events call the Java on… methods.</summary>
	static object? Create (JavaObject o)
	{
		var e = new Endpoint ();
		o.Value = new State (e);
		newest = o;
		e.ServerStatus += (connected, host, port) => {
			Vm.CallVirtual (o, "onServerStatus.(ZLjava/lang/String;I)V", connected, Vm.NewString (host), port);
			// Not connected while started: the list held no valid server.
			var state = connected ? "CONNECTED" : e.Started ? "SERVER_NOT_FOUND" : "DISCONNECTED";
			Vm.CallVirtual (o, "serverStateChanged.(" + Event + "I)V", Vm.FindClass (Events).StaticFields [state + "." + Event], state == "SERVER_NOT_FOUND" ? NoServerError : 0);
		};
		e.Login += (ok, user) => {
			if (ok)
				UpdateContactList (o);
			Vm.CallVirtual (o, "onLogin.(ZLjava/lang/String;)V", ok, Vm.NewString (user));
		};
		e.LoggedOut += () => Vm.CallVirtual (o, "onLogout.()V");
		e.Invite += (user, name) => Vm.CallVirtual (o, "onInvite.(Ljava/lang/String;)V", Vm.NewString (user));
		e.Accept += (user, name) => Vm.CallVirtual (o, "onAccept.(Ljava/lang/String;)V", Vm.NewString (user));
		e.Reject += (user, name) => Vm.CallVirtual (o, "reject.(Ljava/lang/String;)V", Vm.NewString (user));
		e.RejectTimeout += (user, name) => Vm.CallVirtual (o, "rejectByTimeout.(Ljava/lang/String;)V", Vm.NewString (user));
		e.RecordRequest += (user, name) => Vm.CallVirtual (o, "recordRequest.(Ljava/lang/String;)V", Vm.NewString (user));
		e.ConferenceStart += () => StartConference (o);
		e.ConferenceEnd += () => Vm.CallVirtual (o, "endConference.()V");
		e.ChatReceived += (from, name, text, to) => Vm.CallVirtual (o, "onChatMessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
			Vm.NewString (from), Vm.NewString (name), Vm.NewString (text), Vm.NewString (to));
		e.UserStatus += (user, status) => Vm.CallVirtual (o, "updateUserStatus.(Ljava/lang/String;I)V", Vm.NewString (user), status);
		return null;
	}

	/// <summary>Starts with a server list, keeping whether the app asked to check permissions.</summary>
	static object? Start (JavaObject o, string? serverList, object? checkPermissions)
	{
		o.Fields ["needCheckPermission.Z"] = checkPermissions;
		E (o).Start (serverList);
		return null;
	}

	/// <summary>Keeps the application; the first registration finds the phone's audio devices and reports the list.</summary>
	static object? RegisterApp (JavaObject o, JavaObject? application)
	{
		o.Fields ["application.Landroid/app/Application;"] = application;
		var s = S (o);
		if (s.Devices.Count > 0)
			return null;
		s.Devices.Add (Vm.New ("com/dalnotix/sdk/data/AudioDeviceInfo", "(Ljava/lang/String;I)V", Vm.NewString ("Earpiece"), 1));
		s.Devices.Add (Vm.New ("com/dalnotix/sdk/data/AudioDeviceInfo", "(Ljava/lang/String;I)V", Vm.NewString ("Speaker"), 2));
		s.CurrentDevice = s.Devices [0];
		return Vm.CallVirtual (o, "onAudioDeviceListChanged.(Ljava/util/List;)V", NewList (s.Devices));
	}

	/// <summary>The users the server knows, as PeerDescriptions.</summary>
	static object? UpdateContactList (JavaObject o)
	{
		var s = S (o);
		s.Users.Clear ();
		s.Users.AddRange (s.Endpoint.Server.Users.Select (u => PeerDescriptionClass.New (u, s.Endpoint.Server.DisplayName (u))));
		return null;
	}

	/// <summary>A conference starts with the default media and audio device; the app lays out its peers.</summary>
	static void StartConference (JavaObject o)
	{
		SetFlag ("isAudioEnabled", Flag ("defaultAudioEnabled"));
		SetFlag ("isCameraEnabled", Flag ("defaultCameraEnabled"));
		SetFlag ("isSpeakerMute", !Flag ("defaultSpeakerEnabled"));
		if (o.Fields ["defaultAudioDevice." + Device] is JavaObject device)
			S (o).CurrentDevice = device;
		Vm.CallVirtual (o, "startConference.()V");
		var peer = E (o).Peer;
		var peers = peer is null ? new JavaObject? [0] : new [] { Vm.New ("com/vc/data/contacts/PeerConference", "(Ljava/lang/String;)V", Vm.NewString (peer)) };
		Vm.CallVirtual (o, "onCalculateCustomLayouts.(Ljava/util/ArrayList;)V", NewList (peers));
	}

	static object? ShowPage (State s, int page)
	{
		if (!s.Pages.Contains (page))
			s.Pages.Add (page);
		return s.Page = page;
	}

	static object? RemovePage (State s, int page)
	{
		s.Pages.Remove (page);
		return s.Page = s.Page == page ? null : s.Page;
	}

	/// <summary>Moves one page right or left; left of the first custom page is the call screen.</summary>
	static object? SwipePage (State s, bool right)
	{
		var i = (s.Page is int p ? s.Pages.IndexOf (p) : -1) + (right ? 1 : -1);
		if (i >= -1 && i < s.Pages.Count)
			s.Page = i < 0 ? null : s.Pages [i];
		return null;
	}
}
