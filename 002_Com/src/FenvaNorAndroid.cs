/*
 * Adapts the Android SDK's FenvaNor class to IFenvaNor. It subclasses the SDK type, routes each
 * interface method to the SDK member that does the work, and overrides the SDK callbacks so each
 * one runs the base callback and then raises the matching C# event. Nullable strings from the SDK
 * become empty strings before they reach subscribers. The invite, accept, reject, timeout and
 * conference start and end callbacks also raise OnStateChangedEvent after their own event, so a
 * subscriber to both sees the specific event first.
 */
using Android.App;

namespace FenvaNor
{
    /// <summary>
    /// IFenvaNor on Android: the SDK's FenvaNor, whose callbacks raise the interface's events.
    /// The SDK reports only a user's ID to its callbacks, so the ID stands for the name too.
    /// </summary>
    public class FenvaNorAndroid : Com.Dalnotix.Sdk.FenvaNor, IFenvaNor
    {
        /// <summary>
        /// Null until RegisterApp runs. ParseProtocolLink hands this value to the SDK, so a link
        /// parsed before registration passes null.
        /// </summary>
        Application? application;

        public event OnServerStatus? OnServerStatusEvent;
        public event OnLogin? OnLoginEvent;
        public event OnLogout? OnLogoutEvent;
        public event OnStateChanged? OnStateChangedEvent;
        public event OnConferenceStart? OnConferenceStartEvent;
        public event OnConferenceEnd? OnConferenceEndEvent;
        public event OnInvite? OnInviteEvent;
        public event OnRecordRequest? OnRecordRequestEvent;
        public event OnAccept? OnAcceptEvent;
        public event OnReject? OnRejectEvent;
        public event OnRejectTimeOut? OnRejectTimeOutEvent;
        public event OnUserStatusUpdate? OnUserStatusUpdateEvent;
        public event OnChatMessageReceived? OnChatMessageReceivedEvent;

        public override void RegisterApp(Application? application)
        {
            this.application = application;
            base.RegisterApp(application);
        }

        public void Start() => Start(true);

        public void Start(string serverList) => Start(serverList, true);

        /// <summary>
        /// Forwards to the SDK's Hangup, which is spelled differently, and returns its result
        /// unchanged.
        /// </summary>
        public bool HangUp(bool forAll) => Hangup(forAll);

        /// <summary>
        /// The interface's result here is IsLoggedIn, read after the send. It does not come from
        /// the send call itself, so true means only that the session was logged in afterwards.
        /// </summary>
        bool IFenvaNor.SendChatMessage(string userID, string message)
        {
            SendChatMessage(userID, message);
            return IsLoggedIn;
        }

        public void ParseProtocolLink(string cmd) => ParseProtocolLink(application, cmd);

        /// <summary>
        /// A null ID from the SDK becomes an empty string, so callers never need a null check.
        /// GetMyName does the same.
        /// </summary>
        public string GetMyId() => MyId ?? "";

        public string GetMyName() => MyName ?? "";

        /// <summary>
        /// The SDK exposes these states as properties with the same names. A class cannot also
        /// declare methods with those names, so the interface methods are implemented explicitly.
        /// </summary>
        bool IFenvaNor.IsStarted() => IsStarted;

        bool IFenvaNor.IsConnectedToServer() => IsConnectedToServer;

        bool IFenvaNor.IsLoggedIn() => IsLoggedIn;

        bool IFenvaNor.IsInConference() => IsInConference;

        public bool MicrophoneMuted() => IsMicrophoneMuted;

        public bool CameraMuted() => IsCameraMuted;

        /// <summary>
        /// The int from the SDK status's ToInt is cast straight to TUserPresStatus. A null status
        /// gives userUndef. The cast does not check that the number is a defined member, so an
        /// unknown code passes through as a bare number.
        /// </summary>
        public TUserPresStatus GetUserPresStatus(string user) => (TUserPresStatus)(GetUserStatus(user)?.ToInt() ?? (int)TUserPresStatus.userUndef);

        /// <summary>
        /// Each override calls the base callback first, so the SDK's own handling has finished
        /// before any subscriber runs.
        /// </summary>
        public override void OnServerStatus(bool connected, string? serverName, int serverPort)
        {
            base.OnServerStatus(connected, serverName, serverPort);
            OnServerStatusEvent?.Invoke(connected, serverName ?? "", serverPort);
        }

        public override void OnLogin(bool result, string? user)
        {
            base.OnLogin(result, user);
            OnLoginEvent?.Invoke(result, user ?? "");
        }

        public override void OnLogout()
        {
            base.OnLogout();
            OnLogoutEvent?.Invoke();
        }

        /// <summary>
        /// The SDK supplies only an ID, so it fills both the user and the name arguments. A handler
        /// that prints both shows the ID twice, for example "invite from bob (bob)".
        /// </summary>
        public override void OnInvite(string? userId)
        {
            base.OnInvite(userId);
            OnInviteEvent?.Invoke(userId ?? "", userId ?? "");
            OnStateChangedEvent?.Invoke();
        }

        public override void OnAccept(string? userId)
        {
            base.OnAccept(userId);
            OnAcceptEvent?.Invoke(userId ?? "", userId ?? "");
            OnStateChangedEvent?.Invoke();
        }

        public override void Reject(string? userId)
        {
            base.Reject(userId);
            OnRejectEvent?.Invoke(userId ?? "", userId ?? "");
            OnStateChangedEvent?.Invoke();
        }

        public override void RejectByTimeout(string? userId)
        {
            base.RejectByTimeout(userId);
            OnRejectTimeOutEvent?.Invoke(userId ?? "", userId ?? "");
            OnStateChangedEvent?.Invoke();
        }

        /// <summary>
        /// Unlike the call-flow callbacks above, a record request does not raise
        /// OnStateChangedEvent.
        /// </summary>
        public override void RecordRequest(string? userId)
        {
            base.RecordRequest(userId);
            OnRecordRequestEvent?.Invoke(userId ?? "", userId ?? "");
        }

        public override void StartConference()
        {
            base.StartConference();
            OnConferenceStartEvent?.Invoke();
            OnStateChangedEvent?.Invoke();
        }

        public override void EndConference()
        {
            base.EndConference();
            OnConferenceEndEvent?.Invoke();
            OnStateChangedEvent?.Invoke();
        }

        /// <summary>
        /// status is cast to TUserPresStatus with no range check, just as in GetUserPresStatus.
        /// </summary>
        public override void UpdateUserStatus(string? peerId, int status)
        {
            base.UpdateUserStatus(peerId, status);
            OnUserStatusUpdateEvent?.Invoke(peerId ?? "", (TUserPresStatus)status);
        }

        /// <summary>
        /// Each of the four strings falls back to an empty string on its own, so a message with a
        /// null text still arrives, with empty text.
        /// </summary>
        public override void OnChatMessageReceived(string? fromId, string? fromName, string? text, string? toId)
        {
            base.OnChatMessageReceived(fromId, fromName, text, toId);
            OnChatMessageReceivedEvent?.Invoke(fromId ?? "", fromName ?? "", text ?? "", toId ?? "");
        }
    }
}
