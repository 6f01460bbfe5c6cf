/*
 * Binds the Java class PrintheadStatus_ExPCL, a PrinterState_ExPCL subclass built around a
 * connection, and exposes a printhead temperature as a double plus a boolean _IsPresent property
 * for it. Managed code reads both values through property getters that call the Java getters via
 * the _members cache. Java reaches managed overrides through the n_ callbacks, whose delegates the
 * Get...Handler methods create on first use. The handler names in the Register attributes tie each
 * Java getter to its callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl;

[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrintheadStatus_ExPCL", DoNotGenerateAcw=true)]
public partial class PrintheadStatus_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
	/// <summary>
	/// Returns the JNI class handle of PrintheadStatus_ExPCL, hiding the class_ref inherited from
	/// PrinterState_ExPCL.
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
		// Marks this class as the boundary for dispatch. A managed subclass gets a different
		// ThresholdType, so its calls to base reach Java directly.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java PrintheadStatus_ExPCL. The reference passes up
	/// to PrinterState_ExPCL and no Java constructor runs.
	/// </summary>
	protected PrintheadStatus_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/PrintheadStatus_ExPCL", typeof (PrintheadStatus_ExPCL));

	[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
	public unsafe PrintheadStatus_ExPCL (global::Honeywell.Connection.ConnectionBase? connection)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A preset handle means Java is activating this peer, so no new Java object may be
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection becomes a Java null. Otherwise the cast to Java.Lang.Object
			// supplies the connection's JNI handle.
			__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
			// Takes ownership of the local reference, and must do so before FinishCreateInstance
			// runs the (Lhoneywell/connection/ConnectionBase;)V constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
		} finally {
			// Holds the connection wrapper alive so its handle stays valid until construction
			// finishes, even if the call throws.
			global::System.GC.KeepAlive (connection);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getPrintheadTemperature;
#pragma warning restore 0169

	/// <summary>
	/// Lazily creates and caches the delegate for the getPrintheadTemperature callback.
	/// </summary>
	static Delegate GetGetPrintheadTemperatureHandler ()
	{
		if (cb_getPrintheadTemperature is null)
			cb_getPrintheadTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPrintheadTemperature);
		return cb_getPrintheadTemperature;
	}

	/// <summary>
	/// Looks up the managed peer without taking ownership and returns its virtual property, so a
	/// managed override answers Java's call.
	/// </summary>
	static double n_GetPrintheadTemperature (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrintheadStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintheadTemperature;

	public virtual unsafe double PrintheadTemperature {
		[global::Android.Runtime.Register ("getPrintheadTemperature", "()D", "GetGetPrintheadTemperatureHandler")]
		get {
			const string __id = "getPrintheadTemperature.()D";
			// Signature ()D returns a Java double as a C# double, with no conversion.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getPrintheadTemperature_IsPresent;
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching, for the getPrintheadTemperature_IsPresent callback.
	/// </summary>
	static Delegate GetGetPrintheadTemperature_IsPresentHandler ()
	{
		if (cb_getPrintheadTemperature_IsPresent is null)
			cb_getPrintheadTemperature_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintheadTemperature_IsPresent);
		return cb_getPrintheadTemperature_IsPresent;
	}

	/// <summary>
	/// Returns the managed override's answer for getPrintheadTemperature_IsPresent to Java.
	/// </summary>
	static bool n_GetPrintheadTemperature_IsPresent (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrintheadStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintheadTemperature_IsPresent;

	public virtual unsafe bool PrintheadTemperature_IsPresent {
		[global::Android.Runtime.Register ("getPrintheadTemperature_IsPresent", "()Z", "GetGetPrintheadTemperature_IsPresentHandler")]
		get {
			const string __id = "getPrintheadTemperature_IsPresent.()Z";
			// Signature ()Z carries the JNI boolean back as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

}
