namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when a new invitation is received
    /// Invitation can be: incoming call, incoming conference invitation
    /// The SDK will repeat invoking this event in an interval until the invitation ends
    /// </summary>
    /// <param name="userID">User ID</param>
    /// <param name="userName">User name</param>
    public delegate void OnInvite(string userID, string userName);
}
