/*
 * Exposes a Java printer-state object's wireless network settings to managed code through JNI, as
 * one read-only property per Java getter. A property getter looks up its Java method by a constant
 * "name.signature" id in the shared _members table and invokes it on this object's Java peer. It
 * then turns the returned boolean, long, string or object handle into a managed value. Properties
 * are paired with a static n_ callback and a Get...Handler factory named in their Register
 * attribute. The factory builds and caches a delegate in a static cb_ field so Java can call back
 * into the managed property, which is how a managed subclass override is reached.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl;

#nullable enable

public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
{
    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getNetworkType' and count(parameter)=0]"
    public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue? NetworkType {
        // Register ties this getter to the Java method getNetworkType with the JNI signature
        // shown. The $ marks NetworkTypeValue as a class nested inside
        // NetworkWirelessSettings_DPL. The third argument names the static method that supplies
        // the native callback delegate when a managed subclass overrides the property.
        [Register ("getNetworkType", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", "GetGetNetworkTypeHandler")]
        get {
            // The id is the Java method name, a dot, then its JNI signature. It must match the
            // Register signature exactly, because the _members table resolves the Java method from
            // this string.
            const string __id = "getNetworkType.()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;";
            // __rm carries a JNI local reference to whatever the Java getter returned, which may
            // be a null reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands the local reference to GetObject, which releases it after
            // finding or creating the managed wrapper. A null Java result gives a null property
            // value, hence the nullable type.
            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Entry point for calls from Java into the managed getter. native__this is the Java object
    /// being called and jnienv is the calling thread's JNI environment. It returns a JNI handle
    /// rather than a managed object.
    /// </summary>
    static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer is used because native__this is only borrowed for the length of this call,
        // so the wrapper must not delete it. The null-forgiving operator asserts that a live Java
        // object being called has a managed peer.
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle turns the managed result into a new local reference for Java to
        // receive. A null property becomes a zero handle, which Java sees as null.
        return JNIEnv.ToLocalJniHandle (__this.NetworkType);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPhase2Method' and count(parameter)=0]"
    public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue? Phase2Method {
        // Same object-returning pattern as NetworkType, here for the nested Phase2MethodValue
        // class. The signature's return part names that class with $ between outer and inner
        // names.
        [Register ("getPhase2Method", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;", "GetGetPhase2MethodHandler")]
        get {
            // Must stay identical to the Register signature above, or the method lookup in
            // _members fails for this getter.
            const string __id = "getPhase2Method.()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;";
            // The call dispatches on this object's Java peer, so the value comes from the Java
            // side rather than from any managed field.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Ownership of the local reference passes to the wrapper; a null Java result becomes
            // null here.
            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the callback delegate on first request and stores it in cb_getPhase2Method, so later
    /// requests return the same instance. The static field keeps that delegate referenced while the
    /// type is loaded.
    /// </summary>
    static Delegate GetGetPhase2MethodHandler ()
    {
        // _JniMarshal_PP_L is the delegate shape for (env, this) returning a reference handle.
        // JNINativeWrapper.CreateDelegate wraps n_GetPhase2Method so it can be registered as a JNI
        // native method.
        if (cb_getPhase2Method == null)
            cb_getPhase2Method = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhase2Method);
        return cb_getPhase2Method;
    }

    /// <summary>
    /// Called by Java when getPhase2Method runs on an object whose managed type overrides
    /// Phase2Method. The managed value is converted back into a JNI handle.
    /// </summary>
    static IntPtr n_GetPhase2Method (IntPtr jnienv, IntPtr native__this)
    {
        // The borrowed this-handle is only looked up, not owned, so DoNotTransfer leaves its
        // lifetime with the Java caller.
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the possibly overridden managed property, then returns a fresh local reference, or
        // a zero handle for null.
        return JNIEnv.ToLocalJniHandle (__this.Phase2Method);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPowerSavingMode' and count(parameter)=0]"
    public virtual unsafe bool PowerSavingMode {
        // "()Z" is the JNI signature of a no-argument method returning a Java boolean, which maps
        // straight to C# bool.
        [Register ("getPowerSavingMode", "()Z", "GetGetPowerSavingModeHandler")]
        get {
            // The id pairs the Java name with "()Z", the same signature given to Register above.
            const string __id = "getPowerSavingMode.()Z";
            // InvokeVirtualBooleanMethod returns the primitive directly, so unlike the object
            // getters there is no local reference to wrap or release.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily creates and caches the callback for getPowerSavingMode in cb_getPowerSavingMode.
    /// </summary>
    static Delegate GetGetPowerSavingModeHandler ()
    {
        // _JniMarshal_PP_Z is the delegate shape for (env, this) returning a JNI boolean, matching
        // the "()Z" signature.
        if (cb_getPowerSavingMode == null)
            cb_getPowerSavingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPowerSavingMode);
        return cb_getPowerSavingMode;
    }

    /// <summary>
    /// Boolean callback: the managed value goes back to Java as is, with no handle conversion
    /// needed.
    /// </summary>
    static bool n_GetPowerSavingMode (IntPtr jnienv, IntPtr native__this)
    {
        // Resolves the managed peer of the borrowed Java this-reference without taking ownership
        // of it.
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PowerSavingMode;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPreferredDNSServerIP' and count(parameter)=0]"
    public virtual unsafe string? PreferredDNSServerIP {
        // "()Ljava/lang/String;" means the Java getter returns java.lang.String, surfaced here as
        // a nullable managed string.
        [Register ("getPreferredDNSServerIP", "()Ljava/lang/String;", "GetGetPreferredDNSServerIPHandler")]
        get {
            // Name and signature here must agree with the Register attribute for the lookup to
            // succeed.
            const string __id = "getPreferredDNSServerIP.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // JNIEnv.GetString copies the Java string's characters into a managed string. With
            // TransferLocalRef it also releases the local reference, and a null Java string gives
            // null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for getPreferredDNSServerIP in cb_getPreferredDNSServerIP on first use.
    /// </summary>
    static Delegate GetGetPreferredDNSServerIPHandler ()
    {
        if (cb_getPreferredDNSServerIP == null)
            cb_getPreferredDNSServerIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferredDNSServerIP);
        return cb_getPreferredDNSServerIP;
    }

    /// <summary>
    /// String callback: runs the managed getter and hands Java a newly created Java string.
    /// </summary>
    static IntPtr n_GetPreferredDNSServerIP (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // JNIEnv.NewString allocates a Java string from the managed value and returns it as a
        // local reference. A null managed string yields a zero handle, which Java sees as null.
        return JNIEnv.NewString (__this.PreferredDNSServerIP);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getPrinterDNSName' and count(parameter)=0]"
    public virtual unsafe string? PrinterDNSName {
        // String-returning getter bound to getPrinterDNSName; it follows the same copy-and-release
        // path as PreferredDNSServerIP.
        [Register ("getPrinterDNSName", "()Ljava/lang/String;", "GetGetPrinterDNSNameHandler")]
        get {
            // Id string for the _members lookup; keep it in step with the Register signature.
            const string __id = "getPrinterDNSName.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The returned Java string is copied, then its local reference is released; null stays
            // null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// First call creates the getPrinterDNSName callback; later calls return the cached
    /// cb_getPrinterDNSName.
    /// </summary>
    static Delegate GetGetPrinterDNSNameHandler ()
    {
        if (cb_getPrinterDNSName == null)
            cb_getPrinterDNSName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterDNSName);
        return cb_getPrinterDNSName;
    }

    /// <summary>
    /// Converts the managed PrinterDNSName into a new Java string reference for the Java caller.
    /// </summary>
    static IntPtr n_GetPrinterDNSName (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.PrinterDNSName);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRadioChannelSelection' and count(parameter)=0]"
    public virtual unsafe string? RadioChannelSelection {
        // Channel selection is exposed as a string, not a number, so any parsing of its contents
        // is left to the caller.
        [Register ("getRadioChannelSelection", "()Ljava/lang/String;", "GetGetRadioChannelSelectionHandler")]
        get {
            // Lookup id for getRadioChannelSelection, matching the attribute's signature.
            const string __id = "getRadioChannelSelection.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java string into managed memory and frees the local reference; a null
            // result gives null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate for getRadioChannelSelection and keeps it in its static cb_
    /// field.
    /// </summary>
    static Delegate GetGetRadioChannelSelectionHandler ()
    {
        if (cb_getRadioChannelSelection == null)
            cb_getRadioChannelSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRadioChannelSelection);
        return cb_getRadioChannelSelection;
    }

    /// <summary>
    /// Java-to-managed callback for a managed override of RadioChannelSelection; returns a new Java
    /// string or a zero handle.
    /// </summary>
    static IntPtr n_GetRadioChannelSelection (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.RadioChannelSelection);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRadioMode' and count(parameter)=0]"
    public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue? RadioMode {
        // Object-returning getter for the nested RadioModeValue class, following the NetworkType
        // pattern.
        [Register ("getRadioMode", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "GetGetRadioModeHandler")]
        get {
            // The full nested class name in the id must match the Java class exactly, including
            // the $ separator.
            const string __id = "getRadioMode.()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned reference as a RadioModeValue peer and takes ownership of the
            // local reference; null maps to null.
            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Creates the getRadioMode callback once and returns the cached cb_getRadioMode afterwards.
    /// </summary>
    static Delegate GetGetRadioModeHandler ()
    {
        if (cb_getRadioMode == null)
            cb_getRadioMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRadioMode);
        return cb_getRadioMode;
    }

    /// <summary>
    /// Returns a new local reference to the managed RadioMode's Java peer, or zero when it is null.
    /// </summary>
    static IntPtr n_GetRadioMode (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.RadioMode);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRegisterToDNS' and count(parameter)=0]"
    public virtual unsafe bool RegisterToDNS {
        // Boolean getter bound to getRegisterToDNS with signature "()Z".
        [Register ("getRegisterToDNS", "()Z", "GetGetRegisterToDNSHandler")]
        get {
            const string __id = "getRegisterToDNS.()Z";
            // The Java boolean comes back as a C# bool, with no reference handling.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the boolean-returning callback for getRegisterToDNS.
    /// </summary>
    static Delegate GetGetRegisterToDNSHandler ()
    {
        if (cb_getRegisterToDNS == null)
            cb_getRegisterToDNS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRegisterToDNS);
        return cb_getRegisterToDNS;
    }

    /// <summary>
    /// Passes the managed RegisterToDNS value straight back to Java.
    /// </summary>
    static bool n_GetRegisterToDNS (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.RegisterToDNS;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getRegulatoryDomain' and count(parameter)=0]"
    public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue? RegulatoryDomain {
        // Object-returning getter for the nested RegulatoryDomainValue class.
        [Register ("getRegulatoryDomain", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;", "GetGetRegulatoryDomainHandler")]
        get {
            // Keep this id byte-for-byte equal to the Register signature; a mismatch breaks the
            // method lookup.
            const string __id = "getRegulatoryDomain.()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Takes ownership of the returned local reference while wrapping it; a null Java value
            // yields null.
            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the getRegulatoryDomain delegate on first request and caches it.
    /// </summary>
    static Delegate GetGetRegulatoryDomainHandler ()
    {
        if (cb_getRegulatoryDomain == null)
            cb_getRegulatoryDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegulatoryDomain);
        return cb_getRegulatoryDomain;
    }

    /// <summary>
    /// Turns the managed RegulatoryDomain into a new local reference for Java, or a zero handle for
    /// null.
    /// </summary>
    static IntPtr n_GetRegulatoryDomain (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.RegulatoryDomain);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getSSLPort' and count(parameter)=0]"
    public virtual unsafe long SSLPort {
        // "()J" is a Java long, 64-bit signed, so the port is surfaced as C# long rather than int.
        [Register ("getSSLPort", "()J", "GetGetSSLPortHandler")]
        get {
            // Id for getSSLPort; the trailing J must match the long return type used below.
            const string __id = "getSSLPort.()J";
            // InvokeVirtualInt64Method returns the Java long unchanged. For example, a Java value
            // of 443 arrives as 443L, with no narrowing.
            return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// _JniMarshal_PP_J is the delegate shape for (env, this) returning a JNI long, matching "()J".
    /// </summary>
    static Delegate GetGetSSLPortHandler ()
    {
        if (cb_getSSLPort == null)
            cb_getSSLPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSSLPort);
        return cb_getSSLPort;
    }

    /// <summary>
    /// Long callback: the managed SSLPort value is returned to Java without conversion.
    /// </summary>
    static long n_GetSSLPort (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.SSLPort;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getSecondaryDNSServerIP' and count(parameter)=0]"
    public virtual unsafe string? SecondaryDNSServerIP {
        // String getter bound to getSecondaryDNSServerIP, handled like PreferredDNSServerIP.
        [Register ("getSecondaryDNSServerIP", "()Ljava/lang/String;", "GetGetSecondaryDNSServerIPHandler")]
        get {
            const string __id = "getSecondaryDNSServerIP.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies then releases the Java string; null stays null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily creates and caches the callback for getSecondaryDNSServerIP.
    /// </summary>
    static Delegate GetGetSecondaryDNSServerIPHandler ()
    {
        if (cb_getSecondaryDNSServerIP == null)
            cb_getSecondaryDNSServerIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondaryDNSServerIP);
        return cb_getSecondaryDNSServerIP;
    }

    /// <summary>
    /// Builds a new Java string from the managed SecondaryDNSServerIP for the Java caller.
    /// </summary>
    static IntPtr n_GetSecondaryDNSServerIP (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.SecondaryDNSServerIP);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getShowSignalStrength' and count(parameter)=0]"
    public virtual unsafe bool ShowSignalStrength {
        // Boolean getter bound to getShowSignalStrength; it is separate from the SignalStrength
        // string below.
        [Register ("getShowSignalStrength", "()Z", "GetGetShowSignalStrengthHandler")]
        get {
            const string __id = "getShowSignalStrength.()Z";
            // Returns the Java boolean as a C# bool with no handle to release.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the getShowSignalStrength delegate in its static field after the first call.
    /// </summary>
    static Delegate GetGetShowSignalStrengthHandler ()
    {
        if (cb_getShowSignalStrength == null)
            cb_getShowSignalStrength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowSignalStrength);
        return cb_getShowSignalStrength;
    }

    /// <summary>
    /// Returns the managed ShowSignalStrength value directly to Java.
    /// </summary>
    static bool n_GetShowSignalStrength (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.ShowSignalStrength;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getSignalStrength' and count(parameter)=0]"
    public virtual unsafe string? SignalStrength {
        // Signal strength comes back as a string, not a number, so callers must parse it
        // themselves if they need a numeric value.
        [Register ("getSignalStrength", "()Ljava/lang/String;", "GetGetSignalStrengthHandler")]
        get {
            const string __id = "getSignalStrength.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java string and releases its local reference; null maps to null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// First request builds the getSignalStrength callback; later ones reuse cb_getSignalStrength.
    /// </summary>
    static Delegate GetGetSignalStrengthHandler ()
    {
        if (cb_getSignalStrength == null)
            cb_getSignalStrength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignalStrength);
        return cb_getSignalStrength;
    }

    /// <summary>
    /// Callback that converts the managed SignalStrength into a new Java string reference.
    /// </summary>
    static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.SignalStrength);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticDNS' and count(parameter)=0]"
    public virtual unsafe bool StaticDNS {
        // Boolean getter bound to getStaticDNS with signature "()Z".
        [Register ("getStaticDNS", "()Z", "GetGetStaticDNSHandler")]
        get {
            const string __id = "getStaticDNS.()Z";
            // The boolean is returned directly from the Java call.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily builds and caches the getStaticDNS callback.
    /// </summary>
    static Delegate GetGetStaticDNSHandler ()
    {
        if (cb_getStaticDNS == null)
            cb_getStaticDNS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetStaticDNS);
        return cb_getStaticDNS;
    }

    /// <summary>
    /// Hands the managed StaticDNS value back to Java unchanged.
    /// </summary>
    static bool n_GetStaticDNS (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.StaticDNS;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticGateway' and count(parameter)=0]"
    public virtual unsafe string? StaticGateway {
        // String getter bound to getStaticGateway; the address is exposed in whatever text form
        // Java returns.
        [Register ("getStaticGateway", "()Ljava/lang/String;", "GetGetStaticGatewayHandler")]
        get {
            const string __id = "getStaticGateway.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java string into a managed string and frees the local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for getStaticGateway on first use.
    /// </summary>
    static Delegate GetGetStaticGatewayHandler ()
    {
        if (cb_getStaticGateway == null)
            cb_getStaticGateway = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticGateway);
        return cb_getStaticGateway;
    }

    /// <summary>
    /// Returns a new Java string built from the managed StaticGateway, or a zero handle for null.
    /// </summary>
    static IntPtr n_GetStaticGateway (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.StaticGateway);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticIPAddress' and count(parameter)=0]"
    public virtual unsafe string? StaticIPAddress {
        // String getter bound to getStaticIPAddress; no address parsing happens on the managed
        // side.
        [Register ("getStaticIPAddress", "()Ljava/lang/String;", "GetGetStaticIPAddressHandler")]
        get {
            const string __id = "getStaticIPAddress.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The Java string is copied and its local reference released; null gives null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the getStaticIPAddress callback once and returns the cached instance thereafter.
    /// </summary>
    static Delegate GetGetStaticIPAddressHandler ()
    {
        if (cb_getStaticIPAddress == null)
            cb_getStaticIPAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticIPAddress);
        return cb_getStaticIPAddress;
    }

    /// <summary>
    /// Converts the managed StaticIPAddress into a new Java string reference for the caller.
    /// </summary>
    static IntPtr n_GetStaticIPAddress (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.StaticIPAddress);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getStaticSubnetMask' and count(parameter)=0]"
    public virtual unsafe string? StaticSubnetMask {
        // String getter bound to getStaticSubnetMask, following the same string path as the other
        // address getters.
        [Register ("getStaticSubnetMask", "()Ljava/lang/String;", "GetGetStaticSubnetMaskHandler")]
        get {
            const string __id = "getStaticSubnetMask.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies and releases the returned Java string; a null result becomes null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the getStaticSubnetMask delegate and stores it in its static field.
    /// </summary>
    static Delegate GetGetStaticSubnetMaskHandler ()
    {
        if (cb_getStaticSubnetMask == null)
            cb_getStaticSubnetMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticSubnetMask);
        return cb_getStaticSubnetMask;
    }

    /// <summary>
    /// Returns a fresh Java string for the managed StaticSubnetMask value.
    /// </summary>
    static IntPtr n_GetStaticSubnetMask (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.StaticSubnetMask);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getTCPPort' and count(parameter)=0]"
    public virtual unsafe long TCPPort {
        // Like SSLPort, the port is a Java long mapped to C# long through the "()J" signature.
        [Register ("getTCPPort", "()J", "GetGetTCPPortHandler")]
        get {
            const string __id = "getTCPPort.()J";
            // The 64-bit value is returned as is, with no narrowing to int.
            return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the long-returning callback for getTCPPort.
    /// </summary>
    static Delegate GetGetTCPPortHandler ()
    {
        if (cb_getTCPPort == null)
            cb_getTCPPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTCPPort);
        return cb_getTCPPort;
    }

    /// <summary>
    /// Returns the managed TCPPort value to Java without conversion.
    /// </summary>
    static long n_GetTCPPort (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.TCPPort;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUDPPort' and count(parameter)=0]"
    public virtual unsafe long UDPPort {
        // Long-valued getter bound to getUDPPort, mapped the same way as TCPPort and SSLPort.
        [Register ("getUDPPort", "()J", "GetGetUDPPortHandler")]
        get {
            const string __id = "getUDPPort.()J";
            // InvokeVirtualInt64Method yields the Java long unchanged.
            return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// First call creates the getUDPPort delegate; later calls reuse cb_getUDPPort.
    /// </summary>
    static Delegate GetGetUDPPortHandler ()
    {
        if (cb_getUDPPort == null)
            cb_getUDPPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUDPPort);
        return cb_getUDPPort;
    }

    /// <summary>
    /// Passes the managed UDPPort straight back as a JNI long.
    /// </summary>
    static long n_GetUDPPort (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.UDPPort;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseClientCertificate' and count(parameter)=0]"
    public virtual unsafe bool UseClientCertificate {
        // Boolean getter bound to getUseClientCertificate with signature "()Z".
        [Register ("getUseClientCertificate", "()Z", "GetGetUseClientCertificateHandler")]
        get {
            const string __id = "getUseClientCertificate.()Z";
            // Returns the Java boolean as a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily builds and caches the getUseClientCertificate callback.
    /// </summary>
    static Delegate GetGetUseClientCertificateHandler ()
    {
        if (cb_getUseClientCertificate == null)
            cb_getUseClientCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseClientCertificate);
        return cb_getUseClientCertificate;
    }

    /// <summary>
    /// Hands the managed UseClientCertificate value to Java directly.
    /// </summary>
    static bool n_GetUseClientCertificate (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.UseClientCertificate;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseDNSSuffix' and count(parameter)=0]"
    public virtual unsafe bool UseDNSSuffix {
        // Boolean getter bound to getUseDNSSuffix.
        [Register ("getUseDNSSuffix", "()Z", "GetGetUseDNSSuffixHandler")]
        get {
            const string __id = "getUseDNSSuffix.()Z";
            // No reference handling is needed for this primitive result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for getUseDNSSuffix after first creation.
    /// </summary>
    static Delegate GetGetUseDNSSuffixHandler ()
    {
        if (cb_getUseDNSSuffix == null)
            cb_getUseDNSSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseDNSSuffix);
        return cb_getUseDNSSuffix;
    }

    /// <summary>
    /// Returns the managed UseDNSSuffix value unchanged.
    /// </summary>
    static bool n_GetUseDNSSuffix (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.UseDNSSuffix;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getUseHexPSK' and count(parameter)=0]"
    public virtual unsafe bool UseHexPSK {
        // Boolean getter bound to getUseHexPSK; only the flag is exposed here, not any key
        // material.
        [Register ("getUseHexPSK", "()Z", "GetGetUseHexPSKHandler")]
        get {
            const string __id = "getUseHexPSK.()Z";
            // Returns the Java boolean as a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Creates the getUseHexPSK callback once and returns the cached delegate afterwards.
    /// </summary>
    static Delegate GetGetUseHexPSKHandler ()
    {
        if (cb_getUseHexPSK == null)
            cb_getUseHexPSK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseHexPSK);
        return cb_getUseHexPSK;
    }

    /// <summary>
    /// Passes the managed UseHexPSK value back to Java.
    /// </summary>
    static bool n_GetUseHexPSK (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.UseHexPSK;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWEPAuthenticationMethod' and count(parameter)=0]"
    public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue? WEPAuthenticationMethod {
        // Object-returning getter for the nested WEPAuthenticationMethodValue class.
        [Register ("getWEPAuthenticationMethod", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;", "GetGetWEPAuthenticationMethodHandler")]
        get {
            // The id must carry the same nested class name and $ separator as the Register
            // signature.
            const string __id = "getWEPAuthenticationMethod.()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned reference as a WEPAuthenticationMethodValue peer and takes
            // ownership of the local reference; null maps to null.
            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily builds and caches the getWEPAuthenticationMethod delegate.
    /// </summary>
    static Delegate GetGetWEPAuthenticationMethodHandler ()
    {
        if (cb_getWEPAuthenticationMethod == null)
            cb_getWEPAuthenticationMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWEPAuthenticationMethod);
        return cb_getWEPAuthenticationMethod;
    }

    /// <summary>
    /// Returns a new local reference to the managed value's Java peer, or zero for null.
    /// </summary>
    static IntPtr n_GetWEPAuthenticationMethod (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.WEPAuthenticationMethod);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWEPDataEncryption' and count(parameter)=0]"
    public virtual unsafe bool WEPDataEncryption {
        // Boolean getter bound to getWEPDataEncryption with signature "()Z".
        [Register ("getWEPDataEncryption", "()Z", "GetGetWEPDataEncryptionHandler")]
        get {
            const string __id = "getWEPDataEncryption.()Z";
            // The Java boolean comes back directly as a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the getWEPDataEncryption callback in its static field.
    /// </summary>
    static Delegate GetGetWEPDataEncryptionHandler ()
    {
        if (cb_getWEPDataEncryption == null)
            cb_getWEPDataEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWEPDataEncryption);
        return cb_getWEPDataEncryption;
    }

    /// <summary>
    /// Returns the managed WEPDataEncryption flag to Java unchanged.
    /// </summary>
    static bool n_GetWEPDataEncryption (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.WEPDataEncryption;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWEPKeySelected' and count(parameter)=0]"
    public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue? WEPKeySelected {
        // Object-returning getter for the nested WEPKeySelectedValue class; the key choice is an
        // object, not an index number.
        [Register ("getWEPKeySelected", "()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;", "GetGetWEPKeySelectedHandler")]
        get {
            // The lookup id matches the Register signature, including the nested class name.
            const string __id = "getWEPKeySelected.()Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Takes ownership of the returned local reference while wrapping it; a null Java value
            // gives null.
            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// First request builds the getWEPKeySelected callback; later requests reuse it.
    /// </summary>
    static Delegate GetGetWEPKeySelectedHandler ()
    {
        if (cb_getWEPKeySelected == null)
            cb_getWEPKeySelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWEPKeySelected);
        return cb_getWEPKeySelected;
    }

    /// <summary>
    /// Converts the managed WEPKeySelected into a new local reference, or a zero handle for null.
    /// </summary>
    static IntPtr n_GetWEPKeySelected (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.WEPKeySelected);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiEnable' and count(parameter)=0]"
    public virtual unsafe bool WiFiEnable {
        // Boolean getter bound to getWiFiEnable.
        [Register ("getWiFiEnable", "()Z", "GetGetWiFiEnableHandler")]
        get {
            const string __id = "getWiFiEnable.()Z";
            // Returns the Java boolean as a C# bool with no handle to release.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily creates and caches the getWiFiEnable delegate.
    /// </summary>
    static Delegate GetGetWiFiEnableHandler ()
    {
        if (cb_getWiFiEnable == null)
            cb_getWiFiEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWiFiEnable);
        return cb_getWiFiEnable;
    }

    /// <summary>
    /// Hands the managed WiFiEnable value back to Java directly.
    /// </summary>
    static bool n_GetWiFiEnable (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.WiFiEnable;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiMACAddress' and count(parameter)=0]"
    public virtual unsafe string? WiFiMACAddress {
        // String getter bound to getWiFiMACAddress; the address is passed through in the text form
        // Java returns.
        [Register ("getWiFiMACAddress", "()Ljava/lang/String;", "GetGetWiFiMACAddressHandler")]
        get {
            const string __id = "getWiFiMACAddress.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java string and releases its local reference; null stays null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the callback for getWiFiMACAddress on first use.
    /// </summary>
    static Delegate GetGetWiFiMACAddressHandler ()
    {
        if (cb_getWiFiMACAddress == null)
            cb_getWiFiMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiMACAddress);
        return cb_getWiFiMACAddress;
    }

    /// <summary>
    /// Returns a fresh Java string built from the managed WiFiMACAddress.
    /// </summary>
    static IntPtr n_GetWiFiMACAddress (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.WiFiMACAddress);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='getWiFiTestingMode' and count(parameter)=0]"
    public virtual unsafe bool WiFiTestingMode {
        // Boolean getter bound to getWiFiTestingMode with signature "()Z".
        [Register ("getWiFiTestingMode", "()Z", "GetGetWiFiTestingModeHandler")]
        get {
            const string __id = "getWiFiTestingMode.()Z";
            // The primitive result is returned straight from the Java call.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the getWiFiTestingMode delegate once and returns the cached instance afterwards.
    /// </summary>
    static Delegate GetGetWiFiTestingModeHandler ()
    {
        if (cb_getWiFiTestingMode == null)
            cb_getWiFiTestingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWiFiTestingMode);
        return cb_getWiFiTestingMode;
    }

    /// <summary>
    /// Returns the managed WiFiTestingMode flag to Java without conversion.
    /// </summary>
    static bool n_GetWiFiTestingMode (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.WiFiTestingMode;
    }
#pragma warning restore 0169
}
