// Stand-in for the SDK's Java class com/dalnotix/sdk/FenvaNor, mapped onto a ConferenceServer.Endpoint.
using ConferenceServer;

namespace Jvm;

/// <summary>
/// Each FenvaNor object holds an <see cref="Endpoint"/> (its <see cref="JavaObject.Value"/>); the
/// endpoint's events reach the Java on… methods through <see cref="Vm.CallVirtual"/>, so overrides in
/// a C# subclass run.
/// </summary>
static class FenvaNorClass
{
	const string Name = "com/dalnotix/sdk/FenvaNor";

	/// <summary>The newest FenvaNor created: the one getInstance returns.</summary>
	static JavaObject? newest;

	static Endpoint E (JavaObject? o) => (Endpoint) o!.Value!;

	static string? Str (object? a) => Vm.Text ((JavaObject?) a);

	internal static void Define ()
	{
		var c = Vm.Define (Name);
		foreach (var flag in new [] { "castVideoWindows", "defaultAudioEnabled", "defaultCameraEnabled", "defaultSpeakerEnabled", "isAudioEnabled", "isCameraEnabled", "isSpeakerMute" })
			c.StaticField (flag + ".Z", false);
		c.StaticField ("serverList.Ljava/lang/String;", null)
			.StaticField ("TAG.Ljava/lang/String;", Vm.NewString ("FenvaNor"))
			.StaticField ("customButtonList.Ljava/util/ArrayList;", null)
			.Field ("application.Landroid/app/Application;", null)
			.Ctor ("()V", (o, a) => Create (o!))
			.Static ("getInstance.()Lcom/dalnotix/sdk/FenvaNor;", (_, a) => newest ?? Vm.New (Name))
			// A1 start and stop
			.Method ("registerApp.(Landroid/app/Application;)V", (o, a) => o!.Fields ["application.Landroid/app/Application;"] = a [0])
			.Method ("start.(Z)V", (o, a) => { E (o).Start (Vm.Text ((JavaObject?) c.StaticFields ["serverList.Ljava/lang/String;"])); return null; })
			.Method ("start.(Ljava/lang/String;Z)V", (o, a) => { E (o).Start (Str (a [0])); return null; })
			.Method ("stop.()V", (o, a) => { E (o).Stop (); return null; })
			.Method ("isStarted.()Z", (o, a) => E (o).Started)
			.Method ("isConnectedToServer.()Z", (o, a) => E (o).Connected)
			.Method ("connectToServer.(Ljava/lang/String;)V", (o, a) => E (o).ConnectToServer (Str (a [0])))
			.Method ("checkServer.(Ljava/lang/String;)Ljava/lang/String;", (o, a) => Vm.NewString (Endpoint.CheckServer (Str (a [0]))))
			// Callbacks: the Java bodies do nothing; a C# subclass overrides them.
			.Method ("onServerStatus.(ZLjava/lang/String;I)V", (o, a) => null);
	}

	/// <summary>The constructor: a new endpoint whose events call the Java on… methods.</summary>
	static object? Create (JavaObject o)
	{
		var e = new Endpoint ();
		o.Value = e;
		newest = o;
		e.ServerStatus += (connected, host, port) => Vm.CallVirtual (o, "onServerStatus.(ZLjava/lang/String;I)V", connected, Vm.NewString (host), port);
		return null;
	}
}
