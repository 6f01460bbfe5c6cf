/*
 * Reads a printer serial number from a Java object built on a connection. The SN getter calls the
 * Java method getSN and converts the returned Java string to a C# string. SN_IsPresent reads its
 * boolean companion. The static handlers and n_ callbacks let Java reach the overrides of a C#
 * subclass, and construction follows the same create-then-adopt-handle order as the other
 * printer-state wrappers.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
	// The name 'SerialNumber' was observed in the class file and is being remapped to 'Honeywell.Printer.Configuration.EZ.SerialNumber' in order to be more idiomatic in C#.
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/SerialNumber", DoNotGenerateAcw=true)]
	public class SerialNumber : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// The lookup table for this Java class; SN and SN_IsPresent both resolve their method IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/SerialNumber", typeof (SerialNumber));

		internal static new IntPtr class_ref {
			get {
				// Hides the parent's class_ref so this type reports the SerialNumber Java class
				// handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Compared with the instance's runtime type to choose virtual dispatch or a direct
			// call of the Java getter.
			get { return _members.ManagedPeerType; }
		}

		protected SerialNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SerialNumber']/constructor[@name='SerialNumber' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe SerialNumber (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java is already activating this peer, so no second Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed as a JNI null; otherwise only its handle is passed.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __id = "(Lhoneywell/connection/ConnectionBase;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before the Java
				// constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the connection wrapper alive until the constructor call no longer needs
				// its handle.
				GC.KeepAlive (connection);
			}
		}

		static Delegate? cb_getSN;

		static Delegate GetGetSNHandler ()
		{
			if (cb_getSN == null)
				cb_getSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSN);
			return cb_getSN;
		}

		static IntPtr n_GetSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SerialNumber? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SerialNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java enters here. The C# serial number becomes a new Java string local reference,
			// and null becomes a Java null.
			return JNIEnv.NewString (__this.SN);
		}

		public virtual unsafe string? SN {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SerialNumber']/method[@name='getSN' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSN", "()Ljava/lang/String;", "GetGetSNHandler")]
			get {
				const string __id = "getSN.()Ljava/lang/String;";
				// getSN returns an object reference, so the object invoke helper is used rather
				// than a primitive one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text and releases the local reference; a Java null yields a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSN_IsPresent;

		static Delegate GetGetSN_IsPresentHandler ()
		{
			if (cb_getSN_IsPresent == null)
				cb_getSN_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSN_IsPresent);
			return cb_getSN_IsPresent;
		}

		static bool n_GetSN_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SerialNumber? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SerialNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers the Java getSN_IsPresent for a C# subclass.
			return __this.SN_IsPresent;
		}

		public virtual unsafe bool SN_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SerialNumber']/method[@name='getSN_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSN_IsPresent", "()Z", "GetGetSN_IsPresentHandler")]
			get {
				const string __id = "getSN_IsPresent.()Z";
				// ()Z means no arguments and a Java boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

	}

}
