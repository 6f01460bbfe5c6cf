/*
 * Gives .NET code access to a Java printer-configuration object through JNI. Each C# property or
 * Set method forwards to the Java method named in its Register attribute. Each Java call into a
 * managed override comes back through a matching static n_ method, reached through a lazily cached
 * delegate. Getters return strings, booleans, 64-bit integers or a wrapped Java object. Set
 * methods hand one value to Java and return Java's int result unchanged. All lookups go through
 * the static _members table keyed by the Java class name, and the nested PrimaryInterfaceValue
 * type keeps its own table for its Java enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {
	/// <summary>
	/// General settings if exist
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkGeneralSettings_DPL", DoNotGenerateAcw=true)]
	public class NetworkGeneralSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Returns the JNI class handle of the Java class this type binds, resolved through
		/// _members. The new modifier hides the base class's class_ref, so code reaching it through
		/// this type gets this Java class rather than PrinterState_DPL's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so instance calls
		/// made on this object resolve against NetworkGeneralSettings_DPL's Java class rather than
		/// the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the base runtime code, read from the same
		/// _members handle as class_ref so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the type _members was built with,
		/// which is NetworkGeneralSettings_DPL itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when the runtime surfaces a Java reference
		/// as this type. No Java constructor runs. transfer tells the base whether to take over the
		/// incoming reference or leave it with the caller.
		/// </summary>
		protected NetworkGeneralSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its constructor that takes a ConnectionBase. The base
		/// call with IntPtr.Zero and DoNotTransfer leaves this wrapper without a Java handle until
		/// the body sets one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe NetworkGeneralSettings_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one ConnectionBase argument and a void
			// return. The same string goes to both the start and the finish call, so both address
			// one constructor.
			const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

			// A non-zero handle here means this wrapper was already attached to a Java object
			// during base construction. That happens when the Java side creates the object first
			// and the runtime then runs this constructor on its managed peer. Returning early
			// keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs whether creation succeeds or throws, so the connection
			// wrapper is kept alive through every path.
			try {
				// One argument slot on the stack, released when the constructor returns. It is
				// needed only for the two JNI calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is sent to Java as a null reference (IntPtr.Zero) instead of
				// throwing here. Whether the Java constructor accepts null is decided on the Java
				// side.
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// Allocates the Java object for this signature. It uses the runtime type, so a
				// managed subclass gets its own Java class instead of this one. The result is a
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the wrapper to the new object. TransferLocalRef lets the wrapper take
				// ownership of the local reference and keep its own lasting reference. This must
				// come before FinishCreateInstance, which runs the constructor on this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object bound above, with the same argument
				// array, so the connection handle reaches Java here.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed connection wrapper reachable until the JNI calls finish.
				// Without this, it could be collected and its Java reference released while Java
				// still used the raw handle copied into __args.
				global::System.GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getConnectedState callback into managed code. It stays null
		/// until the runtime first asks for it and is then reused.
		/// </summary>
		static Delegate cb_getConnectedState;
		/// <summary>
		/// Connector named in the Register attribute on ConnectedState. The runtime calls it when
		/// it registers native methods for a managed subclass. JNINativeWrapper wraps
		/// n_GetConnectedState so managed exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetConnectedStateHandler ()
		{
			// _JniMarshal_PP_L names the native shape: two pointers in (the JNI environment and
			// the Java this) and one object reference out.
			if (cb_getConnectedState == null)
				cb_getConnectedState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConnectedState));
			return cb_getConnectedState;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides getConnectedState. It finds the
		/// managed peer for the Java this and reads the virtual ConnectedState, so the override
		/// runs. It returns the text as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetConnectedState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller and must not be
			// released by this method.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns IntPtr.Zero for a null managed string, which Java receives as
			// null.
			return global::Android.Runtime.JNIEnv.NewString (__this.ConnectedState);
		}

		/// <summary>
		/// Read-only string. Each read makes a new JNI call rather than returning a stored value,
		/// so two reads can return different results.
		/// </summary>
		public virtual unsafe string ConnectedState {
			[global::Android.Runtime.Register ("getConnectedState", "()Ljava/lang/String;", "GetGetConnectedStateHandler")]
			get {
				// Method name and JNI signature joined by a dot. _members uses both to find the
				// Java method, so they must match the Java declaration exactly, here a no-argument
				// method returning String.
				const string __id = "getConnectedState.()Ljava/lang/String;";
				// For an exact instance of this type, the Java method is called virtually. For a
				// managed subclass, this class's Java method is called non-virtually, so an
				// override that reads base.ConnectedState does not loop back through Java into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned local reference into a .NET string and deletes the local
				// reference. A null Java result becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getCustomWebPage, filled on first request.
		/// </summary>
		static Delegate cb_getCustomWebPage;
		/// <summary>
		/// Returns the cached delegate around n_GetCustomWebPage, creating it on the first call
		/// only.
		/// </summary>
		static Delegate GetGetCustomWebPageHandler ()
		{
			if (cb_getCustomWebPage == null)
				cb_getCustomWebPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomWebPage));
			return cb_getCustomWebPage;
		}

		/// <summary>
		/// Java-to-managed path for getCustomWebPage. It resolves the peer, reads CustomWebPage,
		/// which may be an override, and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetCustomWebPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CustomWebPage);
		}

		/// <summary>
		/// No C# setter. Writing goes through SetCustomWebPage, which returns Java's int result
		/// that a property setter could not carry.
		/// </summary>
		public virtual unsafe string CustomWebPage {
			[global::Android.Runtime.Register ("getCustomWebPage", "()Ljava/lang/String;", "GetGetCustomWebPageHandler")]
			get {
				const string __id = "getCustomWebPage.()Ljava/lang/String;";
				// The returned JniObjectReference holds a local reference, which the next line
				// consumes and frees.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getFTPEnable.
		/// </summary>
		static Delegate cb_getFTPEnable;
		static Delegate GetGetFTPEnableHandler ()
		{
			// Boolean callbacks use _JniMarshal_PP_Z: the same two pointers in, a Java boolean
			// out.
			if (cb_getFTPEnable == null)
				cb_getFTPEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetFTPEnable));
			return cb_getFTPEnable;
		}

		/// <summary>
		/// Returns the bool directly. Unlike the string callbacks, no Java object is created, so
		/// Java has no reference to release.
		/// </summary>
		static bool n_GetFTPEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FTPEnable;
		}

		/// <summary>
		/// Binds Java's getFTPEnable, whose signature ()Z means no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool FTPEnable {
			[global::Android.Runtime.Register ("getFTPEnable", "()Z", "GetGetFTPEnableHandler")]
			get {
				const string __id = "getFTPEnable.()Z";
				// InvokeVirtualBooleanMethod returns the value itself, with no reference to
				// convert or delete.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getFTPServerDirectory.
		/// </summary>
		static Delegate cb_getFTPServerDirectory;
		static Delegate GetGetFTPServerDirectoryHandler ()
		{
			if (cb_getFTPServerDirectory == null)
				cb_getFTPServerDirectory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFTPServerDirectory));
			return cb_getFTPServerDirectory;
		}

		/// <summary>
		/// Java-to-managed path for getFTPServerDirectory. A null directory from an override
		/// reaches Java as null.
		/// </summary>
		static IntPtr n_GetFTPServerDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.FTPServerDirectory);
		}

		/// <summary>
		/// String read from Java on every access. The matching write is SetFTPServerDirectory.
		/// </summary>
		public virtual unsafe string FTPServerDirectory {
			[global::Android.Runtime.Register ("getFTPServerDirectory", "()Ljava/lang/String;", "GetGetFTPServerDirectoryHandler")]
			get {
				const string __id = "getFTPServerDirectory.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Consumes the local reference from the call above and yields a .NET string or
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getFTPServerPort.
		/// </summary>
		static Delegate cb_getFTPServerPort;
		static Delegate GetGetFTPServerPortHandler ()
		{
			// _JniMarshal_PP_J: a callback that returns a Java long.
			if (cb_getFTPServerPort == null)
				cb_getFTPServerPort = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetFTPServerPort));
			return cb_getFTPServerPort;
		}

		/// <summary>
		/// Returns the long unchanged to Java; Java long and C# long are both 64-bit, so no
		/// conversion is needed.
		/// </summary>
		static long n_GetFTPServerPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FTPServerPort;
		}

		/// <summary>
		/// Typed long because Java declares long (J). A port of 21 comes back as 21L, and values
		/// beyond the int range pass through unchanged.
		/// </summary>
		public virtual unsafe long FTPServerPort {
			[global::Android.Runtime.Register ("getFTPServerPort", "()J", "GetGetFTPServerPortHandler")]
			get {
				const string __id = "getFTPServerPort.()J";
				// Int64 variant of the dispatch used by the string getters: virtual for this exact
				// type, non-virtual when a managed subclass is calling.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getFTPServerUserName.
		/// </summary>
		static Delegate cb_getFTPServerUserName;
		static Delegate GetGetFTPServerUserNameHandler ()
		{
			if (cb_getFTPServerUserName == null)
				cb_getFTPServerUserName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFTPServerUserName));
			return cb_getFTPServerUserName;
		}

		/// <summary>
		/// Java-to-managed path for getFTPServerUserName, returning a new Java string reference or
		/// null.
		/// </summary>
		static IntPtr n_GetFTPServerUserName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.FTPServerUserName);
		}

		/// <summary>
		/// Read-only user name. Writes go through SetFTPServerUserName. No password getter exists
		/// in this class.
		/// </summary>
		public virtual unsafe string FTPServerUserName {
			[global::Android.Runtime.Register ("getFTPServerUserName", "()Ljava/lang/String;", "GetGetFTPServerUserNameHandler")]
			get {
				const string __id = "getFTPServerUserName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getGratuitousARPPeriod.
		/// </summary>
		static Delegate cb_getGratuitousARPPeriod;
		static Delegate GetGetGratuitousARPPeriodHandler ()
		{
			if (cb_getGratuitousARPPeriod == null)
				cb_getGratuitousARPPeriod = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetGratuitousARPPeriod));
			return cb_getGratuitousARPPeriod;
		}

		/// <summary>
		/// Returns the managed property value to Java as a long without conversion.
		/// </summary>
		static long n_GetGratuitousARPPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GratuitousARPPeriod;
		}

		/// <summary>
		/// Java long (J). Units are defined by the Java side and are not converted here, so 30 from
		/// Java reads as 30.
		/// </summary>
		public virtual unsafe long GratuitousARPPeriod {
			[global::Android.Runtime.Register ("getGratuitousARPPeriod", "()J", "GetGetGratuitousARPPeriodHandler")]
			get {
				const string __id = "getGratuitousARPPeriod.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getHTTPEnable.
		/// </summary>
		static Delegate cb_getHTTPEnable;
		static Delegate GetGetHTTPEnableHandler ()
		{
			if (cb_getHTTPEnable == null)
				cb_getHTTPEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHTTPEnable));
			return cb_getHTTPEnable;
		}

		/// <summary>
		/// Java-to-managed path for getHTTPEnable. It returns the virtual HTTPEnable, so a subclass
		/// override decides the result.
		/// </summary>
		static bool n_GetHTTPEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HTTPEnable;
		}

		/// <summary>
		/// Read-only flag. This class has no SetHTTPEnable, so it cannot be changed through this
		/// binding.
		/// </summary>
		public virtual unsafe bool HTTPEnable {
			[global::Android.Runtime.Register ("getHTTPEnable", "()Z", "GetGetHTTPEnableHandler")]
			get {
				const string __id = "getHTTPEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getIPAcquired.
		/// </summary>
		static Delegate cb_getIPAcquired;
		static Delegate GetGetIPAcquiredHandler ()
		{
			if (cb_getIPAcquired == null)
				cb_getIPAcquired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIPAcquired));
			return cb_getIPAcquired;
		}

		/// <summary>
		/// Java-to-managed path for getIPAcquired, converting the managed string to a Java local
		/// reference.
		/// </summary>
		static IntPtr n_GetIPAcquired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.IPAcquired);
		}

		/// <summary>
		/// Returned as text, not as a parsed address or enum, because the Java getter returns
		/// String.
		/// </summary>
		public virtual unsafe string IPAcquired {
			[global::Android.Runtime.Register ("getIPAcquired", "()Ljava/lang/String;", "GetGetIPAcquiredHandler")]
			get {
				const string __id = "getIPAcquired.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getLPDEnable.
		/// </summary>
		static Delegate cb_getLPDEnable;
		static Delegate GetGetLPDEnableHandler ()
		{
			if (cb_getLPDEnable == null)
				cb_getLPDEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetLPDEnable));
			return cb_getLPDEnable;
		}

		/// <summary>
		/// Returns LPDEnable from the managed peer, including any subclass override.
		/// </summary>
		static bool n_GetLPDEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LPDEnable;
		}

		/// <summary>
		/// Read-only flag. No matching Set method exists in this class.
		/// </summary>
		public virtual unsafe bool LPDEnable {
			[global::Android.Runtime.Register ("getLPDEnable", "()Z", "GetGetLPDEnableHandler")]
			get {
				const string __id = "getLPDEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getNetBIOSEnable.
		/// </summary>
		static Delegate cb_getNetBIOSEnable;
		static Delegate GetGetNetBIOSEnableHandler ()
		{
			if (cb_getNetBIOSEnable == null)
				cb_getNetBIOSEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetNetBIOSEnable));
			return cb_getNetBIOSEnable;
		}

		/// <summary>
		/// Java-to-managed path for getNetBIOSEnable.
		/// </summary>
		static bool n_GetNetBIOSEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetBIOSEnable;
		}

		/// <summary>
		/// Read-only flag, fetched from Java on each read.
		/// </summary>
		public virtual unsafe bool NetBIOSEnable {
			[global::Android.Runtime.Register ("getNetBIOSEnable", "()Z", "GetGetNetBIOSEnableHandler")]
			get {
				const string __id = "getNetBIOSEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getNetcenterEnable.
		/// </summary>
		static Delegate cb_getNetcenterEnable;
		static Delegate GetGetNetcenterEnableHandler ()
		{
			if (cb_getNetcenterEnable == null)
				cb_getNetcenterEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetNetcenterEnable));
			return cb_getNetcenterEnable;
		}

		/// <summary>
		/// Java-to-managed path for getNetcenterEnable.
		/// </summary>
		static bool n_GetNetcenterEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetcenterEnable;
		}

		/// <summary>
		/// Read-only flag. Its signature ()Z maps Java boolean to C# bool.
		/// </summary>
		public virtual unsafe bool NetcenterEnable {
			[global::Android.Runtime.Register ("getNetcenterEnable", "()Z", "GetGetNetcenterEnableHandler")]
			get {
				const string __id = "getNetcenterEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getNetworkPasswordTimeout.
		/// </summary>
		static Delegate cb_getNetworkPasswordTimeout;
		static Delegate GetGetNetworkPasswordTimeoutHandler ()
		{
			if (cb_getNetworkPasswordTimeout == null)
				cb_getNetworkPasswordTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNetworkPasswordTimeout));
			return cb_getNetworkPasswordTimeout;
		}

		/// <summary>
		/// Returns NetworkPasswordTimeout to Java unchanged.
		/// </summary>
		static long n_GetNetworkPasswordTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkPasswordTimeout;
		}

		/// <summary>
		/// Readable counterpart of SetNetworkPasswordTimeout. The value set there as a long is read
		/// back here as a long.
		/// </summary>
		public virtual unsafe long NetworkPasswordTimeout {
			[global::Android.Runtime.Register ("getNetworkPasswordTimeout", "()J", "GetGetNetworkPasswordTimeoutHandler")]
			get {
				const string __id = "getNetworkPasswordTimeout.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getNetworkReady.
		/// </summary>
		static Delegate cb_getNetworkReady;
		static Delegate GetGetNetworkReadyHandler ()
		{
			if (cb_getNetworkReady == null)
				cb_getNetworkReady = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNetworkReady));
			return cb_getNetworkReady;
		}

		/// <summary>
		/// Java-to-managed path for getNetworkReady, returning text rather than a boolean.
		/// </summary>
		static IntPtr n_GetNetworkReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.NetworkReady);
		}

		/// <summary>
		/// A string, not a bool, because the Java getter returns String. Callers interpret the text
		/// themselves.
		/// </summary>
		public virtual unsafe string NetworkReady {
			[global::Android.Runtime.Register ("getNetworkReady", "()Ljava/lang/String;", "GetGetNetworkReadyHandler")]
			get {
				const string __id = "getNetworkReady.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getPrimaryInterface.
		/// </summary>
		static Delegate cb_getPrimaryInterface;
		static Delegate GetGetPrimaryInterfaceHandler ()
		{
			if (cb_getPrimaryInterface == null)
				cb_getPrimaryInterface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrimaryInterface));
			return cb_getPrimaryInterface;
		}

		/// <summary>
		/// Java-to-managed path for getPrimaryInterface, returning a new Java string reference.
		/// </summary>
		static IntPtr n_GetPrimaryInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PrimaryInterface);
		}

		/// <summary>
		/// Returns the Java String from getPrimaryInterface. The nested PrimaryInterfaceValue enum
		/// is not used by this getter.
		/// </summary>
		public virtual unsafe string PrimaryInterface {
			[global::Android.Runtime.Register ("getPrimaryInterface", "()Ljava/lang/String;", "GetGetPrimaryInterfaceHandler")]
			get {
				const string __id = "getPrimaryInterface.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getSFTPServerDirectory.
		/// </summary>
		static Delegate cb_getSFTPServerDirectory;
		static Delegate GetGetSFTPServerDirectoryHandler ()
		{
			if (cb_getSFTPServerDirectory == null)
				cb_getSFTPServerDirectory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSFTPServerDirectory));
			return cb_getSFTPServerDirectory;
		}

		/// <summary>
		/// Java-to-managed path for getSFTPServerDirectory.
		/// </summary>
		static IntPtr n_GetSFTPServerDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SFTPServerDirectory);
		}

		/// <summary>
		/// Read from Java on each access. The matching write is SetSFTPServerDirectory.
		/// </summary>
		public virtual unsafe string SFTPServerDirectory {
			[global::Android.Runtime.Register ("getSFTPServerDirectory", "()Ljava/lang/String;", "GetGetSFTPServerDirectoryHandler")]
			get {
				const string __id = "getSFTPServerDirectory.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getSFTPServerEnable.
		/// </summary>
		static Delegate cb_getSFTPServerEnable;
		static Delegate GetGetSFTPServerEnableHandler ()
		{
			if (cb_getSFTPServerEnable == null)
				cb_getSFTPServerEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSFTPServerEnable));
			return cb_getSFTPServerEnable;
		}

		/// <summary>
		/// Returns SFTPServerEnable from the managed peer.
		/// </summary>
		static bool n_GetSFTPServerEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SFTPServerEnable;
		}

		/// <summary>
		/// Readable counterpart of SetSFTPServerEnable.
		/// </summary>
		public virtual unsafe bool SFTPServerEnable {
			[global::Android.Runtime.Register ("getSFTPServerEnable", "()Z", "GetGetSFTPServerEnableHandler")]
			get {
				const string __id = "getSFTPServerEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getSFTPServerPort.
		/// </summary>
		static Delegate cb_getSFTPServerPort;
		static Delegate GetGetSFTPServerPortHandler ()
		{
			if (cb_getSFTPServerPort == null)
				cb_getSFTPServerPort = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSFTPServerPort));
			return cb_getSFTPServerPort;
		}

		/// <summary>
		/// Returns the 64-bit port to Java unchanged.
		/// </summary>
		static long n_GetSFTPServerPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SFTPServerPort;
		}

		/// <summary>
		/// Java long (J), read back after SetSFTPServerPort as the same 64-bit type.
		/// </summary>
		public virtual unsafe long SFTPServerPort {
			[global::Android.Runtime.Register ("getSFTPServerPort", "()J", "GetGetSFTPServerPortHandler")]
			get {
				const string __id = "getSFTPServerPort.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getSFTPServerUserName.
		/// </summary>
		static Delegate cb_getSFTPServerUserName;
		static Delegate GetGetSFTPServerUserNameHandler ()
		{
			if (cb_getSFTPServerUserName == null)
				cb_getSFTPServerUserName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSFTPServerUserName));
			return cb_getSFTPServerUserName;
		}

		/// <summary>
		/// Java-to-managed path for getSFTPServerUserName.
		/// </summary>
		static IntPtr n_GetSFTPServerUserName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SFTPServerUserName);
		}

		/// <summary>
		/// Read-only user name. No SFTP password getter exists in this class.
		/// </summary>
		public virtual unsafe string SFTPServerUserName {
			[global::Android.Runtime.Register ("getSFTPServerUserName", "()Ljava/lang/String;", "GetGetSFTPServerUserNameHandler")]
			get {
				const string __id = "getSFTPServerUserName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getSNMPEnable.
		/// </summary>
		static Delegate cb_getSNMPEnable;
		static Delegate GetGetSNMPEnableHandler ()
		{
			if (cb_getSNMPEnable == null)
				cb_getSNMPEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSNMPEnable));
			return cb_getSNMPEnable;
		}

		/// <summary>
		/// Java-to-managed path for getSNMPEnable.
		/// </summary>
		static bool n_GetSNMPEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SNMPEnable;
		}

		/// <summary>
		/// Read-only flag. This class has no SetSNMPEnable.
		/// </summary>
		public virtual unsafe bool SNMPEnable {
			[global::Android.Runtime.Register ("getSNMPEnable", "()Z", "GetGetSNMPEnableHandler")]
			get {
				const string __id = "getSNMPEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getSNMPTrapIPAddress.
		/// </summary>
		static Delegate cb_getSNMPTrapIPAddress;
		static Delegate GetGetSNMPTrapIPAddressHandler ()
		{
			if (cb_getSNMPTrapIPAddress == null)
				cb_getSNMPTrapIPAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSNMPTrapIPAddress));
			return cb_getSNMPTrapIPAddress;
		}

		/// <summary>
		/// Java-to-managed path for getSNMPTrapIPAddress, returning a new Java string or null.
		/// </summary>
		static IntPtr n_GetSNMPTrapIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SNMPTrapIPAddress);
		}

		/// <summary>
		/// Text as Java returns it. No address parsing or validation happens in this binding.
		/// </summary>
		public virtual unsafe string SNMPTrapIPAddress {
			[global::Android.Runtime.Register ("getSNMPTrapIPAddress", "()Ljava/lang/String;", "GetGetSNMPTrapIPAddressHandler")]
			get {
				const string __id = "getSNMPTrapIPAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getTelnetEnable.
		/// </summary>
		static Delegate cb_getTelnetEnable;
		static Delegate GetGetTelnetEnableHandler ()
		{
			if (cb_getTelnetEnable == null)
				cb_getTelnetEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetTelnetEnable));
			return cb_getTelnetEnable;
		}

		/// <summary>
		/// Java-to-managed path for getTelnetEnable.
		/// </summary>
		static bool n_GetTelnetEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TelnetEnable;
		}

		/// <summary>
		/// Read-only flag. No Set method for it exists in this class.
		/// </summary>
		public virtual unsafe bool TelnetEnable {
			[global::Android.Runtime.Register ("getTelnetEnable", "()Z", "GetGetTelnetEnableHandler")]
			get {
				const string __id = "getTelnetEnable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector delegate for getWiFiType.
		/// </summary>
		static Delegate cb_getWiFiType;
		static Delegate GetGetWiFiTypeHandler ()
		{
			if (cb_getWiFiType == null)
				cb_getWiFiType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWiFiType));
			return cb_getWiFiType;
		}

		/// <summary>
		/// Returns a wrapped Java object rather than a string, so the conversion differs from the
		/// string getters.
		/// </summary>
		static IntPtr n_GetWiFiType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the wrapped object, or
			// IntPtr.Zero when the managed value is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WiFiType);
		}

		/// <summary>
		/// Returns a wrapper over a Java object of WiFiModuleValue, a type nested in
		/// PrinterData_DPL, not the PrimaryInterfaceValue declared in this class.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleValue WiFiType {
			[global::Android.Runtime.Register ("getWiFiType", "()Lhoneywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue;", "GetGetWiFiTypeHandler")]
			get {
				const string __id = "getWiFiType.()Lhoneywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as WiFiModuleValue and takes ownership of
				// the local reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setCustomWebPage callback.
		/// </summary>
		static Delegate cb_setCustomWebPage_Ljava_lang_String_;
		static Delegate GetSetCustomWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomWebPage_Ljava_lang_String_ == null)
				cb_setCustomWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetCustomWebPage_Ljava_lang_String_));
			return cb_setCustomWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCustomWebPage. It reads the incoming Java string without
		/// releasing it, because the caller owns it, then calls the virtual SetCustomWebPage and
		/// returns its int to Java.
		/// </summary>
		static int n_SetCustomWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetCustomWebPage (value);
		}

		[global::Android.Runtime.Register ("setCustomWebPage", "(Ljava/lang/String;)I", "GetSetCustomWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe int SetCustomWebPage (string value)
		{
			const string __id = "setCustomWebPage.(Ljava/lang/String;)I";
			// Creates a Java string local reference. A null value gives IntPtr.Zero, so Java
			// receives null.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Int32 dispatch follows the same virtual or non-virtual choice as the getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws. This stops repeated
				// calls from filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setFTPEnable callback.
		/// </summary>
		static Delegate cb_setFTPEnable_Z;
		static Delegate GetSetFTPEnable_ZHandler ()
		{
			if (cb_setFTPEnable_Z == null)
				cb_setFTPEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetFTPEnable_Z));
			return cb_setFTPEnable_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the virtual SetFTPEnable and returns its int.
		/// </summary>
		static int n_SetFTPEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFTPEnable (value);
		}

		[global::Android.Runtime.Register ("setFTPEnable", "(Z)I", "GetSetFTPEnable_ZHandler")]
		public virtual unsafe int SetFTPEnable (bool value)
		{
			const string __id = "setFTPEnable.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the bool as a Java boolean argument in the single stack slot.
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for the setFTPServerDirectory callback.
		/// </summary>
		static Delegate cb_setFTPServerDirectory_Ljava_lang_String_;
		static Delegate GetSetFTPServerDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_setFTPServerDirectory_Ljava_lang_String_ == null)
				cb_setFTPServerDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetFTPServerDirectory_Ljava_lang_String_));
			return cb_setFTPServerDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument without taking ownership, then returns the virtual
		/// setter's int.
		/// </summary>
		static int n_SetFTPServerDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetFTPServerDirectory (value);
		}

		[global::Android.Runtime.Register ("setFTPServerDirectory", "(Ljava/lang/String;)I", "GetSetFTPServerDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFTPServerDirectory (string value)
		{
			const string __id = "setFTPServerDirectory.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the Java copy of the directory string on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setFTPServerPort callback.
		/// </summary>
		static Delegate cb_setFTPServerPort_J;
		static Delegate GetSetFTPServerPort_JHandler ()
		{
			if (cb_setFTPServerPort_J == null)
				cb_setFTPServerPort_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetFTPServerPort_J));
			return cb_setFTPServerPort_J;
		}

		/// <summary>
		/// Passes the long from Java to the virtual SetFTPServerPort unchanged.
		/// </summary>
		static int n_SetFTPServerPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFTPServerPort (value);
		}

		[global::Android.Runtime.Register ("setFTPServerPort", "(J)I", "GetSetFTPServerPort_JHandler")]
		public virtual unsafe int SetFTPServerPort (long value)
		{
			const string __id = "setFTPServerPort.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check happens here. 70000 is sent to Java as 70000, and only Java's
			// returned int or an exception can show the outcome.
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for the setFTPServerUserName callback.
		/// </summary>
		static Delegate cb_setFTPServerUserName_Ljava_lang_String_;
		static Delegate GetSetFTPServerUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setFTPServerUserName_Ljava_lang_String_ == null)
				cb_setFTPServerUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetFTPServerUserName_Ljava_lang_String_));
			return cb_setFTPServerUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFTPServerUserName.
		/// </summary>
		static int n_SetFTPServerUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetFTPServerUserName (value);
		}

		[global::Android.Runtime.Register ("setFTPServerUserName", "(Ljava/lang/String;)I", "GetSetFTPServerUserName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFTPServerUserName (string value)
		{
			const string __id = "setFTPServerUserName.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setFTPServerUserPassword callback.
		/// </summary>
		static Delegate cb_setFTPServerUserPassword_Ljava_lang_String_;
		static Delegate GetSetFTPServerUserPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setFTPServerUserPassword_Ljava_lang_String_ == null)
				cb_setFTPServerUserPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetFTPServerUserPassword_Ljava_lang_String_));
			return cb_setFTPServerUserPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFTPServerUserPassword, reading the Java string without
		/// releasing it.
		/// </summary>
		static int n_SetFTPServerUserPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetFTPServerUserPassword (value);
		}

		[global::Android.Runtime.Register ("setFTPServerUserPassword", "(Ljava/lang/String;)I", "GetSetFTPServerUserPassword_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFTPServerUserPassword (string value)
		{
			const string __id = "setFTPServerUserPassword.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deletes the Java local reference to the password string. The managed string
				// value stays in memory until the garbage collector reclaims it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setNetworkPasswordAdmin callback.
		/// </summary>
		static Delegate cb_setNetworkPasswordAdmin_Ljava_lang_String_;
		static Delegate GetSetNetworkPasswordAdmin_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkPasswordAdmin_Ljava_lang_String_ == null)
				cb_setNetworkPasswordAdmin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetNetworkPasswordAdmin_Ljava_lang_String_));
			return cb_setNetworkPasswordAdmin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setNetworkPasswordAdmin.
		/// </summary>
		static int n_SetNetworkPasswordAdmin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetNetworkPasswordAdmin (value);
		}

		[global::Android.Runtime.Register ("setNetworkPasswordAdmin", "(Ljava/lang/String;)I", "GetSetNetworkPasswordAdmin_Ljava_lang_String_Handler")]
		public virtual unsafe int SetNetworkPasswordAdmin (string value)
		{
			const string __id = "setNetworkPasswordAdmin.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary Java string whether or not the Java setter throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setNetworkPasswordTimeout callback.
		/// </summary>
		static Delegate cb_setNetworkPasswordTimeout_J;
		static Delegate GetSetNetworkPasswordTimeout_JHandler ()
		{
			if (cb_setNetworkPasswordTimeout_J == null)
				cb_setNetworkPasswordTimeout_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetNetworkPasswordTimeout_J));
			return cb_setNetworkPasswordTimeout_J;
		}

		/// <summary>
		/// Passes the long from Java to the virtual SetNetworkPasswordTimeout.
		/// </summary>
		static int n_SetNetworkPasswordTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNetworkPasswordTimeout (value);
		}

		[global::Android.Runtime.Register ("setNetworkPasswordTimeout", "(J)I", "GetSetNetworkPasswordTimeout_JHandler")]
		public virtual unsafe int SetNetworkPasswordTimeout (long value)
		{
			const string __id = "setNetworkPasswordTimeout.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for the setNetworkPasswordUser callback.
		/// </summary>
		static Delegate cb_setNetworkPasswordUser_Ljava_lang_String_;
		static Delegate GetSetNetworkPasswordUser_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkPasswordUser_Ljava_lang_String_ == null)
				cb_setNetworkPasswordUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetNetworkPasswordUser_Ljava_lang_String_));
			return cb_setNetworkPasswordUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setNetworkPasswordUser.
		/// </summary>
		static int n_SetNetworkPasswordUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetNetworkPasswordUser (value);
		}

		[global::Android.Runtime.Register ("setNetworkPasswordUser", "(Ljava/lang/String;)I", "GetSetNetworkPasswordUser_Ljava_lang_String_Handler")]
		public virtual unsafe int SetNetworkPasswordUser (string value)
		{
			const string __id = "setNetworkPasswordUser.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setSFTPServerDirectory callback.
		/// </summary>
		static Delegate cb_setSFTPServerDirectory_Ljava_lang_String_;
		static Delegate GetSetSFTPServerDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_setSFTPServerDirectory_Ljava_lang_String_ == null)
				cb_setSFTPServerDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetSFTPServerDirectory_Ljava_lang_String_));
			return cb_setSFTPServerDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSFTPServerDirectory.
		/// </summary>
		static int n_SetSFTPServerDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetSFTPServerDirectory (value);
		}

		[global::Android.Runtime.Register ("setSFTPServerDirectory", "(Ljava/lang/String;)I", "GetSetSFTPServerDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSFTPServerDirectory (string value)
		{
			const string __id = "setSFTPServerDirectory.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setSFTPServerEnable callback.
		/// </summary>
		static Delegate cb_setSFTPServerEnable_Z;
		static Delegate GetSetSFTPServerEnable_ZHandler ()
		{
			if (cb_setSFTPServerEnable_Z == null)
				cb_setSFTPServerEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetSFTPServerEnable_Z));
			return cb_setSFTPServerEnable_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the virtual SetSFTPServerEnable.
		/// </summary>
		static int n_SetSFTPServerEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSFTPServerEnable (value);
		}

		[global::Android.Runtime.Register ("setSFTPServerEnable", "(Z)I", "GetSetSFTPServerEnable_ZHandler")]
		public virtual unsafe int SetSFTPServerEnable (bool value)
		{
			const string __id = "setSFTPServerEnable.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for the setSFTPServerPort callback.
		/// </summary>
		static Delegate cb_setSFTPServerPort_J;
		static Delegate GetSetSFTPServerPort_JHandler ()
		{
			if (cb_setSFTPServerPort_J == null)
				cb_setSFTPServerPort_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetSFTPServerPort_J));
			return cb_setSFTPServerPort_J;
		}

		/// <summary>
		/// Passes Java's long to the virtual SetSFTPServerPort.
		/// </summary>
		static int n_SetSFTPServerPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSFTPServerPort (value);
		}

		[global::Android.Runtime.Register ("setSFTPServerPort", "(J)I", "GetSetSFTPServerPort_JHandler")]
		public virtual unsafe int SetSFTPServerPort (long value)
		{
			const string __id = "setSFTPServerPort.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for the setSFTPServerUserName callback.
		/// </summary>
		static Delegate cb_setSFTPServerUserName_Ljava_lang_String_;
		static Delegate GetSetSFTPServerUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setSFTPServerUserName_Ljava_lang_String_ == null)
				cb_setSFTPServerUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetSFTPServerUserName_Ljava_lang_String_));
			return cb_setSFTPServerUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSFTPServerUserName.
		/// </summary>
		static int n_SetSFTPServerUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetSFTPServerUserName (value);
		}

		[global::Android.Runtime.Register ("setSFTPServerUserName", "(Ljava/lang/String;)I", "GetSetSFTPServerUserName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSFTPServerUserName (string value)
		{
			const string __id = "setSFTPServerUserName.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setSFTPServerUserPassword callback.
		/// </summary>
		static Delegate cb_setSFTPServerUserPassword_Ljava_lang_String_;
		static Delegate GetSetSFTPServerUserPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setSFTPServerUserPassword_Ljava_lang_String_ == null)
				cb_setSFTPServerUserPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetSFTPServerUserPassword_Ljava_lang_String_));
			return cb_setSFTPServerUserPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSFTPServerUserPassword.
		/// </summary>
		static int n_SetSFTPServerUserPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetSFTPServerUserPassword (value);
		}

		[global::Android.Runtime.Register ("setSFTPServerUserPassword", "(Ljava/lang/String;)I", "GetSetSFTPServerUserPassword_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSFTPServerUserPassword (string value)
		{
			const string __id = "setSFTPServerUserPassword.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached connector delegate for the setSNMPTrapIPAddress callback.
		/// </summary>
		static Delegate cb_setSNMPTrapIPAddress_Ljava_lang_String_;
		static Delegate GetSetSNMPTrapIPAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setSNMPTrapIPAddress_Ljava_lang_String_ == null)
				cb_setSNMPTrapIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetSNMPTrapIPAddress_Ljava_lang_String_));
			return cb_setSNMPTrapIPAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSNMPTrapIPAddress.
		/// </summary>
		static int n_SetSNMPTrapIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetSNMPTrapIPAddress (value);
		}

		[global::Android.Runtime.Register ("setSNMPTrapIPAddress", "(Ljava/lang/String;)I", "GetSetSNMPTrapIPAddress_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSNMPTrapIPAddress (string value)
		{
			const string __id = "setSNMPTrapIPAddress.(Ljava/lang/String;)I";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary Java string on every path, including when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>Indicates which network interface the printer is using for network activity.</summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue", DoNotGenerateAcw=true)]
		public sealed class PrimaryInterfaceValue : global::Java.Lang.Enum {

			/// <summary>
			/// Each read fetches the Java static field again and wraps it. The Register name must
			/// match the Java field name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("Bluetooth")]
			 public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL .PrimaryInterfaceValue Bluetooth {
				get {
					// Field name and type signature joined by a dot. The type is this enum's own
					// JNI name, with $ marking it as nested in the outer Java class.
					const string __id = "Bluetooth.Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;";
					// Resolves through the nested type's own _members, not the outer class's,
					// because the nested declaration hides the outer one.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper take over the local reference returned for
					// the field.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constant bound to the Java field None.
			/// </summary>
			[global::Android.Runtime.Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL .PrimaryInterfaceValue None {
				get {
					const string __id = "None.Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constant bound to the Java field Unknown.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			 public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL .PrimaryInterfaceValue Unknown {
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name Wifi differs from the Java field WIFI. The Register attribute and __id
			/// carry the Java spelling used for lookup.
			/// </summary>
			[global::Android.Runtime.Register ("WIFI")]
			 public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL .PrimaryInterfaceValue Wifi {
				get {
					const string __id = "WIFI.Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constant bound to the Java field WiredEthernet.
			/// </summary>
			[global::Android.Runtime.Register ("WiredEthernet")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL .PrimaryInterfaceValue WiredEthernet {
				get {
					const string __id = "WiredEthernet.Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the enum's Java class, resolved through the nested _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base enum machinery this type's member table, so instance calls resolve
			/// against the enum's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle reported to the base runtime code, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type the nested _members was built with, which is PrimaryInterfaceValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap arbitrary references as this
			/// enum. Callers obtain instances through the static properties, ValueOf and Values.
			/// </summary>
			internal PrimaryInterfaceValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";

				try {
					// An abstract-method call, which always goes to Java virtually, whatever the
					// managed runtime type.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;";
				// Temporary Java copy of the name, deleted in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum's Java class. No instance is needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference even if valueOf throws for an unknown name.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of wrappers and releases
					// the array's local reference.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the enum's Java class. The $ in the name is the JNI separator for a
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue", typeof (PrimaryInterfaceValue));
		}

		/// <summary>
		/// Member table keyed by the Java class name. Every class_ref, property and method in the
		/// outer class resolves its JNI ids through it, so the name must match the Java class or
		/// those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkGeneralSettings_DPL", typeof (NetworkGeneralSettings_DPL));
	}
}
