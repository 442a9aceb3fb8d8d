/*
 * Adapts the native TCSDK binding to the IFenvaNor interface. Both constructors call
 * RegisterBlocks, which gives TCSDK one lambda per callback. Each lambda turns NSString arguments
 * into strings with ?.ToString(), so a missing value stays null, narrows the port to int, casts
 * the status, and raises the matching event only when someone has subscribed. Callbacks that
 * arrive before a handler is attached are dropped, not queued. The remaining members forward to
 * TCSDK methods whose names differ from the interface's.
 */
using FenvaNorBindingIOS;
using UIKit;

namespace FenvaNor
{
    /// <summary>
    /// IFenvaNor on iOS: the SDK's TCSDK, whose blocks raise the interface's events
    /// </summary>
    public class FenvaNorIOS : TCSDK, IFenvaNor
    {
        public event OnServerStatus OnServerStatusEvent;
        public event OnLogin OnLoginEvent;
        public event OnLogout OnLogoutEvent;
        public event OnStateChanged OnStateChangedEvent;
        public event OnConferenceStart OnConferenceStartEvent;
        public event OnConferenceEnd OnConferenceEndEvent;
        public event OnInvite OnInviteEvent;
        public event OnRecordRequest OnRecordRequestEvent;
        public event OnAccept OnAcceptEvent;
        public event OnReject OnRejectEvent;
        public event OnRejectTimeOut OnRejectTimeOutEvent;
        public event OnUserStatusUpdate OnUserStatusUpdateEvent;
        public event OnChatMessageReceived OnChatMessageReceivedEvent;

        public FenvaNorIOS()
        {
            RegisterBlocks();
        }

        public FenvaNorIOS(UIViewController vc, string serverIP) : base(vc, serverIP)
        {
            RegisterBlocks();
        }

        /// <summary>
        /// This must run in each constructor; without it, no native callback reaches the events.
        /// </summary>
        void RegisterBlocks()
        {
            OnServerStatus((connected, server, port) => OnServerStatusEvent?.Invoke(connected, server?.ToString(), (int)port));
            OnLogin((loggedIn, user) => OnLoginEvent?.Invoke(loggedIn, user?.ToString()));
            OnLogout(() => OnLogoutEvent?.Invoke());
            OnStateChanged(() => OnStateChangedEvent?.Invoke());
            OnConferenceStart(() => OnConferenceStartEvent?.Invoke());
            OnConferenceEnd(() => OnConferenceEndEvent?.Invoke());
            OnInvite((user, name) => OnInviteEvent?.Invoke(user?.ToString(), name?.ToString()));
            OnRecordRequest((user, name) => OnRecordRequestEvent?.Invoke(user?.ToString(), name?.ToString()));
            OnAccept((user, name) => OnAcceptEvent?.Invoke(user?.ToString(), name?.ToString()));
            OnReject((user, name) => OnRejectEvent?.Invoke(user?.ToString(), name?.ToString()));
            OnRejectTimeOut((user, name) => OnRejectTimeOutEvent?.Invoke(user?.ToString(), name?.ToString()));
            // The enum cast goes by underlying number, so TCSDKUserPresStatus and TUserPresStatus
            // must keep the same value for each status.
            OnUserStatusUpdate((user, status) => OnUserStatusUpdateEvent?.Invoke(user?.ToString(), (TUserPresStatus)status));
            OnChatMessageReceived((from, fromName, message, to) => OnChatMessageReceivedEvent?.Invoke(from?.ToString(), fromName?.ToString(), message?.ToString(), to?.ToString()));
        }

        public void Start(string serverList) => StartWithServersList(serverList);

        public bool HangUp(bool forAll) => Hangup(forAll);

        /// <summary>
        /// This is implemented explicitly, and inside the class the simple name cannot bind to an
        /// explicit member, so the call reaches the inherited AcceptRecord instead of itself.
        /// </summary>
        void IFenvaNor.AcceptRecord(bool accept, string userID) => AcceptRecord(accept, userID);

        public string GetMyId() => MyId();

        public string GetMyName() => MyName();

        public TUserPresStatus GetUserPresStatus(string user) => (TUserPresStatus)GetUserStatus(user);
    }
}
