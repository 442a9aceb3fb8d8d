namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when the status of the contact changes
    /// </summary>
    /// <param name="userID">User ID</param>
    /// <param name="status">Status</param>
    public delegate void OnUserStatusUpdate(string userID, TUserPresStatus status);
}
