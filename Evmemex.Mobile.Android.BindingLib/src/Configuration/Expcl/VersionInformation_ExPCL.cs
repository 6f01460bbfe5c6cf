/*
 * Binds the Java class VersionInformation_ExPCL, a PrinterState_ExPCL subclass built around a
 * connection, and exposes two version strings, FirmwareVersion and HardwareControllerVersion, each
 * with a boolean _IsPresent property. Unlike the numeric bindings, the string getters must convert
 * between Java and .NET strings in both directions. The managed getter turns the returned Java
 * string into a .NET string and releases the local reference. The n_ callbacks build a new Java
 * string from a managed override's value. Callback delegates are created on first use by the
 * Get...Handler methods named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl;

[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/VersionInformation_ExPCL", DoNotGenerateAcw=true)]
public partial class VersionInformation_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
	/// <summary>
	/// Returns the JNI class handle of VersionInformation_ExPCL itself, not that of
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
		// Lets the runtime tell a direct VersionInformation_ExPCL from a managed subclass, which
		// decides whether calls use virtual or non-virtual Java dispatch.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object the runtime already holds. The reference is handed up the hierarchy and
	/// no constructor runs.
	/// </summary>
	protected VersionInformation_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// All method ids below, such as getFirmwareVersion.()Ljava/lang/String;, are resolved against
	/// this per-class cache.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/VersionInformation_ExPCL", typeof (VersionInformation_ExPCL));

	[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
	public unsafe VersionInformation_ExPCL (global::Honeywell.Connection.ConnectionBase? connection)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when Java is already constructing this object and the runtime is
		// activating its managed peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the connection's JNI handle, or a Java null when connection is null.
			__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
			// The wrapper must own the new reference before the Java constructor is invoked on it
			// by FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
		} finally {
			// Prevents the connection wrapper from being collected while its raw handle is still
			// being used by the JNI calls above.
			global::System.GC.KeepAlive (connection);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getFirmwareVersion;
#pragma warning restore 0169

	/// <summary>
	/// Creates the getFirmwareVersion callback delegate once and reuses it from
	/// cb_getFirmwareVersion.
	/// </summary>
	static Delegate GetGetFirmwareVersionHandler ()
	{
		if (cb_getFirmwareVersion is null)
			cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
		return cb_getFirmwareVersion;
	}

	/// <summary>
	/// Reads the managed override's FirmwareVersion and converts it with JNIEnv.NewString into a
	/// new Java string reference, which is returned to the Java caller.
	/// </summary>
	static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		=> global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirmwareVersion);

	public virtual unsafe string? FirmwareVersion {
		[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
		get {
			const string __id = "getFirmwareVersion.()Ljava/lang/String;";
			// InvokeVirtualObjectMethod returns a local reference. GetString with TransferLocalRef
			// copies it into a .NET string and releases that reference, and a Java null yields a
			// C# null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getFirmwareVersion_IsPresent;
#pragma warning restore 0169

	/// <summary>
	/// Same lazy delegate caching, for getFirmwareVersion_IsPresent.
	/// </summary>
	static Delegate GetGetFirmwareVersion_IsPresentHandler ()
	{
		if (cb_getFirmwareVersion_IsPresent is null)
			cb_getFirmwareVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFirmwareVersion_IsPresent);
		return cb_getFirmwareVersion_IsPresent;
	}

	/// <summary>
	/// Gives Java the managed override's value for getFirmwareVersion_IsPresent.
	/// </summary>
	static bool n_GetFirmwareVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirmwareVersion_IsPresent;

	public virtual unsafe bool FirmwareVersion_IsPresent {
		[global::Android.Runtime.Register ("getFirmwareVersion_IsPresent", "()Z", "GetGetFirmwareVersion_IsPresentHandler")]
		get {
			const string __id = "getFirmwareVersion_IsPresent.()Z";
			// Signature ()Z returns the JNI boolean as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getHardwareControllerVersion;
#pragma warning restore 0169

	/// <summary>
	/// Lazily builds and caches the getHardwareControllerVersion callback delegate.
	/// </summary>
	static Delegate GetGetHardwareControllerVersionHandler ()
	{
		if (cb_getHardwareControllerVersion is null)
			cb_getHardwareControllerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareControllerVersion);
		return cb_getHardwareControllerVersion;
	}

	/// <summary>
	/// Like n_GetFirmwareVersion, it converts the managed string into a fresh Java string for the
	/// caller.
	/// </summary>
	static IntPtr n_GetHardwareControllerVersion (IntPtr jnienv, IntPtr native__this)
		=> global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HardwareControllerVersion);

	public virtual unsafe string? HardwareControllerVersion {
		[global::Android.Runtime.Register ("getHardwareControllerVersion", "()Ljava/lang/String;", "GetGetHardwareControllerVersionHandler")]
		get {
			const string __id = "getHardwareControllerVersion.()Ljava/lang/String;";
			// Same local-reference handling as FirmwareVersion: the text is copied out, the
			// reference is released, and a null result stays null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getHardwareControllerVersion_IsPresent;
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching, for getHardwareControllerVersion_IsPresent.
	/// </summary>
	static Delegate GetGetHardwareControllerVersion_IsPresentHandler ()
	{
		if (cb_getHardwareControllerVersion_IsPresent is null)
			cb_getHardwareControllerVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHardwareControllerVersion_IsPresent);
		return cb_getHardwareControllerVersion_IsPresent;
	}

	/// <summary>
	/// Routes Java's getHardwareControllerVersion_IsPresent to the managed virtual property.
	/// </summary>
	static bool n_GetHardwareControllerVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.VersionInformation_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HardwareControllerVersion_IsPresent;

	public virtual unsafe bool HardwareControllerVersion_IsPresent {
		[global::Android.Runtime.Register ("getHardwareControllerVersion_IsPresent", "()Z", "GetGetHardwareControllerVersion_IsPresentHandler")]
		get {
			const string __id = "getHardwareControllerVersion_IsPresent.()Z";
			// Reads the boolean through the same virtual-dispatch path as the other getters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

}
