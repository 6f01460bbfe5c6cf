/*
 * Wraps a Java printer configuration object, Miscellaneous_DPL, for managed code over JNI, and
 * lets managed subclasses override its members. Each getter and setter builds a method key from
 * the Java name and JNI type descriptor and calls through the static _members table, which
 * resolves and caches the Java class and method ids. For each member, a static n_ callback routes
 * calls made from Java back into the managed property or method. Its delegate is built lazily by
 * the Get...Handler method named in that member's Register attribute. Setters take a boolean, a
 * long or one of the nested enum wrappers and pass the Java method's int result back unchanged.
 * The nested sealed classes wrap Java enum types: their static properties read the constants as
 * Java static fields, and Value, ValueOf and Values call the matching Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL", DoNotGenerateAcw=true)]
	public class Miscellaneous_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Raw JNI handle of the Java class this type wraps, read from _members. The handle belongs
		/// to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the shared Java.Lang.Object helpers resolve ids against this
		/// class's own table rather than PrinterState_DPL's, so a lookup such as "getPeelMode.()Z"
		/// is sought on Miscellaneous_DPL.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. It uses them to tell a plain wrapper apart from a managed subclass
		/// when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members; it equals typeof(Miscellaneous_DPL) because that is
		/// what the table was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the new wrapper takes
		/// over the passed reference (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected Miscellaneous_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/constructor[@name='Miscellaneous_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe Miscellaneous_DPL (global::Honeywell.Connection.ConnectionBase? conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructors are keyed by descriptor alone: (Lhoneywell/connection/ConnectionBase;)V
			// means one ConnectionBase argument and a void result.
			const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

			// The base call leaves Handle at zero for ordinary managed construction. A non-zero
			// Handle means a Java object is already bound to this peer, and building a second one
			// would leave the first without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument. A null conn is passed as IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// Passing GetType() instead of typeof(Miscellaneous_DPL) lets a managed subclass
				// get an instance of its own Java class. StartCreateInstance produces the Java
				// object, and FinishCreateInstance completes construction when the runtime
				// separates allocation from the constructor call, so these two calls must stay in
				// this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef gives the returned local reference to this peer, which takes
				// ownership. SetHandle must run before FinishCreateInstance, because that call
				// works on this object's own reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps conn's managed wrapper reachable until the Java constructor has returned,
				// so its handle cannot be released while Java still uses it.
				GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java-side calls of getBritishPound. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getBritishPound;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BritishPound. The runtime calls it when it registers
		/// native methods for a managed subclass that overrides the property. The static field
		/// keeps the delegate referenced, so it is not collected while Java can still call it.
		/// </summary>
		static Delegate GetGetBritishPoundHandler ()
		{
			if (cb_getBritishPound == null)
				cb_getBritishPound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBritishPound);
			return cb_getBritishPound;
		}

		/// <summary>
		/// Entry point from Java. _JniMarshal_PP_Z fixes the shape as (env, this) with a boolean
		/// result. The Java this reference belongs to the caller, hence DoNotTransfer, and the
		/// virtual property call reaches the subclass override.
		/// </summary>
		static bool n_GetBritishPound (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BritishPound;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getBritishPound() on every access; no value is cached on the managed
		/// side, so two reads can differ if the Java object changes in between.
		/// </summary>
		public virtual unsafe bool BritishPound {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getBritishPound' and count(parameter)=0]"
			[Register ("getBritishPound", "()Z", "GetGetBritishPoundHandler")]
			get {
				// A method key is the Java name, a dot and the JNI descriptor: "getBritishPound" +
				// "." + "()Z", where ()Z means no arguments and a boolean result.
				const string __id = "getBritishPound.()Z";
				// For a plain wrapper the library calls the Java method virtually. For a managed
				// subclass it calls it nonvirtually, so an override that reads base.BritishPound
				// reaches the Java code instead of looping back through n_GetBritishPound.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getCommunicationHeatCommands, filled on the first handler request.
		/// </summary>
		static Delegate? cb_getCommunicationHeatCommands;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CommunicationHeatCommands names this method by string, so
		/// renaming it without updating that string stops Java calls from reaching an override.
		/// </summary>
		static Delegate GetGetCommunicationHeatCommandsHandler ()
		{
			if (cb_getCommunicationHeatCommands == null)
				cb_getCommunicationHeatCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCommunicationHeatCommands);
			return cb_getCommunicationHeatCommands;
		}

		/// <summary>
		/// Java-to-managed bridge: converts the caller's reference to the managed object without
		/// taking ownership, then returns the property value as a JNI boolean.
		/// </summary>
		static bool n_GetCommunicationHeatCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommunicationHeatCommands;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of the Java getCommunicationHeatCommands(), made each time the property is
		/// read.
		/// </summary>
		public virtual unsafe bool CommunicationHeatCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getCommunicationHeatCommands' and count(parameter)=0]"
			[Register ("getCommunicationHeatCommands", "()Z", "GetGetCommunicationHeatCommandsHandler")]
			get {
				// Key "getCommunicationHeatCommands.()Z": no arguments, boolean result. The
				// descriptor must match the Java method exactly, or the id lookup fails.
				const string __id = "getCommunicationHeatCommands.()Z";
				// Null argument pointer because the descriptor lists no parameters; dispatch
				// follows the same virtual-or-nonvirtual rule as BritishPound.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getCommunicationSpeedCommands; built at most once per check-and-set,
		/// then reused.
		/// </summary>
		static Delegate? cb_getCommunicationSpeedCommands;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by CommunicationSpeedCommands' Register attribute; the cast to
		/// _JniMarshal_PP_Z must match the n_ method's (env, this) to bool shape.
		/// </summary>
		static Delegate GetGetCommunicationSpeedCommandsHandler ()
		{
			if (cb_getCommunicationSpeedCommands == null)
				cb_getCommunicationSpeedCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCommunicationSpeedCommands);
			return cb_getCommunicationSpeedCommands;
		}

		/// <summary>
		/// Called from Java only when a managed subclass overrides CommunicationSpeedCommands; the
		/// returned bool goes back to the Java caller unchanged.
		/// </summary>
		static bool n_GetCommunicationSpeedCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommunicationSpeedCommands;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java flag on every access; no managed copy is kept.
		/// </summary>
		public virtual unsafe bool CommunicationSpeedCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getCommunicationSpeedCommands' and count(parameter)=0]"
			[Register ("getCommunicationSpeedCommands", "()Z", "GetGetCommunicationSpeedCommandsHandler")]
			get {
				// Key "getCommunicationSpeedCommands.()Z": empty parameter list, Z for boolean.
				const string __id = "getCommunicationSpeedCommands.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getCommunicationTOFCommands, null until first requested.
		/// </summary>
		static Delegate? cb_getCommunicationTOFCommands;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and hands the same instance back on later calls, so the runtime
		/// registers a delegate that stays alive.
		/// </summary>
		static Delegate GetGetCommunicationTOFCommandsHandler ()
		{
			if (cb_getCommunicationTOFCommands == null)
				cb_getCommunicationTOFCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCommunicationTOFCommands);
			return cb_getCommunicationTOFCommands;
		}

		/// <summary>
		/// Java-side callback: wraps the caller's this without taking ownership and forwards to the
		/// managed property, so an override decides the answer.
		/// </summary>
		static bool n_GetCommunicationTOFCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommunicationTOFCommands;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean taken from the Java getCommunicationTOFCommands() each time it is read.
		/// </summary>
		public virtual unsafe bool CommunicationTOFCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getCommunicationTOFCommands' and count(parameter)=0]"
			[Register ("getCommunicationTOFCommands", "()Z", "GetGetCommunicationTOFCommandsHandler")]
			get {
				// Key "getCommunicationTOFCommands.()Z"; TOF is kept as it appears in the Java
				// name.
				const string __id = "getCommunicationTOFCommands.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getControlCode; this one returns an object reference, so its delegate
		/// type ends in L rather than Z.
		/// </summary>
		static Delegate? cb_getControlCode;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in ControlCode's Register attribute; _JniMarshal_PP_L means (env,
		/// this) returning a JNI object handle.
		/// </summary>
		static Delegate GetGetControlCodeHandler ()
		{
			if (cb_getControlCode == null)
				cb_getControlCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlCode);
			return cb_getControlCode;
		}

		/// <summary>
		/// Returns an IntPtr rather than the wrapper, because Java can only receive a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetControlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the enum's Java object for the Java
			// caller to own, so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ControlCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the current ControlCodeValue constant from Java on each read, wrapped in the
		/// nested ControlCodeValue class below.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue ControlCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getControlCode' and count(parameter)=0]"
			[Register ("getControlCode", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;", "GetGetControlCodeHandler")]
			get {
				// Object descriptors name the class in L...; form, with $ joining nested classes:
				// Miscellaneous_DPL$ControlCodeValue is the nested Java enum.
				const string __id = "getControlCode.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;";
				// The Java result is a local reference. TransferLocalRef lets the wrapper take it
				// over so no local reference is left behind. The ! tells the compiler the result
				// is treated as non-null.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getCutterEquipped, returning an object handle.
		/// </summary>
		static Delegate? cb_getCutterEquipped;
#pragma warning disable 0169
		/// <summary>
		/// Named in CutterEquipped's Register attribute; builds the (env, this) to object delegate
		/// on first use.
		/// </summary>
		static Delegate GetGetCutterEquippedHandler ()
		{
			if (cb_getCutterEquipped == null)
				cb_getCutterEquipped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCutterEquipped);
			return cb_getCutterEquipped;
		}

		/// <summary>
		/// Java-facing callback that hands back the override's EquippedOptionValue as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetCutterEquipped (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CutterEquipped);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an EquippedOptionValue, the same enum type PresentSensorEquipped returns, so
		/// constants such as Auto or Disabled serve both.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue CutterEquipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getCutterEquipped' and count(parameter)=0]"
			[Register ("getCutterEquipped", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;", "GetGetCutterEquippedHandler")]
			get {
				// Key "getCutterEquipped." plus a descriptor with no parameters and an
				// EquippedOptionValue result.
				const string __id = "getCutterEquipped.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;";
				// The wrapper takes over the returned local reference; a new read is made on every
				// access.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getDelayRate, whose result is a 64-bit long.
		/// </summary>
		static Delegate? cb_getDelayRate;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_J, the (env, this) to long shape, matching n_GetDelayRate.
		/// </summary>
		static Delegate GetGetDelayRateHandler ()
		{
			if (cb_getDelayRate == null)
				cb_getDelayRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelayRate);
			return cb_getDelayRate;
		}

		/// <summary>
		/// Returns the override's long straight to Java; Java long and C# long are both 64-bit, so
		/// no value is narrowed.
		/// </summary>
		static long n_GetDelayRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DelayRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit value read from the Java getDelayRate() each time.
		/// </summary>
		public virtual unsafe long DelayRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getDelayRate' and count(parameter)=0]"
			[Register ("getDelayRate", "()J", "GetGetDelayRateHandler")]
			get {
				// Key "getDelayRate.()J": J is the JNI code for long, so InvokeVirtualInt64Method
				// must be used below.
				const string __id = "getDelayRate.()J";
				// The full 64-bit range comes back unchanged; for example a Java value of 5000
				// reads as 5000L here.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getDisplayModeForIPHostname, returning an enum object.
		/// </summary>
		static Delegate? cb_getDisplayModeForIPHostname;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in DisplayModeForIPHostname's Register attribute.
		/// </summary>
		static Delegate GetGetDisplayModeForIPHostnameHandler ()
		{
			if (cb_getDisplayModeForIPHostname == null)
				cb_getDisplayModeForIPHostname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayModeForIPHostname);
			return cb_getDisplayModeForIPHostname;
		}

		/// <summary>
		/// Converts the override's DisplayModeForIPHostnameValue into a local reference the Java
		/// caller owns.
		/// </summary>
		static IntPtr n_GetDisplayModeForIPHostname (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisplayModeForIPHostname);
		}
#pragma warning restore 0169

		/// <summary>
		/// Current DisplayModeForIPHostnameValue constant, fetched from Java per read.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue DisplayModeForIPHostname {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getDisplayModeForIPHostname' and count(parameter)=0]"
			[Register ("getDisplayModeForIPHostname", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;", "GetGetDisplayModeForIPHostnameHandler")]
			get {
				// The return descriptor names the nested enum
				// Miscellaneous_DPL$DisplayModeForIPHostnameValue.
				const string __id = "getDisplayModeForIPHostname.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;";
				// TransferLocalRef: the wrapper takes over Java's local reference, so it is not
				// left to accumulate.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getEndOfPrintSignal.
		/// </summary>
		static Delegate? cb_getEndOfPrintSignal;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first handler request for EndOfPrintSignal and reused after that.
		/// </summary>
		static Delegate GetGetEndOfPrintSignalHandler ()
		{
			if (cb_getEndOfPrintSignal == null)
				cb_getEndOfPrintSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndOfPrintSignal);
			return cb_getEndOfPrintSignal;
		}

		/// <summary>
		/// Java-to-managed bridge returning the override's EndOfPrintSignalValue as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetEndOfPrintSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndOfPrintSignal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an EndOfPrintSignalValue from Java on each access; GPIOSlew below returns this
		/// same enum type.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue EndOfPrintSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getEndOfPrintSignal' and count(parameter)=0]"
			[Register ("getEndOfPrintSignal", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;", "GetGetEndOfPrintSignalHandler")]
			get {
				// Key pairs getEndOfPrintSignal with a no-argument descriptor returning
				// Miscellaneous_DPL$EndOfPrintSignalValue.
				const string __id = "getEndOfPrintSignal.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;";
				// The local reference returned by Java is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getFeedbackMode, a boolean getter.
		/// </summary>
		static Delegate? cb_getFeedbackMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in FeedbackMode's Register attribute; shape (env, this) to bool.
		/// </summary>
		static Delegate GetGetFeedbackModeHandler ()
		{
			if (cb_getFeedbackMode == null)
				cb_getFeedbackMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFeedbackMode);
			return cb_getFeedbackMode;
		}

		/// <summary>
		/// Called from Java for a managed override; wraps this without taking ownership and returns
		/// the override's bool.
		/// </summary>
		static bool n_GetFeedbackMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FeedbackMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java's getFeedbackMode() every time.
		/// </summary>
		public virtual unsafe bool FeedbackMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getFeedbackMode' and count(parameter)=0]"
			[Register ("getFeedbackMode", "()Z", "GetGetFeedbackModeHandler")]
			get {
				// Key "getFeedbackMode.()Z".
				const string __id = "getFeedbackMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getGPIOBackupLabel.
		/// </summary>
		static Delegate? cb_getGPIOBackupLabel;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for GPIOBackupLabel; the _JniMarshal_PP_L cast matches an
		/// object-returning callback.
		/// </summary>
		static Delegate GetGetGPIOBackupLabelHandler ()
		{
			if (cb_getGPIOBackupLabel == null)
				cb_getGPIOBackupLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGPIOBackupLabel);
			return cb_getGPIOBackupLabel;
		}

		/// <summary>
		/// Returns the override's GPIOBackupLabelValue to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGPIOBackupLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GPIOBackupLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a GPIOBackupLabelValue, whose constants are listed in the nested class of that
		/// name.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue GPIOBackupLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getGPIOBackupLabel' and count(parameter)=0]"
			[Register ("getGPIOBackupLabel", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;", "GetGetGPIOBackupLabelHandler")]
			get {
				// Descriptor: no parameters, result Miscellaneous_DPL$GPIOBackupLabelValue.
				const string __id = "getGPIOBackupLabel.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;";
				// Wraps the returned enum constant, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getGPIOSlew.
		/// </summary>
		static Delegate? cb_getGPIOSlew;
#pragma warning disable 0169
		/// <summary>
		/// Named in GPIOSlew's Register attribute; built once, then reused.
		/// </summary>
		static Delegate GetGetGPIOSlewHandler ()
		{
			if (cb_getGPIOSlew == null)
				cb_getGPIOSlew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGPIOSlew);
			return cb_getGPIOSlew;
		}

		/// <summary>
		/// Java-side bridge returning the override's value as a local reference.
		/// </summary>
		static IntPtr n_GetGPIOSlew (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GPIOSlew);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as EndOfPrintSignalValue, matching the Java descriptor below, so the values it can
		/// return are ActiveHigh, ActiveLow, HighPulse, LowPulse, Standard and Unknown.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue GPIOSlew {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getGPIOSlew' and count(parameter)=0]"
			[Register ("getGPIOSlew", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;", "GetGetGPIOSlewHandler")]
			get {
				// The descriptor's result type is Miscellaneous_DPL$EndOfPrintSignalValue; the
				// managed return type must stay in step with it.
				const string __id = "getGPIOSlew.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;";
				// Wraps the returned local reference as an EndOfPrintSignalValue.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getHexDumpMode.
		/// </summary>
		static Delegate? cb_getHexDumpMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this) to bool delegate for HexDumpMode on first request.
		/// </summary>
		static Delegate GetGetHexDumpModeHandler ()
		{
			if (cb_getHexDumpMode == null)
				cb_getHexDumpMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHexDumpMode);
			return cb_getHexDumpMode;
		}

		/// <summary>
		/// Forwards a Java call to the managed HexDumpMode override and returns its result.
		/// </summary>
		static bool n_GetHexDumpMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HexDumpMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from the Java getHexDumpMode() each time.
		/// </summary>
		public virtual unsafe bool HexDumpMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getHexDumpMode' and count(parameter)=0]"
			[Register ("getHexDumpMode", "()Z", "GetGetHexDumpModeHandler")]
			get {
				// Key "getHexDumpMode.()Z".
				const string __id = "getHexDumpMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getIgnoreControlCode.
		/// </summary>
		static Delegate? cb_getIgnoreControlCode;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by IgnoreControlCode's Register attribute.
		/// </summary>
		static Delegate GetGetIgnoreControlCodeHandler ()
		{
			if (cb_getIgnoreControlCode == null)
				cb_getIgnoreControlCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIgnoreControlCode);
			return cb_getIgnoreControlCode;
		}

		/// <summary>
		/// Java callback for an overriding subclass; wraps this without ownership and returns the
		/// property.
		/// </summary>
		static bool n_GetIgnoreControlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IgnoreControlCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean flag read from Java, separate from the ControlCode enum property above.
		/// </summary>
		public virtual unsafe bool IgnoreControlCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getIgnoreControlCode' and count(parameter)=0]"
			[Register ("getIgnoreControlCode", "()Z", "GetGetIgnoreControlCodeHandler")]
			get {
				// Key "getIgnoreControlCode.()Z".
				const string __id = "getIgnoreControlCode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getImageRotation.
		/// </summary>
		static Delegate? cb_getImageRotation;
#pragma warning disable 0169
		/// <summary>
		/// Named in ImageRotation's Register attribute; object-returning delegate shape.
		/// </summary>
		static Delegate GetGetImageRotationHandler ()
		{
			if (cb_getImageRotation == null)
				cb_getImageRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRotation);
			return cb_getImageRotation;
		}

		/// <summary>
		/// Returns the override's ImageRotationValue to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetImageRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageRotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an ImageRotationValue such as Rotate90 from Java each time.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue ImageRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getImageRotation' and count(parameter)=0]"
			[Register ("getImageRotation", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;", "GetGetImageRotationHandler")]
			get {
				// Descriptor: no arguments, result Miscellaneous_DPL$ImageRotationValue.
				const string __id = "getImageRotation.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;";
				// The wrapper takes over Java's local reference to the constant.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getLCDOrientation.
		/// </summary>
		static Delegate? cb_getLCDOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for LCDOrientation, built on first request.
		/// </summary>
		static Delegate GetGetLCDOrientationHandler ()
		{
			if (cb_getLCDOrientation == null)
				cb_getLCDOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLCDOrientation);
			return cb_getLCDOrientation;
		}

		/// <summary>
		/// Java-side bridge returning the override's LCDOrientationValue as a local reference.
		/// </summary>
		static IntPtr n_GetLCDOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LCDOrientation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an LCDOrientationValue, whose constants are Normal, Rotate180 and Unknown.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue LCDOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getLCDOrientation' and count(parameter)=0]"
			[Register ("getLCDOrientation", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;", "GetGetLCDOrientationHandler")]
			get {
				// Descriptor result Miscellaneous_DPL$LCDOrientationValue; ImageRotationValue also
				// has a Rotate180, but the two are distinct Java types and cannot be interchanged.
				const string __id = "getLCDOrientation.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;";
				// Wraps the returned constant, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getMaximumLengthIgnore.
		/// </summary>
		static Delegate? cb_getMaximumLengthIgnore;
#pragma warning disable 0169
		/// <summary>
		/// Named in MaximumLengthIgnore's Register attribute; (env, this) to bool.
		/// </summary>
		static Delegate GetGetMaximumLengthIgnoreHandler ()
		{
			if (cb_getMaximumLengthIgnore == null)
				cb_getMaximumLengthIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMaximumLengthIgnore);
			return cb_getMaximumLengthIgnore;
		}

		/// <summary>
		/// Returns the managed override's answer to the Java caller.
		/// </summary>
		static bool n_GetMaximumLengthIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaximumLengthIgnore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java on every access.
		/// </summary>
		public virtual unsafe bool MaximumLengthIgnore {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getMaximumLengthIgnore' and count(parameter)=0]"
			[Register ("getMaximumLengthIgnore", "()Z", "GetGetMaximumLengthIgnoreHandler")]
			get {
				// Key "getMaximumLengthIgnore.()Z".
				const string __id = "getMaximumLengthIgnore.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getPauseMode.
		/// </summary>
		static Delegate? cb_getPauseMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds PauseMode's Java-callable delegate once.
		/// </summary>
		static Delegate GetGetPauseModeHandler ()
		{
			if (cb_getPauseMode == null)
				cb_getPauseMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPauseMode);
			return cb_getPauseMode;
		}

		/// <summary>
		/// Java callback: wraps the caller's this without taking ownership and returns PauseMode.
		/// </summary>
		static bool n_GetPauseMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from the Java getPauseMode() each time.
		/// </summary>
		public virtual unsafe bool PauseMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getPauseMode' and count(parameter)=0]"
			[Register ("getPauseMode", "()Z", "GetGetPauseModeHandler")]
			get {
				// Key "getPauseMode.()Z".
				const string __id = "getPauseMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getPeelMode.
		/// </summary>
		static Delegate? cb_getPeelMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by PeelMode's Register attribute.
		/// </summary>
		static Delegate GetGetPeelModeHandler ()
		{
			if (cb_getPeelMode == null)
				cb_getPeelMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPeelMode);
			return cb_getPeelMode;
		}

		/// <summary>
		/// Forwards a Java call to a managed PeelMode override.
		/// </summary>
		static bool n_GetPeelMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PeelMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java on each access.
		/// </summary>
		public virtual unsafe bool PeelMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getPeelMode' and count(parameter)=0]"
			[Register ("getPeelMode", "()Z", "GetGetPeelModeHandler")]
			get {
				// Key "getPeelMode.()Z".
				const string __id = "getPeelMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getPresentSensorEquipped.
		/// </summary>
		static Delegate? cb_getPresentSensorEquipped;
#pragma warning disable 0169
		/// <summary>
		/// Named in PresentSensorEquipped's Register attribute; object-returning shape.
		/// </summary>
		static Delegate GetGetPresentSensorEquippedHandler ()
		{
			if (cb_getPresentSensorEquipped == null)
				cb_getPresentSensorEquipped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresentSensorEquipped);
			return cb_getPresentSensorEquipped;
		}

		/// <summary>
		/// Returns the override's EquippedOptionValue to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPresentSensorEquipped (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PresentSensorEquipped);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the EquippedOptionValue enum with CutterEquipped, so the same four constants
		/// apply.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue PresentSensorEquipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getPresentSensorEquipped' and count(parameter)=0]"
			[Register ("getPresentSensorEquipped", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;", "GetGetPresentSensorEquippedHandler")]
			get {
				// Descriptor: no parameters, result Miscellaneous_DPL$EquippedOptionValue.
				const string __id = "getPresentSensorEquipped.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;";
				// Wraps the returned constant and takes over Java's local reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getSoftwareSwitch.
		/// </summary>
		static Delegate? cb_getSoftwareSwitch;
#pragma warning disable 0169
		/// <summary>
		/// Builds SoftwareSwitch's (env, this) to bool delegate on first use.
		/// </summary>
		static Delegate GetGetSoftwareSwitchHandler ()
		{
			if (cb_getSoftwareSwitch == null)
				cb_getSoftwareSwitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSoftwareSwitch);
			return cb_getSoftwareSwitch;
		}

		/// <summary>
		/// Java-side bridge returning the managed SoftwareSwitch value.
		/// </summary>
		static bool n_GetSoftwareSwitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SoftwareSwitch;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java each time.
		/// </summary>
		public virtual unsafe bool SoftwareSwitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getSoftwareSwitch' and count(parameter)=0]"
			[Register ("getSoftwareSwitch", "()Z", "GetGetSoftwareSwitchHandler")]
			get {
				// Key "getSoftwareSwitch.()Z".
				const string __id = "getSoftwareSwitch.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getStartOfPrintSignal.
		/// </summary>
		static Delegate? cb_getStartOfPrintSignal;
#pragma warning disable 0169
		/// <summary>
		/// Named in StartOfPrintSignal's Register attribute.
		/// </summary>
		static Delegate GetGetStartOfPrintSignalHandler ()
		{
			if (cb_getStartOfPrintSignal == null)
				cb_getStartOfPrintSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartOfPrintSignal);
			return cb_getStartOfPrintSignal;
		}

		/// <summary>
		/// Returns the override's StartOfPrintSignalValue to Java as a local reference.
		/// </summary>
		static IntPtr n_GetStartOfPrintSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartOfPrintSignal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a StartOfPrintSignalValue; this enum has only ActiveHigh, ActiveLow and Unknown,
		/// fewer constants than EndOfPrintSignalValue.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue StartOfPrintSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getStartOfPrintSignal' and count(parameter)=0]"
			[Register ("getStartOfPrintSignal", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;", "GetGetStartOfPrintSignalHandler")]
			get {
				// Descriptor result Miscellaneous_DPL$StartOfPrintSignalValue.
				const string __id = "getStartOfPrintSignal.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;";
				// Wraps the returned constant, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getUSBMode.
		/// </summary>
		static Delegate? cb_getUSBMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by USBMode's Register attribute.
		/// </summary>
		static Delegate GetGetUSBModeHandler ()
		{
			if (cb_getUSBMode == null)
				cb_getUSBMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUSBMode);
			return cb_getUSBMode;
		}

		/// <summary>
		/// Java callback returning the override's USBModeValue as a fresh local reference.
		/// </summary>
		static IntPtr n_GetUSBMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.USBMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a USBModeValue such as Cdc or MassStorage from Java on each access.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue USBMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getUSBMode' and count(parameter)=0]"
			[Register ("getUSBMode", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;", "GetGetUSBModeHandler")]
			get {
				// Descriptor result Miscellaneous_DPL$USBModeValue.
				const string __id = "getUSBMode.()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;";
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getWindowsDriverForEZ_RLE.
		/// </summary>
		static Delegate? cb_getWindowsDriverForEZ_RLE;
#pragma warning disable 0169
		/// <summary>
		/// Named in WindowsDriverForEZ_RLE's Register attribute; (env, this) to bool.
		/// </summary>
		static Delegate GetGetWindowsDriverForEZ_RLEHandler ()
		{
			if (cb_getWindowsDriverForEZ_RLE == null)
				cb_getWindowsDriverForEZ_RLE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWindowsDriverForEZ_RLE);
			return cb_getWindowsDriverForEZ_RLE;
		}

		/// <summary>
		/// Forwards a Java call to the managed override and returns its bool.
		/// </summary>
		static bool n_GetWindowsDriverForEZ_RLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WindowsDriverForEZ_RLE;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from the Java method of the same name each time.
		/// </summary>
		public virtual unsafe bool WindowsDriverForEZ_RLE {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getWindowsDriverForEZ_RLE' and count(parameter)=0]"
			[Register ("getWindowsDriverForEZ_RLE", "()Z", "GetGetWindowsDriverForEZ_RLEHandler")]
			get {
				// Key "getWindowsDriverForEZ_RLE.()Z"; the underscore is part of the Java name and
				// must stay.
				const string __id = "getWindowsDriverForEZ_RLE.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setBritishPound. The _Z suffix records the boolean
		/// parameter, keeping it apart from the getter's cache.
		/// </summary>
		static Delegate? cb_setBritishPound_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetBritishPound's Register attribute. _JniMarshal_PPZ_I is the shape (env,
		/// this, bool) returning int.
		/// </summary>
		static Delegate GetSetBritishPound_ZHandler ()
		{
			if (cb_setBritishPound_Z == null)
				cb_setBritishPound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBritishPound_Z);
			return cb_setBritishPound_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for a subclass override. The bool arrives already converted, and
		/// the int the override returns goes back to Java as is.
		/// </summary>
		static int n_SetBritishPound_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBritishPound (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setBritishPound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBritishPound", "(Z)I", "GetSetBritishPound_ZHandler")]
		public virtual unsafe int SetBritishPound (bool value)
		{
			// Sends value to the Java setBritishPound and returns the Java method's int result
			// unchanged. Key "setBritishPound.(Z)I": one boolean parameter, int result.
			const string __id = "setBritishPound.(Z)I";
			// One stack slot for the single parameter; it lives only until this method returns,
			// which is long enough for the synchronous call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setCommunicationHeatCommands.
		/// </summary>
		static Delegate? cb_setCommunicationHeatCommands_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this, bool) to int delegate once for SetCommunicationHeatCommands.
		/// </summary>
		static Delegate GetSetCommunicationHeatCommands_ZHandler ()
		{
			if (cb_setCommunicationHeatCommands_Z == null)
				cb_setCommunicationHeatCommands_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetCommunicationHeatCommands_Z);
			return cb_setCommunicationHeatCommands_Z;
		}

		/// <summary>
		/// Java callback: wraps this without taking ownership and calls the managed override with
		/// the incoming bool.
		/// </summary>
		static int n_SetCommunicationHeatCommands_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCommunicationHeatCommands (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setCommunicationHeatCommands' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCommunicationHeatCommands", "(Z)I", "GetSetCommunicationHeatCommands_ZHandler")]
		public virtual unsafe int SetCommunicationHeatCommands (bool value)
		{
			// Key "setCommunicationHeatCommands.(Z)I"; the int comes straight from Java.
			const string __id = "setCommunicationHeatCommands.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No managed state changes here; a later CommunicationHeatCommands read asks Java
			// again.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setCommunicationSpeedCommands.
		/// </summary>
		static Delegate? cb_setCommunicationSpeedCommands_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in SetCommunicationSpeedCommands' Register attribute.
		/// </summary>
		static Delegate GetSetCommunicationSpeedCommands_ZHandler ()
		{
			if (cb_setCommunicationSpeedCommands_Z == null)
				cb_setCommunicationSpeedCommands_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetCommunicationSpeedCommands_Z);
			return cb_setCommunicationSpeedCommands_Z;
		}

		/// <summary>
		/// Forwards a Java call with its bool argument to the managed override.
		/// </summary>
		static int n_SetCommunicationSpeedCommands_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCommunicationSpeedCommands (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setCommunicationSpeedCommands' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCommunicationSpeedCommands", "(Z)I", "GetSetCommunicationSpeedCommands_ZHandler")]
		public virtual unsafe int SetCommunicationSpeedCommands (bool value)
		{
			// Key "setCommunicationSpeedCommands.(Z)I".
			const string __id = "setCommunicationSpeedCommands.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setCommunicationTOFCommands.
		/// </summary>
		static Delegate? cb_setCommunicationTOFCommands_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's bool-taking delegate on first request.
		/// </summary>
		static Delegate GetSetCommunicationTOFCommands_ZHandler ()
		{
			if (cb_setCommunicationTOFCommands_Z == null)
				cb_setCommunicationTOFCommands_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetCommunicationTOFCommands_Z);
			return cb_setCommunicationTOFCommands_Z;
		}

		/// <summary>
		/// Java-side bridge into a managed SetCommunicationTOFCommands override.
		/// </summary>
		static int n_SetCommunicationTOFCommands_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCommunicationTOFCommands (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setCommunicationTOFCommands' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCommunicationTOFCommands", "(Z)I", "GetSetCommunicationTOFCommands_ZHandler")]
		public virtual unsafe int SetCommunicationTOFCommands (bool value)
		{
			// Key "setCommunicationTOFCommands.(Z)I".
			const string __id = "setCommunicationTOFCommands.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns Java's int result as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setControlCode; the long name encodes the parameter's Java type so
		/// overloads with different types would get separate caches.
		/// </summary>
		static Delegate? cb_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_;
#pragma warning disable 0169
		/// <summary>
		/// This method name must match the third string in SetControlCode's Register attribute
		/// exactly, or Java calls cannot reach an override.
		/// </summary>
		static Delegate GetSetControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_Handler ()
		{
			if (cb_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_ == null)
				cb_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_);
			return cb_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_;
		}

		/// <summary>
		/// Shape (env, this, object) to int: the enum argument arrives as a raw JNI handle.
		/// </summary>
		static int n_SetControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle without taking ownership, since the reference belongs to
			// the Java caller. The result is nullable because Java may pass null.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// A null value reaches the override as null; the override decides what to do with it.
			return __this.SetControlCode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setControlCode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.ControlCodeValue']]"
		[Register ("setControlCode", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;)I", "GetSetControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_Handler")]
		public virtual unsafe int SetControlCode (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue? value)
		{
			// Sends a ControlCodeValue to Java and returns its int result. Key
			// "setControlCode.(L...$ControlCodeValue;)I": one enum parameter, int result.
			const string __id = "setControlCode.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;)I";
			// The try/finally exists only so that GC.KeepAlive runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, so the Java setter receives null; otherwise the
				// wrapper's handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Dispatch is virtual or nonvirtual by the same rule as the getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned. Without it the wrapper
				// could be collected right after its Handle was read, and the handle released
				// mid-call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setCutterEquipped, keyed by its EquippedOptionValue parameter.
		/// </summary>
		static Delegate? cb_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in SetCutterEquipped's Register attribute.
		/// </summary>
		static Delegate GetSetCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_Handler ()
		{
			if (cb_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ == null)
				cb_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_);
			return cb_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
		}

		/// <summary>
		/// Java callback taking the enum as a raw handle.
		/// </summary>
		static int n_SetCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java reference with DoNotTransfer; null stays null.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and returns its int to Java.
			return __this.SetCutterEquipped (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setCutterEquipped' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.EquippedOptionValue']]"
		[Register ("setCutterEquipped", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I", "GetSetCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_Handler")]
		public virtual unsafe int SetCutterEquipped (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue? value)
		{
			// Key "setCutterEquipped." plus a descriptor with one EquippedOptionValue parameter
			// and an int result.
			const string __id = "setCutterEquipped.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Holds value alive across the Java call so its handle stays valid.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setDelayRate, whose parameter is a long.
		/// </summary>
		static Delegate? cb_setDelayRate_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_I is the shape (env, this, long) returning int.
		/// </summary>
		static Delegate GetSetDelayRate_JHandler ()
		{
			if (cb_setDelayRate_J == null)
				cb_setDelayRate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetDelayRate_J);
			return cb_setDelayRate_J;
		}

		/// <summary>
		/// The 64-bit Java long arrives as a C# long with no conversion.
		/// </summary>
		static int n_SetDelayRate_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDelayRate (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setDelayRate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDelayRate", "(J)I", "GetSetDelayRate_JHandler")]
		public virtual unsafe int SetDelayRate (long value)
		{
			// Key "setDelayRate.(J)I": one long parameter, int result.
			const string __id = "setDelayRate.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue holds the full 64-bit value; for example 5000L reaches Java as
			// 5000.
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int result unchanged; no range check is made here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setDisplayModeForIPHostname.
		/// </summary>
		static Delegate? cb_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_;
#pragma warning disable 0169
		/// <summary>
		/// Name must match the third Register string on SetDisplayModeForIPHostname.
		/// </summary>
		static Delegate GetSetDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_Handler ()
		{
			if (cb_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_ == null)
				cb_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_);
			return cb_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_;
		}

		/// <summary>
		/// Java-facing bridge taking the enum as a JNI handle.
		/// </summary>
		static int n_SetDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's reference without taking ownership; may be null.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped value to the managed override.
			return __this.SetDisplayModeForIPHostname (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setDisplayModeForIPHostname' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue']]"
		[Register ("setDisplayModeForIPHostname", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;)I", "GetSetDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_Handler")]
		public virtual unsafe int SetDisplayModeForIPHostname (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue? value)
		{
			// Key: setDisplayModeForIPHostname with one DisplayModeForIPHostnameValue parameter
			// and an int result.
			const string __id = "setDisplayModeForIPHostname.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setEndOfPrintSignal.
		/// </summary>
		static Delegate? cb_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-taking setter delegate once.
		/// </summary>
		static Delegate GetSetEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_Handler ()
		{
			if (cb_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ == null)
				cb_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_);
			return cb_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
		}

		/// <summary>
		/// Java callback receiving an EndOfPrintSignalValue handle.
		/// </summary>
		static int n_SetEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the caller keeps ownership of native_value.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SetEndOfPrintSignal (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setEndOfPrintSignal' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.EndOfPrintSignalValue']]"
		[Register ("setEndOfPrintSignal", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I", "GetSetEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_Handler")]
		public virtual unsafe int SetEndOfPrintSignal (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue? value)
		{
			// Key: setEndOfPrintSignal taking Miscellaneous_DPL$EndOfPrintSignalValue, returning
			// int.
			const string __id = "setEndOfPrintSignal.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Prevents collection of value while Java still uses its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setFeedbackMode.
		/// </summary>
		static Delegate? cb_setFeedbackMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetFeedbackMode's Register attribute; (env, this, bool) to int.
		/// </summary>
		static Delegate GetSetFeedbackMode_ZHandler ()
		{
			if (cb_setFeedbackMode_Z == null)
				cb_setFeedbackMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetFeedbackMode_Z);
			return cb_setFeedbackMode_Z;
		}

		/// <summary>
		/// Forwards a Java call with its bool to the managed override.
		/// </summary>
		static int n_SetFeedbackMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFeedbackMode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setFeedbackMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFeedbackMode", "(Z)I", "GetSetFeedbackMode_ZHandler")]
		public virtual unsafe int SetFeedbackMode (bool value)
		{
			// Key "setFeedbackMode.(Z)I".
			const string __id = "setFeedbackMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setGPIOBackupLabel.
		/// </summary>
		static Delegate? cb_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory whose name appears in SetGPIOBackupLabel's Register attribute.
		/// </summary>
		static Delegate GetSetGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_Handler ()
		{
			if (cb_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_ == null)
				cb_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_);
			return cb_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_;
		}

		/// <summary>
		/// Java callback receiving a GPIOBackupLabelValue handle.
		/// </summary>
		static int n_SetGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference, possibly null.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			return __this.SetGPIOBackupLabel (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setGPIOBackupLabel' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.GPIOBackupLabelValue']]"
		[Register ("setGPIOBackupLabel", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;)I", "GetSetGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_Handler")]
		public virtual unsafe int SetGPIOBackupLabel (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue? value)
		{
			// Key: setGPIOBackupLabel taking Miscellaneous_DPL$GPIOBackupLabelValue, returning
			// int.
			const string __id = "setGPIOBackupLabel.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps value alive until the Java call ends.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setGPIOSlew.
		/// </summary>
		static Delegate? cb_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetGPIOSlew's Register attribute.
		/// </summary>
		static Delegate GetSetGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_Handler ()
		{
			if (cb_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ == null)
				cb_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_);
			return cb_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
		}

		/// <summary>
		/// Java callback receiving an EndOfPrintSignalValue handle for GPIOSlew.
		/// </summary>
		static int n_SetGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as EndOfPrintSignalValue, the same type the GPIOSlew getter returns, so a
			// value read there can be passed back here.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SetGPIOSlew (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setGPIOSlew' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.EndOfPrintSignalValue']]"
		[Register ("setGPIOSlew", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I", "GetSetGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_Handler")]
		public virtual unsafe int SetGPIOSlew (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue? value)
		{
			// The descriptor's parameter is Miscellaneous_DPL$EndOfPrintSignalValue; passing
			// another enum type would not compile against this signature.
			const string __id = "setGPIOSlew.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps value alive across the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setHexDumpMode.
		/// </summary>
		static Delegate? cb_setHexDumpMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds HexDumpMode's setter delegate on first request.
		/// </summary>
		static Delegate GetSetHexDumpMode_ZHandler ()
		{
			if (cb_setHexDumpMode_Z == null)
				cb_setHexDumpMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetHexDumpMode_Z);
			return cb_setHexDumpMode_Z;
		}

		/// <summary>
		/// Java-side bridge into a managed SetHexDumpMode override.
		/// </summary>
		static int n_SetHexDumpMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHexDumpMode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setHexDumpMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHexDumpMode", "(Z)I", "GetSetHexDumpMode_ZHandler")]
		public virtual unsafe int SetHexDumpMode (bool value)
		{
			// Key "setHexDumpMode.(Z)I".
			const string __id = "setHexDumpMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setIgnoreControlCode.
		/// </summary>
		static Delegate? cb_setIgnoreControlCode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SetIgnoreControlCode.
		/// </summary>
		static Delegate GetSetIgnoreControlCode_ZHandler ()
		{
			if (cb_setIgnoreControlCode_Z == null)
				cb_setIgnoreControlCode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetIgnoreControlCode_Z);
			return cb_setIgnoreControlCode_Z;
		}

		/// <summary>
		/// Forwards the Java call and its bool to the override.
		/// </summary>
		static int n_SetIgnoreControlCode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetIgnoreControlCode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setIgnoreControlCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIgnoreControlCode", "(Z)I", "GetSetIgnoreControlCode_ZHandler")]
		public virtual unsafe int SetIgnoreControlCode (bool value)
		{
			// Key "setIgnoreControlCode.(Z)I".
			const string __id = "setIgnoreControlCode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns Java's int as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setImageRotation.
		/// </summary>
		static Delegate? cb_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_;
#pragma warning disable 0169
		/// <summary>
		/// Name must match the third Register string on SetImageRotation.
		/// </summary>
		static Delegate GetSetImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_Handler ()
		{
			if (cb_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_ == null)
				cb_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_);
			return cb_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_;
		}

		/// <summary>
		/// Java callback receiving an ImageRotationValue handle.
		/// </summary>
		static int n_SetImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the caller's reference; null stays null.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SetImageRotation (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setImageRotation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.ImageRotationValue']]"
		[Register ("setImageRotation", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;)I", "GetSetImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_Handler")]
		public virtual unsafe int SetImageRotation (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue? value)
		{
			// Key: setImageRotation taking Miscellaneous_DPL$ImageRotationValue, returning int.
			const string __id = "setImageRotation.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive while Java uses its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setLCDOrientation.
		/// </summary>
		static Delegate? cb_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-taking delegate for SetLCDOrientation once.
		/// </summary>
		static Delegate GetSetLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_Handler ()
		{
			if (cb_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_ == null)
				cb_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_);
			return cb_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_;
		}

		/// <summary>
		/// Java callback receiving an LCDOrientationValue handle.
		/// </summary>
		static int n_SetLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: ownership stays with the Java caller.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			return __this.SetLCDOrientation (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setLCDOrientation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.LCDOrientationValue']]"
		[Register ("setLCDOrientation", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;)I", "GetSetLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_Handler")]
		public virtual unsafe int SetLCDOrientation (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue? value)
		{
			// Key: setLCDOrientation taking Miscellaneous_DPL$LCDOrientationValue, returning int.
			const string __id = "setLCDOrientation.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Holds value until the Java call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setMaximumLengthIgnore.
		/// </summary>
		static Delegate? cb_setMaximumLengthIgnore_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetMaximumLengthIgnore's Register attribute.
		/// </summary>
		static Delegate GetSetMaximumLengthIgnore_ZHandler ()
		{
			if (cb_setMaximumLengthIgnore_Z == null)
				cb_setMaximumLengthIgnore_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetMaximumLengthIgnore_Z);
			return cb_setMaximumLengthIgnore_Z;
		}

		/// <summary>
		/// Forwards a Java call to the managed override.
		/// </summary>
		static int n_SetMaximumLengthIgnore_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaximumLengthIgnore (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setMaximumLengthIgnore' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMaximumLengthIgnore", "(Z)I", "GetSetMaximumLengthIgnore_ZHandler")]
		public virtual unsafe int SetMaximumLengthIgnore (bool value)
		{
			// Key "setMaximumLengthIgnore.(Z)I".
			const string __id = "setMaximumLengthIgnore.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPauseMode.
		/// </summary>
		static Delegate? cb_setPauseMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds PauseMode's setter delegate on first use.
		/// </summary>
		static Delegate GetSetPauseMode_ZHandler ()
		{
			if (cb_setPauseMode_Z == null)
				cb_setPauseMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPauseMode_Z);
			return cb_setPauseMode_Z;
		}

		/// <summary>
		/// Java-side bridge with a bool argument.
		/// </summary>
		static int n_SetPauseMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPauseMode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setPauseMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPauseMode", "(Z)I", "GetSetPauseMode_ZHandler")]
		public virtual unsafe int SetPauseMode (bool value)
		{
			// Key "setPauseMode.(Z)I".
			const string __id = "setPauseMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPeelMode.
		/// </summary>
		static Delegate? cb_setPeelMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SetPeelMode.
		/// </summary>
		static Delegate GetSetPeelMode_ZHandler ()
		{
			if (cb_setPeelMode_Z == null)
				cb_setPeelMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPeelMode_Z);
			return cb_setPeelMode_Z;
		}

		/// <summary>
		/// Forwards the Java call to a managed override.
		/// </summary>
		static int n_SetPeelMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPeelMode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setPeelMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPeelMode", "(Z)I", "GetSetPeelMode_ZHandler")]
		public virtual unsafe int SetPeelMode (bool value)
		{
			// Key "setPeelMode.(Z)I".
			const string __id = "setPeelMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPresentSensorEquipped.
		/// </summary>
		static Delegate? cb_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
#pragma warning disable 0169
		/// <summary>
		/// Name must match the third Register string on SetPresentSensorEquipped.
		/// </summary>
		static Delegate GetSetPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_Handler ()
		{
			if (cb_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ == null)
				cb_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_);
			return cb_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
		}

		/// <summary>
		/// Java callback receiving an EquippedOptionValue handle.
		/// </summary>
		static int n_SetPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference, possibly null.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SetPresentSensorEquipped (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setPresentSensorEquipped' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.EquippedOptionValue']]"
		[Register ("setPresentSensorEquipped", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I", "GetSetPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_Handler")]
		public virtual unsafe int SetPresentSensorEquipped (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue? value)
		{
			// Key: setPresentSensorEquipped taking Miscellaneous_DPL$EquippedOptionValue,
			// returning int; same parameter type as setCutterEquipped.
			const string __id = "setPresentSensorEquipped.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps value alive until Java returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setSoftwareSwitch.
		/// </summary>
		static Delegate? cb_setSoftwareSwitch_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds SoftwareSwitch's setter delegate once.
		/// </summary>
		static Delegate GetSetSoftwareSwitch_ZHandler ()
		{
			if (cb_setSoftwareSwitch_Z == null)
				cb_setSoftwareSwitch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSoftwareSwitch_Z);
			return cb_setSoftwareSwitch_Z;
		}

		/// <summary>
		/// Java-side bridge with a bool argument.
		/// </summary>
		static int n_SetSoftwareSwitch_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSoftwareSwitch (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setSoftwareSwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSoftwareSwitch", "(Z)I", "GetSetSoftwareSwitch_ZHandler")]
		public virtual unsafe int SetSoftwareSwitch (bool value)
		{
			// Key "setSoftwareSwitch.(Z)I".
			const string __id = "setSoftwareSwitch.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setStartOfPrintSignal.
		/// </summary>
		static Delegate? cb_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetStartOfPrintSignal's Register attribute.
		/// </summary>
		static Delegate GetSetStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_Handler ()
		{
			if (cb_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_ == null)
				cb_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_);
			return cb_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_;
		}

		/// <summary>
		/// Java callback receiving a StartOfPrintSignalValue handle.
		/// </summary>
		static int n_SetStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps ownership with the caller; null stays null.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			return __this.SetStartOfPrintSignal (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setStartOfPrintSignal' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.StartOfPrintSignalValue']]"
		[Register ("setStartOfPrintSignal", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;)I", "GetSetStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_Handler")]
		public virtual unsafe int SetStartOfPrintSignal (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue? value)
		{
			// Key: setStartOfPrintSignal taking Miscellaneous_DPL$StartOfPrintSignalValue,
			// returning int.
			const string __id = "setStartOfPrintSignal.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps value's wrapper alive across the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setUSBMode.
		/// </summary>
		static Delegate? cb_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory whose name appears in SetUSBMode's Register attribute.
		/// </summary>
		static Delegate GetSetUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_Handler ()
		{
			if (cb_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_ == null)
				cb_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_);
			return cb_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_;
		}

		/// <summary>
		/// Java callback receiving a USBModeValue handle.
		/// </summary>
		static int n_SetUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the reference; may be null.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SetUSBMode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setUSBMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.USBModeValue']]"
		[Register ("setUSBMode", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;)I", "GetSetUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_Handler")]
		public virtual unsafe int SetUSBMode (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue? value)
		{
			// Key: setUSBMode taking Miscellaneous_DPL$USBModeValue, returning int.
			const string __id = "setUSBMode.(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Holds value until the Java call ends.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setWindowsDriverForEZ_RLE.
		/// </summary>
		static Delegate? cb_setWindowsDriverForEZ_RLE_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bool-taking setter delegate on first request.
		/// </summary>
		static Delegate GetSetWindowsDriverForEZ_RLE_ZHandler ()
		{
			if (cb_setWindowsDriverForEZ_RLE_Z == null)
				cb_setWindowsDriverForEZ_RLE_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetWindowsDriverForEZ_RLE_Z);
			return cb_setWindowsDriverForEZ_RLE_Z;
		}

		/// <summary>
		/// Forwards a Java call to the managed override.
		/// </summary>
		static int n_SetWindowsDriverForEZ_RLE_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWindowsDriverForEZ_RLE (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setWindowsDriverForEZ_RLE' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWindowsDriverForEZ_RLE", "(Z)I", "GetSetWindowsDriverForEZ_RLE_ZHandler")]
		public virtual unsafe int SetWindowsDriverForEZ_RLE (bool value)
		{
			// Key "setWindowsDriverForEZ_RLE.(Z)I".
			const string __id = "setWindowsDriverForEZ_RLE.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Lookup table for the Java class, shared by every member of the outer class. As a static
		/// readonly field it is set during type initialization, before any member above can use it.
		/// XAPeerMembers caches method and field ids by their key strings.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL", typeof (Miscellaneous_DPL));

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue", DoNotGenerateAcw=true)]
		public sealed class ControlCodeValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/field[@name='Alternate']"
			[Register ("Alternate")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue Alternate {
				// Reads the Java static field Alternate on every access. The key is the field
				// name, a dot and the field's type descriptor, and the wrapper takes over the
				// returned local reference.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (_members.StaticFields.GetObjectValue ("Alternate.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/field[@name='Alternate2']"
			[Register ("Alternate2")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue Alternate2 {
				// Same lookup for the field Alternate2.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (_members.StaticFields.GetObjectValue ("Alternate2.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue Standard {
				// Reads the Standard constant; EndOfPrintSignalValue also has a Standard, but the
				// two belong to different Java types.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (_members.StaticFields.GetObjectValue ("Standard.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue Unknown {
				// Reads the Unknown constant; every nested enum in this class declares one.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so code in this class gets
			/// the ControlCodeValue class handle, owned by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the shared base helpers at this enum's own lookup table rather than
			/// Java.Lang.Enum's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the runtime uses to identify this wrapper's Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching the Java class in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot create new constants; wrappers come only from
			/// existing Java objects, such as the static properties above.
			/// </summary>
			internal ControlCodeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the Java enum's own value() method, which is declared on the enum and is
				// not Enum.ordinal(). Key "value.()I": no arguments, int result.
				const string __id = "value.()I";
				// Java's int is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue? ValueOf (string? name)
			{
				// Static lookup by constant name. Key: valueOf taking a Java String and returning
				// Miscellaneous_DPL$ControlCodeValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;";
				// Makes a Java string local reference from name; the finally below deletes it
				// whether or not valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The string handle is the single argument.
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches names exactly: "Standard" returns the Standard
					// constant, while "standard" or an unknown name makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the local string reference so repeated calls do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue?[]? Values ()
			{
				// Key "values.()[L...$ControlCodeValue;": the [ marks an array result holding
				// every constant.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;";
				// Static call with no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of ControlCodeValue wrappers
				// and takes over the array's local reference.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue));
			}

			/// <summary>
			/// Separate table for the nested enum, keyed by the $-joined Java name
			/// Miscellaneous_DPL$ControlCodeValue.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue", typeof (ControlCodeValue));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue", DoNotGenerateAcw=true)]
		public sealed class DisplayModeForIPHostnameValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='FullyQualifyDomainName']"
			[Register ("FullyQualifyDomainName")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue FullyQualifyDomainName {
				// Reads the Java static field FullyQualifyDomainName on every access; the name as
				// spelled is part of the key and must match Java.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (_members.StaticFields.GetObjectValue ("FullyQualifyDomainName.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='Hostname']"
			[Register ("Hostname")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue Hostname {
				// Reads the Hostname constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (_members.StaticFields.GetObjectValue ("Hostname.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='IP']"
			[Register ("IP")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue Ip {
				// The managed name is Ip but the Java field is IP; the key uses "IP", so the
				// property can be renamed without breaking the lookup, while the string cannot.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (_members.StaticFields.GetObjectValue ("IP.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='IPFullyQualifyDomainName']"
			[Register ("IPFullyQualifyDomainName")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue IPFullyQualifyDomainName {
				// Reads the IPFullyQualifyDomainName constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (_members.StaticFields.GetObjectValue ("IPFullyQualifyDomainName.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='IPHostname']"
			[Register ("IPHostname")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue IPHostname {
				// Reads the IPHostname constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (_members.StaticFields.GetObjectValue ("IPHostname.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue None {
				// Reads the None constant, which is distinct from Unknown below.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (_members.StaticFields.GetObjectValue ("None.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue Unknown {
				// Reads the Unknown constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Hides Java.Lang.Enum's class_ref with this enum's class handle from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base helpers use DisplayModeForIPHostnameValue's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the runtime uses for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only existing Java constants get wrapped.
			/// </summary>
			internal DisplayModeForIPHostnameValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Java value() with no arguments and an int result; not the ordinal.
				const string __id = "value.()I";
				// Returns Java's int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue? ValueOf (string? name)
			{
				// Key: valueOf taking a String and returning
				// Miscellaneous_DPL$DisplayModeForIPHostnameValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;";
				// Local Java string made from name, freed in the finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An exact match is needed: "IP" finds the constant behind the Ip property,
					// while "Ip" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the string reference even when the call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue?[]? Values ()
			{
				// Array-returning key for all DisplayModeForIPHostnameValue constants.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to managed wrappers and takes over its local reference.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue));
			}

			/// <summary>
			/// Table for Miscellaneous_DPL$DisplayModeForIPHostnameValue, separate from the outer
			/// class's.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue", typeof (DisplayModeForIPHostnameValue));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue", DoNotGenerateAcw=true)]
		public sealed class EndOfPrintSignalValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='ActiveHigh']"
			[Register ("ActiveHigh")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue ActiveHigh {
				// Reads the Java static field ActiveHigh; GPIOBackupLabelValue and
				// StartOfPrintSignalValue have an ActiveHigh too, but each is its own Java type.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("ActiveHigh.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='ActiveLow']"
			[Register ("ActiveLow")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue ActiveLow {
				// Reads the ActiveLow constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("ActiveLow.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='HighPulse']"
			[Register ("HighPulse")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue HighPulse {
				// Reads the HighPulse constant, found only in this enum.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("HighPulse.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='LowPulse']"
			[Register ("LowPulse")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue LowPulse {
				// Reads the LowPulse constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("LowPulse.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue Standard {
				// Reads the Standard constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("Standard.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue Unknown {
				// Reads the Unknown constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Hides the inherited class_ref with this enum's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base helpers at EndOfPrintSignalValue's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used to identify this wrapper's type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: instances come only from wrapping Java constants, including those the
			/// EndOfPrintSignal and GPIOSlew getters return.
			/// </summary>
			internal EndOfPrintSignalValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key "value.()I"; returns the int the Java enum defines for this constant.
				const string __id = "value.()I";
				// Passes Java's int through unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue? ValueOf (string? name)
			{
				// Key: valueOf taking a String and returning
				// Miscellaneous_DPL$EndOfPrintSignalValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;";
				// Java string local reference from name, freed in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact-name match; for example "HighPulse" returns that constant, and any
					// other spelling makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes over the result's local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue?[]? Values ()
			{
				// Key for the static values() array.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to EndOfPrintSignalValue wrappers.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue));
			}

			/// <summary>
			/// Table keyed by Miscellaneous_DPL$EndOfPrintSignalValue.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue", typeof (EndOfPrintSignalValue));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue", DoNotGenerateAcw=true)]
		public sealed class EquippedOptionValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/field[@name='Auto']"
			[Register ("Auto")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue Auto {
				// Reads the Java static field Auto on every access.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (_members.StaticFields.GetObjectValue ("Auto.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/field[@name='Disabled']"
			[Register ("Disabled")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue Disabled {
				// Reads the Disabled constant; GPIOBackupLabelValue spells its counterpart
				// Disable, so names are not interchangeable across enums.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (_members.StaticFields.GetObjectValue ("Disabled.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/field[@name='Enable']"
			[Register ("Enable")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue Enable {
				// Reads the Enable constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (_members.StaticFields.GetObjectValue ("Enable.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue Unknown {
				// Reads the Unknown constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Hides the inherited class_ref with EquippedOptionValue's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base helpers use this enum's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: used only to wrap existing Java constants.
			/// </summary>
			internal EquippedOptionValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key "value.()I"; calls the enum's own value() method.
				const string __id = "value.()I";
				// Returns Java's int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue? ValueOf (string? name)
			{
				// Key: valueOf taking a String and returning
				// Miscellaneous_DPL$EquippedOptionValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;";
				// Local Java string from name; deleted in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact match required: "Disabled" works here, while "Disable" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the result's local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue?[]? Values ()
			{
				// Key for the values() array of all EquippedOptionValue constants.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to managed wrappers.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue));
			}

			/// <summary>
			/// Table keyed by Miscellaneous_DPL$EquippedOptionValue.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue", typeof (EquippedOptionValue));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue", DoNotGenerateAcw=true)]
		public sealed class GPIOBackupLabelValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/field[@name='ActiveHigh']"
			[Register ("ActiveHigh")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue ActiveHigh {
				// Reads the Java static field ActiveHigh of this enum.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (_members.StaticFields.GetObjectValue ("ActiveHigh.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/field[@name='ActiveLow']"
			[Register ("ActiveLow")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue ActiveLow {
				// Reads the ActiveLow constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (_members.StaticFields.GetObjectValue ("ActiveLow.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue Disable {
				// Reads the Disable constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (_members.StaticFields.GetObjectValue ("Disable.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue Unknown {
				// Reads the Unknown constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Hides the inherited class_ref with GPIOBackupLabelValue's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base helpers at this enum's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: wraps existing Java constants only.
			/// </summary>
			internal GPIOBackupLabelValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key "value.()I"; the enum's own value() method.
				const string __id = "value.()I";
				// Returns Java's int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue? ValueOf (string? name)
			{
				// Key: valueOf taking a String and returning
				// Miscellaneous_DPL$GPIOBackupLabelValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;";
				// Java string local reference from name, freed in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact-name lookup; an unmatched name makes Java throw, and the finally still
					// runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the string reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue?[]? Values ()
			{
				// Key for values(), an array of every constant.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into GPIOBackupLabelValue wrappers.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue));
			}

			/// <summary>
			/// Table keyed by Miscellaneous_DPL$GPIOBackupLabelValue.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue", typeof (GPIOBackupLabelValue));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue", DoNotGenerateAcw=true)]
		public sealed class ImageRotationValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Rotate_0']"
			[Register ("Rotate_0")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Rotate0 {
				// The managed name Rotate0 maps to the Java field Rotate_0; the key uses the
				// underscored Java name.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (_members.StaticFields.GetObjectValue ("Rotate_0.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Rotate_180']"
			[Register ("Rotate_180")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Rotate180 {
				// Rotate180 reads the Java field Rotate_180.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (_members.StaticFields.GetObjectValue ("Rotate_180.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Rotate_270']"
			[Register ("Rotate_270")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Rotate270 {
				// Rotate270 reads the Java field Rotate_270.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (_members.StaticFields.GetObjectValue ("Rotate_270.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Rotate_90']"
			[Register ("Rotate_90")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Rotate90 {
				// Rotate90 reads the Java field Rotate_90.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (_members.StaticFields.GetObjectValue ("Rotate_90.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Unknown {
				// Reads the Unknown constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Hides the inherited class_ref with ImageRotationValue's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base helpers use this enum's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only Java constants are wrapped.
			/// </summary>
			internal ImageRotationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key "value.()I"; calls the enum's value() method.
				const string __id = "value.()I";
				// Returns Java's int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue? ValueOf (string? name)
			{
				// Key: valueOf taking a String and returning Miscellaneous_DPL$ImageRotationValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;";
				// Local Java string from name; freed in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Lookup uses Java names, so "Rotate_90" succeeds while the managed spelling
					// "Rotate90" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue?[]? Values ()
			{
				// Key for the values() array.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to ImageRotationValue wrappers.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue));
			}

			/// <summary>
			/// Table keyed by Miscellaneous_DPL$ImageRotationValue.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue", typeof (ImageRotationValue));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue", DoNotGenerateAcw=true)]
		public sealed class LCDOrientationValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/field[@name='Normal']"
			[Register ("Normal")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue Normal {
				// Reads the Java static field Normal.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (_members.StaticFields.GetObjectValue ("Normal.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/field[@name='Rotate_180']"
			[Register ("Rotate_180")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue Rotate180 {
				// Rotate180 reads the Java field Rotate_180 of this enum, not of
				// ImageRotationValue.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (_members.StaticFields.GetObjectValue ("Rotate_180.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue Unknown {
				// Reads the Unknown constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Hides the inherited class_ref with LCDOrientationValue's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base helpers at this enum's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: wraps existing Java constants only.
			/// </summary>
			internal LCDOrientationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key "value.()I"; the enum's own value() method.
				const string __id = "value.()I";
				// Returns Java's int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue? ValueOf (string? name)
			{
				// Key: valueOf taking a String and returning
				// Miscellaneous_DPL$LCDOrientationValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;";
				// Java string from name, deleted in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "Normal", "Rotate_180" and "Unknown" are the names this enum exposes; other
					// names make Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the result's local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue?[]? Values ()
			{
				// Key for the values() array.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to LCDOrientationValue wrappers.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue));
			}

			/// <summary>
			/// Table keyed by Miscellaneous_DPL$LCDOrientationValue.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue", typeof (LCDOrientationValue));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue", DoNotGenerateAcw=true)]
		public sealed class StartOfPrintSignalValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/field[@name='ActiveHigh']"
			[Register ("ActiveHigh")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue ActiveHigh {
				// Reads the Java static field ActiveHigh of this enum.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("ActiveHigh.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/field[@name='ActiveLow']"
			[Register ("ActiveLow")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue ActiveLow {
				// Reads the ActiveLow constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("ActiveLow.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue Unknown {
				// Reads the Unknown constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Hides the inherited class_ref with StartOfPrintSignalValue's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base helpers use this enum's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only Java constants are wrapped.
			/// </summary>
			internal StartOfPrintSignalValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key "value.()I"; calls the enum's value() method.
				const string __id = "value.()I";
				// Returns Java's int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue? ValueOf (string? name)
			{
				// Key: valueOf taking a String and returning
				// Miscellaneous_DPL$StartOfPrintSignalValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;";
				// Local Java string from name; freed in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "HighPulse" is not one of this enum's names, even though
					// EndOfPrintSignalValue has it, so it would make Java throw here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the string reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue?[]? Values ()
			{
				// Key for values(), an array of every constant.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to StartOfPrintSignalValue wrappers.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue));
			}

			/// <summary>
			/// Table keyed by Miscellaneous_DPL$StartOfPrintSignalValue.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue", typeof (StartOfPrintSignalValue));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue", DoNotGenerateAcw=true)]
		public sealed class USBModeValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='CDC']"
			[Register ("CDC")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue Cdc {
				// The managed name Cdc maps to the Java field CDC, which is the name the key uses.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (_members.StaticFields.GetObjectValue ("CDC.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='CompositeCP']"
			[Register ("CompositeCP")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue CompositeCP {
				// Reads the CompositeCP constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (_members.StaticFields.GetObjectValue ("CompositeCP.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='CompositeCPM']"
			[Register ("CompositeCPM")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue CompositeCPM {
				// Reads the CompositeCPM constant, a separate field from CompositeCP.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (_members.StaticFields.GetObjectValue ("CompositeCPM.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='MassStorage']"
			[Register ("MassStorage")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue MassStorage {
				// Reads the MassStorage constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (_members.StaticFields.GetObjectValue ("MassStorage.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='Printer']"
			[Register ("Printer")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue Printer {
				// Reads the Printer constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (_members.StaticFields.GetObjectValue ("Printer.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue Unknown {
				// Reads the Unknown constant.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Hides the inherited class_ref with USBModeValue's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base helpers at this enum's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: wraps existing Java constants only.
			/// </summary>
			internal USBModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key "value.()I"; the enum's own value() method.
				const string __id = "value.()I";
				// Returns Java's int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue? ValueOf (string? name)
			{
				// Key: valueOf taking a String and returning Miscellaneous_DPL$USBModeValue.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;";
				// Java string local reference from name; freed in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches Java names: "CDC" succeeds, while the managed spelling "Cdc" makes
					// Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the result's local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue?[]? Values ()
			{
				// Key for the values() array of all USBModeValue constants.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to USBModeValue wrappers and takes over its local
				// reference.
				return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue));
			}

			/// <summary>
			/// Table keyed by Miscellaneous_DPL$USBModeValue.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue", typeof (USBModeValue));
		}
	}
}
