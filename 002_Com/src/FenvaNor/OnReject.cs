namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when the user rejects the invitation
    /// </summary>
    /// <param name="userID">User ID</param>
    /// <param name="userName">User name</param>
    public delegate void OnReject(string userID, string userName);
}
