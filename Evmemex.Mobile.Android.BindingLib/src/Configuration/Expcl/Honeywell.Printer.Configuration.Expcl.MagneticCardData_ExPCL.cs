/*
 * Lets C# code read a Java object's three track strings through JNI, using the same two-way
 * binding as GeneralStatus_ExPCL. Each getter calls into the Java peer, and each static n_
 * callback lets Java reach a C# override in a managed subclass. Every track has a string getter
 * and a boolean _IsPresent getter. Strings coming from Java are copied and their local references
 * released, while strings returned to Java are created as new local references. The public
 * constructor builds the Java peer from a connection, and _members holds the class handle and the
 * method IDs cached for all calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']"
	[Register ("honeywell/printer/configuration/expcl/MagneticCardData_ExPCL", DoNotGenerateAcw=true)]
	public class MagneticCardData_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Hides the parent's class_ref so that this assembly sees this Java class's handle, which
		/// _members owns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class plumbing resolves calls against this table, so it must return this class's
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's real type with this to decide whether the instance is
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that arrives without a C# peer; transfer decides who owns that
		/// reference afterward.
		/// </summary>
		protected MagneticCardData_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every getter's lookup resolves against the Java class named here, so the name must match
		/// the Java type exactly.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/configuration/expcl/MagneticCardData_ExPCL", typeof (MagneticCardData_ExPCL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/constructor[@name='MagneticCardData_ExPCL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe MagneticCardData_ExPCL (global::Honeywell.Connection.ConnectionBase connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached, such as when Java constructed a
			// managed subclass first, so a second Java object is never created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection becomes a zero handle, which Java treats as null.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// Registers this wrapper with the new reference before the Java constructor
				// finishes, so callbacks made during construction find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps the connection alive until the JNI calls finish, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, and is then reused for the
		/// registration.
		/// </summary>
		static Delegate cb_getTrack1Data;
#pragma warning disable 0169
		static Delegate GetGetTrack1DataHandler ()
		{
			if (cb_getTrack1Data == null)
				cb_getTrack1Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1Data);
			return cb_getTrack1Data;
		}

		/// <summary>
		/// Java calls land here for a managed subclass. A null Track1Data returns a zero handle,
		/// which Java sees as null, while any other value becomes a new local Java string.
		/// </summary>
		static IntPtr n_GetTrack1Data (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Track1Data);
		}
#pragma warning restore 0169

		public virtual unsafe string Track1Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack1Data' and count(parameter)=0]"
			[Register ("getTrack1Data", "()Ljava/lang/String;", "GetGetTrack1DataHandler")]
			get {
				// The result is a copy: TransferLocalRef releases the Java string reference, and a
				// Java null yields a C# null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrack1Data.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTrack1Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack1Data_IsPresentHandler ()
		{
			if (cb_getTrack1Data_IsPresent == null)
				cb_getTrack1Data_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTrack1Data_IsPresent);
			return cb_getTrack1Data_IsPresent;
		}

		static bool n_GetTrack1Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI boolean result needs no reference handling, unlike the string callbacks.
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Track1Data_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool Track1Data_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack1Data_IsPresent' and count(parameter)=0]"
			[Register ("getTrack1Data_IsPresent", "()Z", "GetGetTrack1Data_IsPresentHandler")]
			get {
				// Dispatches non-virtually for a managed subclass, so an override that calls base
				// reaches the Java method rather than itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTrack1Data_IsPresent.()Z", this, null);
			}
		}

		static Delegate cb_getTrack2Data;
#pragma warning disable 0169
		static Delegate GetGetTrack2DataHandler ()
		{
			// Uses _JniMarshal_PP_L because this callback returns a Java object reference, here a
			// string, not a boolean.
			if (cb_getTrack2Data == null)
				cb_getTrack2Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2Data);
			return cb_getTrack2Data;
		}

		static IntPtr n_GetTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			// Each call returns a fresh local string that the Java caller owns; nothing is cached
			// between calls.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Track2Data);
		}
#pragma warning restore 0169

		public virtual unsafe string Track2Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack2Data' and count(parameter)=0]"
			[Register ("getTrack2Data", "()Ljava/lang/String;", "GetGetTrack2DataHandler")]
			get {
				// Reads the Java value on every access, so repeated reads can differ if the Java
				// object has changed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrack2Data.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTrack2Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack2Data_IsPresentHandler ()
		{
			if (cb_getTrack2Data_IsPresent == null)
				cb_getTrack2Data_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTrack2Data_IsPresent);
			return cb_getTrack2Data_IsPresent;
		}

		static bool n_GetTrack2Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The callback casts native__this to this class, which also matches managed subclasses
			// and so reaches their overrides.
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Track2Data_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool Track2Data_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack2Data_IsPresent' and count(parameter)=0]"
			[Register ("getTrack2Data_IsPresent", "()Z", "GetGetTrack2Data_IsPresentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTrack2Data_IsPresent.()Z", this, null);
			}
		}

		static Delegate cb_getTrack3Data;
#pragma warning disable 0169
		static Delegate GetGetTrack3DataHandler ()
		{
			// Created once and reused, so the same delegate is kept for the life of the process.
			if (cb_getTrack3Data == null)
				cb_getTrack3Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3Data);
			return cb_getTrack3Data;
		}

		static IntPtr n_GetTrack3Data (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same path as the other track callbacks; only the property read differs.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Track3Data);
		}
#pragma warning restore 0169

		public virtual unsafe string Track3Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack3Data' and count(parameter)=0]"
			[Register ("getTrack3Data", "()Ljava/lang/String;", "GetGetTrack3DataHandler")]
			get {
				// The key passed here must match the Java name and signature in Register, or the
				// method lookup fails on the first read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrack3Data.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTrack3Data_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTrack3Data_IsPresentHandler ()
		{
			if (cb_getTrack3Data_IsPresent == null)
				cb_getTrack3Data_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTrack3Data_IsPresent);
			return cb_getTrack3Data_IsPresent;
		}

		static bool n_GetTrack3Data_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Java leaves native__this to its caller, so DoNotTransfer makes no change to
			// ownership.
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.MagneticCardData_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Track3Data_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool Track3Data_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='MagneticCardData_ExPCL']/method[@name='getTrack3Data_IsPresent' and count(parameter)=0]"
			[Register ("getTrack3Data_IsPresent", "()Z", "GetGetTrack3Data_IsPresentHandler")]
			get {
				// If the Java getter throws, the exception is raised in C# from this call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTrack3Data_IsPresent.()Z", this, null);
			}
		}

	}
}
