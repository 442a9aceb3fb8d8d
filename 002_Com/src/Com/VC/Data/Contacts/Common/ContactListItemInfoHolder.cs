/*
 * Wraps a Java contact-list item holder so managed code can read its email string, read and set
 * its hide flag, add one email and copy its emails into a managed list. Each member forwards its
 * call through JNI using the static _members table, which is declared at the end of the class and
 * names the Java class. Strings and lists are turned into Java local references before each call
 * and released in finally blocks, so a call that throws still frees them. Only the copy method
 * writes results back into a managed object after the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Contacts.Common
{
    /// <summary>
    /// DoNotGenerateAcw marks the type as a wrapper over an existing Java class, so no new Java
    /// class is emitted for it. The string ties the type to that Java class path.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/vc/data/contacts/common/ContactListItemInfoHolder", DoNotGenerateAcw = true)]
    public sealed class ContactListItemInfoHolder : global::Java.Lang.Object
    {
        /// <summary>
        /// Declared as nint while the matching members use IntPtr; both name the same native-sized
        /// integer type, so callers see no difference.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        public unsafe string EmailStr
        {
            [global::Android.Runtime.Register("getEmailStr", "()Ljava/lang/String;", "")]
            get
            {
                // TransferLocalRef hands the returned local reference to GetString, which frees it
                // after copying the text. The ! only silences the nullable warning, so a null Java
                // string still comes back as null.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(
                        "getEmailStr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

        }

        public unsafe bool NeedHide
        {
            [global::Android.Runtime.Register("isNeedHide", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(
                        "isNeedHide.()Z", this, null);
            }

            [global::Android.Runtime.Register("setNeedHide", "(Z)V", "")]
            set
            {
                // A one-slot stack buffer holds the boolean for the (Z)V signature. It only has to
                // last for this call, because the call reads it before returning.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod(
                        "setNeedHide.(Z)V", this, __args);
            }
        }

        [global::Android.Runtime.Register("addEmail", "(Ljava/lang/String;)V", "")]
        public unsafe void AddEmail(string email)
        {
            // NewString makes a Java local reference for email, or a null reference when email is
            // null. The finally block deletes it even when the Java call throws, because local
            // references are a limited per-thread resource.
            var native_email = global::Android.Runtime.JNIEnv.NewString(email);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_email);
                _members.InstanceMethods.InvokeAbstractVoidMethod(
                        "addEmail.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_email);
            }
        }

        [global::Android.Runtime.Register("copyEmailsToList", "(Ljava/util/ArrayList;)V", "")]
        public unsafe void CopyEmailsToList(global::System.Collections.Generic.IList<string> emails)
        {
            // Builds a separate Java list from a managed list, so what the Java side puts in the list
            // it was handed is copied back into emails after the call.
            var native_emails = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(emails);
            // The list handle is created before the try, so the finally block always has a
            // reference to delete.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_emails);
                _members.InstanceMethods.InvokeAbstractVoidMethod(
                        "copyEmailsToList.(Ljava/util/ArrayList;)V", this, __args);
                // A list that is already a Java object refers to the same Java list the method
                // changed, so only other lists are refreshed. Example: a List<string> holding "a"
                // is passed, and the Java side leaves "a", "b" and "c" in its list; emails is then
                // cleared and refilled with those three strings in that order.
                if (emails is not global::Android.Runtime.IJavaObject)
                {
                    // DoNotTransfer leaves native_emails owned by this method, so the
                    // DeleteLocalRef in finally is still the one place that frees it.
                    var __copied = global::Android.Runtime.JavaList<string>.FromJniHandle(native_emails, JniHandleOwnership.DoNotTransfer)!;
                    emails.Clear();
                    foreach (var __email in __copied)
                        emails.Add(__email);
                }
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_emails);
                // Keeps emails reachable until the Java call and the copy-back have both finished.
                GC.KeepAlive(emails);
            }
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ContactListItemInfoHolder() : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java instance exists, so nothing new is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocate, take ownership of the local reference, then finish construction; SetHandle
            // must come between the two so FinishCreateInstance sees a bound object.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        internal ContactListItemInfoHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Declared last but still ready before any instance member uses it, because a static
        /// initializer runs before that first access.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/vc/data/contacts/common/ContactListItemInfoHolder", typeof(ContactListItemInfoHolder));
    }
}
