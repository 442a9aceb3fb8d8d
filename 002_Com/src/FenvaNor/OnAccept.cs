namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when the invitation was accepted by the receiver
    /// </summary>
    /// <param name="userID">User ID</param>
    /// <param name="userName">User name</param>
    public delegate void OnAccept(string userID, string userName);
}
