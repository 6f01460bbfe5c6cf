/*
 * Binds the Java class PrinterOptions_ExPCL, a PrinterState_ExPCL subclass, and exposes its
 * power-down timer as a long along with a matching boolean _IsPresent property. The constructor
 * creates the Java object around a connection and adopts its reference. Each getter then calls the
 * Java getter through the shared _members cache. In the other direction, each n_ method lets Java
 * reach a managed override. Its Get...Handler builds and caches the delegate on first use, and the
 * Register attribute on the getter names that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl;

[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterOptions_ExPCL", DoNotGenerateAcw=true)]
public partial class PrinterOptions_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
	/// <summary>
	/// Hides the base class_ref, so code in this assembly gets the JNI class handle of this exact
	/// Java class, resolved through _members.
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
	/// Wraps an existing Java reference when the runtime surfaces a Java object of this class to
	/// .NET. No Java constructor runs on this path.
	/// </summary>
	protected PrinterOptions_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared cache of the JNI class and method IDs for this Java class. Every constructor
	/// signature and __id string in this class is looked up here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/PrinterOptions_ExPCL", typeof (PrinterOptions_ExPCL));

	[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
	public unsafe PrinterOptions_ExPCL (global::Honeywell.Connection.ConnectionBase? connection)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when Java itself is constructing the object and the runtime is
		// activating this managed peer. Creating a second Java instance here would orphan that
		// one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection is passed to Java as a null reference (IntPtr.Zero) instead of
			// throwing on the managed side.
			__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			// GetType() is passed so that a managed subclass allocates an instance of its own Java
			// class, not of PrinterOptions_ExPCL.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
			// Converts the local reference from StartCreateInstance into one owned by this
			// wrapper. This must come before FinishCreateInstance, which runs the Java constructor
			// on this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
		} finally {
			// Keeps the connection wrapper, and therefore its Java reference, alive until the JNI
			// calls above have finished using the raw handle taken from it.
			global::System.GC.KeepAlive (connection);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getPowerDownTimer;
#pragma warning restore 0169

	/// <summary>
	/// Built on first request and stored in cb_getPowerDownTimer, so every later registration
	/// reuses the same delegate that wraps n_GetPowerDownTimer.
	/// </summary>
	static Delegate GetGetPowerDownTimerHandler ()
	{
		if (cb_getPowerDownTimer is null)
			cb_getPowerDownTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPowerDownTimer);
		return cb_getPowerDownTimer;
	}

	/// <summary>
	/// Entry point when Java calls getPowerDownTimer on an object backed by a managed subclass. It
	/// looks up the managed peer without taking ownership of the reference and reads the virtual
	/// property, so Java sees the override's value.
	/// </summary>
	static long n_GetPowerDownTimer (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrinterOptions_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerDownTimer;

	public virtual unsafe long PowerDownTimer {
		[global::Android.Runtime.Register ("getPowerDownTimer", "()J", "GetGetPowerDownTimerHandler")]
		get {
			const string __id = "getPowerDownTimer.()J";
			// Signature ()J means a Java long comes back as a C# long. Because the call is made
			// through InvokeVirtualInt64Method, a managed subclass calling base reaches the Java
			// implementation instead of looping back into its own override.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getPowerDownTimer_IsPresent;
#pragma warning restore 0169

	static Delegate GetGetPowerDownTimer_IsPresentHandler ()
	{
		if (cb_getPowerDownTimer_IsPresent is null)
			cb_getPowerDownTimer_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPowerDownTimer_IsPresent);
		return cb_getPowerDownTimer_IsPresent;
	}

	/// <summary>
	/// Java-to-managed path for getPowerDownTimer_IsPresent. It follows the same lookup as
	/// n_GetPowerDownTimer but returns the boolean property.
	/// </summary>
	static bool n_GetPowerDownTimer_IsPresent (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrinterOptions_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerDownTimer_IsPresent;

	public virtual unsafe bool PowerDownTimer_IsPresent {
		[global::Android.Runtime.Register ("getPowerDownTimer_IsPresent", "()Z", "GetGetPowerDownTimer_IsPresentHandler")]
		get {
			const string __id = "getPowerDownTimer_IsPresent.()Z";
			// Signature ()Z means the JNI boolean result arrives as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

}
