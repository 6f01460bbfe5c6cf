/*
 * Exposes read-only values of a Java TCP/IP status object to managed code and lets Java calls
 * reach managed overrides of those values. Each Java getter is bound twice. A managed property
 * calls the Java method through _members, looked up by its name and JNI signature. A static n_
 * callback receives calls coming from Java, through a delegate that a Get...Handler method builds
 * on first use and keeps in a static cb_ field shared by every instance. Most values sit next to a
 * matching _IsPresent boolean getter, and no code here links one to the other, so callers must
 * read both.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
    public partial class TCPIPStatus : PrinterState
    {
        /// <summary>
        /// Connector method named in the Register attribute of ESSID_IsPresent. The runtime asks it
        /// for a delegate when a managed subclass overrides the getter, so a Java call to
        /// getESSID_IsPresent is routed to n_GetESSID_IsPresent.
        /// </summary>
        static Delegate GetGetESSID_IsPresentHandler()
        {
            // The delegate is created only while the static field is still null. Later calls, from
            // any instance, return the same wrapper.
            if (cb_getESSID_IsPresent == null)
                cb_getESSID_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetESSID_IsPresent));
            return cb_getESSID_IsPresent;
        }

        /// <summary>
        /// Entry point for calls from Java. jnienv is the JNI environment of the calling thread,
        /// and native__this is the Java object receiving the call.
        /// </summary>
        static bool n_GetESSID_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to native__this is only borrowed for
            // this call and must not be released by the lookup. The value comes from the virtual
            // property, which is how a managed override supplies the answer.
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ESSID_IsPresent;
        }

        /// <summary>
        /// No value is cached on the managed side. Each read makes a fresh Java call, so two reads
        /// can differ if the Java object changes in between.
        /// </summary>
        public virtual unsafe bool ESSID_IsPresent {
            // The three strings are the Java method name, its JNI signature ()Z (no parameters,
            // boolean result) and the connector above. All three must match the Java class and the
            // handler method for binding to find them.
            [Register("getESSID_IsPresent", "()Z", "GetGetESSID_IsPresentHandler")]
            get
            {
                // The key is the Java name and signature joined by a dot, which _members uses to
                // find the method. The null argument list passes no arguments, matching the empty
                // parentheses in ()Z.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getESSID_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for EncryptionEnabled, following the same lazy pattern as the ESSID handler
        /// but with its own cb_ field.
        /// </summary>
        static Delegate GetGetEncryptionEnabledHandler()
        {
            if (cb_getEncryptionEnabled == null)
                cb_getEncryptionEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetEncryptionEnabled));
            return cb_getEncryptionEnabled;
        }

        /// <summary>
        /// Only a managed subclass that overrides EncryptionEnabled makes this callback useful,
        /// since the Register connector is what wires it in.
        /// </summary>
        static bool n_GetEncryptionEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptionEnabled;
        }

        public virtual unsafe bool EncryptionEnabled {
            // Uses the ()Z signature, so the Java result is a boolean and maps directly to bool.
            [Register("getEncryptionEnabled", "()Z", "GetGetEncryptionEnabledHandler")]
            get
            {
                // The call is dispatched virtually, so a Java subclass of the status type can
                // supply its own getEncryptionEnabled result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getEncryptionEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for the companion flag of EncryptionEnabled. It keeps its own delegate field, so
        /// the two handlers are created independently.
        /// </summary>
        static Delegate GetGetEncryptionEnabled_IsPresentHandler()
        {
            if (cb_getEncryptionEnabled_IsPresent == null)
                cb_getEncryptionEnabled_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetEncryptionEnabled_IsPresent));
            return cb_getEncryptionEnabled_IsPresent;
        }

        static bool n_GetEncryptionEnabled_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            // Reads EncryptionEnabled_IsPresent on the managed peer. This does not touch
            // EncryptionEnabled itself.
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptionEnabled_IsPresent;
        }

        /// <summary>
        /// A false flag does not change what EncryptionEnabled returns, because that getter never
        /// consults this one. Callers decide how to treat a value whose flag is false.
        /// </summary>
        public virtual unsafe bool EncryptionEnabled_IsPresent {
            [Register("getEncryptionEnabled_IsPresent", "()Z", "GetGetEncryptionEnabled_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getEncryptionEnabled_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for EncryptionKeySize. Its callback returns a long, so it is wrapped with the
        /// J form of the marshal delegate.
        /// </summary>
        static Delegate GetGetEncryptionKeySizeHandler()
        {
            if (cb_getEncryptionKeySize == null)
                cb_getEncryptionKeySize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetEncryptionKeySize));
            return cb_getEncryptionKeySize;
        }

        static long n_GetEncryptionKeySize(IntPtr jnienv, IntPtr native__this)
        {
            // The long is returned as is. JNI passes a jlong back to Java with no handle or
            // ownership to manage.
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptionKeySize;
        }

        public virtual unsafe long EncryptionKeySize {
            // ()J means a Java long, which is 64 bits like C# long. A value such as 4294967296
            // therefore crosses without truncation.
            [Register("getEncryptionKeySize", "()J", "GetGetEncryptionKeySizeHandler")]
            get
            {
                // InvokeVirtualInt64Method matches the J return code in the key string. The two
                // must change together if the Java return type ever changes.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getEncryptionKeySize.()J", this, null);
            }
        }

        static Delegate GetGetEncryptionKeySize_IsPresentHandler()
        {
            if (cb_getEncryptionKeySize_IsPresent == null)
                cb_getEncryptionKeySize_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetEncryptionKeySize_IsPresent));
            return cb_getEncryptionKeySize_IsPresent;
        }

        static bool n_GetEncryptionKeySize_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptionKeySize_IsPresent;
        }

        /// <summary>
        /// Companion flag for EncryptionKeySize, read through its own Java getter with no link to
        /// the size value.
        /// </summary>
        public virtual unsafe bool EncryptionKeySize_IsPresent {
            [Register("getEncryptionKeySize_IsPresent", "()Z", "GetGetEncryptionKeySize_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getEncryptionKeySize_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for EncryptionKeyType, again using the long-returning delegate form.
        /// </summary>
        static Delegate GetGetEncryptionKeyTypeHandler()
        {
            if (cb_getEncryptionKeyType == null)
                cb_getEncryptionKeyType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetEncryptionKeyType));
            return cb_getEncryptionKeyType;
        }

        static long n_GetEncryptionKeyType(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptionKeyType;
        }

        /// <summary>
        /// The key type arrives as a raw long, not as one of the nested value types used by
        /// Key1Type through Key4Type. Any meaning of the number is left to callers.
        /// </summary>
        public virtual unsafe long EncryptionKeyType {
            [Register("getEncryptionKeyType", "()J", "GetGetEncryptionKeyTypeHandler")]
            get
            {
                // A single virtual Java call with no arguments. The returned long is passed
                // through without checking its range.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getEncryptionKeyType.()J", this, null);
            }
        }

        static Delegate GetGetEncryptionKeyType_IsPresentHandler()
        {
            if (cb_getEncryptionKeyType_IsPresent == null)
                cb_getEncryptionKeyType_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetEncryptionKeyType_IsPresent));
            return cb_getEncryptionKeyType_IsPresent;
        }

        static bool n_GetEncryptionKeyType_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptionKeyType_IsPresent;
        }

        /// <summary>
        /// Presence flag for EncryptionKeyType. It is fetched by a separate JNI call, so reading a
        /// value and its flag takes two round trips.
        /// </summary>
        public virtual unsafe bool EncryptionKeyType_IsPresent {
            [Register("getEncryptionKeyType_IsPresent", "()Z", "GetGetEncryptionKeyType_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getEncryptionKeyType_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for GatewayAddress. The L form of the delegate is used because the callback
        /// returns an object handle, not a primitive.
        /// </summary>
        static Delegate GetGetGatewayAddressHandler()
        {
            if (cb_getGatewayAddress == null)
                cb_getGatewayAddress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGatewayAddress));
            return cb_getGatewayAddress;
        }

        static IntPtr n_GetGatewayAddress(IntPtr jnienv, IntPtr native__this)
        {
            // NewString builds a new Java string from the managed value and returns a local
            // reference. Java takes that reference as the method's result.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GatewayAddress);
        }

        public virtual unsafe string GatewayAddress {
            // The signature ends in Ljava/lang/String;, so the result is a Java string object and
            // must be converted, not read as a primitive.
            [Register("getGatewayAddress", "()Ljava/lang/String;", "GetGetGatewayAddressHandler")]
            get
            {
                // TransferLocalRef lets GetString delete the Java local reference after copying
                // the text. Without it, repeated reads would pile up local references in the
                // current JNI frame.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getGatewayAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetGatewayAddress_IsPresentHandler()
        {
            if (cb_getGatewayAddress_IsPresent == null)
                cb_getGatewayAddress_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetGatewayAddress_IsPresent));
            return cb_getGatewayAddress_IsPresent;
        }

        static bool n_GetGatewayAddress_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GatewayAddress_IsPresent;
        }

        /// <summary>
        /// The gateway presence flag is independent of GatewayAddress. Reading the address does not
        /// check it first.
        /// </summary>
        public virtual unsafe bool GatewayAddress_IsPresent {
            [Register("getGatewayAddress_IsPresent", "()Z", "GetGetGatewayAddress_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getGatewayAddress_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for GroupCipher, whose callback hands back a Java object reference.
        /// </summary>
        static Delegate GetGetGroupCipherHandler()
        {
            if (cb_getGroupCipher == null)
                cb_getGroupCipher = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGroupCipher));
            return cb_getGroupCipher;
        }

        static IntPtr n_GetGroupCipher(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle returns a new local reference to the Java peer of the managed
            // GroupCipherValues value, which Java then owns as the return value.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupCipher);
        }

        public virtual unsafe Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues GroupCipher {
            // The $ in the signature marks GroupCipherValues as a nested class of the Java
            // TCPIPStatus class, matching the nested managed type.
            [Register("getGroupCipher", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", "GetGetGroupCipherHandler")]
            get
            {
                // GetObject with TransferLocalRef either finds the managed wrapper already tied to
                // that Java object or creates one. It also takes ownership of the local reference
                // so it gets released.
                return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGroupCipher.()Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetGroupCipher_IsPresentHandler()
        {
            if (cb_getGroupCipher_IsPresent == null)
                cb_getGroupCipher_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetGroupCipher_IsPresent));
            return cb_getGroupCipher_IsPresent;
        }

        static bool n_GetGroupCipher_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupCipher_IsPresent;
        }

        /// <summary>
        /// Presence flag for GroupCipher, queried on its own Java getter.
        /// </summary>
        public virtual unsafe bool GroupCipher_IsPresent {
            [Register("getGroupCipher_IsPresent", "()Z", "GetGetGroupCipher_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getGroupCipher_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for IPAddress, following the same string-returning pattern as GatewayAddress.
        /// </summary>
        static Delegate GetGetIPAddressHandler()
        {
            if (cb_getIPAddress == null)
                cb_getIPAddress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIPAddress));
            return cb_getIPAddress;
        }

        static IntPtr n_GetIPAddress(IntPtr jnienv, IntPtr native__this)
        {
            // The managed string returned by the IPAddress property is copied into a new Java
            // string for the caller.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IPAddress);
        }

        public virtual unsafe string IPAddress {
            [Register("getIPAddress", "()Ljava/lang/String;", "GetGetIPAddressHandler")]
            get
            {
                // One virtual Java call, then a copy of the text into a managed string. The
                // intermediate Java reference is released by the transfer mode.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getIPAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetIPAddress_IsPresentHandler()
        {
            if (cb_getIPAddress_IsPresent == null)
                cb_getIPAddress_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIPAddress_IsPresent));
            return cb_getIPAddress_IsPresent;
        }

        static bool n_GetIPAddress_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IPAddress_IsPresent;
        }

        /// <summary>
        /// IPAddress_IsPresent only reports the Java flag. It does not test whether IPAddress holds
        /// text.
        /// </summary>
        public virtual unsafe bool IPAddress_IsPresent {
            [Register("getIPAddress_IsPresent", "()Z", "GetGetIPAddress_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getIPAddress_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for InactivityTimeout, using the long-returning delegate form.
        /// </summary>
        static Delegate GetGetInactivityTimeoutHandler()
        {
            if (cb_getInactivityTimeout == null)
                cb_getInactivityTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetInactivityTimeout));
            return cb_getInactivityTimeout;
        }

        static long n_GetInactivityTimeout(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InactivityTimeout;
        }

        /// <summary>
        /// The timeout comes back as a raw Java long. No unit conversion or range check happens on
        /// the managed side.
        /// </summary>
        public virtual unsafe long InactivityTimeout {
            [Register("getInactivityTimeout", "()J", "GetGetInactivityTimeoutHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getInactivityTimeout.()J", this, null);
            }
        }

        static Delegate GetGetInactivityTimeout_IsPresentHandler()
        {
            if (cb_getInactivityTimeout_IsPresent == null)
                cb_getInactivityTimeout_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetInactivityTimeout_IsPresent));
            return cb_getInactivityTimeout_IsPresent;
        }

        static bool n_GetInactivityTimeout_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InactivityTimeout_IsPresent;
        }

        /// <summary>
        /// Presence flag for InactivityTimeout, read by its own virtual Java call.
        /// </summary>
        public virtual unsafe bool InactivityTimeout_IsPresent {
            [Register("getInactivityTimeout_IsPresent", "()Z", "GetGetInactivityTimeout_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getInactivityTimeout_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for Key1Type, whose callback returns an object handle for an
        /// AuthenticationKeyTypeValues value.
        /// </summary>
        static Delegate GetGetKey1TypeHandler()
        {
            if (cb_getKey1Type == null)
                cb_getKey1Type = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKey1Type));
            return cb_getKey1Type;
        }

        static IntPtr n_GetKey1Type(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed Key1Type result into a local Java reference so Java can use it
            // as the return value.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key1Type);
        }

        /// <summary>
        /// Key1Type through Key4Type share the AuthenticationKeyTypeValues return type, but each
        /// calls its own Java getter. When editing one, its method name, key string and handler
        /// name must stay distinct from the others.
        /// </summary>
        public virtual unsafe Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key1Type {
            [Register("getKey1Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey1TypeHandler")]
            get
            {
                // The key string carries the full nested-class signature. A mismatch with the
                // Register attribute's signature would point at a different Java method.
                return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues>(_members.InstanceMethods.InvokeVirtualObjectMethod("getKey1Type.()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetKey1Type_IsPresentHandler()
        {
            if (cb_getKey1Type_IsPresent == null)
                cb_getKey1Type_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetKey1Type_IsPresent));
            return cb_getKey1Type_IsPresent;
        }

        static bool n_GetKey1Type_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key1Type_IsPresent;
        }

        /// <summary>
        /// Presence flag for the first key's type. Each numbered key has its own flag.
        /// </summary>
        public virtual unsafe bool Key1Type_IsPresent {
            [Register("getKey1Type_IsPresent", "()Z", "GetGetKey1Type_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getKey1Type_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for Key2Type. It has its own cb_ field, so its delegate is created the first
        /// time Java resolves this override.
        /// </summary>
        static Delegate GetGetKey2TypeHandler()
        {
            if (cb_getKey2Type == null)
                cb_getKey2Type = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKey2Type));
            return cb_getKey2Type;
        }

        static IntPtr n_GetKey2Type(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key2Type);
        }

        public virtual unsafe Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key2Type {
            [Register("getKey2Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey2TypeHandler")]
            get
            {
                // Same conversion as Key1Type, but calling getKey2Type. The result wraps whatever
                // AuthenticationKeyTypeValues object Java returns.
                return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues>(_members.InstanceMethods.InvokeVirtualObjectMethod("getKey2Type.()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetKey2Type_IsPresentHandler()
        {
            if (cb_getKey2Type_IsPresent == null)
                cb_getKey2Type_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetKey2Type_IsPresent));
            return cb_getKey2Type_IsPresent;
        }

        static bool n_GetKey2Type_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key2Type_IsPresent;
        }

        /// <summary>
        /// Presence flag for Key2Type, independent of the flags of the other three keys.
        /// </summary>
        public virtual unsafe bool Key2Type_IsPresent {
            [Register("getKey2Type_IsPresent", "()Z", "GetGetKey2Type_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getKey2Type_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for Key3Type, matching the Key1Type and Key2Type pattern.
        /// </summary>
        static Delegate GetGetKey3TypeHandler()
        {
            if (cb_getKey3Type == null)
                cb_getKey3Type = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKey3Type));
            return cb_getKey3Type;
        }

        static IntPtr n_GetKey3Type(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key3Type);
        }

        public virtual unsafe Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key3Type {
            [Register("getKey3Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey3TypeHandler")]
            get
            {
                // The returned handle is a local reference owned by this call until GetObject
                // takes it over.
                return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues>(_members.InstanceMethods.InvokeVirtualObjectMethod("getKey3Type.()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetKey3Type_IsPresentHandler()
        {
            if (cb_getKey3Type_IsPresent == null)
                cb_getKey3Type_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetKey3Type_IsPresent));
            return cb_getKey3Type_IsPresent;
        }

        static bool n_GetKey3Type_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key3Type_IsPresent;
        }

        /// <summary>
        /// Presence flag for Key3Type.
        /// </summary>
        public virtual unsafe bool Key3Type_IsPresent {
            [Register("getKey3Type_IsPresent", "()Z", "GetGetKey3Type_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getKey3Type_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for Key4Type, the last of the four numbered key-type getters.
        /// </summary>
        static Delegate GetGetKey4TypeHandler()
        {
            if (cb_getKey4Type == null)
                cb_getKey4Type = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKey4Type));
            return cb_getKey4Type;
        }

        static IntPtr n_GetKey4Type(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key4Type);
        }

        public virtual unsafe Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key4Type {
            [Register("getKey4Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey4TypeHandler")]
            get
            {
                // Wraps the Java result of getKey4Type as a managed AuthenticationKeyTypeValues
                // instance.
                return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues>(_members.InstanceMethods.InvokeVirtualObjectMethod("getKey4Type.()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetKey4Type_IsPresentHandler()
        {
            if (cb_getKey4Type_IsPresent == null)
                cb_getKey4Type_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetKey4Type_IsPresent));
            return cb_getKey4Type_IsPresent;
        }

        static bool n_GetKey4Type_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key4Type_IsPresent;
        }

        /// <summary>
        /// Presence flag for Key4Type.
        /// </summary>
        public virtual unsafe bool Key4Type_IsPresent {
            [Register("getKey4Type_IsPresent", "()Z", "GetGetKey4Type_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getKey4Type_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for KeyToUse, whose value type differs from the four key-type getters above.
        /// </summary>
        static Delegate GetGetKeyToUseHandler()
        {
            if (cb_getKeyToUse == null)
                cb_getKeyToUse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKeyToUse));
            return cb_getKeyToUse;
        }

        static IntPtr n_GetKeyToUse(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyToUse);
        }

        /// <summary>
        /// Returns a WEPKeySelectedValues object, a different nested type from
        /// AuthenticationKeyTypeValues. It reports which key is selected, not the type of a key.
        /// </summary>
        public virtual unsafe Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues KeyToUse {
            [Register("getKeyToUse", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;", "GetGetKeyToUseHandler")]
            get
            {
                // The nested-class name in the key string must match the Register signature, or
                // the lookup targets a method with a different return type.
                return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues>(_members.InstanceMethods.InvokeVirtualObjectMethod("getKeyToUse.()Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetKeyToUse_IsPresentHandler()
        {
            if (cb_getKeyToUse_IsPresent == null)
                cb_getKeyToUse_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetKeyToUse_IsPresent));
            return cb_getKeyToUse_IsPresent;
        }

        static bool n_GetKeyToUse_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyToUse_IsPresent;
        }

        /// <summary>
        /// Presence flag for KeyToUse.
        /// </summary>
        public virtual unsafe bool KeyToUse_IsPresent {
            [Register("getKeyToUse_IsPresent", "()Z", "GetGetKeyToUse_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getKeyToUse_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for MACAddress, another string-returning getter.
        /// </summary>
        static Delegate GetGetMACAddressHandler()
        {
            if (cb_getMACAddress == null)
                cb_getMACAddress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMACAddress));
            return cb_getMACAddress;
        }

        static IntPtr n_GetMACAddress(IntPtr jnienv, IntPtr native__this)
        {
            // The MAC text supplied by a managed override is copied into a new Java string before
            // returning to Java.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MACAddress);
        }

        public virtual unsafe string MACAddress {
            [Register("getMACAddress", "()Ljava/lang/String;", "GetGetMACAddressHandler")]
            get
            {
                // Converted the same way as the other string getters. The local reference is freed
                // once the text is copied.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getMACAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetMACAddress_IsPresentHandler()
        {
            if (cb_getMACAddress_IsPresent == null)
                cb_getMACAddress_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetMACAddress_IsPresent));
            return cb_getMACAddress_IsPresent;
        }

        static bool n_GetMACAddress_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MACAddress_IsPresent;
        }

        /// <summary>
        /// Presence flag for MACAddress, fetched with a separate JNI call.
        /// </summary>
        public virtual unsafe bool MACAddress_IsPresent {
            [Register("getMACAddress_IsPresent", "()Z", "GetGetMACAddress_IsPresentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getMACAddress_IsPresent.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for MigrationModeEnabled, using the boolean delegate form.
        /// </summary>
        static Delegate GetGetMigrationModeEnabledHandler()
        {
            if (cb_getMigrationModeEnabled == null)
                cb_getMigrationModeEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetMigrationModeEnabled));
            return cb_getMigrationModeEnabled;
        }

        static bool n_GetMigrationModeEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MigrationModeEnabled;
        }

        /// <summary>
        /// A boolean read through the ()Z signature, so the Java result converts directly.
        /// </summary>
        public virtual unsafe bool MigrationModeEnabled {
            [Register("getMigrationModeEnabled", "()Z", "GetGetMigrationModeEnabledHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getMigrationModeEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for the MigrationModeEnabled presence flag. It builds its delegate once and
        /// returns the cached one after that, like the other handlers.
        /// </summary>
        static Delegate GetGetMigrationModeEnabled_IsPresentHandler()
        {
            if (cb_getMigrationModeEnabled_IsPresent == null)
                cb_getMigrationModeEnabled_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetMigrationModeEnabled_IsPresent));
            return cb_getMigrationModeEnabled_IsPresent;
        }
    }
}
