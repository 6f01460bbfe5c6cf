/*
 * Binds the abstract Java class PrinterState_ExPCL, which sits between PrinterData_ExPCL and the
 * classes PrinterOptions_ExPCL, PrintheadStatus_ExPCL and VersionInformation_ExPCL. Those
 * subclasses pass their Java references up through its protected constructor. It exposes two void
 * methods, QueryPrinter and Update, and each hands one int timeout straight to the Java method. As
 * in the subclasses, each method has a cached callback delegate and an n_ entry point so Java can
 * reach a managed override. PrinterState_ExPCLInvoker supplies a concrete wrapper when a Java
 * reference typed as this abstract class reaches .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl;

[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterState_ExPCL", DoNotGenerateAcw=true)]
public abstract partial class PrinterState_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterData_ExPCL {
	/// <summary>
	/// Hides the PrinterData_ExPCL class_ref and returns the JNI class handle for
	/// PrinterState_ExPCL itself.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The subclasses' reference-adopting constructors chain to this one, which passes the
	/// reference on to PrinterData_ExPCL.
	/// </summary>
	protected PrinterState_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/PrinterState_ExPCL", typeof (PrinterState_ExPCL));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PrinterState_ExPCL ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when the handle already exists, which means Java created the object and
		// the runtime is activating this managed peer.
		if (Handle != IntPtr.Zero)
			return;

		// The Java constructor takes no arguments, so null is passed. Since the class is abstract,
		// this code only runs for a subclass, and GetType() makes that subclass's Java class be
		// allocated.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The wrapper takes ownership of the new local reference before the constructor call that
		// follows uses this object's handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the no-argument Java constructor ()V on the freshly allocated object.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

#pragma warning disable 0169
	static Delegate? cb_queryPrinter_I;
#pragma warning restore 0169

	/// <summary>
	/// Creates the queryPrinter callback delegate once and caches it in cb_queryPrinter_I for later
	/// registrations.
	/// </summary>
	static Delegate GetQueryPrinter_IHandler ()
	{
		if (cb_queryPrinter_I is null)
			cb_queryPrinter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_QueryPrinter_I);
		return cb_queryPrinter_I;
	}

	/// <summary>
	/// Finds the managed object for Java's this without taking ownership, then calls the virtual
	/// QueryPrinter. A managed override therefore handles the Java call, and it receives timeout
	/// unchanged.
	/// </summary>
	static void n_QueryPrinter_I (IntPtr jnienv, IntPtr native__this, int timeout)
	{
		global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.QueryPrinter (timeout);
	}

	[global::Android.Runtime.Register ("queryPrinter", "(I)V", "GetQueryPrinter_IHandler")]
	public virtual unsafe void QueryPrinter (int timeout)
	{
		const string __id = "queryPrinter.(I)V";
		// A single stack slot holds the argument. For QueryPrinter(3000) it carries the int 3000,
		// matching the (I) in the signature, and nothing is allocated on the heap.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (timeout);
		// The method is void, so no result is read back from the Java call.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_update_I;
#pragma warning restore 0169

	static Delegate GetUpdate_IHandler ()
	{
		if (cb_update_I is null)
			cb_update_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Update_I);
		// Same lazy caching as GetQueryPrinter_IHandler, but for the update callback.
		return cb_update_I;
	}

	static void n_Update_I (IntPtr jnienv, IntPtr native__this, int timeout)
	{
		// Routes Java's update(int) to the managed virtual Update, passing timeout through.
		global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Update (timeout);
	}

	[global::Android.Runtime.Register ("update", "(I)V", "GetUpdate_IHandler")]
	public virtual unsafe void Update (int timeout)
	{
		const string __id = "update.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (timeout);
		// Calls Java's update with one int slot. It differs from QueryPrinter only in the method
		// id it resolves.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

}

[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterState_ExPCL", DoNotGenerateAcw=true)]
internal partial class PrinterState_ExPCLInvoker : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
	/// <summary>
	/// Wraps a Java object whose runtime class has no managed binding, so it can still be used as a
	/// PrinterState_ExPCL. The inherited QueryPrinter and Update call the Java methods on that
	/// object.
	/// </summary>
	public PrinterState_ExPCLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
	/// Uses the same Java class name as PrinterState_ExPCL, but with the invoker as the managed
	/// type, so ThresholdType reports the invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/PrinterState_ExPCL", typeof (PrinterState_ExPCLInvoker));
}
