namespace FenvaNor
{
    /// <summary>
    /// Called when the invitation receiver fails to response within time out period
    /// </summary>
    /// <param name="userID">User ID</param>
    /// <param name="userName">User name</param>
    public delegate void OnRejectTimeOut(string userID, string userName);
}
