/*
 * Exposes a Java printer-status class to .NET as ConfigurationVersion, a subclass of PrinterState,
 * with the same binding layout as CardReaderStatus. Two string properties, UpgradeType and
 * UpgradeVersion, each with a boolean _IsPresent companion, forward to Java getters through the
 * shared member table in _members. Static cb_ fields, Get...Handler methods and n_ methods carry
 * calls from Java back into the managed properties, so overrides in a managed subclass are used.
 * Instances either wrap an existing Java reference or are built from a connection.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']"
	[global::Android.Runtime.Register("honeywell/printer/configuration/ez/ConfigurationVersion", DoNotGenerateAcw = true)]
	public class ConfigurationVersion : global::Honeywell.Printer.Configuration.EZ.PrinterState
	{
		/// <summary>
		/// Member table for the ConfigurationVersion Java class; every call below resolves its
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/ConfigurationVersion", typeof (ConfigurationVersion));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table so lookups target the ConfigurationVersion Java class
			// and not PrinterState.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType to identify the Java class and managed type this binding
			// stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership set by transfer.
		/// </summary>
		protected ConfigurationVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/constructor[@name='ConfigurationVersion' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe ConfigurationVersion (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

			// A handle already set means the Java object exists, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Uses the runtime type so that a managed subclass gets its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new local reference before FinishCreateInstance uses
				// this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps connection reachable until Java has finished with its raw handle.
				global::System.GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/method[@name='getUpgradeType' and count(parameter)=0]"
		public virtual unsafe string? UpgradeType {
			// Register links this getter to GetGetUpgradeTypeHandler for calls that come from
			// Java.
			[global::Android.Runtime.Register("getUpgradeType", "()Ljava/lang/String;", "GetGetUpgradeTypeHandler")]
			get {
				const string __id = "getUpgradeType.()Ljava/lang/String;";
				// Converts the returned Java string to .NET and releases its local reference; a
				// Java null yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/method[@name='getUpgradeType_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool UpgradeType_IsPresent {
			[global::Android.Runtime.Register("getUpgradeType_IsPresent", "()Z", "GetGetUpgradeType_IsPresentHandler")]
			get {
				const string __id = "getUpgradeType_IsPresent.()Z";
				// A separate Java call; its result is not checked against UpgradeType here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/method[@name='getUpgradeVersion' and count(parameter)=0]"
		public virtual unsafe string? UpgradeVersion {
			[global::Android.Runtime.Register("getUpgradeVersion", "()Ljava/lang/String;", "GetGetUpgradeVersionHandler")]
			get {
				const string __id = "getUpgradeVersion.()Ljava/lang/String;";
				// Same string conversion as UpgradeType.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='ConfigurationVersion']/method[@name='getUpgradeVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool UpgradeVersion_IsPresent {
			[global::Android.Runtime.Register("getUpgradeVersion_IsPresent", "()Z", "GetGetUpgradeVersion_IsPresentHandler")]
			get {
				const string __id = "getUpgradeVersion_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}


		/// <summary>
		/// Null until the handler is first requested.
		/// </summary>
		static Delegate? cb_getUpgradeType;
		static Delegate GetGetUpgradeTypeHandler ()
		{
			// Creates the delegate once and then reuses it.
			if (cb_getUpgradeType == null)
				cb_getUpgradeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpgradeType);
			return cb_getUpgradeType;
		}

		static IntPtr n_GetUpgradeType (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps its reference, hence DoNotTransfer; the managed peer found may
			// be a subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.ConfigurationVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value as the result for Java.
			return JNIEnv.NewString (__this.UpgradeType);
		}

		static Delegate? cb_getUpgradeType_IsPresent;
		static Delegate GetGetUpgradeType_IsPresentHandler ()
		{
			if (cb_getUpgradeType_IsPresent == null)
				cb_getUpgradeType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUpgradeType_IsPresent);
			return cb_getUpgradeType_IsPresent;
		}

		static bool n_GetUpgradeType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.ConfigurationVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the boolean as it is; JNI needs no conversion for it.
			return __this.UpgradeType_IsPresent;
		}

		static Delegate? cb_getUpgradeVersion;
		static Delegate GetGetUpgradeVersionHandler ()
		{
			if (cb_getUpgradeVersion == null)
				cb_getUpgradeVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpgradeVersion);
			return cb_getUpgradeVersion;
		}

		static IntPtr n_GetUpgradeVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.ConfigurationVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetUpgradeType for UpgradeVersion.
			return JNIEnv.NewString (__this.UpgradeVersion);
		}

		static Delegate? cb_getUpgradeVersion_IsPresent;
		static Delegate GetGetUpgradeVersion_IsPresentHandler ()
		{
			if (cb_getUpgradeVersion_IsPresent == null)
				cb_getUpgradeVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUpgradeVersion_IsPresent);
			return cb_getUpgradeVersion_IsPresent;
		}

		static bool n_GetUpgradeVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.ConfigurationVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpgradeVersion_IsPresent;
		}

	}
}
