/*
 * Exposes a Java printer-status class to .NET as CardReaderStatus, a subclass of PrinterState.
 * Every property getter forwards to a Java getter through the shared JNI member table in _members,
 * and string results are converted to .NET strings. Each value property has a boolean _IsPresent
 * companion that is read from its own Java getter. The static cb_ fields, Get...Handler methods
 * and n_ methods form the reverse path: Java calls an n_ method, which finds the managed peer and
 * reads the property, so an override in a managed subclass is used. An instance either wraps an
 * existing Java reference or constructs a new Java object from a connection.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']"
	[global::Android.Runtime.Register("honeywell/printer/configuration/ez/CardReaderStatus", DoNotGenerateAcw = true)]
	public class CardReaderStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState
	{
		/// <summary>
		/// Binds the JNI class name to this managed type. Every property read, constructor call and
		/// class lookup below goes through this one table, which resolves and caches the method IDs
		/// named by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/CardReaderStatus", typeof (CardReaderStatus));

		/// <summary>
		/// Raw handle of the Java class, read from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes member lookups resolve against the
			// CardReaderStatus Java class instead of the PrinterState one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding stands for, so it can tell a plain wrapper from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected CardReaderStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/constructor[@name='CardReaderStatus' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe CardReaderStatus (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor that takes one ConnectionBase and returns void.
			const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

			// If a handle is already set, the Java object was attached before this constructor
			// body ran, so a second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection reaches Java as a null reference; otherwise only the raw
				// handle of its Java peer is passed.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Passing the runtime type instead of CardReaderStatus lets a managed subclass be
				// created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new object arrives as a local reference, and TransferLocalRef hands it to
				// this wrapper. This must happen before FinishCreateInstance, which works on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun above with the same signature and
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Java got only the raw handle of connection, so connection is kept reachable
				// until the calls return; otherwise the GC could collect it while Java still uses
				// that handle.
				global::System.GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getGreenLEDStatus' and count(parameter)=0]"
		public virtual unsafe string? GreenLEDStatus {
			// The third Register argument names the handler method that Java uses to reach an
			// override of this getter.
			[global::Android.Runtime.Register("getGreenLEDStatus", "()Ljava/lang/String;", "GetGetGreenLEDStatusHandler")]
			get {
				const string __id = "getGreenLEDStatus.()Ljava/lang/String;";
				// The Java call returns a local reference. GetString turns it into a .NET string
				// and, with TransferLocalRef, releases that reference; a Java null comes back as
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getGreenLEDStatus_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool GreenLEDStatus_IsPresent {
			// Read by a separate Java call; nothing in this wrapper ties its value to
			// GreenLEDStatus.
			[global::Android.Runtime.Register("getGreenLEDStatus_IsPresent", "()Z", "GetGetGreenLEDStatus_IsPresentHandler")]
			get {
				const string __id = "getGreenLEDStatus_IsPresent.()Z";
				// The __id joins the method name and JNI signature; ()Z means no arguments and a
				// boolean result, which JNI returns directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getRedLEDStatus' and count(parameter)=0]"
		public virtual unsafe string? RedLEDStatus {
			[global::Android.Runtime.Register("getRedLEDStatus", "()Ljava/lang/String;", "GetGetRedLEDStatusHandler")]
			get {
				const string __id = "getRedLEDStatus.()Ljava/lang/String;";
				// Same conversion as GreenLEDStatus: the local reference is released, and a Java
				// null yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getRedLEDStatus_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool RedLEDStatus_IsPresent {
			[global::Android.Runtime.Register("getRedLEDStatus_IsPresent", "()Z", "GetGetRedLEDStatus_IsPresentHandler")]
			get {
				const string __id = "getRedLEDStatus_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getSmartCardPowerEnabled' and count(parameter)=0]"
		public virtual unsafe bool SmartCardPowerEnabled {
			[global::Android.Runtime.Register("getSmartCardPowerEnabled", "()Z", "GetGetSmartCardPowerEnabledHandler")]
			get {
				const string __id = "getSmartCardPowerEnabled.()Z";
				// Each read is a fresh call into Java; no value is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getSmartCardPowerEnabled_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool SmartCardPowerEnabled_IsPresent {
			[global::Android.Runtime.Register("getSmartCardPowerEnabled_IsPresent", "()Z", "GetGetSmartCardPowerEnabled_IsPresentHandler")]
			get {
				const string __id = "getSmartCardPowerEnabled_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getSmartCardPresent' and count(parameter)=0]"
		public virtual unsafe bool SmartCardPresent {
			[global::Android.Runtime.Register("getSmartCardPresent", "()Z", "GetGetSmartCardPresentHandler")]
			get {
				const string __id = "getSmartCardPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getSmartCardPresent_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool SmartCardPresent_IsPresent {
			[global::Android.Runtime.Register("getSmartCardPresent_IsPresent", "()Z", "GetGetSmartCardPresent_IsPresentHandler")]
			get {
				const string __id = "getSmartCardPresent_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed path; null until the handler is first requested.
		/// </summary>
		static Delegate? cb_getGreenLEDStatus;
		static Delegate GetGetGreenLEDStatusHandler ()
		{
			// Created on first request and reused after, so every call from Java goes through the
			// same delegate wrapping n_GetGreenLEDStatus.
			if (cb_getGreenLEDStatus == null)
				cb_getGreenLEDStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGreenLEDStatus);
			return cb_getGreenLEDStatus;
		}

		static IntPtr n_GetGreenLEDStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller. GetObject returns
			// the managed peer, which may be a subclass whose override then runs.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the managed result and hands it back to Java
			// as the return value.
			return JNIEnv.NewString (__this.GreenLEDStatus);
		}

		static Delegate? cb_getGreenLEDStatus_IsPresent;
		static Delegate GetGetGreenLEDStatus_IsPresentHandler ()
		{
			if (cb_getGreenLEDStatus_IsPresent == null)
				cb_getGreenLEDStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGreenLEDStatus_IsPresent);
			return cb_getGreenLEDStatus_IsPresent;
		}

		static bool n_GetGreenLEDStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Booleans cross JNI as they are, so unlike the string handlers no conversion is
			// needed.
			return __this.GreenLEDStatus_IsPresent;
		}

		static Delegate? cb_getRedLEDStatus;
		static Delegate GetGetRedLEDStatusHandler ()
		{
			if (cb_getRedLEDStatus == null)
				cb_getRedLEDStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedLEDStatus);
			return cb_getRedLEDStatus;
		}

		static IntPtr n_GetRedLEDStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetGreenLEDStatus, reading RedLEDStatus instead.
			return JNIEnv.NewString (__this.RedLEDStatus);
		}

		static Delegate? cb_getRedLEDStatus_IsPresent;
		static Delegate GetGetRedLEDStatus_IsPresentHandler ()
		{
			if (cb_getRedLEDStatus_IsPresent == null)
				cb_getRedLEDStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRedLEDStatus_IsPresent);
			return cb_getRedLEDStatus_IsPresent;
		}

		static bool n_GetRedLEDStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedLEDStatus_IsPresent;
		}

		static Delegate? cb_getSmartCardPowerEnabled;
		static Delegate GetGetSmartCardPowerEnabledHandler ()
		{
			if (cb_getSmartCardPowerEnabled == null)
				cb_getSmartCardPowerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSmartCardPowerEnabled);
			return cb_getSmartCardPowerEnabled;
		}

		static bool n_GetSmartCardPowerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override is what Java sees.
			return __this.SmartCardPowerEnabled;
		}

		static Delegate? cb_getSmartCardPowerEnabled_IsPresent;
		static Delegate GetGetSmartCardPowerEnabled_IsPresentHandler ()
		{
			if (cb_getSmartCardPowerEnabled_IsPresent == null)
				cb_getSmartCardPowerEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSmartCardPowerEnabled_IsPresent);
			return cb_getSmartCardPowerEnabled_IsPresent;
		}

		static bool n_GetSmartCardPowerEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SmartCardPowerEnabled_IsPresent;
		}

		static Delegate? cb_getSmartCardPresent;
		static Delegate GetGetSmartCardPresentHandler ()
		{
			if (cb_getSmartCardPresent == null)
				cb_getSmartCardPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSmartCardPresent);
			return cb_getSmartCardPresent;
		}

		static bool n_GetSmartCardPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SmartCardPresent;
		}

		static Delegate? cb_getSmartCardPresent_IsPresent;
		static Delegate GetGetSmartCardPresent_IsPresentHandler ()
		{
			if (cb_getSmartCardPresent_IsPresent == null)
				cb_getSmartCardPresent_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSmartCardPresent_IsPresent);
			return cb_getSmartCardPresent_IsPresent;
		}

		static bool n_GetSmartCardPresent_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// As in every n_ method, the ! asserts that GetObject found a managed peer for the
			// Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SmartCardPresent_IsPresent;
		}

	}
}
