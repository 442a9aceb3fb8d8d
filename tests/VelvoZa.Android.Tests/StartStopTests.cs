using System.Collections.Generic;
using Xunit;

namespace VelvoZa.Android.Tests;

/// <summary>An app's subclass of the SDK class, recording what the SDK reports.</summary>
class RecordingSdk : Com.Dalnotix.Sdk.FenvaNor
{
	public readonly List<(bool Connected, string? Host, int Port)> ServerStatus = new ();

	public override void OnServerStatus (bool connected, string? serverName, int serverPort)
	{
		ServerStatus.Add ((connected, serverName, serverPort));
		base.OnServerStatus (connected, serverName, serverPort);
	}
}

public class StartStopTests
{
	public StartStopTests () => ConferenceServer.Server.Reset ();

	[Fact]
	public void StartReportsServerToOverrideAndStopReportsDisconnect ()
	{
		var sdk = new RecordingSdk ();
		sdk.RegisterApp (new global::Android.App.Application ());
		sdk.Start ("srv.example:4444", false);

		Assert.Equal ((true, "srv.example", 4444), sdk.ServerStatus [0]);
		Assert.True (sdk.IsStarted);
		Assert.True (sdk.IsConnectedToServer);
		Assert.Same (sdk, Com.Dalnotix.Sdk.FenvaNor.Instance);

		sdk.Stop ();
		Assert.Equal (2, sdk.ServerStatus.Count);
		Assert.False (sdk.ServerStatus [1].Connected);
		Assert.False (sdk.IsStarted);
	}

	[Fact]
	public void ListWithoutValidEntryReportsFailureAndStaysUnconnected ()
	{
		var sdk = new RecordingSdk ();
		sdk.Start ("no-port, :80, host:notaport", false);

		Assert.Equal ((false, "", 0), Assert.Single (sdk.ServerStatus));
		Assert.False (sdk.IsConnectedToServer);
	}
}
