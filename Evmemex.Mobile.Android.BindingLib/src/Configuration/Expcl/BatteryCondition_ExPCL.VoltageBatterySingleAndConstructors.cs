/*
 * Binds the Java battery-condition getter getVoltageBatterySingle and its _IsPresent flag. C#
 * reads are forwarded over JNI to the Java object, and Java calls reach any managed override
 * through the n_ callbacks. Each getter has a callback delegate that is created on first request
 * and then cached. All lookups use the class's _members table, keyed by its Java class name. The
 * public constructor builds the Java object from a connection, and the protected one wraps an
 * existing reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BatteryCondition_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/BatteryCondition_ExPCL", DoNotGenerateAcw=true)]
	public partial class BatteryCondition_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {

		/// <summary>
		/// Cached delegate for getVoltageBatterySingle; it is null until its handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getVoltageBatterySingle;
#pragma warning disable 0169
		static Delegate GetGetVoltageBatterySingleHandler ()
		{
			if (cb_getVoltageBatterySingle is null)
				cb_getVoltageBatterySingle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVoltageBatterySingle);
			return cb_getVoltageBatterySingle;
		}

		static double n_GetVoltageBatterySingle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BatteryCondition_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the double that Java
			// receives.
			return __this.VoltageBatterySingle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BatteryCondition_ExPCL']/method[@name='getVoltageBatterySingle' and count(parameter)=0]"
		public virtual unsafe double VoltageBatterySingle {
			[Register ("getVoltageBatterySingle", "()D", "GetGetVoltageBatterySingleHandler")]
			get {
				const string __id = "getVoltageBatterySingle.()D";
				// A double comes back by value, so there is no JNI reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the _IsPresent check, kept separate from the voltage value's
		/// delegate.
		/// </summary>
		static Delegate? cb_getVoltageBatterySingle_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetVoltageBatterySingle_IsPresentHandler ()
		{
			if (cb_getVoltageBatterySingle_IsPresent is null)
				cb_getVoltageBatterySingle_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVoltageBatterySingle_IsPresent);
			return cb_getVoltageBatterySingle_IsPresent;
		}

		static bool n_GetVoltageBatterySingle_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BatteryCondition_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VoltageBatterySingle_IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BatteryCondition_ExPCL']/method[@name='getVoltageBatterySingle_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool VoltageBatterySingle_IsPresent {
			[Register ("getVoltageBatterySingle_IsPresent", "()Z", "GetGetVoltageBatterySingle_IsPresentHandler")]
			get {
				const string __id = "getVoltageBatterySingle_IsPresent.()Z";
				// This is an independent JNI call and does not read the voltage itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BatteryCondition_ExPCL']/constructor[@name='BatteryCondition_ExPCL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe BatteryCondition_ExPCL (global::Honeywell.Connection.ConnectionBase connection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection becomes a Java null reference rather than an error here.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// The handle is set between StartCreateInstance and FinishCreateInstance, and this
				// instance takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps connection reachable until the JNI calls that use its handle are done,
				// even if one of them throws.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Member table for this Java class, shared by the getters, the constructor and the
		/// overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/BatteryCondition_ExPCL", typeof (BatteryCondition_ExPCL));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This Java class and the managed type below mark this binding level for the runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer sets whether this object takes ownership of
		/// it.
		/// </summary>
		protected BatteryCondition_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
