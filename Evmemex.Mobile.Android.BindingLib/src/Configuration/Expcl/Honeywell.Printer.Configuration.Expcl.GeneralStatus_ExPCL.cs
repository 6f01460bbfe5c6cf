/*
 * Lets C# code read a Java printer status object through JNI. Each property getter calls the
 * matching Java getter on the wrapped peer. Each static n_ method runs the other way: when Java
 * calls one of those getters on a managed subclass, it reaches the C# override. Every call goes
 * through the single static _members table, which holds this class's JNI type and caches method
 * IDs under the name-and-signature strings passed to it. The public constructor creates a new Java
 * peer from a connection, while the protected one adopts a Java reference that already exists.
 * Each value getter has a matching _IsPresent getter, and the pair is bound the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']"
	[Register ("honeywell/printer/configuration/expcl/GeneralStatus_ExPCL", DoNotGenerateAcw=true)]
	public class GeneralStatus_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Hides the parent's class_ref so that code in this assembly gets the JNI handle of this
		/// Java class, not the parent's. The handle belongs to _members, so callers must not delete
		/// it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class plumbing resolves methods and fields through this table, so it must return
		/// this class's table and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and C# type this binding stands
		/// for. The runtime compares an instance's real type with them to tell a plain wrapper from
		/// a managed subclass.
		/// </summary>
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
		/// Used by the runtime when a Java reference of this class reaches C# without a managed
		/// peer. The transfer argument says whether the new wrapper takes over, copies or leaves
		/// that reference.
		/// </summary>
		protected GeneralStatus_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name must match the Java type exactly, because every method ID lookup
		/// through this table resolves against that class. A wrong name fails at the first call,
		/// not at load.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/configuration/expcl/GeneralStatus_ExPCL", typeof (GeneralStatus_ExPCL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/constructor[@name='GeneralStatus_ExPCL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe GeneralStatus_ExPCL (global::Honeywell.Connection.ConnectionBase connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when Java code
			// constructed a managed subclass and the runtime then built its C# side. Building a
			// second Java object would leave the first without a peer.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Holds one JNI argument for the single ConnectionBase parameter; the buffer lives
				// on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed as a zero handle, which Java receives as null.
				// Otherwise the cast reaches the handle of the Java object behind the connection
				// wrapper.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java type instead of as plain GeneralStatus_ExPCL.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// Turns the local reference returned by the create call into this wrapper's own
				// handle and releases the local one. The peer is registered here, before the Java
				// constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and arguments as the start call. It must come after
				// SetHandle, so that any call from the Java constructor back into C# finds this
				// registered instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Only the raw handle went into __args, so this keeps the connection wrapper, and
				// with it its Java object, from being collected until the JNI calls end, even when
				// they throw.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Cached delegate that the runtime uses to register the Java native method for
		/// getBatteryVoltageStatus; it stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_getBatteryVoltageStatus;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on BatteryVoltageStatus, not
		/// through direct calls.
		/// </summary>
		static Delegate GetGetBatteryVoltageStatusHandler ()
		{
			// Creates the delegate on first request and returns the same one afterwards.
			// CreateDelegate wraps n_GetBatteryVoltageStatus so that a managed exception is
			// handled at the Java boundary instead of unwinding through native frames.
			if (cb_getBatteryVoltageStatus == null)
				cb_getBatteryVoltageStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryVoltageStatus);
			return cb_getBatteryVoltageStatus;
		}

		/// <summary>
		/// Runs when Java calls getBatteryVoltageStatus on a managed subclass. It looks up the C#
		/// peer for native__this, reads the property (which may be overridden), and returns a new
		/// local Java string, or a zero handle when the string is null.
		/// </summary>
		static IntPtr n_GetBatteryVoltageStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BatteryVoltageStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can override it, and through the callback above that override
		/// is also what Java callers get.
		/// </summary>
		public virtual unsafe string BatteryVoltageStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getBatteryVoltageStatus' and count(parameter)=0]"
			[Register ("getBatteryVoltageStatus", "()Ljava/lang/String;", "GetGetBatteryVoltageStatusHandler")]
			get {
				// Calls the Java getter through the cached method ID and copies the returned
				// string. TransferLocalRef frees the local reference after the copy, and a Java
				// null comes back as a C# null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBatteryVoltageStatus.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBatteryVoltageStatus_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetBatteryVoltageStatus_IsPresentHandler ()
		{
			if (cb_getBatteryVoltageStatus_IsPresent == null)
				cb_getBatteryVoltageStatus_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBatteryVoltageStatus_IsPresent);
			return cb_getBatteryVoltageStatus_IsPresent;
		}

		static bool n_GetBatteryVoltageStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same path as the string callback, but the C# bool goes back to Java as a
			// JNI boolean, so there is no reference to create or free.
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BatteryVoltageStatus_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool BatteryVoltageStatus_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getBatteryVoltageStatus_IsPresent' and count(parameter)=0]"
			[Register ("getBatteryVoltageStatus_IsPresent", "()Z", "GetGetBatteryVoltageStatus_IsPresentHandler")]
			get {
				// Dispatches virtually for a plain wrapper. For a managed subclass it calls this
				// class's Java method directly, so an override that calls base does not loop back
				// into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBatteryVoltageStatus_IsPresent.()Z", this, null);
			}
		}

		/// <summary>
		/// Each getter below repeats the same set of members: a cached delegate, a handler that
		/// creates it lazily, and a static callback. _JniMarshal_PP_Z fixes the native shape as
		/// (env, this) returning a boolean, matching the "()Z" signature.
		/// </summary>
		static Delegate cb_getHeadLeverLatched;
#pragma warning disable 0169
		static Delegate GetGetHeadLeverLatchedHandler ()
		{
			if (cb_getHeadLeverLatched == null)
				cb_getHeadLeverLatched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHeadLeverLatched);
			return cb_getHeadLeverLatched;
		}

		static bool n_GetHeadLeverLatched (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a local reference lent by the Java caller, so DoNotTransfer leaves
			// its release to Java.
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeadLeverLatched;
		}
#pragma warning restore 0169

		public virtual unsafe bool HeadLeverLatched {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getHeadLeverLatched' and count(parameter)=0]"
			[Register ("getHeadLeverLatched", "()Z", "GetGetHeadLeverLatchedHandler")]
			get {
				// The key joins the Java method name and signature with a dot. It must match the
				// Java method exactly, or the lookup throws on the first read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHeadLeverLatched.()Z", this, null);
			}
		}

		static Delegate cb_getHeadLeverLatched_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetHeadLeverLatched_IsPresentHandler ()
		{
			if (cb_getHeadLeverLatched_IsPresent == null)
				cb_getHeadLeverLatched_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHeadLeverLatched_IsPresent);
			return cb_getHeadLeverLatched_IsPresent;
		}

		static bool n_GetHeadLeverLatched_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeadLeverLatched_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool HeadLeverLatched_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getHeadLeverLatched_IsPresent' and count(parameter)=0]"
			[Register ("getHeadLeverLatched_IsPresent", "()Z", "GetGetHeadLeverLatched_IsPresentHandler")]
			get {
				// Even when HeadLeverLatched is overridden, this getter still reads its own Java
				// method; each property is dispatched separately.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHeadLeverLatched_IsPresent.()Z", this, null);
			}
		}

		static Delegate cb_getPaperPresent;
#pragma warning disable 0169
		static Delegate GetGetPaperPresentHandler ()
		{
			if (cb_getPaperPresent == null)
				cb_getPaperPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPaperPresent);
			return cb_getPaperPresent;
		}

		static bool n_GetPaperPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The cast in GetObject is to this class, so it also succeeds for a managed subclass,
			// and the call then reaches that subclass's override.
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaperPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool PaperPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getPaperPresent' and count(parameter)=0]"
			[Register ("getPaperPresent", "()Z", "GetGetPaperPresentHandler")]
			get {
				// Each read calls into Java again and nothing is cached on the C# side, so two
				// reads can differ if the Java object changes between them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPaperPresent.()Z", this, null);
			}
		}

		static Delegate cb_getPaperPresent_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPaperPresent_IsPresentHandler ()
		{
			if (cb_getPaperPresent_IsPresent == null)
				cb_getPaperPresent_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPaperPresent_IsPresent);
			return cb_getPaperPresent_IsPresent;
		}

		static bool n_GetPaperPresent_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaperPresent_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java sees a C# override of this property only because the Register attribute names
		/// GetGetPaperPresent_IsPresentHandler, so that name must keep matching the handler method.
		/// </summary>
		public virtual unsafe bool PaperPresent_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getPaperPresent_IsPresent' and count(parameter)=0]"
			[Register ("getPaperPresent_IsPresent", "()Z", "GetGetPaperPresent_IsPresentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPaperPresent_IsPresent.()Z", this, null);
			}
		}

		static Delegate cb_getPrinterError;
#pragma warning disable 0169
		static Delegate GetGetPrinterErrorHandler ()
		{
			if (cb_getPrinterError == null)
				cb_getPrinterError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrinterError);
			return cb_getPrinterError;
		}

		static bool n_GetPrinterError (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrinterError;
		}
#pragma warning restore 0169

		public virtual unsafe bool PrinterError {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getPrinterError' and count(parameter)=0]"
			[Register ("getPrinterError", "()Z", "GetGetPrinterErrorHandler")]
			get {
				// Three strings must stay in step for each getter: the Java name and signature in
				// Register, the key passed here, and the handler name.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrinterError.()Z", this, null);
			}
		}

		static Delegate cb_getPrinterError_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrinterError_IsPresentHandler ()
		{
			if (cb_getPrinterError_IsPresent == null)
				cb_getPrinterError_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrinterError_IsPresent);
			return cb_getPrinterError_IsPresent;
		}

		static bool n_GetPrinterError_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the property value directly, and the runtime converts it to the JNI boolean
			// that Java expects.
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrinterError_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool PrinterError_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getPrinterError_IsPresent' and count(parameter)=0]"
			[Register ("getPrinterError_IsPresent", "()Z", "GetGetPrinterError_IsPresentHandler")]
			get {
				// Takes no arguments, so null is passed where an argument buffer would go.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrinterError_IsPresent.()Z", this, null);
			}
		}

		static Delegate cb_getPrintheadTemperatureAcceptable;
#pragma warning disable 0169
		static Delegate GetGetPrintheadTemperatureAcceptableHandler ()
		{
			if (cb_getPrintheadTemperatureAcceptable == null)
				cb_getPrintheadTemperatureAcceptable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintheadTemperatureAcceptable);
			return cb_getPrintheadTemperatureAcceptable;
		}

		static bool n_GetPrintheadTemperatureAcceptable (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintheadTemperatureAcceptable;
		}
#pragma warning restore 0169

		public virtual unsafe bool PrintheadTemperatureAcceptable {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getPrintheadTemperatureAcceptable' and count(parameter)=0]"
			[Register ("getPrintheadTemperatureAcceptable", "()Z", "GetGetPrintheadTemperatureAcceptableHandler")]
			get {
				// As with every getter here, this reads the Java object's current value at the
				// moment of the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrintheadTemperatureAcceptable.()Z", this, null);
			}
		}

		static Delegate cb_getPrintheadTemperatureAcceptable_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrintheadTemperatureAcceptable_IsPresentHandler ()
		{
			if (cb_getPrintheadTemperatureAcceptable_IsPresent == null)
				cb_getPrintheadTemperatureAcceptable_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintheadTemperatureAcceptable_IsPresent);
			return cb_getPrintheadTemperatureAcceptable_IsPresent;
		}

		static bool n_GetPrintheadTemperatureAcceptable_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintheadTemperatureAcceptable_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool PrintheadTemperatureAcceptable_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getPrintheadTemperatureAcceptable_IsPresent' and count(parameter)=0]"
			[Register ("getPrintheadTemperatureAcceptable_IsPresent", "()Z", "GetGetPrintheadTemperatureAcceptable_IsPresentHandler")]
			get {
				// If the Java method throws, the Java exception is raised in C# by this call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrintheadTemperatureAcceptable_IsPresent.()Z", this, null);
			}
		}

		static Delegate cb_getTextQueueEmpty;
#pragma warning disable 0169
		static Delegate GetGetTextQueueEmptyHandler ()
		{
			if (cb_getTextQueueEmpty == null)
				cb_getTextQueueEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextQueueEmpty);
			return cb_getTextQueueEmpty;
		}

		static bool n_GetTextQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Returns whatever the override yields; with no override, the inherited getter calls
			// back into Java non-virtually, so the value comes from the Java implementation.
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextQueueEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool TextQueueEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getTextQueueEmpty' and count(parameter)=0]"
			[Register ("getTextQueueEmpty", "()Z", "GetGetTextQueueEmptyHandler")]
			get {
				// The only interaction is the JNI call; the C# wrapper has no state of its own to
				// update.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTextQueueEmpty.()Z", this, null);
			}
		}

		static Delegate cb_getTextQueueEmpty_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTextQueueEmpty_IsPresentHandler ()
		{
			if (cb_getTextQueueEmpty_IsPresent == null)
				cb_getTextQueueEmpty_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextQueueEmpty_IsPresent);
			return cb_getTextQueueEmpty_IsPresent;
		}

		static bool n_GetTextQueueEmpty_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Expcl.GeneralStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextQueueEmpty_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool TextQueueEmpty_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='GeneralStatus_ExPCL']/method[@name='getTextQueueEmpty_IsPresent' and count(parameter)=0]"
			[Register ("getTextQueueEmpty_IsPresent", "()Z", "GetGetTextQueueEmpty_IsPresentHandler")]
			get {
				// The last getter pair follows the same binding as the earlier ones, so any new
				// getter should copy this shape with its own name, signature and handler.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTextQueueEmpty_IsPresent.()Z", this, null);
			}
		}

	}
}
