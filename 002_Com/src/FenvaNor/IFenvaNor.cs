namespace FenvaNor
{
    /// <summary>
    /// Interface for DalnoTix SDK
    /// </summary>
    public interface IFenvaNor
    {
        /// <summary>
        /// Start SDK with default server list for cloud login
        /// </summary>
        void Start();

        /// <summary>
        /// Start SDK with custom server list for cloud login
        /// </summary>
        /// <param name="serverList">Server list in a way a:8765, b:4444 </param>
        void Start(string serverList);

        /// <summary>
        /// Stop SDK. Stop all calls and drop connection to DalnoTix Server
        /// </summary>
        void Stop();

        /// <summary>
        /// Login as user with password
        /// </summary>
        /// <param name="user">User's login</param>
        /// <param name="password">User's password</param>
        /// <param name="encryptPassword">Encrypted password TRUE or not FALSE</param>
        /// <param name="enableAutoLogin">Enable auto login TRUE or not FALSE</param>
        /// <returns>If login is successful or not</returns>
        bool LoginAs(string user, string password, bool encryptPassword, bool enableAutoLogin);

        /// <summary>
        /// Logout
        /// </summary>
        /// <returns>If logout is successful or not</returns>
        bool Logout();

        /// <summary>
        /// Initiate a call to userID
        /// </summary>
        /// <param name="user">User's ID</param>
        /// <returns>If call is initiated successful or not</returns>
        bool CallTo(string user);

        /// <summary>
        /// Join conference by ID. 
        /// If conference does not exist and user has rights to create conferences, a new one shall be created
        /// </summary>
        /// <param name="conferenceId">Conference ID</param>
        /// <returns>If conference joining is successful</returns>
        bool JoinConf(string conferenceId);

        /// <summary>
        /// Hangs up conference (the call)
        /// </summary>
        /// <param name="forAll">true if conference shall be hang up for all participants</param>
        /// <returns>If Hangup is successful or not</returns>
        bool HangUp(bool forAll);

        /// <summary>
        /// Called when user received a call or a conference invite to accept them
        /// </summary>
        /// <param name="accept">true to accept or false to reject</param>
        /// <returns>If Accept is successful or not</returns>
        bool AcceptCall(bool accept);

        /// <summary>
        /// Called when a user receives a record request to indicate whether record will be saved by the server
        /// </summary>
        /// <param name="accept">true to allow record or false to reject</param>
        /// <param name="userID">User ID</param>
        void AcceptRecord(bool accept, string userID);

        /// <summary>
        /// Send text message to another user by ID
        /// </summary>
        /// <param name="userID">User's ID</param>
        /// <param name="message">Text message</param>
        /// <returns>If message sending is successful or not</returns>
        bool SendChatMessage(string userID, string message);

        /// <summary>
        /// Parse command here and then fire a necessary callback
        /// </summary>
        /// <param name="cmd">Procotol link</param>
        void ParseProtocolLink(string cmd);

        /// <summary>
        /// Login as user with DalnoTix Online
        /// This method also starts the SDK and waits for connection to server or timeout.
        /// If success, when login() is called too
        /// </summary>
        /// <param name="login">User's login</param>
        /// <param name="password">User's password</param>
        /// <param name="encryptPassword">true or false for MD5</param>
        /// <param name="callToUser">User or conference to call when appropriate data is received. Leave null if none</param>
        /// <param name="autoClose">If true, the SDK will generate a request to terminate application if a call has failed. false - wait until a call is initiated by another client</param>
        /// <param name="loginTemp">False, if auto login is active, true will not enable auto-login even if the setting is true</param>
        /// <param name="loginForce">true will cancel previous connection to server and login to a new server assigned to domain</param>
        /// <param name="domain">If not null or empty, will override a domain taken from login name</param>
        /// <param name="serversList">Server list login assigned to domain: login1:port1,login2:port2,loginN:portN</param>
        /// <param name="isPublic">If true, the client will try to connect to default servers. <br/>
        /// Do not use this if you have your own DalnoTix Server or do not know exactly you are using DalnoTix Cloud</param>
        void ScheduleLoginAs(string login, string password, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic);

        /// <summary>
        /// Returns user's ID
        /// </summary>
        /// <returns>User's ID</returns>
        string GetMyId();

        /// <summary>
        /// Returns user's name
        /// </summary>
        /// <returns>User's name</returns>
        string GetMyName();

        /// <summary>
        /// whether the SDK is started or not
        /// </summary>
        /// <returns>whether the SDK is started or not</returns>
        bool IsStarted();

        /// <summary>
        /// Connected to DalnoTix server or not
        /// </summary>
        /// <returns>Connected to DalnoTix server or not</returns>
        bool IsConnectedToServer();

        /// <summary>
        /// User is logged in or not
        /// </summary>
        /// <returns>User is logged in or not</returns>
        bool IsLoggedIn();

        /// <summary>
        /// User is in a conferene or not
        /// </summary>
        /// <returns>User is in a conferene or not</returns>
        bool IsInConference();

        /// <summary>
        /// Mutes or unmutes a microphone
        /// </summary>
        /// <param name="mute">Mute or not</param>
        void MuteMicrophone(bool mute);

        /// <summary>
        /// Mutes or unmutes a camera
        /// </summary>
        /// <param name="mute">Mute or not</param>
        void MuteCamera(bool mute);

        /// <summary>
        /// Microphone muted or not
        /// </summary>
        /// <returns>Microphone muted or not</returns>
        bool MicrophoneMuted();

        /// <summary>
        /// Camera muted or not
        /// </summary>
        /// <returns>Camera muted or not</returns>
        bool CameraMuted();

        /// <summary>
        /// Call to return user's presence status
        /// </summary>
        /// <param name="user">User's ID</param>
        /// <returns>User's presence status</returns>
        TUserPresStatus GetUserPresStatus(string user);

        /// <summary>
        /// Called when the connection to server is established or closed
        /// </summary>
        event OnServerStatus OnServerStatusEvent;

        /// <summary>
        /// Called when the login operation to server is completed (the server is already disconnected at that time)
        /// </summary>
        event OnLogin OnLoginEvent;

        /// <summary>
        /// This event is invoked when the logout is done from the server and client is a bit confused (invoked in HangUp() too)
        /// </summary>
        event OnLogout OnLogoutEvent;

        /// <summary>
        /// Called when something changed in the UI: buttons pressed or state otherwise changed, such as call came, established or ended
        /// </summary>
        event OnStateChanged OnStateChangedEvent;

        /// <summary>
        /// This event is invoked when a new chat or a room call is initiated
        /// </summary>
        event OnConferenceStart OnConferenceStartEvent;

        /// <summary>
        /// This event is invoked when a chat or a conference ends
        /// </summary>
        event OnConferenceEnd OnConferenceEndEvent;

        /// <summary>
        /// Called when the application receives an invitation. The invitation shall be either accepted (call AcceptCall(true)) or refused (call AcceptCall(false))
        /// </summary>
        event OnInvite OnInviteEvent;

        /// <summary>
        /// Called when the application receives a request to save a record
        /// </summary>
        event OnRecordRequest OnRecordRequestEvent;

        /// <summary>
        /// Called when the invitation was accepted by the receiver
        /// </summary>
        event OnAccept OnAcceptEvent;

        /// <summary>
        /// Called when the user rejects the invitation
        /// </summary>
        event OnReject OnRejectEvent;

        /// <summary>
        /// Called when the invitation receiver fails to response within time out period
        /// </summary>
        event OnRejectTimeOut OnRejectTimeOutEvent;

        /// <summary>
        /// Called when the status of the contact changes
        /// </summary>
        event OnUserStatusUpdate OnUserStatusUpdateEvent;

        /// <summary>
        /// Called when a new text message is received
        /// </summary>
        event OnChatMessageReceived OnChatMessageReceivedEvent;
    }

}
