/*
 * Exposes a Java printer-configuration class to .NET through JNI. Each C# property getter or Set
 * method forwards to the Java method of the same name through the shared _members lookup table.
 * Strings, enum objects and primitives are converted as they cross. For each Java method there is
 * also a static n_ callback and a lazily built delegate; these let Java calls on a managed
 * subclass come back into the overridable C# member. Setters pass one argument and hand back
 * Java's int result unchanged. Two nested enum wrappers reach the Java enum constants through
 * static field reads and valueOf/values calls.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']"

	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/AvalancheEnabler_DPL", DoNotGenerateAcw=true)]
	public class AvalancheEnabler_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java class named in the string. Every
		/// getter and setter of the outer class resolves its Java method here, using keys of the
		/// form name, dot, JNI signature. A misspelt key only fails at run time, when the lookup
		/// misses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/AvalancheEnabler_DPL", typeof (AvalancheEnabler_DPL));

		/// <summary>
		/// Raw JNI handle of the peer Java class, taken from the shared table. It is internal, so
		/// other wrappers in the same assembly can reach the class without a second lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Resolving JniPeerType loads the Java class on first use, so the first read can
				// fail if the class is not present in the app.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object plumbing resolve
		/// members against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same table as JniPeerMembers, so the
		/// runtime's view of where this class sits in the Java hierarchy agrees with the lookups
		/// its methods use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the .NET type given when _members was built, that is, this class
			// and not any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the
		/// wrapper whether to take over the given JNI reference or leave it with the caller. The
		/// runtime uses this path when a Java object of this class crosses into .NET, for example
		/// through GetObject in the callbacks below.
		/// </summary>
		protected AvalancheEnabler_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object around the given connection. The base call passes a null
		/// handle, so no Java object exists yet when this body starts; the steps below create it
		/// and bind it.
		/// </summary>
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe AvalancheEnabler_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the wrapper is already bound, as when the runtime makes
			// this managed peer for a Java object that Java itself constructed. Returning early
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack-allocated JNI argument slot carries the connection. A null
				// connection goes to Java as a null reference (IntPtr.Zero) rather than failing in
				// .NET; what Java does with it is up to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// StartCreateInstance allocates a Java object for GetType(), so a managed subclass
				// gets its own Java peer class. It only allocates; the Java constructor runs
				// later, in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// The handle must be bound before the Java constructor runs, so that any callback
				// the constructor makes into overridden members finds this wrapper.
				// TransferLocalRef lets the wrapper take the local reference and keep its own
				// lasting one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument slot used for
				// allocation; the two signature strings must match.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// KeepAlive keeps the connection wrapper reachable until both JNI calls have
				// finished. Otherwise the collector could release its Java reference while its raw
				// handle is still in the argument slot.
				global::System.GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Cached callback delegate, null until its handler method first runs, then reused for
		/// every later registration.
		/// </summary>
		static Delegate? cb_getAgentDNSName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler because the Register attribute on AgentDNSName names it,
		/// when it binds native methods for a managed subclass. The null check takes no lock, so
		/// two threads may each build a delegate; the last one stored wins, and the two are
		/// interchangeable.
		/// </summary>
		static Delegate GetGetAgentDNSNameHandler ()
		{
			if (cb_getAgentDNSName == null)
				cb_getAgentDNSName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgentDNSName);
			return cb_getAgentDNSName;
		}

		/// <summary>
		/// Java calls this when getAgentDNSName is invoked on a managed subclass. It finds the
		/// managed wrapper for the Java this pointer without taking the reference (DoNotTransfer,
		/// since JNI owns incoming local references). It then reads the virtual property, so a C#
		/// override supplies the value.
		/// </summary>
		static IntPtr n_GetAgentDNSName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the .NET string into a new Java string returned as a local
			// reference; a null property value becomes a null Java reference.
			return JNIEnv.NewString (__this.AgentDNSName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the DNS name from the Java object on each access; nothing is cached in .NET, so
		/// two reads can differ if the Java side changes in between.
		/// </summary>
		public virtual unsafe string? AgentDNSName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getAgentDNSName' and count(parameter)=0]"
			[Register ("getAgentDNSName", "()Ljava/lang/String;", "GetGetAgentDNSNameHandler")]
			get {
				// The JNI signature ()Ljava/lang/String; means no parameters and a String result.
				// It must match the Java method exactly or the lookup in _members fails.
				const string __id = "getAgentDNSName.()Ljava/lang/String;";
				// Virtual dispatch with no arguments (null). The call yields a local reference
				// that the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text into a .NET string and, under TransferLocalRef,
				// deletes the local reference once copied. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built callback for getAgentIPAddress, on the same pattern as the DNS name
		/// callback.
		/// </summary>
		static Delegate? cb_getAgentIPAddress;
#pragma warning disable 0169
		static Delegate GetGetAgentIPAddressHandler ()
		{
			if (cb_getAgentIPAddress == null)
				cb_getAgentIPAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgentIPAddress);
			return cb_getAgentIPAddress;
		}

		/// <summary>
		/// Lets a C# override of AgentIPAddress answer Java callers; the string result is converted
		/// the same way as in the DNS name callback.
		/// </summary>
		static IntPtr n_GetAgentIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AgentIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// The address comes back as whatever text the Java getter returns; no parsing or checking
		/// is done in .NET.
		/// </summary>
		public virtual unsafe string? AgentIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getAgentIPAddress' and count(parameter)=0]"
			[Register ("getAgentIPAddress", "()Ljava/lang/String;", "GetGetAgentIPAddressHandler")]
			get {
				const string __id = "getAgentIPAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Frees the returned local reference after copying, so repeated reads don't fill
				// the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the port getter.
		/// </summary>
		static Delegate? cb_getAgentPort;
#pragma warning disable 0169
		static Delegate GetGetAgentPortHandler ()
		{
			if (cb_getAgentPort == null)
				cb_getAgentPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAgentPort);
			return cb_getAgentPort;
		}

		/// <summary>
		/// Returns the overridable property's value directly; a C# override's long reaches Java
		/// unchanged.
		/// </summary>
		static long n_GetAgentPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AgentPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java long maps to a 64-bit C# long, so the port value passes through with no
		/// narrowing.
		/// </summary>
		public virtual unsafe long AgentPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getAgentPort' and count(parameter)=0]"
			[Register ("getAgentPort", "()J", "GetGetAgentPortHandler")]
			get {
				const string __id = "getAgentPort.()J";
				// ()J means no parameters and a long result. Primitive results come back by value,
				// so, unlike the string getters, there is no local reference to release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for the active flag.
		/// </summary>
		static Delegate? cb_getAvalancheEnablerActive;
#pragma warning disable 0169
		static Delegate GetGetAvalancheEnablerActiveHandler ()
		{
			if (cb_getAvalancheEnablerActive == null)
				cb_getAvalancheEnablerActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAvalancheEnablerActive);
			return cb_getAvalancheEnablerActive;
		}

		/// <summary>
		/// The Java boolean is returned as a C# bool from the overridable property; the runtime
		/// marshals it across JNI.
		/// </summary>
		static bool n_GetAvalancheEnablerActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AvalancheEnablerActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the active flag from the Java object each time.
		/// </summary>
		public virtual unsafe bool AvalancheEnablerActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getAvalancheEnablerActive' and count(parameter)=0]"
			[Register ("getAvalancheEnablerActive", "()Z", "GetGetAvalancheEnablerActiveHandler")]
			get {
				const string __id = "getAvalancheEnablerActive.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool, with no
				// references involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for the connectivity-type getter.
		/// </summary>
		static Delegate? cb_getConnectivityType;
#pragma warning disable 0169
		static Delegate GetGetConnectivityTypeHandler ()
		{
			if (cb_getConnectivityType == null)
				cb_getConnectivityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityType);
			return cb_getConnectivityType;
		}

		/// <summary>
		/// Returns the enum value to Java when a managed subclass overrides ConnectivityType.
		/// </summary>
		static IntPtr n_GetConnectivityType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the enum wrapper's Java object;
			// a null property value becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ConnectivityType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is one of the nested enum wrapper's constants, or null if the Java getter
		/// returns null.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue? ConnectivityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getConnectivityType' and count(parameter)=0]"
			[Register ("getConnectivityType", "()Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;", "GetGetConnectivityTypeHandler")]
			get {
				const string __id = "getConnectivityType.()Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Java enum object as a ConnectivityTypeValue and
				// takes the local reference; null stays null. The wrapper can be compared against
				// the static constants such as Tcpip.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the print status result flag.
		/// </summary>
		static Delegate? cb_getPrintStatusResult;
#pragma warning disable 0169
		static Delegate GetGetPrintStatusResultHandler ()
		{
			if (cb_getPrintStatusResult == null)
				cb_getPrintStatusResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintStatusResult);
			return cb_getPrintStatusResult;
		}

		/// <summary>
		/// Java boolean result supplied by the overridable property.
		/// </summary>
		static bool n_GetPrintStatusResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintStatusResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from this side through a getter; the matching Java setter is reached through
		/// SetPrintStatusResult.
		/// </summary>
		public virtual unsafe bool PrintStatusResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getPrintStatusResult' and count(parameter)=0]"
			[Register ("getPrintStatusResult", "()Z", "GetGetPrintStatusResultHandler")]
			get {
				const string __id = "getPrintStatusResult.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for the printer model getter.
		/// </summary>
		static Delegate? cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string path as the other string callbacks: property value to a new Java local
			// reference, null to null.
			return JNIEnv.NewString (__this.PrinterModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the model text as the Java getter supplies it.
		/// </summary>
		public virtual unsafe string? PrinterModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getPrinterModel' and count(parameter)=0]"
			[Register ("getPrinterModel", "()Ljava/lang/String;", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the printer name getter.
		/// </summary>
		static Delegate? cb_getPrinterName;
#pragma warning disable 0169
		static Delegate GetGetPrinterNameHandler ()
		{
			if (cb_getPrinterName == null)
				cb_getPrinterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterName);
			return cb_getPrinterName;
		}

		static IntPtr n_GetPrinterName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the overridable PrinterName and hands Java a new string reference.
			return JNIEnv.NewString (__this.PrinterName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the name text from Java; null if the Java getter returns null.
		/// </summary>
		public virtual unsafe string? PrinterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getPrinterName' and count(parameter)=0]"
			[Register ("getPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler")]
			get {
				const string __id = "getPrinterName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the flag that controls removing old updates.
		/// </summary>
		static Delegate? cb_getRemoveOldUpdatesBeforeUpdate;
#pragma warning disable 0169
		static Delegate GetGetRemoveOldUpdatesBeforeUpdateHandler ()
		{
			if (cb_getRemoveOldUpdatesBeforeUpdate == null)
				cb_getRemoveOldUpdatesBeforeUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRemoveOldUpdatesBeforeUpdate);
			return cb_getRemoveOldUpdatesBeforeUpdate;
		}

		static bool n_GetRemoveOldUpdatesBeforeUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag's bool goes back to Java unchanged.
			return __this.RemoveOldUpdatesBeforeUpdate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java flag each time; nothing is cached in .NET.
		/// </summary>
		public virtual unsafe bool RemoveOldUpdatesBeforeUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getRemoveOldUpdatesBeforeUpdate' and count(parameter)=0]"
			[Register ("getRemoveOldUpdatesBeforeUpdate", "()Z", "GetGetRemoveOldUpdatesBeforeUpdateHandler")]
			get {
				const string __id = "getRemoveOldUpdatesBeforeUpdate.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for the startup delay getter.
		/// </summary>
		static Delegate? cb_getStartupDelay;
#pragma warning disable 0169
		static Delegate GetGetStartupDelayHandler ()
		{
			if (cb_getStartupDelay == null)
				cb_getStartupDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartupDelay);
			return cb_getStartupDelay;
		}

		static long n_GetStartupDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overridable long delay to Java with no conversion.
			return __this.StartupDelay;
		}
#pragma warning restore 0169

		/// <summary>
		/// The delay is a 64-bit value straight from Java; its unit is set by the Java side.
		/// </summary>
		public virtual unsafe long StartupDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getStartupDelay' and count(parameter)=0]"
			[Register ("getStartupDelay", "()J", "GetGetStartupDelayHandler")]
			get {
				const string __id = "getStartupDelay.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for the update interval getter.
		/// </summary>
		static Delegate? cb_getUpdateInterval;
#pragma warning disable 0169
		static Delegate GetGetUpdateIntervalHandler ()
		{
			if (cb_getUpdateInterval == null)
				cb_getUpdateInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUpdateInterval);
			return cb_getUpdateInterval;
		}

		static long n_GetUpdateInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The overridable interval reaches Java by value, so no references are involved.
			return __this.UpdateInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// The interval is a long taken from Java without scaling; its unit is whatever the Java
		/// method uses.
		/// </summary>
		public virtual unsafe long UpdateInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getUpdateInterval' and count(parameter)=0]"
			[Register ("getUpdateInterval", "()J", "GetGetUpdateIntervalHandler")]
			get {
				const string __id = "getUpdateInterval.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for the update mode getter.
		/// </summary>
		static Delegate? cb_getUpdateMode;
#pragma warning disable 0169
		static Delegate GetGetUpdateModeHandler ()
		{
			if (cb_getUpdateMode == null)
				cb_getUpdateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateMode);
			return cb_getUpdateMode;
		}

		static IntPtr n_GetUpdateMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to the mode's Java enum object, or a null
			// reference when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.UpdateMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns one of the UpdateModeValue constants or null, wrapped from the Java enum object.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue? UpdateMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getUpdateMode' and count(parameter)=0]"
			[Register ("getUpdateMode", "()Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;", "GetGetUpdateModeHandler")]
			get {
				const string __id = "getUpdateMode.()Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the Java enum and takes the local reference, so the caller has
				// nothing to free.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the package name getter.
		/// </summary>
		static Delegate? cb_getUpdatePackageName;
#pragma warning disable 0169
		static Delegate GetGetUpdatePackageNameHandler ()
		{
			if (cb_getUpdatePackageName == null)
				cb_getUpdatePackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatePackageName);
			return cb_getUpdatePackageName;
		}

		static IntPtr n_GetUpdatePackageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string goes from the overridable property to a new Java local reference.
			return JNIEnv.NewString (__this.UpdatePackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the package name text as Java holds it.
		/// </summary>
		public virtual unsafe string? UpdatePackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getUpdatePackageName' and count(parameter)=0]"
			[Register ("getUpdatePackageName", "()Ljava/lang/String;", "GetGetUpdatePackageNameHandler")]
			get {
				const string __id = "getUpdatePackageName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the package version getter.
		/// </summary>
		static Delegate? cb_getUpdatePackageVersion;
#pragma warning disable 0169
		static Delegate GetGetUpdatePackageVersionHandler ()
		{
			if (cb_getUpdatePackageVersion == null)
				cb_getUpdatePackageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatePackageVersion);
			return cb_getUpdatePackageVersion;
		}

		static IntPtr n_GetUpdatePackageVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The version string is passed to Java through NewString, so a null becomes a null
			// reference.
			return JNIEnv.NewString (__this.UpdatePackageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The version comes back as text; it is not parsed into a version type.
		/// </summary>
		public virtual unsafe string? UpdatePackageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='getUpdatePackageVersion' and count(parameter)=0]"
			[Register ("getUpdatePackageVersion", "()Ljava/lang/String;", "GetGetUpdatePackageVersionHandler")]
			get {
				const string __id = "getUpdatePackageVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the DNS name setter, built on first request.
		/// </summary>
		static Delegate? cb_setAgentDNSName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAgentDNSName_Ljava_lang_String_Handler ()
		{
			if (cb_setAgentDNSName_Ljava_lang_String_ == null)
				cb_setAgentDNSName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAgentDNSName_Ljava_lang_String_);
			return cb_setAgentDNSName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setAgentDNSName runs on a managed subclass. It converts the
		/// incoming string without taking its reference, since Java still owns it. It then calls
		/// the virtual setter, so an override sees the call, and returns the override's int to
		/// Java.
		/// </summary>
		static int n_SetAgentDNSName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text and leaves the incoming reference
			// alone; a null Java string becomes null.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetAgentDNSName (value!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setAgentDNSName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAgentDNSName", "(Ljava/lang/String;)I", "GetSetAgentDNSName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetAgentDNSName (string? value)
		{
			const string __id = "setAgentDNSName.(Ljava/lang/String;)I";

			// NewString makes a Java copy of the text as a local reference, with null passed
			// through as a null reference. It is created outside the try so that the finally block
			// only runs once it exists.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// InvokeVirtualInt32Method calls the Java setter with the one argument. What each
				// int result means is decided in Java; this method neither checks nor converts it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the argument's local reference even if the Java call throws. Without
				// this, repeated setter calls on one thread would pile up local references until
				// JNI runs out.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for the IP address setter.
		/// </summary>
		static Delegate? cb_setAgentIPAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAgentIPAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAgentIPAddress_Ljava_lang_String_ == null)
				cb_setAgentIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAgentIPAddress_Ljava_lang_String_);
			return cb_setAgentIPAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string argument into a .NET string and forwards it to the overridable
		/// SetAgentIPAddress, returning its int.
		/// </summary>
		static int n_SetAgentIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetAgentIPAddress (value!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setAgentIPAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAgentIPAddress", "(Ljava/lang/String;)I", "GetSetAgentIPAddress_Ljava_lang_String_Handler")]
		public virtual unsafe int SetAgentIPAddress (string? value)
		{
			// One String parameter and an int result, as with the DNS name setter. The address
			// text is sent as given, with no format check in .NET.
			const string __id = "setAgentIPAddress.(Ljava/lang/String;)I";

			// The Java copy of the text must be released below, because no wrapper owns it.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs on both success and exception, so the local reference is always released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for the port setter.
		/// </summary>
		static Delegate? cb_setAgentPort_J;
#pragma warning disable 0169
		static Delegate GetSetAgentPort_JHandler ()
		{
			if (cb_setAgentPort_J == null)
				cb_setAgentPort_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetAgentPort_J);
			return cb_setAgentPort_J;
		}

		/// <summary>
		/// Passes Java's long straight to the overridable SetAgentPort and returns its result.
		/// </summary>
		static int n_SetAgentPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetAgentPort (value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setAgentPort' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAgentPort", "(J)I", "GetSetAgentPort_JHandler")]
		public virtual unsafe int SetAgentPort (long value)
		{
			const string __id = "setAgentPort.(J)I";

			// A long fits directly in the JNI argument slot, so there is nothing to free and no
			// try/finally is needed, unlike the string setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for the active-flag setter.
		/// </summary>
		static Delegate? cb_setAvalancheEnablerActive_Z;
#pragma warning disable 0169
		static Delegate GetSetAvalancheEnablerActive_ZHandler ()
		{
			if (cb_setAvalancheEnablerActive_Z == null)
				cb_setAvalancheEnablerActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAvalancheEnablerActive_Z);
			return cb_setAvalancheEnablerActive_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the overridable setter and returns its int to Java.
		/// </summary>
		static int n_SetAvalancheEnablerActive_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetAvalancheEnablerActive (value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setAvalancheEnablerActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAvalancheEnablerActive", "(Z)I", "GetSetAvalancheEnablerActive_ZHandler")]
		public virtual unsafe int SetAvalancheEnablerActive (bool value)
		{
			const string __id = "setAvalancheEnablerActive.(Z)I";

			// The bool is stored by value in the argument slot, so no references are made.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for the connectivity-type setter.
		/// </summary>
		static Delegate? cb_setConnectivityType_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_;
#pragma warning disable 0169
		static Delegate GetSetConnectivityType_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_Handler ()
		{
			if (cb_setConnectivityType_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ == null)
				cb_setConnectivityType_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetConnectivityType_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_);
			return cb_setConnectivityType_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_;
		}

		/// <summary>
		/// Wraps the incoming Java enum object as a ConnectivityTypeValue without taking its
		/// reference, then calls the overridable setter. The ! only silences the compiler; a null
		/// from Java still reaches the setter as null.
		/// </summary>
		static int n_SetConnectivityType_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetConnectivityType (value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setConnectivityType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.AvalancheEnabler_DPL.ConnectivityTypeValue']]"
		[Register ("setConnectivityType", "(Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;)I", "GetSetConnectivityType_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_ConnectivityTypeValue_Handler")]
		public virtual unsafe int SetConnectivityType (global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue? value)
		{
			// The signature names the nested Java enum class with $ between the outer and inner
			// class names, as JNI requires for nested classes.
			const string __id = "setConnectivityType.(Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enum is sent as a null reference; otherwise the wrapper's existing handle
				// is passed, with no new reference created and so none to delete.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the enum wrapper alive until Java has finished reading its handle from the
				// argument slot.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for the print status result setter.
		/// </summary>
		static Delegate? cb_setPrintStatusResult_Z;
#pragma warning disable 0169
		static Delegate GetSetPrintStatusResult_ZHandler ()
		{
			if (cb_setPrintStatusResult_Z == null)
				cb_setPrintStatusResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPrintStatusResult_Z);
			return cb_setPrintStatusResult_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to SetPrintStatusResult so a C# override handles it, and
		/// returns its int.
		/// </summary>
		static int n_SetPrintStatusResult_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetPrintStatusResult (value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setPrintStatusResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPrintStatusResult", "(Z)I", "GetSetPrintStatusResult_ZHandler")]
		public virtual unsafe int SetPrintStatusResult (bool value)
		{
			// One boolean parameter, int result; the result is returned unchanged.
			const string __id = "setPrintStatusResult.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for the printer model setter.
		/// </summary>
		static Delegate? cb_setPrinterModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrinterModel_Ljava_lang_String_Handler ()
		{
			if (cb_setPrinterModel_Ljava_lang_String_ == null)
				cb_setPrinterModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPrinterModel_Ljava_lang_String_);
			return cb_setPrinterModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string to .NET without owning the incoming reference and calls the
		/// overridable setter.
		/// </summary>
		static int n_SetPrinterModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetPrinterModel (value!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setPrinterModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrinterModel", "(Ljava/lang/String;)I", "GetSetPrinterModel_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPrinterModel (string? value)
		{
			// Sends the model text to Java's setPrinterModel and returns the int result.
			const string __id = "setPrinterModel.(Ljava/lang/String;)I";

			// Java copy of the model text, released in the finally block.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for the printer name setter.
		/// </summary>
		static Delegate? cb_setPrinterName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrinterName_Ljava_lang_String_Handler ()
		{
			if (cb_setPrinterName_Ljava_lang_String_ == null)
				cb_setPrinterName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPrinterName_Ljava_lang_String_);
			return cb_setPrinterName_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java call on a managed subclass into the overridable SetPrinterName.
		/// </summary>
		static int n_SetPrinterName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetPrinterName (value!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setPrinterName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrinterName", "(Ljava/lang/String;)I", "GetSetPrinterName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPrinterName (string? value)
		{
			// One String in, int out, as with the other string setters.
			const string __id = "setPrinterName.(Ljava/lang/String;)I";

			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the name's local reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for the remove-old-updates flag setter.
		/// </summary>
		static Delegate? cb_setRemoveOldUpdatesBeforeUpdate_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveOldUpdatesBeforeUpdate_ZHandler ()
		{
			if (cb_setRemoveOldUpdatesBeforeUpdate_Z == null)
				cb_setRemoveOldUpdatesBeforeUpdate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetRemoveOldUpdatesBeforeUpdate_Z);
			return cb_setRemoveOldUpdatesBeforeUpdate_Z;
		}

		/// <summary>
		/// Passes the Java boolean through to the overridable setter.
		/// </summary>
		static int n_SetRemoveOldUpdatesBeforeUpdate_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetRemoveOldUpdatesBeforeUpdate (value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setRemoveOldUpdatesBeforeUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRemoveOldUpdatesBeforeUpdate", "(Z)I", "GetSetRemoveOldUpdatesBeforeUpdate_ZHandler")]
		public virtual unsafe int SetRemoveOldUpdatesBeforeUpdate (bool value)
		{
			// (Z)I: one boolean parameter and an int result.
			const string __id = "setRemoveOldUpdatesBeforeUpdate.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for the startup delay setter.
		/// </summary>
		static Delegate? cb_setStartupDelay_J;
#pragma warning disable 0169
		static Delegate GetSetStartupDelay_JHandler ()
		{
			if (cb_setStartupDelay_J == null)
				cb_setStartupDelay_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetStartupDelay_J);
			return cb_setStartupDelay_J;
		}

		/// <summary>
		/// The long arrives by value and goes straight to the overridable SetStartupDelay.
		/// </summary>
		static int n_SetStartupDelay_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetStartupDelay (value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setStartupDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setStartupDelay", "(J)I", "GetSetStartupDelay_JHandler")]
		public virtual unsafe int SetStartupDelay (long value)
		{
			// One long parameter and an int result. The value is not range-checked here, so
			// negative or very large delays reach Java unchanged.
			const string __id = "setStartupDelay.(J)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for the update interval setter.
		/// </summary>
		static Delegate? cb_setUpdateInterval_J;
#pragma warning disable 0169
		static Delegate GetSetUpdateInterval_JHandler ()
		{
			if (cb_setUpdateInterval_J == null)
				cb_setUpdateInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetUpdateInterval_J);
			return cb_setUpdateInterval_J;
		}

		/// <summary>
		/// Forwards Java's long interval to the overridable setter and returns its int.
		/// </summary>
		static int n_SetUpdateInterval_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetUpdateInterval (value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setUpdateInterval' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setUpdateInterval", "(J)I", "GetSetUpdateInterval_JHandler")]
		public virtual unsafe int SetUpdateInterval (long value)
		{
			// (J)I; the long is passed as is, with no unit conversion in .NET.
			const string __id = "setUpdateInterval.(J)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for the update mode setter.
		/// </summary>
		static Delegate? cb_setUpdateMode_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_;
#pragma warning disable 0169
		static Delegate GetSetUpdateMode_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_Handler ()
		{
			if (cb_setUpdateMode_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ == null)
				cb_setUpdateMode_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUpdateMode_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_);
			return cb_setUpdateMode_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_;
		}

		/// <summary>
		/// Wraps the incoming Java enum as an UpdateModeValue without owning the reference, then
		/// calls the overridable setter.
		/// </summary>
		static int n_SetUpdateMode_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetUpdateMode (value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setUpdateMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.AvalancheEnabler_DPL.UpdateModeValue']]"
		[Register ("setUpdateMode", "(Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;)I", "GetSetUpdateMode_Lhoneywell_printer_configuration_dpl_AvalancheEnabler_DPL_UpdateModeValue_Handler")]
		public virtual unsafe int SetUpdateMode (global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue? value)
		{
			// The parameter type is the nested Java UpdateModeValue enum class.
			const string __id = "setUpdateMode.(Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a null reference; otherwise the existing wrapper handle is
				// borrowed for the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the enum wrapper from being collected while its handle is in use by the
				// Java call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback for the package name setter.
		/// </summary>
		static Delegate? cb_setUpdatePackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUpdatePackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setUpdatePackageName_Ljava_lang_String_ == null)
				cb_setUpdatePackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUpdatePackageName_Ljava_lang_String_);
			return cb_setUpdatePackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the overridable SetUpdatePackageName, returning its
		/// int.
		/// </summary>
		static int n_SetUpdatePackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetUpdatePackageName (value!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/method[@name='setUpdatePackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUpdatePackageName", "(Ljava/lang/String;)I", "GetSetUpdatePackageName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetUpdatePackageName (string? value)
		{
			// Sends the package name to Java and returns the int result unchanged.
			const string __id = "setUpdatePackageName.(Ljava/lang/String;)I";

			// The local reference made here is owned by this method and deleted in the finally
			// block.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Wraps a Java enum. Each constant property reads a Java static field when it is accessed,
		/// and Value, ValueOf and Values call the matching Java methods; the C# property names such
		/// as Tcpip differ in case from the Java field names such as TCPIP.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue", DoNotGenerateAcw=true)]
		public sealed class ConnectivityTypeValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue None {
				// Reads the Java static field each time the property is read; nothing is cached on
				// the .NET side.
				get {
					const string __id = "None.Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;";
					// StaticFields resolves the field through the nested class's own _members,
					// since the field declared below hides the outer class's table inside this
					// class.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The ! asserts non-null; a Java enum constant field is set once its class has
					// been initialized.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/field[@name='TCPIP']"
			[Register ("TCPIP")]
			public static global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue Tcpip {
				get {
					// The C# name is Tcpip, but the Java field it reads is TCPIP.
					const string __id = "TCPIP.Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue Unknown {
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// A separate lookup table for the nested Java enum class. Because it shares the outer
			/// field's name, every _members use inside this class resolves against the enum class
			/// and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue", typeof (ConnectivityTypeValue));

			/// <summary>
			/// The new modifier marks that this hides a same-named member from the base chain; it
			/// returns the enum class's own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's table, so inherited Java.Lang.Enum members dispatch against
				// the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold values also come from the enum's own table, matching the lookups
				// above.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: code outside this assembly can't create wrappers here, so new instances
			/// only come from existing Java references, such as those returned by the constant
			/// properties, ValueOf and Values.
			/// </summary>
			internal ConnectivityTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the Java enum's value() method and returns its int. Which number each
				// constant maps to is defined in Java.
				const string __id = "value.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue? ValueOf (string name)
			{
				// Looks up a constant by its exact Java name. Java's Enum.valueOf throws
				// IllegalArgumentException for a name that doesn't match and NullPointerException
				// for null. For example, ValueOf("TCPIP") gives the same constant as Tcpip, but
				// ValueOf("Tcpip") throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;";
				// Java copy of the name, freed in the finally block after the lookup.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call, so no instance is passed; the argument slot holds only the
					// name.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and takes the local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name's local reference even when valueOf throws for an unknown
					// name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.ConnectivityTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue?[] Values ()
			{
				// Java's values() returns a new array of every constant in declaration order.
				// GetArray copies it into a .NET array of wrappers and, under TransferLocalRef,
				// frees the Java array reference afterwards.
				return (global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$ConnectivityTypeValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.ConnectivityTypeValue));
			}
		}

		/// <summary>
		/// The second nested enum wrapper, for the update mode. It has the same structure as the
		/// connectivity type, with its own lookup table and five constants read from Java static
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue", DoNotGenerateAcw=true)]
		public sealed class UpdateModeValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='Interval']"
			[Register ("Interval")]
			public static global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue Interval {
				// Reads the Java Interval field each time; nothing is cached in .NET.
				get {
					const string __id = "Interval.Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;";
					// _members here is the UpdateModeValue table declared below, not the outer
					// class's.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue None {
				// Reads the Java None field of the update mode enum. It is a different constant
				// from ConnectivityTypeValue.None, since each enum class has its own None.
				get {
					const string __id = "None.Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='StartUp']"
			[Register ("StartUp")]
			public static global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue StartUp {
				// Reads the Java StartUp field on each access.
				get {
					const string __id = "StartUp.Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='StartUpInterval']"
			[Register ("StartUpInterval")]
			public static global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue StartUpInterval {
				// Reads the Java StartUpInterval field on each access.
				get {
					const string __id = "StartUpInterval.Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue Unknown {
				// Reads the Java Unknown field on each access.
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Lookup table for the nested update mode class. It hides the outer field of the same
			/// name, so every member of this class resolves against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue", typeof (UpdateModeValue));

			/// <summary>
			/// Returns the update mode class's own handle, hiding the same-named member from the
			/// base chain.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the inherited enum members this class's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class and type agree with the enum's table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only reachable from this assembly or through the runtime, which wraps existing Java
			/// constants.
			/// </summary>
			internal UpdateModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Returns the int that Java's value() gives for this constant, as defined in Java.
				const string __id = "value.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue? ValueOf (string name)
			{
				// Exact-name lookup: for example, ValueOf("StartUpInterval") gives the same
				// constant as the StartUpInterval property, while an unknown name makes Java's
				// valueOf throw IllegalArgumentException.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;";
				// Java string for the name, owned by this method until the finally block.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the found constant and takes the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always releases the name's reference, even when the lookup throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AvalancheEnabler_DPL']/class[@name='AvalancheEnabler_DPL.UpdateModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue?[] Values ()
			{
				// Copies the Java values() array, which holds every constant in declaration order,
				// into a new .NET array of wrappers. The Java array's local reference is freed
				// after copying, so changing the .NET array does not affect Java.
				return (global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/AvalancheEnabler_DPL$UpdateModeValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.AvalancheEnabler_DPL.UpdateModeValue));
			}
		}
	}
}
