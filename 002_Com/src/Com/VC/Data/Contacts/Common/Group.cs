/*
 * Wraps a Java contact group so managed code can read and write its account name, account type,
 * id, source id and title, and can call its contact-count, contact-id-set, attached-check, add-id
 * and dump methods. The string properties read and write Java instance fields directly through
 * _members.InstanceFields; the methods go through _members.InstanceMethods. The class is not
 * sealed, and each virtual method's Register attribute names a Get...Handler method. That handler
 * lazily builds and caches a delegate to an n_ callback, and the callback finds the managed peer
 * and calls the managed member, so a managed subclass override is reached when Java calls the
 * method. The public constructor turns its five strings into Java local references, builds the
 * Java object, then deletes all five references.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.VC.Data.Contacts.Common
{
    [global::Android.Runtime.Register("com/vc/data/contacts/common/Group", DoNotGenerateAcw = true)]
    public class Group : global::Java.Lang.Object, global::Java.Lang.ICloneable
    {
        [Register("accountName")]
        public string AccountName
        {
            get
            {
                // Reads the Java field as a local reference; GetString takes ownership, frees it
                // after copying and returns null when the field is null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("accountName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // NewString makes a temporary local reference, or a null reference for a null
                // value. The Java field keeps its own reference once SetValue stores it, so
                // deleting the local reference in finally does not clear the field.
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("accountName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("accountType")]
        public string AccountType
        {
            get
            {
                // Same read path as AccountName; the "name.signature" string is what selects the
                // accountType field, so a wrong name or type would not find the field.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("accountType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Temporary reference for the new value, freed after SetValue whether or not the
                // store throws.
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("accountType.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("id")]
        public string Id
        {
            get
            {
                // The id field is a Java String, not a number, so any id text passes through
                // unchanged.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __v = JNIEnv.NewString(value);
                try
                {
                    // Wrapping the raw handle in a JniObjectReference is how SetValue receives an
                    // object value for the field.
                    _members.InstanceFields.SetValue("id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("sourceId")]
        public string SourceId
        {
            get
            {
                // Returns null when the Java sourceId field is null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("sourceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("sourceId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("title")]
        public string Title
        {
            get
            {
                // Each read makes a new managed string copy; edits to it do not reach the Java
                // field until the setter is used.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                var __v = JNIEnv.NewString(value);
                try
                {
                    // Writing title replaces the Java field's value; the old string is not kept.
                    _members.InstanceFields.SetValue("title.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Hides the base class_ref with this class's JNI class reference.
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

        /// <summary>
        /// Wraps an existing Java reference; being protected, it lets subclasses chain to it with
        /// their own ownership choice.
        /// </summary>
        protected Group(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// getContactCount
        /// </java-name>
        public virtual unsafe int ContactCount
        {
            // The third argument names the handler below that gives Java a callback into managed
            // overrides of this property.
            [global::Android.Runtime.Register("getContactCount", "()I", "GetGetContactCountHandler")]
            get
            {
                // When the instance's managed type is a subclass, this calls the Java
                // implementation non-virtually, so an override that reads base.ContactCount
                // reaches Java instead of calling itself again.
                return _members.InstanceMethods.InvokeVirtualInt32Method(
                        "getContactCount.()I", this, null);
            }
        }

        /// <java-name>
        /// getContactIdList
        /// </java-name>
        public virtual unsafe global::Java.Util.HashSet ContactIdList
        {
            [global::Android.Runtime.Register("getContactIdList", "()Ljava/util/HashSet;", "GetGetContactIdListHandler")]
            get
            {
                // GetObject takes ownership of the returned local reference and wraps it as a
                // HashSet; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet>(_members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getContactIdList.()Ljava/util/HashSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setContactIdList", "(Ljava/util/HashSet;)V", "GetSetContactIdList_Ljava_util_HashSet_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null set is passed as IntPtr.Zero, a Java null. Otherwise the set's
                    // existing handle is passed without making a new reference.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                            "setContactIdList.(Ljava/util/HashSet;)V", this, __args);
                }
                finally
                {
                    // Keeps value, and so its handle, alive until the Java call has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <java-name>
        /// isContactIdListAttached
        /// </java-name>
        public virtual unsafe bool IsContactIdListAttached
        {
            [global::Android.Runtime.Register("isContactIdListAttached", "()Z", "GetIsContactIdListAttachedHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(
                        "isContactIdListAttached.()Z", this, null);
            }
        }

        /// <java-name>
        /// addContactId
        /// </java-name>
        [global::Android.Runtime.Register("addContactId", "(Ljava/lang/String;)V", "GetAddContactId_Ljava_lang_String_Handler")]
        public virtual unsafe void AddContactId(string id)
        {
            // Local reference for id, deleted in finally once the call is over.
            var native_id = global::Android.Runtime.JNIEnv.NewString(id);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_id);
                _members.InstanceMethods.InvokeVirtualVoidMethod(
                        "addContactId.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_id);
            }
        }

        /// <java-name>
        /// dump
        /// </java-name>
        [global::Android.Runtime.Register("dump", "()Ljava/lang/String;", "GetDumpHandler")]
        public virtual unsafe string Dump()
        {
            // The returned string reference is owned and freed by GetString; a null Java result
            // comes back as null.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(
                        "dump.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Group(string groupId, string groupTitle, string accountName, string accountType, string sourceId) : base
            (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the object is already bound to a Java instance, so no second
            // one is built.
            if (Handle != IntPtr.Zero)
                return;

            var native_groupId = global::Android.Runtime.JNIEnv.NewString(groupId);
            var native_groupTitle = global::Android.Runtime.JNIEnv.NewString(groupTitle);
            var native_accountName = global::Android.Runtime.JNIEnv.NewString(accountName);
            var native_accountType = global::Android.Runtime.JNIEnv.NewString(accountType);
            var native_sourceId = global::Android.Runtime.JNIEnv.NewString(sourceId);
            try
            {
                // Argument order must match the Java signature: groupId, groupTitle, accountName,
                // accountType, sourceId. All five are strings, so swapping two would pass values
                // to the wrong Java parameters with no type error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_groupId);
                __args[1] = new JniArgumentValue(native_groupTitle);
                __args[2] = new JniArgumentValue(native_accountName);
                __args[3] = new JniArgumentValue(native_accountType);
                __args[4] = new JniArgumentValue(native_sourceId);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Gets the same signature and arguments as StartCreateInstance, so construction
                // finishes with the values it began with.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // All five local references are freed after construction, whether it succeeded or
                // threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupTitle);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_accountName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_accountType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sourceId);
            }
        }

        /// <summary>
        /// Starts null and holds the delegate once it is built, so later handler requests reuse one
        /// instance.
        /// </summary>
        static Delegate? cb_getContactCount;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on ContactCount rather than from C# code;
        /// hence the unused-member warning is switched off around it.
        /// </summary>
        static Delegate GetGetContactCountHandler()
        {
            if (cb_getContactCount == null)
                cb_getContactCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetContactCount);
            return cb_getContactCount;
        }

        /// <summary>
        /// Java calls this with its JNI environment and object. GetObject finds or creates the
        /// managed peer without taking ownership of native__this, and reading the virtual property
        /// reaches any managed override.
        /// </summary>
        static int n_GetContactCount(IntPtr jnienv, IntPtr native__this)
        {
            Group __this = global::Java.Lang.Object.GetObject<Group>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ContactCount;
        }
#pragma warning restore 0169

        static Delegate? cb_getContactIdList;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback that lets Java reach the managed ContactIdList
        /// getter.
        /// </summary>
        static Delegate GetGetContactIdListHandler()
        {
            if (cb_getContactIdList == null)
                cb_getContactIdList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetContactIdList);
            return cb_getContactIdList;
        }

        static IntPtr n_GetContactIdList(IntPtr jnienv, IntPtr native__this)
        {
            Group __this = global::Java.Lang.Object.GetObject<Group>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to return to Java, or IntPtr.Zero when
            // the set is null.
            return JNIEnv.ToLocalJniHandle(__this.ContactIdList);
        }
#pragma warning restore 0169

        static Delegate? cb_setContactIdList_Ljava_util_HashSet_;
#pragma warning disable 0169
        static Delegate GetSetContactIdList_Ljava_util_HashSet_Handler()
        {
            if (cb_setContactIdList_Ljava_util_HashSet_ == null)
                cb_setContactIdList_Ljava_util_HashSet_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetContactIdList_Ljava_util_HashSet_);
            return cb_setContactIdList_Ljava_util_HashSet_;
        }

        static void n_SetContactIdList_Ljava_util_HashSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_contactIdList)
        {
            Group __this = global::Java.Lang.Object.GetObject<Group>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument gives a null HashSet; the ! lets it through to the setter,
            // which passes it on as a Java null.
            HashSet? contactIdList = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet>(native_contactIdList, JniHandleOwnership.DoNotTransfer);
            __this.ContactIdList = contactIdList!;
        }
#pragma warning restore 0169

        static Delegate? cb_isContactIdListAttached;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching, for the isContactIdListAttached callback.
        /// </summary>
        static Delegate GetIsContactIdListAttachedHandler()
        {
            if (cb_isContactIdListAttached == null)
                cb_isContactIdListAttached = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsContactIdListAttached);
            return cb_isContactIdListAttached;
        }

        static bool n_IsContactIdListAttached(IntPtr jnienv, IntPtr native__this)
        {
            Group __this = global::Java.Lang.Object.GetObject<Group>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a managed override decides the boolean Java receives.
            return __this.IsContactIdListAttached;
        }
#pragma warning restore 0169

        static Delegate? cb_addContactId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddContactId_Ljava_lang_String_Handler()
        {
            // Same lazy caching, for the addContactId callback.
            if (cb_addContactId_Ljava_lang_String_ == null)
                cb_addContactId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddContactId_Ljava_lang_String_);
            return cb_addContactId_Ljava_lang_String_;
        }

        static void n_AddContactId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            Group __this = global::Java.Lang.Object.GetObject<Group>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer copies the text without freeing native_id, since that argument
            // reference stays with the caller.
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, JniHandleOwnership.DoNotTransfer)!;
            __this.AddContactId(id);
        }
#pragma warning restore 0169

        static Delegate? cb_dump;
#pragma warning disable 0169
        static Delegate GetDumpHandler()
        {
            // Same lazy caching, for the dump callback.
            if (cb_dump == null)
                cb_dump = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Dump);
            return cb_dump;
        }

        static IntPtr n_Dump(IntPtr jnienv, IntPtr native__this)
        {
            Group __this = global::Java.Lang.Object.GetObject<Group>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString makes the local reference returned to Java; a null from Dump becomes
            // IntPtr.Zero, a Java null.
            return JNIEnv.NewString(__this.Dump());
        }
#pragma warning restore 0169

        /// <summary>
        /// Names the Java class; every field access, method call and constructor in Group resolves
        /// through this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/vc/data/contacts/common/Group", typeof(Group));
    }
}
