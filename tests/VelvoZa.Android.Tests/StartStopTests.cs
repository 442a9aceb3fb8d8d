/*
 * Checks how Start and Stop report connection state to a subclass that records OnServerStatus and
 * ServerStateChanged and then passes each one to the base class. A valid host:port entry connects,
 * makes the instance the static Instance and reports CONNECTED, and Stop reports the disconnect. A
 * comma-separated list with no valid entry reports one failure with SERVER_NOT_FOUND and leaves
 * the instance unconnected.
 */
using System.Collections.Generic;
using Xunit;

namespace VelvoZa.Android.Tests;

/// <summary>An app's subclass of the SDK class, recording what the SDK reports.</summary>
class RecordingSdk : Com.Dalnotix.Sdk.FenvaNor
{
	public readonly List<(bool Connected, string? Host, int Port)> ServerStatus = new ();
	public readonly List<(string? Event, int Error)> ServerStates = new ();

	public override void OnServerStatus (bool connected, string? serverName, int serverPort)
	{
		ServerStatus.Add ((connected, serverName, serverPort));
		// Calling the base keeps the SDK's own handling, so recording changes nothing else.
		base.OnServerStatus (connected, serverName, serverPort);
	}

	public override void ServerStateChanged (Com.VC.Data.Enums.ConnectionEvents? e, int error)
	{
		ServerStates.Add ((e?.ToString (), error));
		base.ServerStateChanged (e, error);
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
		Assert.Equal ([("CONNECTED", 0), ("DISCONNECTED", 0)], sdk.ServerStates);
	}

	[Fact]
	public void ListWithoutValidEntryReportsFailureAndStaysUnconnected ()
	{
		var sdk = new RecordingSdk ();
		// No entry is usable: one lacks a port, one a host, and one has a non-numeric port, so the
		// report carries an empty host and port 0.
		sdk.Start ("no-port, :80, host:notaport", false);

		Assert.Equal ((false, "", 0), Assert.Single (sdk.ServerStatus));
		Assert.Equal (("SERVER_NOT_FOUND", 1), Assert.Single (sdk.ServerStates));
		Assert.False (sdk.IsConnectedToServer);
	}
}
