namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when the logout is done from the server and client is a bit confused (invoked in HangUp() too)
    /// </summary>
    public delegate void OnLogout();
}
