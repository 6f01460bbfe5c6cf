/*
 * Wraps a Java settings object built from a connection and exposes its Ethernet, IP, name-service
 * and SNMP getters as managed properties. Each property follows one pattern: the getter calls the
 * Java method by name and JNI signature through the shared _members table, an n_ static method
 * lets Java call into a managed override, and a Get…Handler method builds that callback's delegate
 * once and caches it in a cb_ field. Strings and enum values cross as local references that are
 * converted and freed at once, while long and bool results come back directly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL", DoNotGenerateAcw=true)]
	public partial class NetworkEthernetSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Gives the runtime this class's member table, which differs from the base class's so that
		/// calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding whether to call a Java
		/// method virtually or non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's type differs from this one, as with a managed subclass, calls from
		/// that subclass into base getters go to the Java method non-virtually, so they do not loop
		/// back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw handle to this Java class, owned by _members and shared with the dispatch checks
		/// above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; subclasses and the
		/// runtime use it.
		/// </summary>
		protected NetworkEthernetSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the class and every method ID below, looked up by the name.signature strings used
		/// in each getter.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL", typeof (NetworkEthernetSettings_DPL));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/constructor[@name='NetworkEthernetSettings_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe NetworkEthernetSettings_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object during
			// activation, so creating a second Java object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot carries the connection to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// Passing GetType() makes a managed subclass get its own Java class instead of
				// this one; the result comes back as a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// For a managed subclass the Java object is only allocated at this point and its
				// constructor runs in FinishCreateInstance, so the peer is registered first and
				// constructor callbacks into overridden getters reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction in the case where StartCreateInstance only allocated the
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps the managed connection reachable until the JNI calls end, so its Java
				// handle is not released while Java still reads it.
				global::System.GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until GetGetDefaultMTUSizeHandler first runs.
		/// </summary>
		static Delegate cb_getDefaultMTUSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getDefaultMTUSize' and count(parameter)=0]"
		public virtual unsafe long DefaultMTUSize {
			[Register ("getDefaultMTUSize", "()J", "GetGetDefaultMTUSizeHandler")]
			get {
				// Virtual call to Java getDefaultMTUSize, returning a Java long unchanged; from a
				// managed override calling base, the runtime calls the Java method non-virtually.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDefaultMTUSize.()J", this, null);
			}
		}

		/// <summary>
		/// Entry point Java invokes when a managed subclass overrides DefaultMTUSize; it finds the
		/// peer for native__this and returns the managed property value.
		/// </summary>
		static long n_GetDefaultMTUSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because this reference belongs to the calling JNI frame and must not
			// be freed here.
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultMTUSize;
		}

		static Delegate GetGetDefaultMTUSizeHandler ()
		{
			// JNINativeWrapper wraps n_GetDefaultMTUSize so that managed exceptions are handled at
			// the JNI boundary instead of crossing into Java raw.
			if (cb_getDefaultMTUSize == null)
				cb_getDefaultMTUSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDefaultMTUSize);
			return cb_getDefaultMTUSize;
		}

		/// <summary>
		/// Delegate slot for DomainName overrides, filled on first handler request.
		/// </summary>
		static Delegate cb_getDomainName;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getDomainName' and count(parameter)=0]"
		public virtual unsafe string? DomainName {
			[Register ("getDomainName", "()Ljava/lang/String;", "GetGetDomainNameHandler")]
			get {
				// Converts the returned Java string and frees its local reference; a null from
				// Java gives null, hence string?.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDomainName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for overrides; it returns the managed string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetDomainName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns a null DomainName into a null Java reference, so an override may
			// return null.
			return JNIEnv.NewString (__this.DomainName);
		}

		static Delegate GetGetDomainNameHandler ()
		{
			// The first call stores the delegate and later calls reuse it.
			if (cb_getDomainName == null)
				cb_getDomainName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainName);
			return cb_getDomainName;
		}

		/// <summary>
		/// Delegate slot for EthernetMACAddress overrides.
		/// </summary>
		static Delegate cb_getEthernetMACAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getEthernetMACAddress' and count(parameter)=0]"
		public virtual unsafe string? EthernetMACAddress {
			[Register ("getEthernetMACAddress", "()Ljava/lang/String;", "GetGetEthernetMACAddressHandler")]
			get {
				// Returns whatever text Java produces; this side neither parses nor checks the
				// address format.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEthernetMACAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetEthernetMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's string back to Java as a fresh local reference that the JNI
			// caller owns.
			return JNIEnv.NewString (__this.EthernetMACAddress);
		}

		static Delegate GetGetEthernetMACAddressHandler ()
		{
			// Creates the wrapped delegate only on the first request.
			if (cb_getEthernetMACAddress == null)
				cb_getEthernetMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEthernetMACAddress);
			return cb_getEthernetMACAddress;
		}

		/// <summary>
		/// Delegate slot for IPAddressMethod overrides.
		/// </summary>
		static Delegate cb_getIPAddressMethod;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getIPAddressMethod' and count(parameter)=0]"
		public virtual unsafe string? IPAddressMethod {
			[Register ("getIPAddressMethod", "()Ljava/lang/String;", "GetGetIPAddressMethodHandler")]
			get {
				// The result is plain text rather than one of the nested enum types, so callers
				// compare strings.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIPAddressMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetIPAddressMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's text back to Java; null becomes a null Java string.
			return JNIEnv.NewString (__this.IPAddressMethod);
		}

		static Delegate GetGetIPAddressMethodHandler ()
		{
			// Lazily builds the n_GetIPAddressMethod delegate.
			if (cb_getIPAddressMethod == null)
				cb_getIPAddressMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIPAddressMethod);
			return cb_getIPAddressMethod;
		}

		/// <summary>
		/// Delegate slot for InactivityTimeout overrides.
		/// </summary>
		static Delegate cb_getInactivityTimeout;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getInactivityTimeout' and count(parameter)=0]"
		public virtual unsafe long InactivityTimeout {
			[Register ("getInactivityTimeout", "()J", "GetGetInactivityTimeoutHandler")]
			get {
				// A Java long passed through unchanged; this wrapper applies no unit conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getInactivityTimeout.()J", this, null);
			}
		}

		/// <summary>
		/// Returns the override's long directly, since primitives need no reference handling.
		/// </summary>
		static long n_GetInactivityTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InactivityTimeout;
		}

		static Delegate GetGetInactivityTimeoutHandler ()
		{
			// Builds and caches the delegate on first use.
			if (cb_getInactivityTimeout == null)
				cb_getInactivityTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactivityTimeout);
			return cb_getInactivityTimeout;
		}

		/// <summary>
		/// Delegate slot for MTU, separate from DefaultMTUSize's, because the two getters are
		/// independent Java methods.
		/// </summary>
		static Delegate cb_getMTU;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getMTU' and count(parameter)=0]"
		public virtual unsafe long MTU {
			[Register ("getMTU", "()J", "GetGetMTUHandler")]
			get {
				// Reads the value from Java getMTU, a different method from getDefaultMTUSize; the
				// two results need not match.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMTU.()J", this, null);
			}
		}

		/// <summary>
		/// Callback that returns an overriding MTU value to Java.
		/// </summary>
		static long n_GetMTU (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MTU;
		}

		static Delegate GetGetMTUHandler ()
		{
			// Creates the delegate once for the MTU callback.
			if (cb_getMTU == null)
				cb_getMTU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMTU);
			return cb_getMTU;
		}

		/// <summary>
		/// Delegate slot for NetBIOSEnable overrides.
		/// </summary>
		static Delegate cb_getNetBIOSEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getNetBIOSEnable' and count(parameter)=0]"
		public virtual unsafe bool NetBIOSEnable {
			[Register ("getNetBIOSEnable", "()Z", "GetGetNetBIOSEnableHandler")]
			get {
				// Boolean call with the ()Z signature; the Java boolean becomes a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNetBIOSEnable.()Z", this, null);
			}
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_GetNetBIOSEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NetBIOSEnable;
		}

		static Delegate GetGetNetBIOSEnableHandler ()
		{
			// Builds the Func<IntPtr, IntPtr, bool> delegate on first use.
			if (cb_getNetBIOSEnable == null)
				cb_getNetBIOSEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNetBIOSEnable);
			return cb_getNetBIOSEnable;
		}

		/// <summary>
		/// Delegate slot for NetBIOSName overrides.
		/// </summary>
		static Delegate cb_getNetBIOSName;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getNetBIOSName' and count(parameter)=0]"
		public virtual unsafe string? NetBIOSName {
			[Register ("getNetBIOSName", "()Ljava/lang/String;", "GetGetNetBIOSNameHandler")]
			get {
				// Converts the Java string and releases its reference; null is possible.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNetBIOSName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetNetBIOSName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the override's name back to Java as a new string reference.
			return JNIEnv.NewString (__this.NetBIOSName);
		}

		static Delegate GetGetNetBIOSNameHandler ()
		{
			if (cb_getNetBIOSName == null)
				cb_getNetBIOSName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetBIOSName);
			return cb_getNetBIOSName;
		}

		/// <summary>
		/// Delegate slot for PHYAdvertiseMode overrides.
		/// </summary>
		static Delegate cb_getPHYAdvertiseMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYAdvertiseMode' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue? PHYAdvertiseMode {
			[Register ("getPHYAdvertiseMode", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "GetGetPHYAdvertiseModeHandler")]
			get {
				// Wraps the returned Java enum constant in its PHYAdvertiseModeValue peer and
				// frees the local reference; the result is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPHYAdvertiseMode.()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetPHYAdvertiseMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the override's value, or a null
			// reference for null.
			return JNIEnv.ToLocalJniHandle (__this.PHYAdvertiseMode);
		}

		static Delegate GetGetPHYAdvertiseModeHandler ()
		{
			// Creates the delegate for this reference-returning callback once.
			if (cb_getPHYAdvertiseMode == null)
				cb_getPHYAdvertiseMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYAdvertiseMode);
			return cb_getPHYAdvertiseMode;
		}

		/// <summary>
		/// Delegate slot for PHYCapabilitiesToAdvertise overrides.
		/// </summary>
		static Delegate cb_getPHYCapabilitiesToAdvertise;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYCapabilitiesToAdvertise' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue? PHYCapabilitiesToAdvertise {
			[Register ("getPHYCapabilitiesToAdvertise", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "GetGetPHYCapabilitiesToAdvertiseHandler")]
			get {
				// The result can be compared with the Always or Unknown properties of its type, or
				// by its Value number.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPHYCapabilitiesToAdvertise.()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetPHYCapabilitiesToAdvertise (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's enum peer back into a Java reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.PHYCapabilitiesToAdvertise);
		}

		static Delegate GetGetPHYCapabilitiesToAdvertiseHandler ()
		{
			if (cb_getPHYCapabilitiesToAdvertise == null)
				cb_getPHYCapabilitiesToAdvertise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYCapabilitiesToAdvertise);
			return cb_getPHYCapabilitiesToAdvertise;
		}

		/// <summary>
		/// Delegate slot for PHYMode overrides.
		/// </summary>
		static Delegate cb_getPHYMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYMode' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue? PHYMode {
			[Register ("getPHYMode", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "GetGetPHYModeHandler")]
			get {
				// Yields a PHYModeValue peer such as Auto or TenBaseTHalfDuplex, or null.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPHYMode.()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetPHYMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding PHYModeValue to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PHYMode);
		}

		static Delegate GetGetPHYModeHandler ()
		{
			if (cb_getPHYMode == null)
				cb_getPHYMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYMode);
			return cb_getPHYMode;
		}

		/// <summary>
		/// Delegate slot for PrinterDefaultGateway overrides.
		/// </summary>
		static Delegate cb_getPrinterDefaultGateway;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterDefaultGateway' and count(parameter)=0]"
		public virtual unsafe string? PrinterDefaultGateway {
			[Register ("getPrinterDefaultGateway", "()Ljava/lang/String;", "GetGetPrinterDefaultGatewayHandler")]
			get {
				// Gateway address as Java returns it, as text with no validation on this side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterDefaultGateway.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetPrinterDefaultGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's gateway string into a Java string for the caller.
			return JNIEnv.NewString (__this.PrinterDefaultGateway);
		}

		static Delegate GetGetPrinterDefaultGatewayHandler ()
		{
			if (cb_getPrinterDefaultGateway == null)
				cb_getPrinterDefaultGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterDefaultGateway);
			return cb_getPrinterDefaultGateway;
		}

		/// <summary>
		/// Delegate slot for PrinterIPAddress overrides.
		/// </summary>
		static Delegate cb_getPrinterIPAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterIPAddress' and count(parameter)=0]"
		public virtual unsafe string? PrinterIPAddress {
			[Register ("getPrinterIPAddress", "()Ljava/lang/String;", "GetGetPrinterIPAddressHandler")]
			get {
				// The printer's IP address as a string, or null when Java returns null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterIPAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetPrinterIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes an overriding address back to Java.
			return JNIEnv.NewString (__this.PrinterIPAddress);
		}

		static Delegate GetGetPrinterIPAddressHandler ()
		{
			if (cb_getPrinterIPAddress == null)
				cb_getPrinterIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterIPAddress);
			return cb_getPrinterIPAddress;
		}

		/// <summary>
		/// Delegate slot for PrinterSubnetMask overrides.
		/// </summary>
		static Delegate cb_getPrinterSubnetMask;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterSubnetMask' and count(parameter)=0]"
		public virtual unsafe string? PrinterSubnetMask {
			[Register ("getPrinterSubnetMask", "()Ljava/lang/String;", "GetGetPrinterSubnetMaskHandler")]
			get {
				// The mask comes back as text, so there is no prefix-length arithmetic here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterSubnetMask.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetPrinterSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's mask string to Java.
			return JNIEnv.NewString (__this.PrinterSubnetMask);
		}

		static Delegate GetGetPrinterSubnetMaskHandler ()
		{
			if (cb_getPrinterSubnetMask == null)
				cb_getPrinterSubnetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterSubnetMask);
			return cb_getPrinterSubnetMask;
		}

		/// <summary>
		/// Delegate slot for PrinterTCPPort overrides.
		/// </summary>
		static Delegate cb_getPrinterTCPPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterTCPPort' and count(parameter)=0]"
		public virtual unsafe long PrinterTCPPort {
			[Register ("getPrinterTCPPort", "()J", "GetGetPrinterTCPPortHandler")]
			get {
				// Port as a Java long; nothing here checks it against the 0 to 65535 port range.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPrinterTCPPort.()J", this, null);
			}
		}

		static long n_GetPrinterTCPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's port number directly.
			return __this.PrinterTCPPort;
		}

		static Delegate GetGetPrinterTCPPortHandler ()
		{
			if (cb_getPrinterTCPPort == null)
				cb_getPrinterTCPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterTCPPort);
			return cb_getPrinterTCPPort;
		}

		/// <summary>
		/// Delegate slot for PrinterUDPPort overrides.
		/// </summary>
		static Delegate cb_getPrinterUDPPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterUDPPort' and count(parameter)=0]"
		public virtual unsafe long PrinterUDPPort {
			[Register ("getPrinterUDPPort", "()J", "GetGetPrinterUDPPortHandler")]
			get {
				// Port as a Java long, read independently of the TCP port.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPrinterUDPPort.()J", this, null);
			}
		}

		static long n_GetPrinterUDPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding UDP port to Java unchanged.
			return __this.PrinterUDPPort;
		}

		static Delegate GetGetPrinterUDPPortHandler ()
		{
			if (cb_getPrinterUDPPort == null)
				cb_getPrinterUDPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterUDPPort);
			return cb_getPrinterUDPPort;
		}

		/// <summary>
		/// Delegate slot for SnmpServerAddress overrides.
		/// </summary>
		static Delegate cb_getSnmpServerAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getSnmpServerAddress' and count(parameter)=0]"
		public virtual unsafe string? SnmpServerAddress {
			[Register ("getSnmpServerAddress", "()Ljava/lang/String;", "GetGetSnmpServerAddressHandler")]
			get {
				// SNMP server address as text, or null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSnmpServerAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetSnmpServerAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's address into a Java string reference.
			return JNIEnv.NewString (__this.SnmpServerAddress);
		}

		static Delegate GetGetSnmpServerAddressHandler ()
		{
			if (cb_getSnmpServerAddress == null)
				cb_getSnmpServerAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSnmpServerAddress);
			return cb_getSnmpServerAddress;
		}

		/// <summary>
		/// Delegate slot for SnmpTrapIPAddress overrides.
		/// </summary>
		static Delegate cb_getSnmpTrapIPAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getSnmpTrapIPAddress' and count(parameter)=0]"
		public virtual unsafe string? SnmpTrapIPAddress {
			[Register ("getSnmpTrapIPAddress", "()Ljava/lang/String;", "GetGetSnmpTrapIPAddressHandler")]
			get {
				// Trap destination address as text, read separately from SnmpServerAddress.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSnmpTrapIPAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetSnmpTrapIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's trap address back to Java.
			return JNIEnv.NewString (__this.SnmpTrapIPAddress);
		}

		static Delegate GetGetSnmpTrapIPAddressHandler ()
		{
			if (cb_getSnmpTrapIPAddress == null)
				cb_getSnmpTrapIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSnmpTrapIPAddress);
			return cb_getSnmpTrapIPAddress;
		}

		/// <summary>
		/// Delegate slot for StaticPrimaryDNSServerIPAddress overrides.
		/// </summary>
		static Delegate cb_getStaticPrimaryDNSServerIPAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticPrimaryDNSServerIPAddress' and count(parameter)=0]"
		public virtual unsafe string? StaticPrimaryDNSServerIPAddress {
			[Register ("getStaticPrimaryDNSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticPrimaryDNSServerIPAddressHandler")]
			get {
				// Primary DNS address as text; Java decides what it reports when no static address
				// is in use.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStaticPrimaryDNSServerIPAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetStaticPrimaryDNSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding primary DNS address to Java.
			return JNIEnv.NewString (__this.StaticPrimaryDNSServerIPAddress);
		}

		static Delegate GetGetStaticPrimaryDNSServerIPAddressHandler ()
		{
			if (cb_getStaticPrimaryDNSServerIPAddress == null)
				cb_getStaticPrimaryDNSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticPrimaryDNSServerIPAddress);
			return cb_getStaticPrimaryDNSServerIPAddress;
		}

		/// <summary>
		/// Delegate slot for StaticPrimaryWINSServerIPAddress overrides.
		/// </summary>
		static Delegate cb_getStaticPrimaryWINSServerIPAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticPrimaryWINSServerIPAddress' and count(parameter)=0]"
		public virtual unsafe string? StaticPrimaryWINSServerIPAddress {
			[Register ("getStaticPrimaryWINSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticPrimaryWINSServerIPAddressHandler")]
			get {
				// Primary WINS address as text, or null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStaticPrimaryWINSServerIPAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetStaticPrimaryWINSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's WINS address into a Java string.
			return JNIEnv.NewString (__this.StaticPrimaryWINSServerIPAddress);
		}

		static Delegate GetGetStaticPrimaryWINSServerIPAddressHandler ()
		{
			if (cb_getStaticPrimaryWINSServerIPAddress == null)
				cb_getStaticPrimaryWINSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticPrimaryWINSServerIPAddress);
			return cb_getStaticPrimaryWINSServerIPAddress;
		}

		/// <summary>
		/// Delegate slot for StaticSecondaryDNSServerIPAddress overrides.
		/// </summary>
		static Delegate cb_getStaticSecondaryDNSServerIPAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticSecondaryDNSServerIPAddress' and count(parameter)=0]"
		public virtual unsafe string? StaticSecondaryDNSServerIPAddress {
			[Register ("getStaticSecondaryDNSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticSecondaryDNSServerIPAddressHandler")]
			get {
				// Secondary DNS address, read through its own Java getter.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStaticSecondaryDNSServerIPAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetStaticSecondaryDNSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the overriding secondary DNS address back to Java.
			return JNIEnv.NewString (__this.StaticSecondaryDNSServerIPAddress);
		}

		static Delegate GetGetStaticSecondaryDNSServerIPAddressHandler ()
		{
			if (cb_getStaticSecondaryDNSServerIPAddress == null)
				cb_getStaticSecondaryDNSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticSecondaryDNSServerIPAddress);
			return cb_getStaticSecondaryDNSServerIPAddress;
		}

		/// <summary>
		/// Delegate slot for StaticSecondaryWINSServerIPAddress overrides.
		/// </summary>
		static Delegate cb_getStaticSecondaryWINSServerIPAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticSecondaryWINSServerIPAddress' and count(parameter)=0]"
		public virtual unsafe string? StaticSecondaryWINSServerIPAddress {
			[Register ("getStaticSecondaryWINSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticSecondaryWINSServerIPAddressHandler")]
			get {
				// Secondary WINS address as text, or null when Java returns null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStaticSecondaryWINSServerIPAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetStaticSecondaryWINSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's secondary WINS address as a new Java string.
			return JNIEnv.NewString (__this.StaticSecondaryWINSServerIPAddress);
		}

		static Delegate GetGetStaticSecondaryWINSServerIPAddressHandler ()
		{
			// As with every handler here, the delegate is created once and reused for later
			// registrations.
			if (cb_getStaticSecondaryWINSServerIPAddress == null)
				cb_getStaticSecondaryWINSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticSecondaryWINSServerIPAddress);
			return cb_getStaticSecondaryWINSServerIPAddress;
		}
	}
}
