using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
    /// <summary>
    /// Represents the state of the printer as defined by the bluetooth configuration DPL.
    /// </summary>
    [Register("honeywell/printer/configuration/dpl/BluetoothConfiguration_DPL", DoNotGenerateAcw = true)]
    public partial class BluetoothConfiguration_DPL : PrinterState_DPL
    {
        /// <summary>
        /// Each cb_ field caches the delegate built by its Get...Handler method. It is created on
        /// first request and reused after that. Keeping it in a static field keeps it reachable for
        /// the life of the process, so the native entry point given to Java never points at a
        /// collected delegate.
        /// </summary>
        private static Delegate cb_getAuthenticationType;
        private static Delegate cb_getBluetoothDeviceAddress;
        private static Delegate cb_getBluetoothDeviceName;
        private static Delegate cb_getBluetoothEnable;
        private static Delegate cb_getBluetoothLowEnergyEnable;
        private static Delegate cb_getBluetoothServiceName;
        private static Delegate cb_getBondable;
        private static Delegate cb_getConnectable;
        private static Delegate cb_getDiscoverable;
        private static Delegate cb_getEncryption;
        private static Delegate cb_getInactiveDisconnectTime;
        private static Delegate cb_getMFiEnable;
        private static Delegate cb_getPowerDownTime;
        private static Delegate cb_getSimpleSecurePairingEnable;
        private static Delegate cb_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_;
        private static Delegate cb_setBluetoothDeviceName_Ljava_lang_String_;
        private static Delegate cb_setBluetoothEnable_Z;
        private static Delegate cb_setBluetoothLowEnergyEnable_Z;
        private static Delegate cb_setBondable_Z;
        private static Delegate cb_setConnectable_Z;
        private static Delegate cb_setDiscoverable_Z;
        private static Delegate cb_setEncryption_Z;
        private static Delegate cb_setInactiveDisconnectTime_J;
        private static Delegate cb_setMFiEnable_Z;
        private static Delegate cb_setPassKey_Ljava_lang_String_;
        private static Delegate cb_setPowerDownTime_J;
        private static Delegate cb_setSimpleSecurePairingEnable_Z;

        /// <summary>
        /// Caches the JNI class and method lookups for the Java class named here. Every key passed
        /// to InstanceMethods below has the form "name.signature" and must match the Java method
        /// exactly, or the lookup fails when that member is first called.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/BluetoothConfiguration_DPL", typeof (BluetoothConfiguration_DPL));

        /// <summary>
        /// Raw JNI class handle owned by _members; callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// JniPeerMembers, ThresholdClass and ThresholdType tell the invoke helpers which class
        /// this wrapper declares. When a managed subclass calls into a base member, the helpers can
        /// then call the Java implementation here non-virtually instead of dispatching back into
        /// the subclass override and recursing.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BluetoothConfiguration_DPL"/> class from an existing java reference.
        /// </summary>
        /// <param name="javaReference">The java reference.</param>
        /// <param name="transfer">The handle ownership.</param>
        protected BluetoothConfiguration_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BluetoothConfiguration_DPL"/> class.
        /// </summary>
        /// <param name="conn">The connection.</param>
        [global::Android.Runtime.RegisterAttribute (@".ctor", @"(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe BluetoothConfiguration_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first and the runtime is
            // building this managed peer for it. Creating a second Java instance here would leave
            // the first without a peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot on the stack; it only has to live for the two JNI calls below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null connection goes to Java as a null reference; the Java constructor decides
                // what that means.
                __args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
                // Passing GetType() lets a managed subclass create an instance of its own Java
                // class rather than of this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
                // The handle is set before FinishCreateInstance runs the Java constructor, so
                // callbacks made during construction in the subclass case already find this peer.
                // TransferLocalRef hands the local reference to this wrapper, which keeps its own
                // reference in its place.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
            } finally {
                // Only conn's raw handle was placed in __args, so conn is kept from being
                // collected or finalized until the Java constructor has returned.
                global::System.GC.KeepAlive (conn);
            }
        }

        /// <summary>
        /// Registers the Handler for the get authentication type method
        /// </summary>
        /// <returns>The get authentication type handler.</returns>
        private static Delegate GetGetAuthenticationTypeHandler()
        {
            // Creation is not locked. Two threads racing here may each build a delegate, and
            // either one works because both wrap the same static method.
            if (cb_getAuthenticationType == null)
                cb_getAuthenticationType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationType);
            return cb_getAuthenticationType;
        }

        /// <summary>
        /// Handler method for the get authentication type method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native ths pointer.</param>
        /// <returns>A pointer to the local jni reference that points to this components authentication type.</returns>
        private static IntPtr n_GetAuthenticationType(IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this only when a managed subclass overrides the property. native__this
            // belongs to the JNI frame, so the peer is looked up without taking ownership.
            // ToLocalJniHandle returns a new local reference that Java then owns.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthenticationType);
        }

        /// <summary>
        /// Gets the value of the authentication type.
        /// </summary>
        /// <value>The authentication type.</value>
        public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue AuthenticationType
        {
            // The third argument names the connector method the runtime looks up by name when a
            // managed subclass overrides this member. Renaming GetGetAuthenticationTypeHandler
            // without changing this string breaks that lookup.
            [global::Android.Runtime.RegisterAttribute (@"getAuthenticationType", @"()Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "GetGetAuthenticationTypeHandler")]
            get
            {
                // The returned local reference is given to the wrapper with TransferLocalRef, so
                // it is released here. A null from Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticationType.()Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get bluetooth device address method
        /// </summary>
        /// <returns>The get bluetooth device address handler.</returns>
        private static Delegate GetGetBluetoothDeviceAddressHandler()
        {
            // Private and never called directly; it is reached through the name in the
            // RegisterAttribute below, so it must be renamed together with that string.
            if (cb_getBluetoothDeviceAddress == null)
                cb_getBluetoothDeviceAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceAddress);
            return cb_getBluetoothDeviceAddress;
        }

        /// <summary>
        /// Handler method for the get bluetooth device address method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>A pointer to the local jni reference that points to this components bluetooth device address</returns>
        private static IntPtr n_GetBluetoothDeviceAddress(IntPtr jnienv, IntPtr native__this)
        {
            // NewString builds a fresh Java string as a local reference, which JNI releases when
            // control returns to Java.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BluetoothDeviceAddress);
        }

        /// <summary>
        /// Gets the value of the bluetooth device address.
        /// </summary>
        /// <value>The bluetooth device address.</value>
        public virtual unsafe string BluetoothDeviceAddress
        {
            [global::Android.Runtime.RegisterAttribute (@"getBluetoothDeviceAddress", @"()Ljava/lang/String;", "GetGetBluetoothDeviceAddressHandler")]
            get
            {
                // GetString copies the Java string into a managed string and then deletes the
                // local reference because of TransferLocalRef. A null Java string comes back as
                // null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothDeviceAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get bluetooth device name method
        /// </summary>
        /// <returns>The get bluetooth device name handler.</returns>
        private static Delegate GetGetBluetoothDeviceNameHandler()
        {
            // Same lazy cache as the other handlers; the runtime finds it through the connector
            // name in the RegisterAttribute below.
            if (cb_getBluetoothDeviceName == null)
                cb_getBluetoothDeviceName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceName);
            return cb_getBluetoothDeviceName;
        }

        /// <summary>
        /// Handler method for the get bluetooth device name method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>A pointer to the local jni reference that points to this components bluetooth device name</returns>
        private static IntPtr n_GetBluetoothDeviceName(IntPtr jnienv, IntPtr native__this)
        {
            // The managed property is read virtually, so an override in a subclass supplies the
            // name Java receives.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BluetoothDeviceName);
        }

        /// <summary>
        /// Gets the value of the bluetooth device name.
        /// </summary>
        /// <value>The bluetooth device name.</value>
        public virtual unsafe string BluetoothDeviceName
        {
            [global::Android.Runtime.RegisterAttribute (@"getBluetoothDeviceName", @"()Ljava/lang/String;", "GetGetBluetoothDeviceNameHandler")]
            get
            {
                // Each read goes to Java again; the name is not cached on the managed side.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get bluetooth enable method
        /// </summary>
        /// <returns>The get bluetooth enable handler.</returns>
        private static Delegate GetGetBluetoothEnableHandler()
        {
            // Func<IntPtr, IntPtr, bool> matches a Java method returning boolean (Z). The delegate
            // type has to agree with the JNI signature, or the native call returns the wrong
            // width.
            if (cb_getBluetoothEnable == null)
                cb_getBluetoothEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetBluetoothEnable);
            return cb_getBluetoothEnable;
        }

        /// <summary>
        /// Handler method for the get bluetooth enable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Boolean value indicating if bluetooth is enabled.</returns>
        private static bool n_GetBluetoothEnable(IntPtr jnienv, IntPtr native__this)
        {
            // A bool return needs no reference handling; the value crosses JNI directly.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BluetoothEnable;
        }

        /// <summary>
        /// Gets the value of bluetooth enable.
        /// </summary>
        /// <value>The bluetooth enable.</value>
        public virtual unsafe bool BluetoothEnable
        {
            [global::Android.Runtime.RegisterAttribute (@"getBluetoothEnable", @"()Z", "GetGetBluetoothEnableHandler")]
            get
            {
                // null is passed as the argument pointer because the Java getter takes no
                // parameters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBluetoothEnable.()Z", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get bluetooth low energy enable method
        /// </summary>
        /// <returns>The get bluetooth low energy enable handler.</returns>
        private static Delegate GetGetBluetoothLowEnergyEnableHandler()
        {
            // Same lazy cache; the delegate shape must stay in step with the ()Z signature below.
            if (cb_getBluetoothLowEnergyEnable == null)
                cb_getBluetoothLowEnergyEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetBluetoothLowEnergyEnable);
            return cb_getBluetoothLowEnergyEnable;
        }

        /// <summary>
        /// Handler method for the get bluetooth low energy enable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Boolean value indicating if bluetooth low energy is enabled.</returns>
        private static bool n_GetBluetoothLowEnergyEnable(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the managed property virtually, so a subclass override decides what Java sees.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BluetoothLowEnergyEnable;
        }

        /// <summary>
        /// Gets the value of bluetooth low energy enable.
        /// </summary>
        /// <value>The bluetooth low energy enable.</value>
        public virtual unsafe bool BluetoothLowEnergyEnable
        {
            [global::Android.Runtime.RegisterAttribute (@"getBluetoothLowEnergyEnable", @"()Z", "GetGetBluetoothLowEnergyEnableHandler")]
            get
            {
                // The value is read from Java on every access; nothing is cached here.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBluetoothLowEnergyEnable.()Z", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get bluetooth service name method
        /// </summary>
        /// <returns>The get bluetooth service name handler.</returns>
        private static Delegate GetGetBluetoothServiceNameHandler()
        {
            // Same lazy cache; returns IntPtr because a Java String travels as a reference.
            if (cb_getBluetoothServiceName == null)
                cb_getBluetoothServiceName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothServiceName);
            return cb_getBluetoothServiceName;
        }

        /// <summary>
        /// Handler method for the get bluetooth service name method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>A pointer to the local jni reference that points to this components bluetooth service name</returns>
        private static IntPtr n_GetBluetoothServiceName(IntPtr jnienv, IntPtr native__this)
        {
            // The managed string is turned into a new Java local reference for the return value.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BluetoothServiceName);
        }

        /// <summary>
        /// Gets the value of bluetooth service name.
        /// </summary>
        /// <value>The bluetooth service name.</value>
        public virtual unsafe string BluetoothServiceName
        {
            [global::Android.Runtime.RegisterAttribute (@"getBluetoothServiceName", @"()Ljava/lang/String;", "GetGetBluetoothServiceNameHandler")]
            get
            {
                // Copies the Java string and frees its local reference; null maps to null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothServiceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets the function poitner for the get bondlabe method
        /// </summary>
        /// <returns>The get bondable handler.</returns>
        private static Delegate GetGetBondableHandler()
        {
            // Same lazy cache, reached by the connector name on the Bondable getter.
            if (cb_getBondable == null)
                cb_getBondable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetBondable);
            return cb_getBondable;
        }

        /// <summary>
        /// Handler method for the get bondable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Boolean value indicating if bondable is on.</returns>
        private static bool n_GetBondable(IntPtr jnienv, IntPtr native__this)
        {
            // A bool return needs no reference handling; the value crosses JNI directly.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bondable;
        }

        /// <summary>
        /// Gets the value of bondlabe.
        /// </summary>
        /// <value>The bondable.</value>
        public virtual unsafe bool Bondable
        {
            [global::Android.Runtime.RegisterAttribute (@"getBondable", @"()Z", "GetGetBondableHandler")]
            get
            {
                // Each access reads the value from Java; a set made through SetBondable shows up
                // here only as far as the Java object reflects it.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBondable.()Z", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get connectable method
        /// </summary>
        /// <returns>The get connectable handler.</returns>
        private static Delegate GetGetConnectableHandler()
        {
            // Same lazy cache, reached by the connector name on the Connectable getter.
            if (cb_getConnectable == null)
                cb_getConnectable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetConnectable);
            return cb_getConnectable;
        }

        /// <summary>
        /// Handler method for the get connectable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Boolean value indicating if connectable is on.</returns>
        private static bool n_GetConnectable(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up without taking ownership of native__this.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Connectable;
        }

        /// <summary>
        /// Gets the value of connectable.
        /// </summary>
        /// <value>The connectable.</value>
        public virtual unsafe bool Connectable
        {
            [global::Android.Runtime.RegisterAttribute (@"getConnectable", @"()Z", "GetGetConnectableHandler")]
            get
            {
                // Each access is a fresh JNI call on this Java instance.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getConnectable.()Z", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get discoverable method
        /// </summary>
        /// <returns>The get discoverable handler.</returns>
        private static Delegate GetGetDiscoverableHandler()
        {
            // Same lazy cache, reached by the connector name on the Discoverable getter.
            if (cb_getDiscoverable == null)
                cb_getDiscoverable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetDiscoverable);
            return cb_getDiscoverable;
        }

        /// <summary>
        /// Handler method for the get discoverable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Boolean value indicating if discoverable.</returns>
        private static bool n_GetDiscoverable(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up without taking ownership of native__this.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Discoverable;
        }

        /// <summary>
        /// Gets the value of discoverable.
        /// </summary>
        /// <value>The discoverable.</value>
        public virtual unsafe bool Discoverable
        {
            [global::Android.Runtime.RegisterAttribute (@"getDiscoverable", @"()Z", "GetGetDiscoverableHandler")]
            get
            {
                // Each access is a fresh JNI call on this Java instance.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDiscoverable.()Z", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get encryption method
        /// </summary>
        /// <returns>The get encryption handler.</returns>
        private static Delegate GetGetEncryptionHandler()
        {
            // Same lazy cache, reached by the connector name on the Encryption getter.
            if (cb_getEncryption == null)
                cb_getEncryption = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetEncryption);
            return cb_getEncryption;
        }

        /// <summary>
        /// Handler method for the get encryption method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Boolean value indicating if encryption is on.</returns>
        private static bool n_GetEncryption(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up without taking ownership of native__this.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Encryption;
        }

        /// <summary>
        /// Gets the value of encryption.
        /// </summary>
        /// <value>The encryption.</value>
        public virtual unsafe bool Encryption
        {
            [global::Android.Runtime.RegisterAttribute (@"getEncryption", @"()Z", "GetGetEncryptionHandler")]
            get
            {
                // Each access is a fresh JNI call on this Java instance.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEncryption.()Z", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get inactive disconnect time method
        /// </summary>
        /// <returns>The get inactive disconnect time handler.</returns>
        private static Delegate GetGetInactiveDisconnectTimeHandler()
        {
            // long in the delegate matches Java long (J). Both are 64-bit, so no value is narrowed
            // crossing JNI.
            if (cb_getInactiveDisconnectTime == null)
                cb_getInactiveDisconnectTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetInactiveDisconnectTime);
            return cb_getInactiveDisconnectTime;
        }

        /// <summary>
        /// Handler method for the get inactive disconnect time method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Returns the amount of time waiting before a connection is terminated.</returns>
        private static long n_GetInactiveDisconnectTime(IntPtr jnienv, IntPtr native__this)
        {
            // The time passes through unchanged; its unit is whatever the Java SDK uses.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InactiveDisconnectTime;
        }

        /// <summary>
        /// Gets the value of inactive disconnect time.
        /// </summary>
        /// <value>The inactive disconnect time.</value>
        public virtual unsafe long InactiveDisconnectTime
        {
            [global::Android.Runtime.RegisterAttribute (@"getInactiveDisconnectTime", @"()J", "GetGetInactiveDisconnectTimeHandler")]
            get
            {
                // InvokeVirtualInt64Method matches the J return type; changing it to an int call
                // would not match the signature key.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getInactiveDisconnectTime.()J", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get fmi enable method
        /// </summary>
        /// <returns>The get m fi enable handler.</returns>
        private static Delegate GetGetMFiEnableHandler()
        {
            // Same lazy cache, reached by the connector name on the MFiEnable getter.
            if (cb_getMFiEnable == null)
                cb_getMFiEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetMFiEnable);
            return cb_getMFiEnable;
        }

        /// <summary>
        /// Handler method for the get fmi enable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Boolean value indicating if fmi is enabled.</returns>
        private static bool n_GetMFiEnable(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up without taking ownership of native__this.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MFiEnable;
        }

        /// <summary>
        /// Gets the value of fmi enable.
        /// </summary>
        /// <value>The m fi enable.</value>
        public virtual unsafe bool MFiEnable
        {
            [global::Android.Runtime.RegisterAttribute (@"getMFiEnable", @"()Z", "GetGetMFiEnableHandler")]
            get
            {
                // Each access is a fresh JNI call on this Java instance.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMFiEnable.()Z", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get power down time method
        /// </summary>
        /// <returns>The get power down time handler.</returns>
        private static Delegate GetGetPowerDownTimeHandler()
        {
            // long in the delegate matches Java long (J), so the full 64-bit value is kept.
            if (cb_getPowerDownTime == null)
                cb_getPowerDownTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetPowerDownTime);
            return cb_getPowerDownTime;
        }

        /// <summary>
        /// Handler method for the get power down time method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>long representing the amount of time to power down.</returns>
        private static long n_GetPowerDownTime(IntPtr jnienv, IntPtr native__this)
        {
            // The time passes through unchanged; its unit is whatever the Java SDK uses.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerDownTime;
        }

        /// <summary>
        /// Gets the value of power down time.
        /// </summary>
        /// <value>The power down time.</value>
        public virtual unsafe long PowerDownTime
        {
            [global::Android.Runtime.RegisterAttribute (@"getPowerDownTime", @"()J", "GetGetPowerDownTimeHandler")]
            get
            {
                // Read from Java on every access; nothing is cached here.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getPowerDownTime.()J", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the get simple secure pairing enable method
        /// </summary>
        /// <returns>The get simple secure pairing enable handler.</returns>
        private static Delegate GetGetSimpleSecurePairingEnableHandler()
        {
            // Same lazy cache, reached by the connector name on the SimpleSecurePairingEnable
            // getter.
            if (cb_getSimpleSecurePairingEnable == null)
                cb_getSimpleSecurePairingEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetSimpleSecurePairingEnable);
            return cb_getSimpleSecurePairingEnable;
        }

        /// <summary>
        /// Handler method for the get simple secure pairing enable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <returns>Boolean value indicating if ssp is enabled.</returns>
        private static bool n_GetSimpleSecurePairingEnable(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up without taking ownership of native__this.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SimpleSecurePairingEnable;
        }

        /// <summary>
        /// Gets the value of simple secure pairing enable.
        /// </summary>
        /// <value>The simple secure pairing enable.</value>
        public virtual unsafe bool SimpleSecurePairingEnable
        {
            [global::Android.Runtime.RegisterAttribute (@"getSimpleSecurePairingEnable", @"()Z", "GetGetSimpleSecurePairingEnableHandler")]
            get
            {
                // Each access is a fresh JNI call on this Java instance.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSimpleSecurePairingEnable.()Z", this, null);
            }
        }

        /// <summary>
        /// Gets the function pointer for the set authentication type method
        /// </summary>
        /// <returns>The set authentication type handler.</returns>
        private static Delegate GetSetAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_Handler()
        {
            // The enum argument arrives as a raw reference (IntPtr) and the result leaves as int,
            // matching the Java signature that takes an AuthenticationTypeValue and returns int.
            if (cb_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_ == null)
                cb_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_);
            return cb_setAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_;
        }

        /// <summary>
        /// Handler method for the set authentication type method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="native_value">A pointer to the value that the authentication type will be set to.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming reference belongs to the JNI frame, so it is wrapped without taking
            // ownership. A null reference from Java becomes a null value.
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue> (native_value, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed override handles the value; its int goes back to
            // Java unchanged.
            int __ret = __this.SetAuthenticationType (value);
            return __ret;
        }

        /// <summary>
        /// Sets the value of authentication type.
        /// </summary>
        /// <param name="value">The value of authentication type</param>
        /// <value>The authentication type.</value>
        [global::Android.Runtime.RegisterAttribute (@"setAuthenticationType", @"(Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;)I", "GetSetAuthenticationType_Lhoneywell_printer_configuration_dpl_BluetoothConfiguration_DPL_AuthenticationTypeValue_Handler")]
        public virtual unsafe int SetAuthenticationType (global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL.AuthenticationTypeValue value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // No managed null check is made; null reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The int result is returned exactly as the Java SDK produced it; this wrapper
                // gives it no meaning.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setAuthenticationType.(Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;)I", this, __args);
            } finally {
                // Only value's raw handle went into __args, so value is kept alive until the Java
                // call returns.
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Gets the function pointer for the set bluetooth device name method
        /// </summary>
        /// <returns>The set bluetooth device name handler.</returns>
        private static Delegate GetSetBluetoothDeviceName_Ljava_lang_String_Handler()
        {
            // Same lazy cache, reached by the connector name on SetBluetoothDeviceName.
            if (cb_setBluetoothDeviceName_Ljava_lang_String_ == null)
                cb_setBluetoothDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBluetoothDeviceName_Ljava_lang_String_);
            return cb_setBluetoothDeviceName_Ljava_lang_String_;
        }

        /// <summary>
        /// Handler method for the set bluetooth device name method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="native_value">A pointer to the value that the bluetooth device name will be set to.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetBluetoothDeviceName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string. DoNotTransfer leaves the reference with JNI, which
            // owns it for this call.
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            // The int from the managed method goes back to Java unchanged.
            int __ret = __this.SetBluetoothDeviceName (value);
            return __ret;
        }

        /// <summary>
        /// Sets the value of bluetooth device name.
        /// </summary>
        /// <param name="value">The value of the device name.</param>
        /// <value>The bluetooth device name.</value>
        [global::Android.Runtime.RegisterAttribute (@"setBluetoothDeviceName", @"(Ljava/lang/String;)I", "GetSetBluetoothDeviceName_Ljava_lang_String_Handler")]
        public virtual unsafe int SetBluetoothDeviceName (string value)
        {
            // NewString creates a local reference that this method owns and must delete.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setBluetoothDeviceName.(Ljava/lang/String;)I", this, __args);
            } finally {
                // Deleting in finally frees the local reference even when the Java call throws.
                // Without this, repeated calls on a long-lived native thread would keep filling
                // the limited local reference table.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Gets then function pointer for the set bluetooth enable method
        /// </summary>
        /// <returns>The set bluetooth enable handler.</returns>
        private static Delegate GetSetBluetoothEnable_ZHandler()
        {
            // Same lazy cache; the bool parameter in the delegate matches the Z in the signature.
            if (cb_setBluetoothEnable_Z == null)
                cb_setBluetoothEnable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_SetBluetoothEnable_Z);
            return cb_setBluetoothEnable_Z;
        }

        /// <summary>
        /// Handler method the set bluetooth enable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">The value of bluetooth enable.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetBluetoothEnable_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            // The peer is looked up without taking ownership of native__this.
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetBluetoothEnable (value);
            return __ret;
        }

        /// <summary>
        /// Sets the value of bluetooth enable.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <value>The bluetooth enable.</value>
        [global::Android.Runtime.RegisterAttribute (@"setBluetoothEnable", @"(Z)I", "GetSetBluetoothEnable_ZHandler")]
        public virtual unsafe int SetBluetoothEnable (bool value)
        {
            // No try/finally is needed here, because a bool argument creates no JNI reference to
            // release.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setBluetoothEnable.(Z)I", this, __args);
        }

        /// <summary>
        /// Gets the function pointer for the set bluetooth low energy enable method
        /// </summary>
        /// <returns>The set bluetooth low energy enable handler.</returns>
        private static Delegate GetSetBluetoothLowEnergyEnable_ZHandler()
        {
            // Same lazy cache, reached by the connector name on SetBluetoothLowEnergyEnable.
            if (cb_setBluetoothLowEnergyEnable_Z == null)
                cb_setBluetoothLowEnergyEnable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_SetBluetoothLowEnergyEnable_Z);
            return cb_setBluetoothLowEnergyEnable_Z;
        }

        /// <summary>
        /// Handler method for the set bluetooth low energy enable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">The value.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetBluetoothLowEnergyEnable_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            // The peer is looked up without taking ownership of native__this.
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetBluetoothLowEnergyEnable (value);
            return __ret;
        }

        /// <summary>
        /// Sets the bluetooth low energy enable.
        /// </summary>
        /// <value>int value indicating success/failure.</value>
        /// <param name="value">bool value where true enables ble and false disables it.</param>
        [global::Android.Runtime.RegisterAttribute (@"setBluetoothLowEnergyEnable", @"(Z)I", "GetSetBluetoothLowEnergyEnable_ZHandler")]
        public virtual unsafe int SetBluetoothLowEnergyEnable (bool value)
        {
            // A bool argument creates no JNI reference, so there is nothing to free afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setBluetoothLowEnergyEnable.(Z)I", this, __args);
        }

        /// <summary>
        /// Registers the Handler for the set bondable method
        /// </summary>
        /// <returns>The set bondable handler.</returns>
        private static Delegate GetSetBondable_ZHandler()
        {
            // Same lazy cache, reached by the connector name on SetBondable.
            if (cb_setBondable_Z == null)
                cb_setBondable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_SetBondable_Z);
            return cb_setBondable_Z;
        }

        /// <summary>
        /// Handler method for the set bondable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native ths pointer.</param>
        /// <param name="value">Boolean value indicating if bondable is to be turned on.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetBondable_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            // The call is virtual on the managed peer, so a subclass override runs, and its int
            // goes back to Java.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBondable(value);
        }

        /// <summary>
        /// Sets the value of bondlabe.
        /// </summary>
        /// <param name="value">The value for the method.</param>
        /// <returns>int value indicating success/failure.</returns>
        [global::Android.Runtime.RegisterAttribute (@"setBondable", @"(Z)I", "GetSetBondable_ZHandler")]
        public virtual unsafe int SetBondable (bool value)
        {
            // A bool argument creates no JNI reference, so there is nothing to free afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setBondable.(Z)I", this, __args);
        }

        /// <summary>
        /// Registers the Handler for the set connectable method
        /// </summary>
        /// <returns>The set connectable handler.</returns>
        private static Delegate GetSetConnectable_ZHandler()
        {
            // Same lazy cache, reached by the connector name on SetConnectable.
            if (cb_setConnectable_Z == null)
                cb_setConnectable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_SetConnectable_Z);
            return cb_setConnectable_Z;
        }

        /// <summary>
        /// Handler method for the set connectable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">Boolean value indicating if connectable is to be turned on.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetConnectable_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            // The call is virtual on the managed peer, so a subclass override runs, and its int
            // goes back to Java.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetConnectable(value);
        }

        /// <summary>
        /// Sets the value of connectable.
        /// </summary>
        /// <param name="value">The value for the method.</param>
        /// <returns>int value indicating success/failure.</returns>
        [global::Android.Runtime.RegisterAttribute (@"setConnectable", @"(Z)I", "GetSetConnectable_ZHandler")]
        public virtual unsafe int SetConnectable (bool value)
        {
            // A bool argument creates no JNI reference, so there is nothing to free afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setConnectable.(Z)I", this, __args);
        }

        /// <summary>
        /// Registers the Handler for the set discoverable method
        /// </summary>
        /// <returns>The set discoverable handler.</returns>
        private static Delegate GetSetDiscoverable_ZHandler()
        {
            // Same lazy cache, reached by the connector name on SetDiscoverable.
            if (cb_setDiscoverable_Z == null)
                cb_setDiscoverable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_SetDiscoverable_Z);
            return cb_setDiscoverable_Z;
        }

        /// <summary>
        /// Handler method for the set discoverable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">Boolean value indicating if discoverable is to be turned on.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetDiscoverable_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            // The call is virtual on the managed peer, so a subclass override runs, and its int
            // goes back to Java.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiscoverable(value);
        }

        /// <summary>
        /// Sets the value of discoverable.
        /// </summary>
        /// <param name="value">The value for the method.</param>
        /// <returns>int value indicating success/failure.</returns>
        [global::Android.Runtime.RegisterAttribute (@"setDiscoverable", @"(Z)I", "GetSetDiscoverable_ZHandler")]
        public virtual unsafe int SetDiscoverable (bool value)
        {
            // A bool argument creates no JNI reference, so there is nothing to free afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setDiscoverable.(Z)I", this, __args);
        }

        /// <summary>
        /// Gets the function pointer for the set encryption method
        /// </summary>
        /// <returns>The set encryption handler.</returns>
        private static Delegate GetSetEncryption_ZHandler()
        {
            // Same lazy cache, reached by the connector name on SetEncryption.
            if (cb_setEncryption_Z == null)
                cb_setEncryption_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_SetEncryption_Z);
            return cb_setEncryption_Z;
        }

        /// <summary>
        /// Handler method for the set encryption method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">The value of encryption.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetEncryption_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            // The call is virtual on the managed peer, so a subclass override runs, and its int
            // goes back to Java.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEncryption(value);
        }

        /// <summary>
        /// Sets the encryption.
        /// </summary>
        /// <value>The encryption.</value>
        /// <param name="value">The value for the method.</param>
        [global::Android.Runtime.RegisterAttribute (@"setEncryption", @"(Z)I", "GetSetEncryption_ZHandler")]
        public virtual unsafe int SetEncryption (bool value)
        {
            // A bool argument creates no JNI reference, so there is nothing to free afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setEncryption.(Z)I", this, __args);
        }

        /// <summary>
        /// Gets the function pointer for the set inactive disconnect time method
        /// </summary>
        /// <returns>The set inactive disconnect time handler.</returns>
        private static Delegate GetSetInactiveDisconnectTime_JHandler()
        {
            // long in the delegate matches Java long (J), so the full 64-bit value reaches the
            // managed override.
            if (cb_setInactiveDisconnectTime_J == null)
                cb_setInactiveDisconnectTime_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, int>) n_SetInactiveDisconnectTime_J);
            return cb_setInactiveDisconnectTime_J;
        }

        /// <summary>
        /// Handler method for the set inactive disconnect time method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">The value for the method.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetInactiveDisconnectTime_J(IntPtr jnienv, IntPtr native__this, long value)
        {
            // The call is virtual on the managed peer, so a subclass override runs, and its int
            // goes back to Java.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInactiveDisconnectTime(value);
        }

        /// <summary>
        /// Sets the amount of time to wait to disconnect when inactive.
        /// </summary>
        /// <value>The inactive disconnect time.</value>
        /// <param name="value">The value for the method.</param>
        [global::Android.Runtime.RegisterAttribute (@"setInactiveDisconnectTime", @"(J)I", "GetSetInactiveDisconnectTime_JHandler")]
        public virtual unsafe int SetInactiveDisconnectTime (long value)
        {
            // The long is passed as a Java long with no range check here; zero and negative values
            // go through as given.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setInactiveDisconnectTime.(J)I", this, __args);
        }

        /// <summary>
        /// Gets the function pointer for the set m fi enable method
        /// </summary>
        /// <returns>The set m fi enable handler.</returns>
        private static Delegate GetSetMFiEnable_ZHandler()
        {
            // Same lazy cache, reached by the connector name on SetMFiEnable.
            if (cb_setMFiEnable_Z == null)
                cb_setMFiEnable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_SetMFiEnable_Z);
            return cb_setMFiEnable_Z;
        }

        /// <summary>
        /// Handler method for the set m fi enable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">The value for the method.</param>
        /// <returns>A int value indicating success/failure.</returns>
        private static int n_SetMFiEnable_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            // The call is virtual on the managed peer, so a subclass override runs, and its int
            // goes back to Java.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMFiEnable(value);
        }

        /// <summary>
        /// Sets the value of fmi enable.
        /// </summary>
        /// <value>The m fi enable.</value>
        /// <param name="value">The value for the method.</param>
        [global::Android.Runtime.RegisterAttribute (@"setMFiEnable", @"(Z)I", "GetSetMFiEnable_ZHandler")]
        public virtual unsafe int SetMFiEnable (bool value)
        {
            // A bool argument creates no JNI reference, so there is nothing to free afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setMFiEnable.(Z)I", this, __args);
        }

        /// <summary>
        /// Gets the function pointer for the set pass key method
        /// </summary>
        /// <returns>The set pass key handler.</returns>
        private static Delegate GetSetPassKey_Ljava_lang_String_Handler()
        {
            // Same lazy cache, reached by the connector name on SetPassKey.
            if (cb_setPassKey_Ljava_lang_String_ == null)
                cb_setPassKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPassKey_Ljava_lang_String_);
            return cb_setPassKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Handler method for the set pass key method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="native_value">The jni reference pointer that points to the pas key.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetPassKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.BluetoothConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string; the reference itself stays owned by JNI for this
            // call.
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetPassKey (value);
            return __ret;
        }

        /// <summary>
        /// Sets the pass key.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <value>The pass key.</value>
        [global::Android.Runtime.RegisterAttribute (@"setPassKey", @"(Ljava/lang/String;)I", "GetSetPassKey_Ljava_lang_String_Handler")]
        public virtual unsafe int SetPassKey (string value)
        {
            // As in SetBluetoothDeviceName, this Java string is a local reference owned here and
            // deleted in the finally block.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setPassKey.(Ljava/lang/String;)I", this, __args);
            } finally {
                // Freed even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Gets the function poiner for the set power down time metho
        /// </summary>
        /// <returns>The set power down time handler.</returns>
        private static Delegate GetSetPowerDownTime_JHandler()
        {
            // Same lazy cache; long matches the J parameter in the signature.
            if (cb_setPowerDownTime_J == null)
                cb_setPowerDownTime_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, int>) n_SetPowerDownTime_J);
            return cb_setPowerDownTime_J;
        }

        /// <summary>
        /// Handler method for the set power down time method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">the value of the power down time.</param>
        /// <returns>int value indicating success/failure.</returns>
        private static int n_SetPowerDownTime_J(IntPtr jnienv, IntPtr native__this, long value)
        {
            // The call is virtual on the managed peer, so a subclass override runs, and its int
            // goes back to Java.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPowerDownTime(value);
        }

        /// <summary>
        /// Sets the power down time.
        /// </summary>
        /// <value>The power down time.</value>
        /// <param name="value">The value for the method.</param>
        [global::Android.Runtime.RegisterAttribute (@"setPowerDownTime", @"(J)I", "GetSetPowerDownTime_JHandler")]
        public virtual unsafe int SetPowerDownTime (long value)
        {
            // The long is passed as a Java long with no range check here; zero and negative values
            // go through as given.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setPowerDownTime.(J)I", this, __args);
        }

        /// <summary>
        /// Registers the Handler for the set simple secure pairing enable method
        /// </summary>
        /// <returns>The set simple secure pairing enable handler.</returns>
        private static Delegate GetSetSimpleSecurePairingEnable_ZHandler()
        {
            // Same lazy cache, reached by the connector name on SetSimpleSecurePairingEnable.
            if (cb_setSimpleSecurePairingEnable_Z == null)
                cb_setSimpleSecurePairingEnable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_SetSimpleSecurePairingEnable_Z);
            return cb_setSimpleSecurePairingEnable_Z;
        }

        /// <summary>
        /// Handler method for the set simple secure pairing enable method
        /// </summary>
        /// <param name="jnienv">The jni env.</param>
        /// <param name="native__this">The native this pointer.</param>
        /// <param name="value">Boolean value indicating if ssp is to be turned on.</param>
        private static int n_SetSimpleSecurePairingEnable_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            // The call is virtual on the managed peer, so a subclass override runs, and its int
            // goes back to Java.
            return Java.Lang.Object.GetObject<BluetoothConfiguration_DPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSimpleSecurePairingEnable(value);
        }

        /// <summary>
        /// Sets the value of simple secure pairing enable.
        /// </summary>
        /// <param name="value">The value for the method.</param>
        /// <value>The simple secure pairing enable.</value>
        [global::Android.Runtime.RegisterAttribute (@"setSimpleSecurePairingEnable", @"(Z)I", "GetSetSimpleSecurePairingEnable_ZHandler")]
        public virtual unsafe int SetSimpleSecurePairingEnable (bool value)
        {
            // A bool argument creates no JNI reference, so there is nothing to free afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setSimpleSecurePairingEnable.(Z)I", this, __args);
        }
    }
}
