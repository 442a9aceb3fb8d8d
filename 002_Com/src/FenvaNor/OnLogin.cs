namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when login has complete and error code can be obtained
    /// </summary>
    public delegate void OnLogin(bool loggedIn, string userID);
}
