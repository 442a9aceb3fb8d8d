/*
 * Wraps the native Objective-C class TCSDK so managed iOS code can create it around a view
 * controller and server address, start and stop it, log in and out, place, answer and end calls,
 * join conferences, control muting, themes and bitrates, and register callbacks for native events.
 * Most members follow one path: they convert managed arguments to native form (strings to
 * temporary NSString handles, booleans to bytes, delegates to block literals, arrays to NSArray),
 * send the matching selector, convert the reply, and then release what they created.
 * IsDirectBinding is set by every constructor and decides, on each call, whether the message goes
 * to Handle through objc_msgSend or to SuperHandle through objc_msgSendSuper. Objects the native
 * side keeps only weakly or unretained are also held in private fields, flagged by MarkDirty, and
 * Dispose drops those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using AVFoundation;
using UIKit;

namespace FenvaNorBindingIOS {
    /// <summary>
    /// The attribute ties this managed type to the existing Objective-C class named "TCSDK". The
    /// true argument marks the type as a wrapper, so the runtime looks up that class instead of
    /// registering a new one.
    /// </summary>
    [Register("TCSDK", true)]
    public class TCSDK : NSObject {
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("TCSDK");
        /// <summary>
        /// Returning the bound class handle tells the NSObject base which native class this wrapper
        /// belongs to.
        /// </summary>
        public override NativeHandle ClassHandle { get { return class_ptr; } }

        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected TCSDK (NSObjectFlag t) : base (t)
        {
            // IsDirectBinding is true only when the runtime type is declared in the same assembly
            // as the Messaging helpers, which holds for TCSDK itself. A subclass declared in
            // another assembly gets false, and selector sends then go to SuperHandle through
            // objc_msgSendSuper. That way the native implementation runs, rather than the
            // subclass's own exported override being reached again and recursing.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal TCSDK (NativeHandle handle) : base (handle)
        {
            // This must be set before any member sends a message, because every send in this class
            // branches on it.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [Export ("init")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public TCSDK () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // For a subclass from another assembly, init is sent through the superclass, so an
                // init exported by the subclass is not re-entered.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [Export ("initWithViewController:forServer:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public TCSDK (UIViewController vc, string serverIP) : base (NSObjectFlag.Empty)
        {
            // GetHandle tolerates null and gives a zero handle, so a null controller reaches the
            // native initializer as nil instead of throwing here.
            var nsvc = vc.GetHandle ();
            // The server string becomes a temporary native NSString owned by this constructor. The
            // initializer must retain or copy it if it keeps it, because it is released as soon as
            // initialization returns.
            var nsserverIP = CFString.CreateNative (serverIP);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithViewController:forServer:"), nsvc, nsserverIP), "initWithViewController:forServer:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithViewController:forServer:"), nsvc, nsserverIP), "initWithViewController:forServer:");
            }
            // The release comes after InitializeHandle, so the native initializer has already
            // finished with the string, and any copy it kept belongs to it.
            CFString.ReleaseNative (nsserverIP);
        }

        [Export ("initWithViewController:forServer:directConnection:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public TCSDK (UIViewController vc, string serverIP, bool aDirectConnection) : base (NSObjectFlag.Empty)
        {
            var nsvc = vc.GetHandle ();
            var nsserverIP = CFString.CreateNative (serverIP);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Argument order follows the selector labels: the controller handle, then the
                // server string, then the flag byte.
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("initWithViewController:forServer:directConnection:"), nsvc, nsserverIP, aDirectConnection ? (byte) 1 : (byte) 0), "initWithViewController:forServer:directConnection:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("initWithViewController:forServer:directConnection:"), nsvc, nsserverIP, aDirectConnection ? (byte) 1 : (byte) 0), "initWithViewController:forServer:directConnection:");
            }
            // Releases the temporary server string only after the native initializer has returned,
            // as in the two-argument constructor.
            CFString.ReleaseNative (nsserverIP);
        }

        /// <summary>
        /// Sends acceptCall: with the caller's choice as byte 1 or 0 and reads back a native BOOL.
        /// Any non-zero byte counts as true, so a reply of 1 gives true and a reply of 0 gives
        /// false.
        /// </summary>
        [Export ("acceptCall:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool AcceptCall (bool accept)
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("acceptCall:"), accept ? (byte) 1 : (byte) 0) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("acceptCall:"), accept ? (byte) 1 : (byte) 0) != 0;
            }
        }

        /// <summary>
        /// Passes the accept flag and a user identifier to acceptRecord:forUser:. The identifier
        /// goes out as a temporary NSString, and the result byte is compared with zero to give the
        /// bool.
        /// </summary>
        [Export ("acceptRecord:forUser:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool AcceptRecord (bool accept, string userID)
        {
            var nsuserID = CFString.CreateNative (userID);
            // The ternary picks the direct or super send inside a single expression, so ret is
            // fully computed before the string is released just below.
            var ret = (IsDirectBinding ? global::ApiDefinition.Messaging.bool_objc_msgSend_bool_NativeHandle (this.Handle, Selector.GetHandle ("acceptRecord:forUser:"), accept ? (byte) 1 : (byte) 0, nsuserID) : global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("acceptRecord:forUser:"), accept ? (byte) 1 : (byte) 0, nsuserID)) != 0;
            CFString.ReleaseNative (nsuserID);
            return ret;
        }

        /// <summary>
        /// Sends callTo: with the target user as a temporary NSString. The native BOOL comes back
        /// as a byte and is returned as true when it is non-zero.
        /// </summary>
        [Export ("callTo:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool CallTo (string user)
        {
            var nsuser = CFString.CreateNative (user);
            var ret = (IsDirectBinding ? global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("callTo:"), nsuser) : global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("callTo:"), nsuser)) != 0;
            CFString.ReleaseNative (nsuser);
            return ret;
        }

        /// <summary>
        /// Reads cameraMuted from the native object on every call. Nothing is cached on the managed
        /// side, so the value reflects the native state at the moment of the call.
        /// </summary>
        [Export ("cameraMuted")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool CameraMuted ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("cameraMuted")) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cameraMuted")) != 0;
            }
        }

        /// <summary>
        /// Wraps the returned handle with Runtime.GetNSObject. That call hands back the existing
        /// managed TCTheme peer for the handle if one exists and creates one otherwise; a nil reply
        /// gives null.
        /// </summary>
        [Export ("getActiveTheme")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual TCTheme GetActiveTheme ()
        {
            if (IsDirectBinding) {
                return Runtime.GetNSObject<TCTheme> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getActiveTheme")));
            } else {
                return Runtime.GetNSObject<TCTheme> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getActiveTheme")));
            }
        }

        /// <summary>
        /// Uses the getDefaultTheme selector, and the reply is wrapped the same way as in
        /// GetActiveTheme, so null comes back when the native side returns nil.
        /// </summary>
        [Export ("getDefaultTheme")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual TCTheme GetDefaultTheme ()
        {
            if (IsDirectBinding) {
                return Runtime.GetNSObject<TCTheme> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getDefaultTheme")));
            } else {
                return Runtime.GetNSObject<TCTheme> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getDefaultTheme")));
            }
        }

        /// <summary>
        /// Converts the user identifier to a temporary NSString, sends getUserName:, and copies the
        /// returned NSString into a managed string with CFString.FromHandle. FromHandle gives null
        /// for a nil reply and does not release the returned handle, because the caller does not
        /// own it.
        /// </summary>
        [Export ("getUserName:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual string GetUserName (string user)
        {
            var nsuser = CFString.CreateNative (user);
            var ret = CFString.FromHandle (IsDirectBinding ? global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("getUserName:"), nsuser) : global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("getUserName:"), nsuser));
            CFString.ReleaseNative (nsuser);
            return ret;
        }

        /// <summary>
        /// The native reply is a 32-bit int that is cast straight to TCSDKUserPresStatus. The cast
        /// does no range check, so a value with no named member still comes back as that number in
        /// the enum type.
        /// </summary>
        [Export ("getUserStatus:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual TCSDKUserPresStatus GetUserStatus (string user)
        {
            var nsuser = CFString.CreateNative (user);
            var ret = (TCSDKUserPresStatus)(IsDirectBinding ? global::ApiDefinition.Messaging.int_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("getUserStatus:"), nsuser) : global::ApiDefinition.Messaging.int_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("getUserStatus:"), nsuser));
            CFString.ReleaseNative (nsuser);
            return ret;
        }

        /// <summary>
        /// Sends the bare hangup selector. This overload and Hangup(bool) reach different
        /// selectors, hangup and hangup:, so they are separate native methods rather than one
        /// method with a default argument.
        /// </summary>
        [Export ("hangup")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool Hangup ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hangup")) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hangup")) != 0;
            }
        }

        /// <summary>
        /// Passes forAll to hangup: as byte 1 or 0 and returns the native BOOL as true when it is
        /// non-zero.
        /// </summary>
        [Export ("hangup:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool Hangup (bool forAll)
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("hangup:"), forAll ? (byte) 1 : (byte) 0) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("hangup:"), forAll ? (byte) 1 : (byte) 0) != 0;
            }
        }

        /// <summary>
        /// Reads getInputMaxBitrate as a plain 32-bit int, with no conversion or change of unit.
        /// SetInputMaxBitrate writes the value through a different selector, setInputMaxBitrate:.
        /// </summary>
        [Export ("getInputMaxBitrate")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual int InputMaxBitrate ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("getInputMaxBitrate"));
            } else {
                return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getInputMaxBitrate"));
            }
        }

        /// <summary>
        /// Sends one selector with no arguments and turns the single returned byte into a bool by
        /// comparing it with zero, like the other state queries here.
        /// </summary>
        [Export ("isConnectedToServer")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool IsConnectedToServer ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isConnectedToServer")) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isConnectedToServer")) != 0;
            }
        }

        /// <summary>
        /// Reads isInConference afresh on each call, and no managed field tracks conferences.
        /// Callers that want to learn of changes without polling can register OnConferenceStart and
        /// OnConferenceEnd.
        /// </summary>
        [Export ("isInConference")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool IsInConference ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isInConference")) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isInConference")) != 0;
            }
        }

        /// <summary>
        /// Sends isLoggedIn and returns the byte reply as a bool; like the other queries, it keeps
        /// no managed copy of the value.
        /// </summary>
        [Export ("isLoggedIn")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool IsLoggedIn ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLoggedIn")) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLoggedIn")) != 0;
            }
        }

        /// <summary>
        /// Reports isStarted from the native object. Start, StartWithServersList and Stop return
        /// nothing, so their outcome is not reported to the caller directly.
        /// </summary>
        [Export ("isStarted")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool IsStarted ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isStarted")) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isStarted")) != 0;
            }
        }

        /// <summary>
        /// Sends joinConf: with the conference identifier as a temporary NSString. The result byte
        /// is read before the string is released.
        /// </summary>
        [Export ("joinConf:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool JoinConf (string conf_ID)
        {
            var nsconf_ID = CFString.CreateNative (conf_ID);
            var ret = (IsDirectBinding ? global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("joinConf:"), nsconf_ID) : global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("joinConf:"), nsconf_ID)) != 0;
            CFString.ReleaseNative (nsconf_ID);
            return ret;
        }

        /// <summary>
        /// Sends loginAs:password:encryptPassword:enableAutoLogin: with two temporary NSStrings and
        /// two flag bytes, in selector label order. Both strings are released after the reply, user
        /// first and then password, and the BOOL reply is returned as true when it is non-zero.
        /// </summary>
        [Export ("loginAs:password:encryptPassword:enableAutoLogin:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool LoginAs (string user, string pwd, bool encryptPassword, bool enableAutoLogin)
        {
            var nsuser = CFString.CreateNative (user);
            var nspwd = CFString.CreateNative (pwd);
            var ret = (IsDirectBinding ? global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_bool_bool (this.Handle, Selector.GetHandle ("loginAs:password:encryptPassword:enableAutoLogin:"), nsuser, nspwd, encryptPassword ? (byte) 1 : (byte) 0, enableAutoLogin ? (byte) 1 : (byte) 0) : global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_bool_bool (this.SuperHandle, Selector.GetHandle ("loginAs:password:encryptPassword:enableAutoLogin:"), nsuser, nspwd, encryptPassword ? (byte) 1 : (byte) 0, enableAutoLogin ? (byte) 1 : (byte) 0)) != 0;
            CFString.ReleaseNative (nsuser);
            CFString.ReleaseNative (nspwd);
            return ret;
        }

        /// <summary>
        /// Sends logout and returns its BOOL. Unlike LoginAs, it takes no arguments and creates
        /// nothing that needs releasing.
        /// </summary>
        [Export ("logout")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool Logout ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("logout")) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("logout")) != 0;
            }
        }

        /// <summary>
        /// Reads microphoneMuted as a byte. MuteMicrophone and the MuteAudio property use other
        /// selectors, so this getter reflects only what the native microphoneMuted method reports.
        /// </summary>
        [Export ("microphoneMuted")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool MicrophoneMuted ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("microphoneMuted")) != 0;
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("microphoneMuted")) != 0;
            }
        }

        /// <summary>
        /// Sends muteCamera: with byte 1 to mute or 0 to unmute. The native method returns nothing,
        /// so success is not reported here; CameraMuted can be queried to read the resulting state.
        /// </summary>
        [Export ("muteCamera:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void MuteCamera (bool mute)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("muteCamera:"), mute ? (byte) 1 : (byte) 0);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("muteCamera:"), mute ? (byte) 1 : (byte) 0);
            }
        }

        /// <summary>
        /// Has the same shape as MuteCamera but sends muteMicrophone:, and the reply is likewise
        /// void.
        /// </summary>
        [Export ("muteMicrophone:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void MuteMicrophone (bool mute)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("muteMicrophone:"), mute ? (byte) 1 : (byte) 0);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("muteMicrophone:"), mute ? (byte) 1 : (byte) 0);
            }
        }

        /// <summary>
        /// Sends getMyId and copies the returned NSString into a managed string. A nil reply
        /// becomes null rather than an empty string.
        /// </summary>
        [Export ("getMyId")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual string MyId ()
        {
            if (IsDirectBinding) {
                return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getMyId")));
            } else {
                return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getMyId")));
            }
        }

        /// <summary>
        /// Uses the same conversion as MyId, but for getMyName, and each call reads the native
        /// value again.
        /// </summary>
        [Export ("getMyName")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual string MyName ()
        {
            if (IsDirectBinding) {
                return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getMyName")));
            } else {
                return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getMyName")));
            }
        }

        /// <summary>
        /// Registers a handler for native callbacks through the onAccept: selector. The two
        /// NSString arguments reach the managed Action through the SDActionArity2V0 trampoline
        /// named in the BlockProxy attribute.
        /// </summary>
        [Export ("onAccept:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnAccept ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity2V0))] Action<NSString, NSString> _onAccept)
        {
            // CreateNullableBlock builds an Objective-C block literal on the stack that invokes
            // the managed delegate. For a null delegate it yields a literal that is never passed.
            var block = Trampolines.SDActionArity2V0.CreateNullableBlock (_onAccept);
            try {
                // The pointer handed to native code is the address of that stack literal, or null
                // when no delegate was given, so native code then receives nil rather than an
                // empty block.
                var block_handler = _onAccept is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onAccept:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onAccept:"), (IntPtr) block_handler);
                }
            } finally {
                // Runs whether or not the send throws and releases the literal's hold on the
                // delegate. Under Objective-C block rules, the native callee must copy the block
                // during the call if it wants to invoke it later, because the stack literal is
                // gone once this method returns.
                block.Dispose ();
            }
        }

        /// <summary>
        /// Follows the same block path as OnAccept but with a four-argument Action of NSString
        /// values, bridged by SDActionArity4V0. The arguments arrive as NSString objects, not
        /// managed strings, so handlers convert them themselves.
        /// </summary>
        [Export ("onChatMessageReceived:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnChatMessageReceived ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity4V0))] Action<NSString, NSString, NSString, NSString> _onMessage)
        {
            var block = Trampolines.SDActionArity4V0.CreateNullableBlock (_onMessage);
            try {
                var block_handler = _onMessage is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onChatMessageReceived:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onChatMessageReceived:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Registers an Action with no arguments for onConferenceEnd: through the SDAction
        /// trampoline; passing null sends a nil block.
        /// </summary>
        [Export ("onConferenceEnd:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnConferenceEnd ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDAction))] Action _onConferenceEnd)
        {
            var block = Trampolines.SDAction.CreateNullableBlock (_onConferenceEnd);
            try {
                var block_handler = _onConferenceEnd is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onConferenceEnd:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onConferenceEnd:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Mirrors OnConferenceEnd for onConferenceStart:. Each registration is a single native
        /// send and there is no managed list of handlers, so a second call simply hands the native
        /// object a new block.
        /// </summary>
        [Export ("onConferenceStart:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnConferenceStart ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDAction))] Action _onConferenceStart)
        {
            var block = Trampolines.SDAction.CreateNullableBlock (_onConferenceStart);
            try {
                var block_handler = _onConferenceStart is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onConferenceStart:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onConferenceStart:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Registers a two-NSString callback for onInvite:, using the same SDActionArity2V0
        /// trampoline as OnAccept, OnRecordRequest, OnReject and OnRejectTimeOut.
        /// </summary>
        [Export ("onInvite:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnInvite ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity2V0))] Action<NSString, NSString> _onInvite)
        {
            var block = Trampolines.SDActionArity2V0.CreateNullableBlock (_onInvite);
            try {
                var block_handler = _onInvite is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onInvite:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onInvite:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// The handler receives a bool followed by an NSString. It therefore uses SDActionArity2V1
        /// rather than the two-string trampoline, because the first argument is a bool.
        /// </summary>
        [Export ("onLogin:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnLogin ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity2V1))] Action<bool, NSString> _onLogin)
        {
            var block = Trampolines.SDActionArity2V1.CreateNullableBlock (_onLogin);
            try {
                var block_handler = _onLogin is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onLogin:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onLogin:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Registers a callback with no arguments for onLogout:, built and released like
        /// OnConferenceEnd.
        /// </summary>
        [Export ("onLogout:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnLogout ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDAction))] Action _onLogout)
        {
            var block = Trampolines.SDAction.CreateNullableBlock (_onLogout);
            try {
                var block_handler = _onLogout is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onLogout:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onLogout:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Receives two NSString values through onRecordRequest:. AcceptRecord takes an accept flag
        /// and a user identifier, but nothing in this class links the two calls.
        /// </summary>
        [Export ("onRecordRequest:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnRecordRequest ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity2V0))] Action<NSString, NSString> _onRecordRequest)
        {
            var block = Trampolines.SDActionArity2V0.CreateNullableBlock (_onRecordRequest);
            try {
                var block_handler = _onRecordRequest is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onRecordRequest:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onRecordRequest:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Registers a two-NSString callback for onReject:, marshalled exactly like OnInvite.
        /// </summary>
        [Export ("onReject:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnReject ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity2V0))] Action<NSString, NSString> _onReject)
        {
            var block = Trampolines.SDActionArity2V0.CreateNullableBlock (_onReject);
            try {
                var block_handler = _onReject is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onReject:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onReject:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Has the same shape as OnReject but uses onRejectTimeOut:. Only the selector differs, so
        /// the two callbacks are registered independently.
        /// </summary>
        [Export ("onRejectTimeOut:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnRejectTimeOut ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity2V0))] Action<NSString, NSString> _onRejectTimeOut)
        {
            var block = Trampolines.SDActionArity2V0.CreateNullableBlock (_onRejectTimeOut);
            try {
                var block_handler = _onRejectTimeOut is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onRejectTimeOut:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onRejectTimeOut:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// The Action takes a bool, an NSString and an nint, where the nint is a native-width
        /// integer. The three are bridged by SDActionArity3V0.
        /// </summary>
        [Export ("onServerStatus:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnServerStatus ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity3V0))] Action<bool, NSString, nint> _onServerStatus)
        {
            var block = Trampolines.SDActionArity3V0.CreateNullableBlock (_onServerStatus);
            try {
                var block_handler = _onServerStatus is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onServerStatus:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onServerStatus:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Registers a callback with no arguments for onStateChanged:. The handler receives no
        /// details, so it can query IsStarted, IsLoggedIn or IsInConference to read the current
        /// state.
        /// </summary>
        [Export ("onStateChanged:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnStateChanged ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDAction))] Action _onStateChanged)
        {
            var block = Trampolines.SDAction.CreateNullableBlock (_onStateChanged);
            try {
                var block_handler = _onStateChanged is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onStateChanged:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onStateChanged:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Delivers an NSString and a TCSDKUserPresStatus through SDActionArity2V2. The status
        /// argument has the same enum type that GetUserStatus returns, so the two can be compared
        /// directly.
        /// </summary>
        [Export ("onUserStatusUpdate:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void OnUserStatusUpdate ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDActionArity2V2))] Action<NSString, TCSDKUserPresStatus> _onStatusUpdate)
        {
            var block = Trampolines.SDActionArity2V2.CreateNullableBlock (_onStatusUpdate);
            try {
                var block_handler = _onStatusUpdate is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onUserStatusUpdate:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onUserStatusUpdate:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// The UIInterfaceOrientation value is cast to nint and sent as a native integer, so
        /// Portrait, whose value is 1, reaches orientationDidChangeTo: as 1.
        /// </summary>
        [Export ("orientationDidChangeTo:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void OrientationDidChangeTo (UIInterfaceOrientation toOrientation)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("orientationDidChangeTo:"), (nint) toOrientation);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("orientationDidChangeTo:"), (nint) toOrientation);
            }
        }

        /// <summary>
        /// Uses the same cast for orientationWillChangeTo:. Neither orientation method checks its
        /// value, so any member, including Unknown at 0, is passed as it is.
        /// </summary>
        [Export ("orientationWillChangeTo:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void OrientationWillChangeTo (UIInterfaceOrientation toOrientation)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("orientationWillChangeTo:"), (nint) toOrientation);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("orientationWillChangeTo:"), (nint) toOrientation);
            }
        }

        /// <summary>
        /// Reads getOutputMaxBitrate as a 32-bit int; it is the output counterpart of
        /// InputMaxBitrate.
        /// </summary>
        [Export ("getOutputMaxBitrate")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual int OutputMaxBitrate ()
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("getOutputMaxBitrate"));
            } else {
                return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getOutputMaxBitrate"));
            }
        }

        /// <summary>
        /// Hands the command text to parseProtocolLink: as a temporary NSString and releases it
        /// after the void send. Nothing reports whether parsing succeeded.
        /// </summary>
        [Export ("parseProtocolLink:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void ParseProtocolLink (string cmd)
        {
            var nscmd = CFString.CreateNative (cmd);
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("parseProtocolLink:"), nscmd);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("parseProtocolLink:"), nscmd);
            }
            CFString.ReleaseNative (nscmd);
        }

        /// <summary>
        /// Sends presentViewController:animated:popoverFrom:completion: with four arguments: the
        /// controller, the animated flag as a byte, a source object, and an optional completion
        /// block. GetHandle turns a null controller or source into nil.
        /// </summary>
        [Export ("presentViewController:animated:popoverFrom:completion:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void PresentViewController (UIViewController viewControllerToPresent, bool flag, NSObject popoverFrom, [global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDAction))] Action completion)
        {
            // The completion block follows the same stack literal rules as the callback
            // registrations and is released here once the send returns.
            var block = Trampolines.SDAction.CreateNullableBlock (completion);
            try {
                var block_handler = completion is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("presentViewController:animated:popoverFrom:completion:"), viewControllerToPresent.GetHandle (), flag ? (byte) 1 : (byte) 0, popoverFrom.GetHandle (), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("presentViewController:animated:popoverFrom:completion:"), viewControllerToPresent.GetHandle (), flag ? (byte) 1 : (byte) 0, popoverFrom.GetHandle (), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Sends rearrangeReceivers, which takes no arguments and returns no result.
        /// </summary>
        [Export ("rearrangeReceivers")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void RearrangeReceivers ()
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("rearrangeReceivers"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rearrangeReceivers"));
            }
        }

        /// <summary>
        /// Sends one ten-argument selector with these values in order: login, password, encrypt
        /// flag, user to call, autoClose, loginTemp, loginForce, domain, servers list and isPublic.
        /// The five strings become temporary NSStrings, and the five flags become bytes of 1 or 0.
        /// </summary>
        [Export ("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void ScheduleLoginAs (string login, string pwd, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic)
        {
            // All five strings are created before the send and released after it, in the same
            // order. The method returns nothing, so the outcome is not reported to the caller.
            var nslogin = CFString.CreateNative (login);
            var nspwd = CFString.CreateNative (pwd);
            var nscallToUser = CFString.CreateNative (callToUser);
            var nsdomain = CFString.CreateNative (domain);
            var nsserversList = CFString.CreateNative (serversList);
            if (IsDirectBinding) {
                // The messaging helper's name spells out the argument kinds in order: handle,
                // handle, bool, handle, three bools, two handles, bool. Any change to the
                // selector's arguments needs a helper with matching kinds.
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool_NativeHandle_bool_bool_bool_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:"), nslogin, nspwd, encryptPassword ? (byte) 1 : (byte) 0, nscallToUser, autoClose ? (byte) 1 : (byte) 0, loginTemp ? (byte) 1 : (byte) 0, loginForce ? (byte) 1 : (byte) 0, nsdomain, nsserversList, isPublic ? (byte) 1 : (byte) 0);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_bool_NativeHandle_bool_bool_bool_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:"), nslogin, nspwd, encryptPassword ? (byte) 1 : (byte) 0, nscallToUser, autoClose ? (byte) 1 : (byte) 0, loginTemp ? (byte) 1 : (byte) 0, loginForce ? (byte) 1 : (byte) 0, nsdomain, nsserversList, isPublic ? (byte) 1 : (byte) 0);
            }
            CFString.ReleaseNative (nslogin);
            CFString.ReleaseNative (nspwd);
            CFString.ReleaseNative (nscallToUser);
            CFString.ReleaseNative (nsdomain);
            CFString.ReleaseNative (nsserversList);
        }

        /// <summary>
        /// The selector sendChatMessage:: has two unlabelled arguments, so position alone decides
        /// their meaning. userID goes first and message second, and swapping them at the call site
        /// would swap them natively too.
        /// </summary>
        [Export ("sendChatMessage::")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool SendChatMessage (string userID, string message)
        {
            var nsuserID = CFString.CreateNative (userID);
            var nsmessage = CFString.CreateNative (message);
            var ret = (IsDirectBinding ? global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("sendChatMessage::"), nsuserID, nsmessage) : global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("sendChatMessage::"), nsuserID, nsmessage)) != 0;
            CFString.ReleaseNative (nsuserID);
            CFString.ReleaseNative (nsmessage);
            return ret;
        }

        /// <summary>
        /// Registers a Func that native code can call to obtain a UIViewController, bridged by
        /// SDFuncArity1V0. Unlike the Action registrations, this block returns a value, so the
        /// controller the Func yields is passed back to native code.
        /// </summary>
        [Export ("setInitViewController:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual unsafe void SetInitViewController ([global::ObjCRuntime.BlockProxy (typeof (Trampolines.NIDFuncArity1V0))] Func<UIViewController> aInitViewController)
        {
            var block = Trampolines.SDFuncArity1V0.CreateNullableBlock (aInitViewController);
            try {
                var block_handler = aInitViewController is null ? null : &block;
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInitViewController:"), (IntPtr) block_handler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInitViewController:"), (IntPtr) block_handler);
                }
            } finally {
                block.Dispose ();
            }
        }

        /// <summary>
        /// Passes br as a 32-bit int with no range check, so a value such as 512 reaches
        /// setInputMaxBitrate: unchanged.
        /// </summary>
        [Export ("setInputMaxBitrate:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void SetInputMaxBitrate (int br)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setInputMaxBitrate:"), br);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setInputMaxBitrate:"), br);
            }
        }

        /// <summary>
        /// Wraps the managed UIAlertAction array in a new NSArray for setNewExtraButtons:. A null
        /// array becomes a null NSArray, and GetHandle then sends nil.
        /// </summary>
        [Export ("setNewExtraButtons:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void SetNewExtraButtons (UIAlertAction[] btns)
        {
            // NSArray.FromNSObjects builds the native array from the elements' handles, so an
            // array of three actions produces a three-element NSArray.
            var nsbtns = btns is null ? null : NSArray.FromNSObjects<UIAlertAction> (btns);
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNewExtraButtons:"), nsbtns.GetHandle ());
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNewExtraButtons:"), nsbtns.GetHandle ());
            }
            // Disposing the wrapper drops this method's reference to the NSArray. The native side
            // keeps the array alive only if it retained it during the call.
            if (nsbtns is not null)
                nsbtns.Dispose ();
        }

        /// <summary>
        /// Output counterpart of SetInputMaxBitrate, sent as setOutputMaxBitrate: with the int
        /// unchanged.
        /// </summary>
        [Export ("setOutputMaxBitrate:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void SetOutputMaxBitrate (int br)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setOutputMaxBitrate:"), br);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setOutputMaxBitrate:"), br);
            }
        }

        /// <summary>
        /// Sends start with no arguments. StartWithServersList is the variant that also passes a
        /// servers list string.
        /// </summary>
        [Export ("start")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void Start ()
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("start"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start"));
            }
        }

        /// <summary>
        /// Converts the servers list to a temporary NSString for startWithServersList: and releases
        /// it after the void send.
        /// </summary>
        [Export ("startWithServersList:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void StartWithServersList (string serversList)
        {
            var nsserversList = CFString.CreateNative (serversList);
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("startWithServersList:"), nsserversList);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("startWithServersList:"), nsserversList);
            }
            CFString.ReleaseNative (nsserversList);
        }

        /// <summary>
        /// Sends stop with no arguments and reports nothing back.
        /// </summary>
        [Export ("stop")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void Stop ()
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stop"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stop"));
            }
        }

        /// <summary>
        /// Passes the theme's handle to useCustomTheme:, and GetHandle gives nil for a null theme.
        /// This wrapper does not hold the managed TCTheme in any field.
        /// </summary>
        [Export ("useCustomTheme:")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void UseCustomTheme (TCTheme theme)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("useCustomTheme:"), theme.GetHandle ());
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("useCustomTheme:"), theme.GetHandle ());
            }
        }

        /// <summary>
        /// Sends useDefaultTheme, which takes no arguments and returns no result.
        /// </summary>
        [Export ("useDefaultTheme")]
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual void UseDefaultTheme ()
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("useDefaultTheme"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useDefaultTheme"));
            }
        }

        /// <summary>
        /// Read-only property over getAVCaptureSession. The handle is wrapped through
        /// Runtime.GetNSObject, giving the existing managed session peer if there is one, and null
        /// when native code returns nil.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual AVCaptureSession AVCaptureSession {
            [Export ("getAVCaptureSession")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<AVCaptureSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getAVCaptureSession")));
                } else {
                    return Runtime.GetNSObject<AVCaptureSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getAVCaptureSession")));
                }
            }
        }

        /// <summary>
        /// Typed view of WeakConfControlsDelegate. The getter returns null both when nothing is set
        /// and when the stored object does not implement TCConfControlsDelegate.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public TCConfControlsDelegate ConfControlsDelegate {
            get { return WeakConfControlsDelegate as TCConfControlsDelegate; }
            set {
                var v = value as NSObject;
                // The setter accepts null, which clears the native delegate. It throws for a
                // non-null implementation that is not an NSObject, because only an NSObject has a
                // handle to give the native side.
                if (value is not null && v is null)
                    throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
                WeakConfControlsDelegate = v;
            }
        }

        /// <summary>
        /// Property over joinWithoutVideo and setJoinWithoutVideo:. The getter compares the
        /// returned byte with zero, the setter sends 1 or 0, and no managed copy of the value is
        /// kept.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool JoinWithoutVideo {
            [Export ("joinWithoutVideo")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("joinWithoutVideo")) != 0;
                } else {
                    return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("joinWithoutVideo")) != 0;
                }
            }
            [Export ("setJoinWithoutVideo:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setJoinWithoutVideo:"), value ? (byte) 1 : (byte) 0);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setJoinWithoutVideo:"), value ? (byte) 1 : (byte) 0);
                }
            }
        }

        /// <summary>
        /// Follows the same bool property pattern over muteAudio and setMuteAudio:. At the managed
        /// level it is independent of the camera and microphone mute methods.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool MuteAudio {
            [Export ("muteAudio")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("muteAudio")) != 0;
                } else {
                    return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("muteAudio")) != 0;
                }
            }
            [Export ("setMuteAudio:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMuteAudio:"), value ? (byte) 1 : (byte) 0);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMuteAudio:"), value ? (byte) 1 : (byte) 0);
                }
            }
        }

        /// <summary>
        /// NSBundle property over resources and setResources:. It is declared unsafe_unretained
        /// natively, so the native object keeps a raw pointer without retaining the bundle.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual NSBundle Resources {
            [Export ("resources", ArgumentSemantic.UnsafeUnretained)]
            get {
                NSBundle ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<NSBundle> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("resources")));
                } else {
                    ret = Runtime.GetNSObject<NSBundle> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resources")));
                }
                // MarkDirty flags this wrapper as carrying managed state. The field then holds the
                // bundle, so its managed peer stays reachable while native code points at it
                // unretained; reading the property has the same effect as setting it.
                MarkDirty ();
                __mt_Resources_var = ret;
                return ret;
            }
            [Export ("setResources:", ArgumentSemantic.UnsafeUnretained)]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setResources:"), value.GetHandle ());
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setResources:"), value.GetHandle ());
                }
                MarkDirty ();
                __mt_Resources_var = value;
            }
        }

        /// <summary>
        /// Bool property over the log-enable getter and setter selectors. Reads compare the byte
        /// with zero, writes send 1 or 0, and nothing is cached.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool FenvaNorLogEnable {
            [Export ("fenvaNorLogEnable")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("fenvaNorLogEnable")) != 0;
                } else {
                    return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fenvaNorLogEnable")) != 0;
                }
            }
            [Export ("setFenvaNorLogEnable:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setFenvaNorLogEnable:"), value ? (byte) 1 : (byte) 0);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setFenvaNorLogEnable:"), value ? (byte) 1 : (byte) 0);
                }
            }
        }

        /// <summary>
        /// Untyped delegate property that is declared weak natively. The native object's pointer
        /// does not keep the delegate alive and becomes nil if the delegate is deallocated.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual NSObject WeakConfControlsDelegate {
            [Export ("confControlsDelegate", ArgumentSemantic.Weak)]
            get {
                NSObject ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("confControlsDelegate")));
                } else {
                    ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("confControlsDelegate")));
                }
                // Reading caches the returned object just as setting does, so the managed peer
                // stays referenced from this wrapper until it is replaced or the wrapper is
                // disposed.
                MarkDirty ();
                __mt_WeakConfControlsDelegate_var = ret;
                return ret;
            }
            [Export ("setConfControlsDelegate:", ArgumentSemantic.Weak)]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setConfControlsDelegate:"), value.GetHandle ());
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setConfControlsDelegate:"), value.GetHandle ());
                }
                // The native setter runs first and the field is updated afterwards, so the managed
                // reference matches the value last handed to native code.
                MarkDirty ();
                __mt_WeakConfControlsDelegate_var = value;
            }
        }

        /// <summary>
        /// Handles a weak delegate the same way as WeakConfControlsDelegate, over windowsDelegate
        /// and setWindowsDelegate:, with its own cache field.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual NSObject WeakWindowsDelegate {
            [Export ("windowsDelegate", ArgumentSemantic.Weak)]
            get {
                NSObject ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("windowsDelegate")));
                } else {
                    ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("windowsDelegate")));
                }
                MarkDirty ();
                __mt_WeakWindowsDelegate_var = ret;
                return ret;
            }
            [Export ("setWindowsDelegate:", ArgumentSemantic.Weak)]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setWindowsDelegate:"), value.GetHandle ());
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setWindowsDelegate:"), value.GetHandle ());
                }
                MarkDirty ();
                __mt_WeakWindowsDelegate_var = value;
            }
        }

        /// <summary>
        /// Typed wrapper over WeakWindowsDelegate. The getter casts to TCWindowsDelegate and yields
        /// null on a mismatch, and the setter rejects implementations that are not NSObjects with
        /// ArgumentException.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public TCWindowsDelegate WindowsDelegate {
            get { return WeakWindowsDelegate as TCWindowsDelegate; }
            set {
                var v = value as NSObject;
                if (value is not null && v is null)
                    throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
                WeakWindowsDelegate = v;
            }
        }

        /// <summary>
        /// UIView property over xsview and setXsview:, declared unsafe_unretained natively. The
        /// cached field holds the managed peer of whichever view was last read or written.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual UIView Xsview {
            [Export ("xsview", ArgumentSemantic.UnsafeUnretained)]
            get {
                UIView ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("xsview")));
                } else {
                    ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xsview")));
                }
                MarkDirty ();
                __mt_Xsview_var = ret;
                return ret;
            }
            [Export ("setXsview:", ArgumentSemantic.UnsafeUnretained)]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setXsview:"), value.GetHandle ());
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setXsview:"), value.GetHandle ());
                }
                MarkDirty ();
                __mt_Xsview_var = value;
            }
        }

        /// <summary>
        /// Has the same shape as Xsview, over xview and setXview:, with its own cache field; the
        /// two properties do not affect each other here.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual UIView Xview {
            [Export ("xview", ArgumentSemantic.UnsafeUnretained)]
            get {
                UIView ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("xview")));
                } else {
                    ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xview")));
                }
                MarkDirty ();
                __mt_Xview_var = ret;
                return ret;
            }
            [Export ("setXview:", ArgumentSemantic.UnsafeUnretained)]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setXview:"), value.GetHandle ());
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setXview:"), value.GetHandle ());
                }
                MarkDirty ();
                __mt_Xview_var = value;
            }
        }

        /// <summary>
        /// Runs base disposal first. The cache fields are cleared only when that disposal has left
        /// the handle at zero, so they stay in place while the native object still exists.
        /// </summary>
        [global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            // Clearing the five fields drops this wrapper's references to the bundle, delegates
            // and views, so they can be collected once nothing else holds them.
            if (Handle == IntPtr.Zero) {
                __mt_Resources_var = null;
                __mt_WeakConfControlsDelegate_var = null;
                __mt_WeakWindowsDelegate_var = null;
                __mt_Xsview_var = null;
                __mt_Xview_var = null;
            }
        }
		
		/// <summary>
		/// Only the matching property accessors write these five fields, and only Dispose clears
		/// them. Each field holds the managed object last read or written through its property.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Resources_var;
		[global::ObjCRuntime.BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakConfControlsDelegate_var;
		[global::ObjCRuntime.BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakWindowsDelegate_var;
		[global::ObjCRuntime.BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Xsview_var;
		[global::ObjCRuntime.BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Xview_var;
    }
}
