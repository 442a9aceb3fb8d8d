namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when a user receives a record request to indicate whether record will be saved by the server
    /// </summary>
    /// <param name="userID">User ID</param>
    /// <param name="userName">User name</param>
    public delegate void OnRecordRequest(string userID, string userName);
}
