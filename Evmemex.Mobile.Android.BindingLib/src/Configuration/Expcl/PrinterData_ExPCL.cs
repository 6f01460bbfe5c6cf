/*
 * Gives the runtime a concrete managed wrapper for Java objects typed as the abstract
 * PrinterData_ExPCL, so such a reference can be used from .NET even when its real Java class has
 * no binding of its own. It adds no members and only reports its own peer metadata.
 */
namespace Honeywell.Printer.Configuration.Expcl;

[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterData_ExPCL", DoNotGenerateAcw=true)]
internal partial class PrinterData_ExPCLInvoker : global::Honeywell.Printer.Configuration.Expcl.PrinterData_ExPCL {
	/// <summary>
	/// Adopts an existing Java reference. The transfer value says whether this wrapper takes over
	/// that reference or leaves it with the caller.
	/// </summary>
	public PrinterData_ExPCLInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Keyed by the Java class name, with the invoker as the managed type, so ThresholdType reports
	/// PrinterData_ExPCLInvoker.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/expcl/PrinterData_ExPCL", typeof (PrinterData_ExPCLInvoker));
}
