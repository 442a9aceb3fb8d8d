namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when a new chat message is received
    /// </summary>
    /// <param name="fromUserID">Which user sent the message</param>
    /// <param name="fromUserName">User name</param>
    /// <param name="message">Message</param>
    /// <param name="toUserID">Receiver (can be conference's ID too, if a user has broadcasted the message)</param>
    public delegate void OnChatMessageReceived(string fromUserID, string fromUserName, string message, string toUserID);
}
