/*
 * Wraps the Java FormatList class, which is built from a connection object and returns its formats
 * as a list of FormatData wrappers. The Formats getter converts the returned Java list into a
 * managed IList through JavaList. The n_ callbacks convert the other way when Java calls into a
 * managed override. As in FormatData, every JNI call goes through the static _members table. No
 * parameterless constructor is exposed, so a new instance always starts from a ConnectionBase
 * argument, even a null one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ;

[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/FormatList", DoNotGenerateAcw=true)]
public partial class FormatList : global::Honeywell.Printer.Configuration.EZ.PrinterState {
	/// <summary>
	/// Hides the parent's class_ref so that it yields the FormatList Java class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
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
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java FormatList; transfer decides whether this wrapper takes over the
	/// reference.
	/// </summary>
	protected FormatList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_getFormats;
#pragma warning disable 0169
	static Delegate GetGetFormatsHandler ()
	{
		if (cb_getFormats is null)
			cb_getFormats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormats);
		return cb_getFormats;
	}

	/// <summary>
	/// ToLocalJniHandle turns the managed override's list into a Java list local reference for the
	/// Java caller.
	/// </summary>
	static IntPtr n_GetFormats (IntPtr jnienv, IntPtr native__this)
	{
		return Android.Runtime.JavaList<Honeywell.Printer.Configuration.EZ.FormatData>.ToLocalJniHandle (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Formats);
	}
#pragma warning restore 0169

	static Delegate? cb_getFormats_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetFormats_IsPresentHandler ()
	{
		if (cb_getFormats_IsPresent is null)
			cb_getFormats_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFormats_IsPresent);
		return cb_getFormats_IsPresent;
	}

	static bool n_GetFormats_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Formats_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Builds the Java object through the constructor that takes a connection.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
	public unsafe FormatList (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One stack slot holds the single constructor argument, and it lives only for this
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection is passed to Java as a null reference (IntPtr.Zero) rather than
			// failing here.
			__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
		} finally {
			// Keeps the connection wrapper from being collected until the Java constructor has
			// returned. Otherwise the handle passed in the argument could be released while Java
			// still reads it.
			global::System.GC.KeepAlive (connection);
		}
	}

	public virtual unsafe global::System.Collections.Generic.IList<global::Honeywell.Printer.Configuration.EZ.FormatData>? Formats {
		[global::Android.Runtime.Register ("getFormats", "()Ljava/util/List;", "GetGetFormatsHandler")]
		get {
			const string __id = "getFormats.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the Java list and takes over its local reference. Elements come
			// back as FormatData wrappers, and a null Java list yields null.
			return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.FormatData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads a separate Java flag. Nothing here links it to whether Formats returns null.
	/// </summary>
	public virtual unsafe bool Formats_IsPresent {
		[global::Android.Runtime.Register ("getFormats_IsPresent", "()Z", "GetGetFormats_IsPresentHandler")]
		get {
			const string __id = "getFormats_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// The name must match this class's Register attribute, as it does for FormatData.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/FormatList", typeof (FormatList));
}
