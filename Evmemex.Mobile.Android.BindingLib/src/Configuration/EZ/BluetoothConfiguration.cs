/*
 * Exposes a Java configuration class to C# through JNI. Each property getter and Set method looks
 * up its Java method by name and signature in the shared static _members table, then invokes it on
 * the Java object this wrapper holds. The public constructor creates a new Java object from a
 * connection's handle, and the protected one wraps a Java object that already exists. Each Java
 * method also has a static n_ callback and a lazily built delegate, which the runtime registers
 * when a managed subclass overrides a member, so that calls made from Java reach the C# override.
 * Values cross the boundary either as JNI primitives or as string references that are converted
 * and then released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	/// <summary>
	/// Binds this C# type to the JNI class name given here. DoNotGenerateAcw=true tells the build
	/// not to emit a Java callable wrapper for this type, because the Java class it names already
	/// exists and is wrapped as it is.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/BluetoothConfiguration", DoNotGenerateAcw=true)]
	public class BluetoothConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Gives other code in the assembly the JNI class handle that _members resolved from the
		/// class name. It is the same handle that ThresholdClass returns, so both always point at
		/// one Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so code that asks an instance for its
		/// peer members gets this Java class and its method-ID cache rather than those of
		/// PrinterState.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to runtime code that works from ThresholdClass
		/// and ThresholdType instead of from JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was built with, typeof(BluetoothConfiguration).
		/// For an instance of a managed subclass this is still this type, not the subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses this when a Java reference
		/// must surface as a C# object. The transfer value decides whether the wrapper takes over
		/// the passed reference or only reads it, and no Java constructor runs.
		/// </summary>
		protected BluetoothConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature (Lhoneywell/connection/ConnectionBase;)V means one argument of that
		/// Java class and a void return, which is the shape of every Java constructor.
		/// </summary>
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe BluetoothConfiguration (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// For constructors the lookup key is only the signature; the method name is implied.
			// The same string goes to both StartCreateInstance and FinishCreateInstance so that
			// both steps resolve the same constructor.
			const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

			// A non-zero Handle means a Java object already exists for this wrapper, for example
			// when Java code created the object first and the runtime is now building its managed
			// peer. Returning here prevents a second, unrelated Java instance from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the single parameter in the signature. The buffer
				// lives on this stack frame, so it is only valid for the calls made inside this
				// method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection becomes IntPtr.Zero, which the Java constructor receives as
				// null. Otherwise the connection's own JNI handle is passed, not a copy of the
				// object.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) connection).Handle);
				// Passes the runtime type so that, when this is a managed subclass, the Java
				// object is allocated from that subclass's Java class rather than this one. The
				// returned reference is a JNI local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Must run before FinishCreateInstance so that Handle is set when the constructor
				// is invoked on the new object. TransferLocalRef lets the wrapper replace the
				// local reference with its own longer-lived one and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same argument
				// slot that holds the connection handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed connection wrapper reachable until the JNI calls above have
				// finished, so that its handle stays valid while Java reads it, whether the calls
				// return or throw.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for getAuthentication. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Authentication. The runtime
		/// calls it when it registers native methods for a managed subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetGetAuthenticationHandler ()
		{
			// Builds the delegate only once. The JNINativeWrapper wrapper lets a managed exception
			// thrown in the callback be handed back toward Java instead of escaping into native
			// code.
			if (cb_getAuthentication == null)
				cb_getAuthentication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAuthentication);
			return cb_getAuthentication;
		}

		/// <summary>
		/// Entry point that Java reaches for getAuthentication on an object with a managed
		/// override. jnienv and native__this are raw JNI pointers for the current call only.
		/// </summary>
		static bool n_GetAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java receiver. DoNotTransfer is used because the
			// reference belongs to the JVM caller and must not be released here.
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override runs and its bool goes back to
			// Java as a JNI boolean.
			return __this.Authentication;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the value of the Java getter getAuthentication for the object this wrapper
		/// holds.
		/// </summary>
		public virtual unsafe bool Authentication {
			// ()Z means no arguments and a boolean return. The third argument names the handler
			// method above, which ties this getter to its callback.
			[Register ("getAuthentication", "()Z", "GetGetAuthenticationHandler")]
			get {
				// The lookup key is the method name and its JNI signature joined by a dot;
				// _members caches the resolved method ID under this key.
				const string __id = "getAuthentication.()Z";
			try {
				// Invokes the method virtually when this object's type is exactly this class. For
				// a managed subclass it calls the Java implementation non-virtually, so the call
				// does not loop back into the managed override through the n_ callback.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the getAuthentication_IsPresent callback, built on first request.
		/// </summary>
		static Delegate? cb_getAuthentication_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetAuthentication_IsPresentHandler ()
		{
			if (cb_getAuthentication_IsPresent == null)
				cb_getAuthentication_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAuthentication_IsPresent);
			return cb_getAuthentication_IsPresent;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the JVM's reference, then returns
		/// the possibly overridden property value.
		/// </summary>
		static bool n_GetAuthentication_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Authentication_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java call from Authentication. Reading the value and reading this flag are
		/// two round trips, and nothing in this class ties them together.
		/// </summary>
		public virtual unsafe bool Authentication_IsPresent {
			[Register ("getAuthentication_IsPresent", "()Z", "GetGetAuthentication_IsPresentHandler")]
			get {
				const string __id = "getAuthentication_IsPresent.()Z";
			try {
				// Passes null for the arguments because the signature ()Z takes none.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getBluetoothAddress. Its delegate type ends in L because the callback
		/// returns an object reference rather than a primitive.
		/// </summary>
		static Delegate? cb_getBluetoothAddress;
#pragma warning disable 0169
		static Delegate GetGetBluetoothAddressHandler ()
		{
			if (cb_getBluetoothAddress == null)
				cb_getBluetoothAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothAddress);
			return cb_getBluetoothAddress;
		}

		/// <summary>
		/// Returns an IntPtr instead of a string because Java expects a JNI string reference back.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value. The resulting reference is what
			// Java receives as the method's return value.
			return JNIEnv.NewString (__this.BluetoothAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getter getBluetoothAddress and converts the returned Java string into a
		/// C# string.
		/// </summary>
		public virtual unsafe string BluetoothAddress {
			[Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				// The signature ()Ljava/lang/String; means no arguments and a java.lang.String
				// return.
				const string __id = "getBluetoothAddress.()Ljava/lang/String;";
			try {
				// The result is a JNI local reference to the Java string, not yet a managed value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the characters into a C# string. TransferLocalRef makes GetString release
				// the local reference afterwards, so repeated reads do not build up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the getBluetoothAddress_IsPresent callback.
		/// </summary>
		static Delegate? cb_getBluetoothAddress_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetBluetoothAddress_IsPresentHandler ()
		{
			if (cb_getBluetoothAddress_IsPresent == null)
				cb_getBluetoothAddress_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBluetoothAddress_IsPresent);
			return cb_getBluetoothAddress_IsPresent;
		}

		static bool n_GetBluetoothAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BluetoothAddress_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean flag read from its own Java method, separate from reading BluetoothAddress
		/// itself.
		/// </summary>
		public virtual unsafe bool BluetoothAddress_IsPresent {
			[Register ("getBluetoothAddress_IsPresent", "()Z", "GetGetBluetoothAddress_IsPresentHandler")]
			get {
				const string __id = "getBluetoothAddress_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getBondable; the PP_Z delegate shape is the two JNI pointers plus a
		/// boolean return.
		/// </summary>
		static Delegate? cb_getBondable;
#pragma warning disable 0169
		static Delegate GetGetBondableHandler ()
		{
			if (cb_getBondable == null)
				cb_getBondable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBondable);
			return cb_getBondable;
		}

		/// <summary>
		/// Called from Java only after registration for a managed subclass; it forwards to the
		/// Bondable property of the managed peer.
		/// </summary>
		static bool n_GetBondable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bondable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter that forwards to the Java getBondable on this object.
		/// </summary>
		public virtual unsafe bool Bondable {
			[Register ("getBondable", "()Z", "GetGetBondableHandler")]
			get {
				const string __id = "getBondable.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getBondable_IsPresent.
		/// </summary>
		static Delegate? cb_getBondable_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetBondable_IsPresentHandler ()
		{
			if (cb_getBondable_IsPresent == null)
				cb_getBondable_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBondable_IsPresent);
			return cb_getBondable_IsPresent;
		}

		static bool n_GetBondable_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bondable_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to Bondable, read with its own JNI call.
		/// </summary>
		public virtual unsafe bool Bondable_IsPresent {
			[Register ("getBondable_IsPresent", "()Z", "GetGetBondable_IsPresentHandler")]
			get {
				const string __id = "getBondable_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getConnectable.
		/// </summary>
		static Delegate? cb_getConnectable;
#pragma warning disable 0169
		static Delegate GetGetConnectableHandler ()
		{
			if (cb_getConnectable == null)
				cb_getConnectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConnectable);
			return cb_getConnectable;
		}

		static bool n_GetConnectable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connectable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter that forwards to the Java getConnectable through _members.
		/// </summary>
		public virtual unsafe bool Connectable {
			[Register ("getConnectable", "()Z", "GetGetConnectableHandler")]
			get {
				const string __id = "getConnectable.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getConnectable_IsPresent.
		/// </summary>
		static Delegate? cb_getConnectable_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetConnectable_IsPresentHandler ()
		{
			if (cb_getConnectable_IsPresent == null)
				cb_getConnectable_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConnectable_IsPresent);
			return cb_getConnectable_IsPresent;
		}

		static bool n_GetConnectable_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connectable_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to Connectable, read with a separate JNI call.
		/// </summary>
		public virtual unsafe bool Connectable_IsPresent {
			[Register ("getConnectable_IsPresent", "()Z", "GetGetConnectable_IsPresentHandler")]
			get {
				const string __id = "getConnectable_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceClass, which returns a Java string reference.
		/// </summary>
		static Delegate? cb_getDeviceClass;
#pragma warning disable 0169
		static Delegate GetGetDeviceClassHandler ()
		{
			if (cb_getDeviceClass == null)
				cb_getDeviceClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceClass);
			return cb_getDeviceClass;
		}

		static IntPtr n_GetDeviceClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string reference for the Java caller.
			return JNIEnv.NewString (__this.DeviceClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as a string because the Java signature ends in Ljava/lang/String;. Nothing in
		/// this class parses it.
		/// </summary>
		public virtual unsafe string DeviceClass {
			[Register ("getDeviceClass", "()Ljava/lang/String;", "GetGetDeviceClassHandler")]
			get {
				const string __id = "getDeviceClass.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the string and releases the local reference in one step, as in the
				// other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceClass_IsPresent.
		/// </summary>
		static Delegate? cb_getDeviceClass_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDeviceClass_IsPresentHandler ()
		{
			if (cb_getDeviceClass_IsPresent == null)
				cb_getDeviceClass_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDeviceClass_IsPresent);
			return cb_getDeviceClass_IsPresent;
		}

		static bool n_GetDeviceClass_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceClass_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to DeviceClass.
		/// </summary>
		public virtual unsafe bool DeviceClass_IsPresent {
			[Register ("getDeviceClass_IsPresent", "()Z", "GetGetDeviceClass_IsPresentHandler")]
			get {
				const string __id = "getDeviceClass_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getDiscoverable.
		/// </summary>
		static Delegate? cb_getDiscoverable;
#pragma warning disable 0169
		static Delegate GetGetDiscoverableHandler ()
		{
			if (cb_getDiscoverable == null)
				cb_getDiscoverable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDiscoverable);
			return cb_getDiscoverable;
		}

		static bool n_GetDiscoverable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Discoverable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter that forwards to the Java getDiscoverable.
		/// </summary>
		public virtual unsafe bool Discoverable {
			[Register ("getDiscoverable", "()Z", "GetGetDiscoverableHandler")]
			get {
				const string __id = "getDiscoverable.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getDiscoverable_IsPresent.
		/// </summary>
		static Delegate? cb_getDiscoverable_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDiscoverable_IsPresentHandler ()
		{
			if (cb_getDiscoverable_IsPresent == null)
				cb_getDiscoverable_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDiscoverable_IsPresent);
			return cb_getDiscoverable_IsPresent;
		}

		static bool n_GetDiscoverable_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Discoverable_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to Discoverable.
		/// </summary>
		public virtual unsafe bool Discoverable_IsPresent {
			[Register ("getDiscoverable_IsPresent", "()Z", "GetGetDiscoverable_IsPresentHandler")]
			get {
				const string __id = "getDiscoverable_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getEncryption.
		/// </summary>
		static Delegate? cb_getEncryption;
#pragma warning disable 0169
		static Delegate GetGetEncryptionHandler ()
		{
			if (cb_getEncryption == null)
				cb_getEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEncryption);
			return cb_getEncryption;
		}

		static bool n_GetEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Encryption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter that forwards to the Java getEncryption.
		/// </summary>
		public virtual unsafe bool Encryption {
			[Register ("getEncryption", "()Z", "GetGetEncryptionHandler")]
			get {
				const string __id = "getEncryption.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getEncryption_IsPresent.
		/// </summary>
		static Delegate? cb_getEncryption_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetEncryption_IsPresentHandler ()
		{
			if (cb_getEncryption_IsPresent == null)
				cb_getEncryption_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEncryption_IsPresent);
			return cb_getEncryption_IsPresent;
		}

		static bool n_GetEncryption_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Encryption_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to Encryption.
		/// </summary>
		public virtual unsafe bool Encryption_IsPresent {
			[Register ("getEncryption_IsPresent", "()Z", "GetGetEncryption_IsPresentHandler")]
			get {
				const string __id = "getEncryption_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getFriendlyName, which returns a Java string reference.
		/// </summary>
		static Delegate? cb_getFriendlyName;
#pragma warning disable 0169
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendlyName);
			return cb_getFriendlyName;
		}

		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a fresh Java string reference that goes back to Java as the return value.
			return JNIEnv.NewString (__this.FriendlyName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter that forwards to getFriendlyName. SetFriendlyName further down writes
		/// through a separate Java method.
		/// </summary>
		public virtual unsafe string FriendlyName {
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				const string __id = "getFriendlyName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a C# string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getFriendlyName_IsPresent.
		/// </summary>
		static Delegate? cb_getFriendlyName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFriendlyName_IsPresentHandler ()
		{
			if (cb_getFriendlyName_IsPresent == null)
				cb_getFriendlyName_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFriendlyName_IsPresent);
			return cb_getFriendlyName_IsPresent;
		}

		static bool n_GetFriendlyName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FriendlyName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to FriendlyName.
		/// </summary>
		public virtual unsafe bool FriendlyName_IsPresent {
			[Register ("getFriendlyName_IsPresent", "()Z", "GetGetFriendlyName_IsPresentHandler")]
			get {
				const string __id = "getFriendlyName_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getInactivityTimeout. The PP_J delegate shape returns a JNI long.
		/// </summary>
		static Delegate? cb_getInactivityTimeout;
#pragma warning disable 0169
		static Delegate GetGetInactivityTimeoutHandler ()
		{
			if (cb_getInactivityTimeout == null)
				cb_getInactivityTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInactivityTimeout);
			return cb_getInactivityTimeout;
		}

		/// <summary>
		/// Returns a C# long, which matches the 64-bit Java long, so no conversion is needed.
		/// </summary>
		static long n_GetInactivityTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InactivityTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()J means no arguments and a Java long return, which is why this property
		/// is typed long.
		/// </summary>
		public virtual unsafe long InactivityTimeout {
			[Register ("getInactivityTimeout", "()J", "GetGetInactivityTimeoutHandler")]
			get {
				const string __id = "getInactivityTimeout.()J";
			try {
				// Uses the Int64 invoke variant to match the J return type. A mismatched variant
				// would call the method through the wrong JNI return type.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getInactivityTimeout_IsPresent.
		/// </summary>
		static Delegate? cb_getInactivityTimeout_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetInactivityTimeout_IsPresentHandler ()
		{
			if (cb_getInactivityTimeout_IsPresent == null)
				cb_getInactivityTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInactivityTimeout_IsPresent);
			return cb_getInactivityTimeout_IsPresent;
		}

		static bool n_GetInactivityTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InactivityTimeout_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to InactivityTimeout.
		/// </summary>
		public virtual unsafe bool InactivityTimeout_IsPresent {
			[Register ("getInactivityTimeout_IsPresent", "()Z", "GetGetInactivityTimeout_IsPresentHandler")]
			get {
				const string __id = "getInactivityTimeout_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getPasskey.
		/// </summary>
		static Delegate? cb_getPasskey;
#pragma warning disable 0169
		static Delegate GetGetPasskeyHandler ()
		{
			if (cb_getPasskey == null)
				cb_getPasskey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPasskey);
			return cb_getPasskey;
		}

		static bool n_GetPasskey (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Passkey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed bool because the Java getter's signature is ()Z.
		/// </summary>
		public virtual unsafe bool Passkey {
			[Register ("getPasskey", "()Z", "GetGetPasskeyHandler")]
			get {
				const string __id = "getPasskey.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getPasskey_IsPresent.
		/// </summary>
		static Delegate? cb_getPasskey_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPasskey_IsPresentHandler ()
		{
			if (cb_getPasskey_IsPresent == null)
				cb_getPasskey_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPasskey_IsPresent);
			return cb_getPasskey_IsPresent;
		}

		static bool n_GetPasskey_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Passkey_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to Passkey.
		/// </summary>
		public virtual unsafe bool Passkey_IsPresent {
			[Register ("getPasskey_IsPresent", "()Z", "GetGetPasskey_IsPresentHandler")]
			get {
				const string __id = "getPasskey_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getPower.
		/// </summary>
		static Delegate? cb_getPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPower);
			return cb_getPower;
		}

		static bool n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Power;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter that forwards to the Java getPower.
		/// </summary>
		public virtual unsafe bool Power {
			[Register ("getPower", "()Z", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getPower_IsPresent.
		/// </summary>
		static Delegate? cb_getPower_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPower_IsPresentHandler ()
		{
			if (cb_getPower_IsPresent == null)
				cb_getPower_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPower_IsPresent);
			return cb_getPower_IsPresent;
		}

		static bool n_GetPower_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Power_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to Power.
		/// </summary>
		public virtual unsafe bool Power_IsPresent {
			[Register ("getPower_IsPresent", "()Z", "GetGetPower_IsPresentHandler")]
			get {
				const string __id = "getPower_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getProfile, which returns a Java string reference.
		/// </summary>
		static Delegate? cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfile);
			return cb_getProfile;
		}

		static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new string reference built from the managed value.
			return JNIEnv.NewString (__this.Profile);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter that forwards to the Java getProfile.
		/// </summary>
		public virtual unsafe string Profile {
			[Register ("getProfile", "()Ljava/lang/String;", "GetGetProfileHandler")]
			get {
				const string __id = "getProfile.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getProfile_IsPresent.
		/// </summary>
		static Delegate? cb_getProfile_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetProfile_IsPresentHandler ()
		{
			if (cb_getProfile_IsPresent == null)
				cb_getProfile_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProfile_IsPresent);
			return cb_getProfile_IsPresent;
		}

		static bool n_GetProfile_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Profile_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to Profile.
		/// </summary>
		public virtual unsafe bool Profile_IsPresent {
			[Register ("getProfile_IsPresent", "()Z", "GetGetProfile_IsPresentHandler")]
			get {
				const string __id = "getProfile_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getServiceName, which returns a Java string reference.
		/// </summary>
		static Delegate? cb_getServiceName;
#pragma warning disable 0169
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceName);
			return cb_getServiceName;
		}

		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new string reference built from the managed value.
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter that forwards to the Java getServiceName.
		/// </summary>
		public virtual unsafe string ServiceName {
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				const string __id = "getServiceName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getServiceName_IsPresent.
		/// </summary>
		static Delegate? cb_getServiceName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetServiceName_IsPresentHandler ()
		{
			if (cb_getServiceName_IsPresent == null)
				cb_getServiceName_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetServiceName_IsPresent);
			return cb_getServiceName_IsPresent;
		}

		static bool n_GetServiceName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServiceName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to ServiceName.
		/// </summary>
		public virtual unsafe bool ServiceName_IsPresent {
			[Register ("getServiceName_IsPresent", "()Z", "GetGetServiceName_IsPresentHandler")]
			get {
				const string __id = "getServiceName_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getWatchdogPeriod.
		/// </summary>
		static Delegate? cb_getWatchdogPeriod;
#pragma warning disable 0169
		static Delegate GetGetWatchdogPeriodHandler ()
		{
			if (cb_getWatchdogPeriod == null)
				cb_getWatchdogPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWatchdogPeriod);
			return cb_getWatchdogPeriod;
		}

		static bool n_GetWatchdogPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WatchdogPeriod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed bool because the Java signature here is ()Z.
		/// </summary>
		public virtual unsafe bool WatchdogPeriod {
			[Register ("getWatchdogPeriod", "()Z", "GetGetWatchdogPeriodHandler")]
			get {
				const string __id = "getWatchdogPeriod.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getWatchdogPeriod_IsPresent.
		/// </summary>
		static Delegate? cb_getWatchdogPeriod_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetWatchdogPeriod_IsPresentHandler ()
		{
			if (cb_getWatchdogPeriod_IsPresent == null)
				cb_getWatchdogPeriod_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWatchdogPeriod_IsPresent);
			return cb_getWatchdogPeriod_IsPresent;
		}

		static bool n_GetWatchdogPeriod_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WatchdogPeriod_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Companion flag to WatchdogPeriod.
		/// </summary>
		public virtual unsafe bool WatchdogPeriod_IsPresent {
			[Register ("getWatchdogPeriod_IsPresent", "()Z", "GetGetWatchdogPeriod_IsPresentHandler")]
			get {
				const string __id = "getWatchdogPeriod_IsPresent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for setAuthentication. The _Z suffix in the name records the single
		/// boolean parameter, which keeps it apart from overloads with other parameter types.
		/// </summary>
		static Delegate? cb_setAuthentication_Z;
#pragma warning disable 0169
		static Delegate GetSetAuthentication_ZHandler ()
		{
			if (cb_setAuthentication_Z == null)
				cb_setAuthentication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAuthentication_Z);
			return cb_setAuthentication_Z;
		}

		/// <summary>
		/// The PPZ_I shape adds one boolean argument and returns a JNI int. The managed method's
		/// int result is passed straight back to the Java caller.
		/// </summary>
		static int n_SetAuthentication_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAuthentication (value);
		}
#pragma warning restore 0169

		[Register ("setAuthentication", "(Z)I", "GetSetAuthentication_ZHandler")]
		public unsafe virtual int SetAuthentication (bool value)
		{
			const string __id = "setAuthentication.(Z)I";
			try {
				// One slot for the single boolean argument, matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Dispatches like the getters, virtual or non-virtual depending on the runtime
				// type, and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setBondable.
		/// </summary>
		static Delegate? cb_setBondable_Z;
#pragma warning disable 0169
		static Delegate GetSetBondable_ZHandler ()
		{
			if (cb_setBondable_Z == null)
				cb_setBondable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBondable_Z);
			return cb_setBondable_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the possibly overridden SetBondable and returns its
		/// int.
		/// </summary>
		static int n_SetBondable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBondable (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to the Java setBondable and returns the Java int result as it is.
		/// </summary>
		[Register ("setBondable", "(Z)I", "GetSetBondable_ZHandler")]
		public unsafe virtual int SetBondable (bool value)
		{
			const string __id = "setBondable.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setConnectable.
		/// </summary>
		static Delegate? cb_setConnectable_Z;
#pragma warning disable 0169
		static Delegate GetSetConnectable_ZHandler ()
		{
			if (cb_setConnectable_Z == null)
				cb_setConnectable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetConnectable_Z);
			return cb_setConnectable_Z;
		}

		static int n_SetConnectable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetConnectable (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to the Java setConnectable and returns its int result.
		/// </summary>
		[Register ("setConnectable", "(Z)I", "GetSetConnectable_ZHandler")]
		public unsafe virtual int SetConnectable (bool value)
		{
			const string __id = "setConnectable.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDiscoverable.
		/// </summary>
		static Delegate? cb_setDiscoverable_Z;
#pragma warning disable 0169
		static Delegate GetSetDiscoverable_ZHandler ()
		{
			if (cb_setDiscoverable_Z == null)
				cb_setDiscoverable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDiscoverable_Z);
			return cb_setDiscoverable_Z;
		}

		static int n_SetDiscoverable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDiscoverable (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to the Java setDiscoverable and returns its int result.
		/// </summary>
		[Register ("setDiscoverable", "(Z)I", "GetSetDiscoverable_ZHandler")]
		public unsafe virtual int SetDiscoverable (bool value)
		{
			const string __id = "setDiscoverable.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setEncryption.
		/// </summary>
		static Delegate? cb_setEncryption_Z;
#pragma warning disable 0169
		static Delegate GetSetEncryption_ZHandler ()
		{
			if (cb_setEncryption_Z == null)
				cb_setEncryption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetEncryption_Z);
			return cb_setEncryption_Z;
		}

		static int n_SetEncryption_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEncryption (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to the Java setEncryption and returns its int result.
		/// </summary>
		[Register ("setEncryption", "(Z)I", "GetSetEncryption_ZHandler")]
		public unsafe virtual int SetEncryption (bool value)
		{
			const string __id = "setEncryption.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFriendlyName. Its name encodes the java.lang.String parameter
		/// type.
		/// </summary>
		static Delegate? cb_setFriendlyName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFriendlyName_Ljava_lang_String_Handler ()
		{
			if (cb_setFriendlyName_Ljava_lang_String_ == null)
				cb_setFriendlyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFriendlyName_Ljava_lang_String_);
			return cb_setFriendlyName_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw JNI reference owned by the Java caller.
		/// </summary>
		static int n_SetFriendlyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer only reads the characters and leaves the caller's reference in place,
			// since releasing it here would release something this code does not own.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFriendlyName (value);
		}
#pragma warning restore 0169

		[Register ("setFriendlyName", "(Ljava/lang/String;)I", "GetSetFriendlyName_Ljava_lang_String_Handler")]
		public unsafe virtual int SetFriendlyName (string? value)
		{
			const string __id = "setFriendlyName.(Ljava/lang/String;)I";
			// Created before the try block so the finally block always has the reference to
			// release.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Passes the new Java string reference as the only argument.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the string reference whether the call returns or throws. Without this,
				// each call would leave a local reference behind on the calling thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for setInactivityTimeout. The _J suffix marks the long parameter.
		/// </summary>
		static Delegate? cb_setInactivityTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetInactivityTimeout_JHandler ()
		{
			if (cb_setInactivityTimeout_J == null)
				cb_setInactivityTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetInactivityTimeout_J);
			return cb_setInactivityTimeout_J;
		}

		/// <summary>
		/// Receives the timeout as a 64-bit long and forwards it unchanged to the managed method.
		/// </summary>
		static int n_SetInactivityTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetInactivityTimeout (value);
		}
#pragma warning restore 0169

		[Register ("setInactivityTimeout", "(J)I", "GetSetInactivityTimeout_JHandler")]
		public unsafe virtual int SetInactivityTimeout (long value)
		{
			const string __id = "setInactivityTimeout.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the long in the single argument slot; JniArgumentValue carries the full
				// 64 bits.
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPasskey, whose parameter is a java.lang.String.
		/// </summary>
		static Delegate? cb_setPasskey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPasskey_Ljava_lang_String_Handler ()
		{
			if (cb_setPasskey_Ljava_lang_String_ == null)
				cb_setPasskey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPasskey_Ljava_lang_String_);
			return cb_setPasskey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller-owned string reference without releasing it, then forwards the
		/// result.
		/// </summary>
		static int n_SetPasskey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPasskey (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a string, unlike the Passkey getter, which reads back a boolean through ()Z.
		/// </summary>
		[Register ("setPasskey", "(Ljava/lang/String;)I", "GetSetPasskey_Ljava_lang_String_Handler")]
		public unsafe virtual int SetPasskey (string? value)
		{
			const string __id = "setPasskey.(Ljava/lang/String;)I";
			// Creates the Java string before the call; the finally block below releases it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the argument reference on every exit path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for setWatchdogPeriod.
		/// </summary>
		static Delegate? cb_setWatchdogPeriod_Z;
#pragma warning disable 0169
		static Delegate GetSetWatchdogPeriod_ZHandler ()
		{
			if (cb_setWatchdogPeriod_Z == null)
				cb_setWatchdogPeriod_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetWatchdogPeriod_Z);
			return cb_setWatchdogPeriod_Z;
		}

		static int n_SetWatchdogPeriod_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.BluetoothConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWatchdogPeriod (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to the Java setWatchdogPeriod and returns its int result.
		/// </summary>
		[Register ("setWatchdogPeriod", "(Z)I", "GetSetWatchdogPeriod_ZHandler")]
		public unsafe virtual int SetWatchdogPeriod (bool value)
		{
			const string __id = "setWatchdogPeriod.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above. It resolves the Java class from the JNI name once and
		/// caches method IDs under the name-and-signature keys, so each method is looked up only on
		/// its first use. Because it is static, all instances share one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/BluetoothConfiguration", typeof (BluetoothConfiguration));
	}
}
