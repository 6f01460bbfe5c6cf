/*
 * Exposes a Java printer object's version fields to C#. Each property read is forwarded across JNI
 * to the Java getter of the same name. Every value has a string getter and a paired boolean
 * _IsPresent getter. Each getter is backed by a cached delegate field, a handler that creates that
 * delegate on first request, and an n_ callback that lets Java calls reach a managed override. All
 * lookups go through the shared _members table, which is keyed by the Java class name. The public
 * constructor creates the Java object from a connection, and the protected one wraps a Java
 * reference that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/VersionInformation", DoNotGenerateAcw=true)]
	public partial class VersionInformation : Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Holds the JNI callback delegate for getBootVersion; it stays null until
		/// GetGetBootVersionHandler is first called and is reused after that.
		/// </summary>
		static Delegate? cb_getBootVersion;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the handler name given in the Register attribute on the
		/// BootVersion getter, so renaming it on only one side breaks that lookup.
		/// </summary>
		static Delegate GetGetBootVersionHandler ()
		{
			// The cast picks the marshal shape: two pointers in (JNI environment, Java this) and
			// one object reference out, which matches a Java method returning String.
			if (cb_getBootVersion is null)
				cb_getBootVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootVersion);
			return cb_getBootVersion;
		}

		/// <summary>
		/// Runs when Java calls getBootVersion on an object that has a managed peer. It finds that
		/// peer and reads the virtual BootVersion property, so a C# override is what answers the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetBootVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// does not delete it.
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString turns the managed string into a new Java string reference, and that
			// reference is what the Java caller receives.
			return JNIEnv.NewString (__this.BootVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getBootVersion' and count(parameter)=0]"
		public virtual unsafe string BootVersion {
			// Binds the getter to Java getBootVersion with signature ()Ljava/lang/String;, meaning
			// no arguments and a String result, and names the handler above for callbacks.
			[Register ("getBootVersion", "()Ljava/lang/String;", "GetGetBootVersionHandler")]
			get {
				// The id joins the method name and the JNI signature with a dot; both must match
				// the Java class exactly, or the method lookup fails at run time.
				const string __id = "getBootVersion.()Ljava/lang/String;";
				// The null argument list matches the empty parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetString, which copies the text
				// into a managed string and releases the reference. The ! only silences the
				// nullable warning and adds no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for getBootVersion_IsPresent, filled on the first handler
		/// request in the same way as cb_getBootVersion.
		/// </summary>
		static Delegate? cb_getBootVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetBootVersion_IsPresentHandler ()
		{
			if (cb_getBootVersion_IsPresent is null)
				cb_getBootVersion_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBootVersion_IsPresent);
			return cb_getBootVersion_IsPresent;
		}

		static bool n_GetBootVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override of BootVersion_IsPresent is what
			// Java sees.
			return __this.BootVersion_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getBootVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool BootVersion_IsPresent {
			[Register ("getBootVersion_IsPresent", "()Z", "GetGetBootVersion_IsPresentHandler")]
			get {
				// ()Z means no arguments and a boolean result.
				const string __id = "getBootVersion_IsPresent.()Z";
				// A primitive result comes back by value, so unlike the string getters there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getBuildTimestamp, following the same lazy pattern as the
		/// boot version fields.
		/// </summary>
		static Delegate? cb_getBuildTimestamp;
#pragma warning disable 0169
		static Delegate GetGetBuildTimestampHandler ()
		{
			if (cb_getBuildTimestamp is null)
				cb_getBuildTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildTimestamp);
			return cb_getBuildTimestamp;
		}

		static IntPtr n_GetBuildTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildTimestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getBuildTimestamp' and count(parameter)=0]"
		public virtual unsafe string BuildTimestamp {
			[Register ("getBuildTimestamp", "()Ljava/lang/String;", "GetGetBuildTimestampHandler")]
			get {
				const string __id = "getBuildTimestamp.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The timestamp is returned as the raw Java string; nothing here parses it into a
				// date or time type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBuildTimestamp_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetBuildTimestamp_IsPresentHandler ()
		{
			if (cb_getBuildTimestamp_IsPresent is null)
				cb_getBuildTimestamp_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBuildTimestamp_IsPresent);
			return cb_getBuildTimestamp_IsPresent;
		}

		static bool n_GetBuildTimestamp_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuildTimestamp_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getBuildTimestamp_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool BuildTimestamp_IsPresent {
			[Register ("getBuildTimestamp_IsPresent", "()Z", "GetGetBuildTimestamp_IsPresentHandler")]
			get {
				const string __id = "getBuildTimestamp_IsPresent.()Z";
				// Each _IsPresent read is its own JNI call, made separately from reading the value
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getCommControllerVersion; it is null until its handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getCommControllerVersion;
#pragma warning disable 0169
		static Delegate GetGetCommControllerVersionHandler ()
		{
			if (cb_getCommControllerVersion is null)
				cb_getCommControllerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommControllerVersion);
			return cb_getCommControllerVersion;
		}

		static IntPtr n_GetCommControllerVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual read, so an override in a managed subclass supplies the string
			// that Java receives.
			return JNIEnv.NewString (__this.CommControllerVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getCommControllerVersion' and count(parameter)=0]"
		public virtual unsafe string CommControllerVersion {
			[Register ("getCommControllerVersion", "()Ljava/lang/String;", "GetGetCommControllerVersionHandler")]
			get {
				const string __id = "getCommControllerVersion.()Ljava/lang/String;";
				// Every read makes a fresh JNI call, and the managed side caches no value between
				// calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getCommControllerVersion_IsPresent, kept apart from the string
		/// getter's delegate.
		/// </summary>
		static Delegate? cb_getCommControllerVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetCommControllerVersion_IsPresentHandler ()
		{
			if (cb_getCommControllerVersion_IsPresent is null)
				cb_getCommControllerVersion_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCommControllerVersion_IsPresent);
			return cb_getCommControllerVersion_IsPresent;
		}

		static bool n_GetCommControllerVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommControllerVersion_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getCommControllerVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool CommControllerVersion_IsPresent {
			[Register ("getCommControllerVersion_IsPresent", "()Z", "GetGetCommControllerVersion_IsPresentHandler")]
			get {
				const string __id = "getCommControllerVersion_IsPresent.()Z";
				// The boolean comes straight from InvokeVirtualBooleanMethod with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getDownloadVersion; it is created once by the handler below.
		/// </summary>
		static Delegate? cb_getDownloadVersion;
#pragma warning disable 0169
		static Delegate GetGetDownloadVersionHandler ()
		{
			if (cb_getDownloadVersion is null)
				cb_getDownloadVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadVersion);
			return cb_getDownloadVersion;
		}

		static IntPtr n_GetDownloadVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the existing managed peer for the Java this pointer without taking
			// ownership of that reference.
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DownloadVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getDownloadVersion' and count(parameter)=0]"
		public virtual unsafe string DownloadVersion {
			[Register ("getDownloadVersion", "()Ljava/lang/String;", "GetGetDownloadVersionHandler")]
			get {
				// The name and signature here must stay in step with the Register attribute above,
				// because both describe the same Java method.
				const string __id = "getDownloadVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getDownloadVersion_IsPresent.
		/// </summary>
		static Delegate? cb_getDownloadVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDownloadVersion_IsPresentHandler ()
		{
			if (cb_getDownloadVersion_IsPresent is null)
				cb_getDownloadVersion_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDownloadVersion_IsPresent);
			return cb_getDownloadVersion_IsPresent;
		}

		static bool n_GetDownloadVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadVersion_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getDownloadVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool DownloadVersion_IsPresent {
			[Register ("getDownloadVersion_IsPresent", "()Z", "GetGetDownloadVersion_IsPresentHandler")]
			get {
				const string __id = "getDownloadVersion_IsPresent.()Z";
				// Returns whatever the Java getter reports; this side does not compare it with
				// DownloadVersion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getFirmwareVersion.
		/// </summary>
		static Delegate? cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion is null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string crosses back to Java as a new reference created by NewString.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public virtual unsafe string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the call is released inside GetString, so no explicit
				// cleanup follows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getFirmwareVersion_IsPresent.
		/// </summary>
		static Delegate? cb_getFirmwareVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersion_IsPresentHandler ()
		{
			if (cb_getFirmwareVersion_IsPresent is null)
				cb_getFirmwareVersion_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFirmwareVersion_IsPresent);
			return cb_getFirmwareVersion_IsPresent;
		}

		static bool n_GetFirmwareVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirmwareVersion_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getFirmwareVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool FirmwareVersion_IsPresent {
			[Register ("getFirmwareVersion_IsPresent", "()Z", "GetGetFirmwareVersion_IsPresentHandler")]
			get {
				const string __id = "getFirmwareVersion_IsPresent.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getHardwareControllerVersion.
		/// </summary>
		static Delegate? cb_getHardwareControllerVersion;
#pragma warning disable 0169
		static Delegate GetGetHardwareControllerVersionHandler ()
		{
			if (cb_getHardwareControllerVersion is null)
				cb_getHardwareControllerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareControllerVersion);
			return cb_getHardwareControllerVersion;
		}

		static IntPtr n_GetHardwareControllerVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of HardwareControllerVersion is what reaches Java through this
			// callback.
			return JNIEnv.NewString (__this.HardwareControllerVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getHardwareControllerVersion' and count(parameter)=0]"
		public virtual unsafe string HardwareControllerVersion {
			[Register ("getHardwareControllerVersion", "()Ljava/lang/String;", "GetGetHardwareControllerVersionHandler")]
			get {
				const string __id = "getHardwareControllerVersion.()Ljava/lang/String;";
				// The Java getter is called with no arguments on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getHardwareControllerVersion_IsPresent.
		/// </summary>
		static Delegate? cb_getHardwareControllerVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetHardwareControllerVersion_IsPresentHandler ()
		{
			if (cb_getHardwareControllerVersion_IsPresent is null)
				cb_getHardwareControllerVersion_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHardwareControllerVersion_IsPresent);
			return cb_getHardwareControllerVersion_IsPresent;
		}

		static bool n_GetHardwareControllerVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HardwareControllerVersion_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getHardwareControllerVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool HardwareControllerVersion_IsPresent {
			[Register ("getHardwareControllerVersion_IsPresent", "()Z", "GetGetHardwareControllerVersion_IsPresentHandler")]
			get {
				const string __id = "getHardwareControllerVersion_IsPresent.()Z";
				// This is a separate JNI call from the string getter above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getSCRVersion.
		/// </summary>
		static Delegate? cb_getSCRVersion;
#pragma warning disable 0169
		static Delegate GetGetSCRVersionHandler ()
		{
			if (cb_getSCRVersion is null)
				cb_getSCRVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSCRVersion);
			return cb_getSCRVersion;
		}

		static IntPtr n_GetSCRVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshals the managed SCRVersion value back to Java as a new string reference.
			return JNIEnv.NewString (__this.SCRVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getSCRVersion' and count(parameter)=0]"
		public virtual unsafe string SCRVersion {
			[Register ("getSCRVersion", "()Ljava/lang/String;", "GetGetSCRVersionHandler")]
			get {
				const string __id = "getSCRVersion.()Ljava/lang/String;";
				// The string result follows the same ownership rule as the other string getters:
				// the local reference is handed to GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getSCRVersion_IsPresent.
		/// </summary>
		static Delegate? cb_getSCRVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetSCRVersion_IsPresentHandler ()
		{
			if (cb_getSCRVersion_IsPresent is null)
				cb_getSCRVersion_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSCRVersion_IsPresent);
			return cb_getSCRVersion_IsPresent;
		}

		static bool n_GetSCRVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SCRVersion_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getSCRVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool SCRVersion_IsPresent {
			[Register ("getSCRVersion_IsPresent", "()Z", "GetGetSCRVersion_IsPresentHandler")]
			get {
				const string __id = "getSCRVersion_IsPresent.()Z";
				// The boolean is returned by value and needs no reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/constructor[@name='VersionInformation' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe VersionInformation (global::Honeywell.Connection.ConnectionBase connection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps connection reachable even if creating the Java object throws.
			try {
				// One stack slot holds the single constructor argument; using stackalloc is why
				// the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed to Java as a null reference (IntPtr.Zero) instead of
				// being rejected here.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Starts creation with the (ConnectionBase)V constructor signature and passes
				// GetType() so the runtime knows which managed type is being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// This instance takes ownership of the new local reference. The handle has to be
				// set before FinishCreateInstance completes construction on it, so these three
				// calls keep this order.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps the managed connection wrapper alive until the JNI calls that used its
				// handle have finished.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Per-class JNI member table keyed by the Java class name; every getter, the constructor
		/// and the overrides below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/VersionInformation", typeof (VersionInformation));

		/// <summary>
		/// JNI class handle for this Java class; new hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table instead of the base one, so method ids
		/// resolve against VersionInformation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// this binding level, so it can tell this class apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that was registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes over that
		/// reference and later releases it.
		/// </summary>
		protected VersionInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
