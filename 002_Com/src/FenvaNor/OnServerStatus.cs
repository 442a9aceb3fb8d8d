namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when the connection to server is established or closed
    /// </summary>
    /// <param name="connected">True if connected, false if the connection has dropped</param>
    /// <param name="serverName">The server we have connected to. Can be empty if we use DalnoTix Cloud as there is no single server exists, but can be set in the future.</param>
    /// <param name="serverPort">The port that was used to connect to server</param>
    public delegate void OnServerStatus(bool connected, string serverName, int serverPort);
}
