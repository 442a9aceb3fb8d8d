namespace FenvaNor
{
    /// <summary>
    /// Represents the status of the user in user list
    /// </summary>
    public enum TUserPresStatus
    {
        /// <summary>
        /// Undefined
        /// </summary>
        userUndef = 0,

        /// <summary>
        /// Unknown
        /// </summary>
        userUnknown = 1,

        /// <summary>
        /// Offline
        /// </summary>
        userOffline = 2,

        /// <summary>
        /// Online
        /// </summary>
        userOnline = 3,

        /// <summary>
        /// Busy
        /// </summary>
        userBusy = 4,

        /// <summary>
        /// Busy
        /// </summary>
        userBusy1 = 5,
        
        /// <summary>
        /// Busy
        /// </summary>
        userBusy2 = 6,
       
        /// <summary>
        /// Busy
        /// </summary>
        userBusy3 = 7
    }
}
