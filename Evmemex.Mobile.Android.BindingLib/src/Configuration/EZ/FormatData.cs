/*
 * Wraps the Java FormatData class so managed code can read its fields. Calls run both ways. Each
 * managed property getter calls the matching Java getter through JNI. Each n_ callback lets Java
 * code reach a managed subclass that overrides one of those properties. The callbacks are found by
 * the handler-name string in each Register attribute. Every path goes through the single static
 * _members table, which binds this type to its JNI class name. The table must be initialized
 * before any constructor or property runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ;

[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/FormatData", DoNotGenerateAcw=true)]
public partial class FormatData : global::Honeywell.Printer.Configuration.EZ.PrinterData {
	/// <summary>
	/// Hides the base class_ref so code asking this type gets the FormatData Java class handle
	/// rather than the PrinterData one. It reads the handle from _members on each access.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's own _members so that base-class JNI calls made through JniPeerMembers
	/// resolve methods on the FormatData Java class, not on the parent class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares an instance's actual type against ThresholdClass and ThresholdType, so
	/// both must describe FormatData itself. Otherwise calls from a managed subclass could bind
	/// against the wrong class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed side of the same pair. It must stay typeof(FormatData), the type passed to
	/// _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer says whether this
	/// wrapper takes over the reference in javaReference.
	/// </summary>
	protected FormatData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java FormatData through its no-argument constructor, registered as "()V".
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe FormatData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, a Java object is already attached to this instance, for
		// example when construction started on the Java side, and a second object must not be
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() instead of typeof(FormatData) lets a managed subclass be instantiated
		// as its own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle must be attached before FinishCreateInstance runs, so that callbacks made
		// during the Java constructor can resolve back to this instance. TransferLocalRef hands
		// the local reference to the wrapper.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor on the object allocated above; the descriptor must match the
		// one passed to StartCreateInstance.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Caches the marshaling delegate for the getFiveCharacterName callback. It stays null until
	/// the runtime first asks for the handler named in the property's Register attribute.
	/// </summary>
	static Delegate? cb_getFiveCharacterName;
#pragma warning disable 0169
	/// <summary>
	/// The runtime calls this handler by name when it registers native methods, so it is not
	/// referenced from C#. It builds the delegate once and returns the cached copy afterward.
	/// </summary>
	static Delegate GetGetFiveCharacterNameHandler ()
	{
		if (cb_getFiveCharacterName is null)
			cb_getFiveCharacterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFiveCharacterName);
		return cb_getFiveCharacterName;
	}

	/// <summary>
	/// Java calls this entry point when a managed subclass overrides FiveCharacterName. GetObject
	/// finds the managed peer for native__this with DoNotTransfer because Java still owns that
	/// reference. The property value then becomes a new Java string handle returned to the caller.
	/// The ! assumes the peer lookup succeeds.
	/// </summary>
	static IntPtr n_GetFiveCharacterName (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FiveCharacterName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same caching pattern, but the delegate type ends in _Z rather than _L because this callback
	/// returns a bool instead of an object handle.
	/// </summary>
	static Delegate? cb_getFiveCharacterName_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetFiveCharacterName_IsPresentHandler ()
	{
		if (cb_getFiveCharacterName_IsPresent is null)
			cb_getFiveCharacterName_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFiveCharacterName_IsPresent);
		return cb_getFiveCharacterName_IsPresent;
	}

	/// <summary>
	/// Returns the managed bool directly, without the string conversion the object-returning
	/// callbacks need.
	/// </summary>
	static bool n_GetFiveCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FiveCharacterName_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// MemoryLocation, OneCharacterName, UserDate, UserDescription and UserVersion each repeat this
	/// cache, handler and callback trio. Only the property read changes.
	/// </summary>
	static Delegate? cb_getMemoryLocation;
#pragma warning disable 0169
	static Delegate GetGetMemoryLocationHandler ()
	{
		if (cb_getMemoryLocation is null)
			cb_getMemoryLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryLocation);
		return cb_getMemoryLocation;
	}

	static IntPtr n_GetMemoryLocation (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MemoryLocation);
	}
#pragma warning restore 0169

	static Delegate? cb_getMemoryLocation_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetMemoryLocation_IsPresentHandler ()
	{
		if (cb_getMemoryLocation_IsPresent is null)
			cb_getMemoryLocation_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMemoryLocation_IsPresent);
		return cb_getMemoryLocation_IsPresent;
	}

	static bool n_GetMemoryLocation_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MemoryLocation_IsPresent;
	}
#pragma warning restore 0169

	static Delegate? cb_getOneCharacterName;
#pragma warning disable 0169
	static Delegate GetGetOneCharacterNameHandler ()
	{
		if (cb_getOneCharacterName is null)
			cb_getOneCharacterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOneCharacterName);
		return cb_getOneCharacterName;
	}

	static IntPtr n_GetOneCharacterName (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OneCharacterName);
	}
#pragma warning restore 0169

	static Delegate? cb_getOneCharacterName_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetOneCharacterName_IsPresentHandler ()
	{
		if (cb_getOneCharacterName_IsPresent is null)
			cb_getOneCharacterName_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOneCharacterName_IsPresent);
		return cb_getOneCharacterName_IsPresent;
	}

	static bool n_GetOneCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OneCharacterName_IsPresent;
	}
#pragma warning restore 0169

	static Delegate? cb_getUserDate;
#pragma warning disable 0169
	static Delegate GetGetUserDateHandler ()
	{
		if (cb_getUserDate is null)
			cb_getUserDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDate);
		return cb_getUserDate;
	}

	static IntPtr n_GetUserDate (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserDate);
	}
#pragma warning restore 0169

	static Delegate? cb_getUserDate_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetUserDate_IsPresentHandler ()
	{
		if (cb_getUserDate_IsPresent is null)
			cb_getUserDate_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserDate_IsPresent);
		return cb_getUserDate_IsPresent;
	}

	static bool n_GetUserDate_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserDate_IsPresent;
	}
#pragma warning restore 0169

	static Delegate? cb_getUserDescription;
#pragma warning disable 0169
	static Delegate GetGetUserDescriptionHandler ()
	{
		if (cb_getUserDescription is null)
			cb_getUserDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDescription);
		return cb_getUserDescription;
	}

	static IntPtr n_GetUserDescription (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserDescription);
	}
#pragma warning restore 0169

	static Delegate? cb_getUserDescription_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetUserDescription_IsPresentHandler ()
	{
		if (cb_getUserDescription_IsPresent is null)
			cb_getUserDescription_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserDescription_IsPresent);
		return cb_getUserDescription_IsPresent;
	}

	static bool n_GetUserDescription_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserDescription_IsPresent;
	}
#pragma warning restore 0169

	static Delegate? cb_getUserVersion;
#pragma warning disable 0169
	static Delegate GetGetUserVersionHandler ()
	{
		if (cb_getUserVersion is null)
			cb_getUserVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserVersion);
		return cb_getUserVersion;
	}

	static IntPtr n_GetUserVersion (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserVersion);
	}
#pragma warning restore 0169

	static Delegate? cb_getUserVersion_IsPresent;
#pragma warning disable 0169
	static Delegate GetGetUserVersion_IsPresentHandler ()
	{
		if (cb_getUserVersion_IsPresent is null)
			cb_getUserVersion_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserVersion_IsPresent);
		return cb_getUserVersion_IsPresent;
	}

	static bool n_GetUserVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserVersion_IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read makes a fresh virtual JNI call with no caching, so an override in a Java subclass
	/// is honored and repeated reads cross into Java each time.
	/// </summary>
	public virtual unsafe string? FiveCharacterName {
		[global::Android.Runtime.Register ("getFiveCharacterName", "()Ljava/lang/String;", "GetGetFiveCharacterNameHandler")]
		get {
			// The key joins the Java method name and its JNI descriptor with a dot. _members uses
			// it to look up and cache the method ID, so both parts must match the Java method
			// exactly.
			const string __id = "getFiveCharacterName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, under TransferLocalRef,
			// releases the local reference. A null Java result comes back as null, hence string?.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// A separate Java call from FiveCharacterName. Nothing in this class ties the two results
	/// together, so callers read each flag on its own.
	/// </summary>
	public virtual unsafe bool FiveCharacterName_IsPresent {
		[global::Android.Runtime.Register ("getFiveCharacterName_IsPresent", "()Z", "GetGetFiveCharacterName_IsPresentHandler")]
		get {
			const string __id = "getFiveCharacterName_IsPresent.()Z";
			// The JNI boolean is returned as is; no reference is created, so none needs releasing.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public virtual unsafe string? MemoryLocation {
		[global::Android.Runtime.Register ("getMemoryLocation", "()Ljava/lang/String;", "GetGetMemoryLocationHandler")]
		get {
			const string __id = "getMemoryLocation.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe bool MemoryLocation_IsPresent {
		[global::Android.Runtime.Register ("getMemoryLocation_IsPresent", "()Z", "GetGetMemoryLocation_IsPresentHandler")]
		get {
			const string __id = "getMemoryLocation_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public virtual unsafe string? OneCharacterName {
		[global::Android.Runtime.Register ("getOneCharacterName", "()Ljava/lang/String;", "GetGetOneCharacterNameHandler")]
		get {
			const string __id = "getOneCharacterName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe bool OneCharacterName_IsPresent {
		[global::Android.Runtime.Register ("getOneCharacterName_IsPresent", "()Z", "GetGetOneCharacterName_IsPresentHandler")]
		get {
			const string __id = "getOneCharacterName_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Same string-getter shape as FiveCharacterName. Only the method name in the Register
	/// attribute and the __id key differ.
	/// </summary>
	public virtual unsafe string? UserDate {
		[global::Android.Runtime.Register ("getUserDate", "()Ljava/lang/String;", "GetGetUserDateHandler")]
		get {
			const string __id = "getUserDate.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe bool UserDate_IsPresent {
		[global::Android.Runtime.Register ("getUserDate_IsPresent", "()Z", "GetGetUserDate_IsPresentHandler")]
		get {
			const string __id = "getUserDate_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public virtual unsafe string? UserDescription {
		[global::Android.Runtime.Register ("getUserDescription", "()Ljava/lang/String;", "GetGetUserDescriptionHandler")]
		get {
			const string __id = "getUserDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe bool UserDescription_IsPresent {
		[global::Android.Runtime.Register ("getUserDescription_IsPresent", "()Z", "GetGetUserDescription_IsPresentHandler")]
		get {
			const string __id = "getUserDescription_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	public virtual unsafe string? UserVersion {
		[global::Android.Runtime.Register ("getUserVersion", "()Ljava/lang/String;", "GetGetUserVersionHandler")]
		get {
			const string __id = "getUserVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The last of the six _IsPresent getters, each paired with the string property of the same
	/// base name.
	/// </summary>
	public virtual unsafe bool UserVersion_IsPresent {
		[global::Android.Runtime.Register ("getUserVersion_IsPresent", "()Z", "GetGetUserVersion_IsPresentHandler")]
		get {
			const string __id = "getUserVersion_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Initialized once when the type is first used. The JNI class name here must equal the one in
	/// the class's Register attribute. Every JNI call, handle and threshold value in this class
	/// depends on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/FormatData", typeof (FormatData));
}
