/*
 * Exposes a Java printer-status object's TCP/IP and wireless settings to .NET. Each property
 * forwards a read across JNI to the matching Java getter. Most settings have a value getter and an
 * _IsPresent getter, which is also forwarded to Java. Reads go out through the shared _members
 * table using a "name.signature" id string. Calls in the other direction, where Java reaches a
 * property overridden in .NET, run through a static n_ method whose delegate is built on first
 * request and cached in a cb_ field.
 */
using Android.Runtime;
using Honeywell.Connection;
using Java.Interop;
using System;

namespace Honeywell.Printer.Configuration.EZ;

[global::Android.Runtime.RegisterAttribute("honeywell/printer/configuration/ez/TCPIPStatus", DoNotGenerateAcw = true)]
public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState
{

	/// <summary>
	/// Raw handle of the Java class this type is registered under. It is taken from the same
	/// peer-member table that resolves every call in this class.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base type this class's member table, so calls made through Java.Lang.Object
	/// resolve against this binding's own Java class rather than the PrinterState one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this binding's own Java class and managed type. The
	/// runtime compares them with an instance's actual type to tell whether a .NET subclass stands
	/// behind the object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example one returned from a Java call and
	/// turned into a wrapper by GetObject. The transfer value decides whether this wrapper takes
	/// over the JNI reference or leaves it with the caller.
	/// </summary>
	protected TCPIPStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object bound to the given connection. The base is given a zero handle, so
	/// no Java peer exists until this body makes one.
	/// </summary>
	[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
	public unsafe TCPIPStatus (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

		// A handle that is already set means the Java side created this object and is now
		// activating its managed wrapper, so this body must not build a second Java instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// One stack-allocated JNI argument slot holds the connection. A null connection is
			// passed as a zero handle, which the Java constructor receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			// StartCreateInstance builds the Java object and is given the runtime type, which
			// differs from TCPIPStatus when a subclass is being constructed. SetHandle then takes
			// ownership of the returned local reference, and FinishCreateInstance runs the
			// constructor with the same arguments. These three steps depend on that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only the raw handle of connection sits in __args, so this keeps the managed wrapper
			// from being collected until the JNI calls have returned.
			global::System.GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// Cached callback delegate for Java calls to getAcquireIP that must reach a .NET override. It
	/// stays null until the handler named in the Register attribute is first asked for it.
	/// </summary>
	static Delegate? cb_getAcquireIP;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapped delegate once and then returns the cached copy on later calls. Its shape
	/// matches n_GetAcquireIP: it takes the JNI env and this pointers and returns a handle.
	/// </summary>
	static Delegate GetGetAcquireIPHandler() =>
			cb_getAcquireIP ?? (cb_getAcquireIP = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAcquireIP));

	/// <summary>
	/// Entry point for calls from Java. It finds the managed wrapper for native__this without
	/// taking over that reference, then reads the managed property, which may be a subclass
	/// override. The result is returned as a local reference that the Java caller then owns.
	/// </summary>
	static IntPtr n_GetAcquireIP(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle(__this.AcquireIP);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls getAcquireIP virtually, so an override on the Java side also answers. GetObject takes
	/// over the returned local reference and wraps it as IPAcquiringValues, and a Java null comes
	/// back as null.
	/// </summary>
	public unsafe virtual global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues? AcquireIP {
		// Links this getter to Java's getAcquireIP with its JNI signature. It also names the
		// handler method the runtime asks for the callback delegate.
		[Register ("getAcquireIP", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;", "GetGetAcquireIPHandler")]
		get {
			const string __id = "getAcquireIP.()Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback cache for the presence flag of AcquireIP, filled in the same lazy way as
	/// cb_getAcquireIP.
	/// </summary>
	static Delegate? cb_getAcquireIP_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetAcquireIP_IsPresentHandler() =>
			cb_getAcquireIP_IsPresent ?? (cb_getAcquireIP_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetAcquireIP_IsPresent));

	/// <summary>
	/// The boolean result crosses JNI as a plain value, so unlike the object-valued callbacks there
	/// is no handle to create.
	/// </summary>
	static bool n_GetAcquireIP_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AcquireIP_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java's getAcquireIP_IsPresent. A boolean return needs no reference handling, so
	/// InvokeVirtualBooleanMethod's result is returned directly.
	/// </summary>
	public unsafe virtual bool AcquireIP_IsPresent {
		[Register ("getAcquireIP_IsPresent", "()Z", "GetGetAcquireIP_IsPresentHandler")]
		get {
			const string __id = "getAcquireIP_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for getAuthenticationAlgorithm, whose value is of type
	/// AuthenticationKeyTypeValues rather than a type named after the property.
	/// </summary>
	static Delegate? cb_getAuthenticationAlgorithm;
#pragma warning disable 0169
	static Delegate GetGetAuthenticationAlgorithmHandler() =>
			cb_getAuthenticationAlgorithm ?? (cb_getAuthenticationAlgorithm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAuthenticationAlgorithm));

	/// <summary>
	/// Same path as n_GetAcquireIP: it looks up the wrapper, reads the possibly overridden
	/// property, and hands Java a new local reference.
	/// </summary>
	static IntPtr n_GetAuthenticationAlgorithm(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle(__this.AuthenticationAlgorithm);
	}
#pragma warning restore 0169

	/// <summary>
	/// Object-valued getter. The Java reference returned by the call is taken over by GetObject
	/// with TransferLocalRef, so no separate release is needed here.
	/// </summary>
	public unsafe virtual global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues? AuthenticationAlgorithm {
		[Register ("getAuthenticationAlgorithm", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetAuthenticationAlgorithmHandler")]
		get {
			const string __id = "getAuthenticationAlgorithm.()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback cache for the AuthenticationAlgorithm presence flag.
	/// </summary>
	static Delegate? cb_getAuthenticationAlgorithm_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetAuthenticationAlgorithm_IsPresentHandler() =>
			cb_getAuthenticationAlgorithm_IsPresent ?? (cb_getAuthenticationAlgorithm_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetAuthenticationAlgorithm_IsPresent));

	static bool n_GetAuthenticationAlgorithm_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AuthenticationAlgorithm_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Plain boolean forward to getAuthenticationAlgorithm_IsPresent.
	/// </summary>
	public unsafe virtual bool AuthenticationAlgorithm_IsPresent {
		[Register ("getAuthenticationAlgorithm_IsPresent", "()Z", "GetGetAuthenticationAlgorithm_IsPresentHandler")]
		get {
			const string __id = "getAuthenticationAlgorithm_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// CardPowered is itself a boolean, so both its value and its presence flag use the
	/// bool-returning callback shape.
	/// </summary>
	static Delegate? cb_getCardPowered;
#pragma warning disable 0169
	static Delegate GetGetCardPoweredHandler() =>
			cb_getCardPowered ?? (cb_getCardPowered = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetCardPowered));

	/// <summary>
	/// Returns the managed property value directly to Java as a boolean.
	/// </summary>
	static bool n_GetCardPowered(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CardPowered;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean value getter. It returns straight from InvokeVirtualBooleanMethod with no object to
	/// wrap.
	/// </summary>
	public unsafe virtual bool CardPowered {
		[Register ("getCardPowered", "()Z", "GetGetCardPoweredHandler")]
		get {
			const string __id = "getCardPowered.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_getCardPowered_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetCardPowered_IsPresentHandler() =>
			cb_getCardPowered_IsPresent ?? (cb_getCardPowered_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetCardPowered_IsPresent));

	static bool n_GetCardPowered_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CardPowered_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Presence flag for CardPowered, forwarded the same way as the value.
	/// </summary>
	public unsafe virtual bool CardPowered_IsPresent {
		[Register ("getCardPowered_IsPresent", "()Z", "GetGetCardPowered_IsPresentHandler")]
		get {
			const string __id = "getCardPowered_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// ConnectionReporting is boolean-valued, like CardPowered, so its callbacks return bool rather
	/// than a handle.
	/// </summary>
	static Delegate? cb_getConnectionReporting;
#pragma warning disable 0169
	static Delegate GetGetConnectionReportingHandler() =>
			cb_getConnectionReporting ?? (cb_getConnectionReporting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetConnectionReporting));

	static bool n_GetConnectionReporting(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ConnectionReporting;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean value getter for ConnectionReporting.
	/// </summary>
	public unsafe virtual bool ConnectionReporting {
		[Register ("getConnectionReporting", "()Z", "GetGetConnectionReportingHandler")]
		get {
			const string __id = "getConnectionReporting.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_getConnectionReporting_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetConnectionReporting_IsPresentHandler() =>
			cb_getConnectionReporting_IsPresent ?? (cb_getConnectionReporting_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetConnectionReporting_IsPresent));

	static bool n_GetConnectionReporting_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ConnectionReporting_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Presence flag for ConnectionReporting.
	/// </summary>
	public unsafe virtual bool ConnectionReporting_IsPresent {
		[Register ("getConnectionReporting_IsPresent", "()Z", "GetGetConnectionReporting_IsPresentHandler")]
		get {
			const string __id = "getConnectionReporting_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for the string-valued getCurrentCertificateCRC.
	/// </summary>
	static Delegate? cb_getCurrentCertificateCRC;
#pragma warning disable 0169
	static Delegate GetGetCurrentCertificateCRCHandler() =>
			cb_getCurrentCertificateCRC ?? (cb_getCurrentCertificateCRC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCurrentCertificateCRC));

	/// <summary>
	/// Strings go back to Java as a new Java string made by JNIEnv.NewString, not through
	/// ToLocalJniHandle as the object-valued properties do.
	/// </summary>
	static IntPtr n_GetCurrentCertificateCRC(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString(__this.CurrentCertificateCRC);
	}
#pragma warning restore 0169

	/// <summary>
	/// String getter. The value crosses JNI as a java.lang.String reference and is converted on
	/// return.
	/// </summary>
	public unsafe virtual string? CurrentCertificateCRC {
		[Register ("getCurrentCertificateCRC", "()Ljava/lang/String;", "GetGetCurrentCertificateCRCHandler")]
		get {
			const string __id = "getCurrentCertificateCRC.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, releases the local reference. A Java null yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getCurrentCertificateCRC_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetCurrentCertificateCRC_IsPresentHandler() =>
			cb_getCurrentCertificateCRC_IsPresent ?? (cb_getCurrentCertificateCRC_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetCurrentCertificateCRC_IsPresent));

	static bool n_GetCurrentCertificateCRC_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CurrentCertificateCRC_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Presence flag for CurrentCertificateCRC.
	/// </summary>
	public unsafe virtual bool CurrentCertificateCRC_IsPresent {
		[Register ("getCurrentCertificateCRC_IsPresent", "()Z", "GetGetCurrentCertificateCRC_IsPresentHandler")]
		get {
			const string __id = "getCurrentCertificateCRC_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// DNS1Address, DNS2Address and DNSSuffix below all follow the same string pattern as
	/// CurrentCertificateCRC, each with its own presence flag.
	/// </summary>
	static Delegate? cb_getDNS1Address;
#pragma warning disable 0169
	static Delegate GetGetDNS1AddressHandler() =>
			cb_getDNS1Address ?? (cb_getDNS1Address = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDNS1Address));

	/// <summary>
	/// Returns a new Java string built from the managed value.
	/// </summary>
	static IntPtr n_GetDNS1Address(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString(__this.DNS1Address);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to getDNS1Address and converts the returned Java string.
	/// </summary>
	public unsafe virtual string? DNS1Address {
		[Register ("getDNS1Address", "()Ljava/lang/String;", "GetGetDNS1AddressHandler")]
		get {
			const string __id = "getDNS1Address.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDNS1Address_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetDNS1Address_IsPresentHandler() =>
			cb_getDNS1Address_IsPresent ?? (cb_getDNS1Address_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetDNS1Address_IsPresent));

	static bool n_GetDNS1Address_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DNS1Address_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Presence flag for DNS1Address.
	/// </summary>
	public unsafe virtual bool DNS1Address_IsPresent {
		[Register ("getDNS1Address_IsPresent", "()Z", "GetGetDNS1Address_IsPresentHandler")]
		get {
			const string __id = "getDNS1Address_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_getDNS2Address;
#pragma warning disable 0169
	static Delegate GetGetDNS2AddressHandler() =>
			cb_getDNS2Address ?? (cb_getDNS2Address = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDNS2Address));

	static IntPtr n_GetDNS2Address(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString(__this.DNS2Address);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to getDNS2Address, with the same string conversion and reference release.
	/// </summary>
	public unsafe virtual string? DNS2Address {
		[Register ("getDNS2Address", "()Ljava/lang/String;", "GetGetDNS2AddressHandler")]
		get {
			const string __id = "getDNS2Address.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDNS2Address_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetDNS2Address_IsPresentHandler() =>
			cb_getDNS2Address_IsPresent ?? (cb_getDNS2Address_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetDNS2Address_IsPresent));

	static bool n_GetDNS2Address_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DNS2Address_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Presence flag for DNS2Address.
	/// </summary>
	public unsafe virtual bool DNS2Address_IsPresent {
		[Register ("getDNS2Address_IsPresent", "()Z", "GetGetDNS2Address_IsPresentHandler")]
		get {
			const string __id = "getDNS2Address_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_getDNSSuffix;
#pragma warning disable 0169
	static Delegate GetGetDNSSuffixHandler() =>
			cb_getDNSSuffix ?? (cb_getDNSSuffix = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDNSSuffix));

	static IntPtr n_GetDNSSuffix(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString(__this.DNSSuffix);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to getDNSSuffix. A null Java result becomes a null .NET string.
	/// </summary>
	public unsafe virtual string? DNSSuffix {
		[Register ("getDNSSuffix", "()Ljava/lang/String;", "GetGetDNSSuffixHandler")]
		get {
			const string __id = "getDNSSuffix.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDNSSuffix_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetDNSSuffix_IsPresentHandler() =>
			cb_getDNSSuffix_IsPresent ?? (cb_getDNSSuffix_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetDNSSuffix_IsPresent));

	static bool n_GetDNSSuffix_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DNSSuffix_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Presence flag for DNSSuffix.
	/// </summary>
	public unsafe virtual bool DNSSuffix_IsPresent {
		[Register ("getDNSSuffix_IsPresent", "()Z", "GetGetDNSSuffix_IsPresentHandler")]
		get {
			const string __id = "getDNSSuffix_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// EAPType is object-valued like AcquireIP, so its callback returns a handle made by
	/// ToLocalJniHandle.
	/// </summary>
	static Delegate? cb_getEAPType;
#pragma warning disable 0169
	static Delegate GetGetEAPTypeHandler() =>
			cb_getEAPType ?? (cb_getEAPType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEAPType));

	static IntPtr n_GetEAPType(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle(__this.EAPType);
	}
#pragma warning restore 0169

	/// <summary>
	/// GetObject wraps the returned reference as EAPTypeValues and takes ownership of it.
	/// </summary>
	public unsafe virtual global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues? EAPType {
		[Register ("getEAPType", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "GetGetEAPTypeHandler")]
		get {
			const string __id = "getEAPType.()Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getEAPType_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetEAPType_IsPresentHandler() =>
			cb_getEAPType_IsPresent ?? (cb_getEAPType_IsPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetEAPType_IsPresent));

	static bool n_GetEAPType_IsPresent(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EAPType_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Presence flag for EAPType.
	/// </summary>
	public unsafe virtual bool EAPType_IsPresent {
		[Register ("getEAPType_IsPresent", "()Z", "GetGetEAPType_IsPresentHandler")]
		get {
			const string __id = "getEAPType_IsPresent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// ESSID is string-valued, so it uses NewString on the way to Java and GetString on the way
	/// back.
	/// </summary>
	static Delegate? cb_getESSID;
#pragma warning disable 0169
	static Delegate GetGetESSIDHandler() =>
			cb_getESSID ?? (cb_getESSID = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetESSID));

	static IntPtr n_GetESSID(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString(__this.ESSID);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to getESSID and copies the result into a .NET string.
	/// </summary>
	public unsafe virtual string? ESSID {
		[Register ("getESSID", "()Ljava/lang/String;", "GetGetESSIDHandler")]
		get {
			const string __id = "getESSID.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback cache for the ESSID presence flag. It follows the cb_ naming used by every cache
	/// above.
	/// </summary>
	static Delegate? cb_getESSID_IsPresent;

	/// <summary>
	/// Further getter caches, listed as a value getter followed by its _IsPresent partner, named
	/// after the Java getter like the fields above.
	/// </summary>
	static Delegate? cb_getEncryptionEnabled;
	static Delegate? cb_getEncryptionEnabled_IsPresent;
	static Delegate? cb_getEncryptionKeySize;
	static Delegate? cb_getEncryptionKeySize_IsPresent;
	static Delegate? cb_getEncryptionKeyType;
	static Delegate? cb_getEncryptionKeyType_IsPresent;
	static Delegate? cb_getGatewayAddress;
	static Delegate? cb_getGatewayAddress_IsPresent;
	static Delegate? cb_getGroupCipher;
	static Delegate? cb_getGroupCipher_IsPresent;
	static Delegate? cb_getIPAddress;
	static Delegate? cb_getIPAddress_IsPresent;
	static Delegate? cb_getInactivityTimeout;
	static Delegate? cb_getInactivityTimeout_IsPresent;
	static Delegate? cb_getKey1Type;
	static Delegate? cb_getKey1Type_IsPresent;
	static Delegate? cb_getKey2Type;
	static Delegate? cb_getKey2Type_IsPresent;
	static Delegate? cb_getKey3Type;
	static Delegate? cb_getKey3Type_IsPresent;
	static Delegate? cb_getKey4Type;
	static Delegate? cb_getKey4Type_IsPresent;
	static Delegate? cb_getKeyToUse;
	static Delegate? cb_getKeyToUse_IsPresent;
	static Delegate? cb_getMACAddress;
	static Delegate? cb_getMACAddress_IsPresent;
	/// <summary>
	/// The caches for getters keep pairing each value with its _IsPresent flag through the end of
	/// the getter list.
	/// </summary>
	static Delegate? cb_getMigrationModeEnabled;
	static Delegate? cb_getMigrationModeEnabled_IsPresent;
	static Delegate? cb_getNetworkAuthentication;
	static Delegate? cb_getNetworkAuthentication_IsPresent;
	static Delegate? cb_getNetworkType;
	static Delegate? cb_getNetworkType_IsPresent;
	static Delegate? cb_getPhase2Method;
	static Delegate? cb_getPhase2Method_IsPresent;
	static Delegate? cb_getPowerSavingMode;
	static Delegate? cb_getPowerSavingMode_IsPresent;
	static Delegate? cb_getRadioDisabled;
	static Delegate? cb_getRadioDisabled_IsPresent;
	static Delegate? cb_getRadioType;
	static Delegate? cb_getRadioType_IsPresent;
	static Delegate? cb_getRegisterToDNS;
	static Delegate? cb_getRegisterToDNS_IsPresent;
	static Delegate? cb_getSignalQualityIndicator;
	static Delegate? cb_getSignalQualityIndicator_IsPresent;
	static Delegate? cb_getStaticDNS;
	static Delegate? cb_getStaticDNS_IsPresent;
	static Delegate? cb_getStationName;
	static Delegate? cb_getStationName_IsPresent;
	static Delegate? cb_getSubnetMask;
	static Delegate? cb_getSubnetMask_IsPresent;
	static Delegate? cb_getTCPPrintingPort;
	static Delegate? cb_getTCPPrintingPort_IsPresent;
	static Delegate? cb_getUDPPrintingPort;
	static Delegate? cb_getUDPPrintingPort_IsPresent;
	static Delegate? cb_getUseDNS;
	static Delegate? cb_getUseDNS_IsPresent;
	static Delegate? cb_getValidCertificatePresent;
	static Delegate? cb_getValidCertificatePresent_IsPresent;
	static Delegate? cb_getWirelessCardInfo;
	static Delegate? cb_getWirelessCardInfo_IsPresent;
	/// <summary>
	/// Setter caches. The suffix after the method name spells the parameter's JNI descriptor, with
	/// slashes, the dollar sign and the closing semicolon written as underscores. For example,
	/// _Ljava_lang_String_ stands for a String argument.
	/// </summary>
	static Delegate? cb_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_;
	static Delegate? cb_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_;
	/// <summary>
	/// A _Z suffix marks a setter taking a Java boolean, so it carries a single true or false
	/// value.
	/// </summary>
	static Delegate? cb_setConnectionReporting_Z;
	static Delegate? cb_setDNS1Address_Ljava_lang_String_;
	static Delegate? cb_setDNS2Address_Ljava_lang_String_;
	static Delegate? cb_setDNSSuffix_Ljava_lang_String_;
	static Delegate? cb_setEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_;
	static Delegate? cb_setESSID_Ljava_lang_String_;
	static Delegate? cb_setEncryptionEnable_Z;
	/// <summary>
	/// A _J suffix marks a setter taking a Java long, which maps to a 64-bit .NET long.
	/// </summary>
	static Delegate? cb_setEncryptionKeySize_J;
	static Delegate? cb_setEncryptionKeyType_J;
	static Delegate? cb_setGatewayAddress_Ljava_lang_String_;
	/// <summary>
	/// A setter whose argument is an enum-like nested type of TCPIPStatus, encoded in the name the
	/// same way as the one for IPAcquiringValues.
	/// </summary>
	static Delegate? cb_setGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_;
	static Delegate? cb_setIPAddress_Ljava_lang_String_;
	static Delegate? cb_setInactivityTimeout_J;
	static Delegate? cb_setKey1_Ljava_lang_String_;
	static Delegate? cb_setKey2_Ljava_lang_String_;
	static Delegate? cb_setKey3_Ljava_lang_String_;
	static Delegate? cb_setKey4_Ljava_lang_String_;
	static Delegate? cb_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_;
	static Delegate? cb_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_;
	static Delegate? cb_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_;
	/// <summary>
	/// String-argument setters follow the java_lang_String pattern. Their cache names share the
	/// naming of the fields above.
	/// </summary>
	static Delegate? cb_setPassPhrase_Ljava_lang_String_;
	static Delegate? cb_setPassword_Ljava_lang_String_;
	static Delegate? cb_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_;
	static Delegate? cb_setPowerSavingMode_Z;
	static Delegate? cb_setRadioDisabled_Z;
	static Delegate? cb_setRegisterToDNS_Z;
	static Delegate? cb_setSignalQualityIndicator_Z;
	static Delegate? cb_setStaticDNS_Z;
	static Delegate? cb_setStationName_Ljava_lang_String_;
	static Delegate? cb_setSubnetMask_Ljava_lang_String_;
	/// <summary>
	/// The two printing-port setters both take a Java long, as their _J suffix shows.
	/// </summary>
	static Delegate? cb_setTCPPrintingPort_J;
	static Delegate? cb_setUDPPrintingPort_J;
	static Delegate? cb_setUseDNS_Z;
	/// <summary>
	/// Last setter cache, for a setter that takes a String argument.
	/// </summary>
	static Delegate? cb_setUserName_Ljava_lang_String_;
}
