/*
 * Exposes a Java printer-status object and a nested Java enum to .NET through JNI, so managed code
 * reads each status flag by calling straight into the Java instance. The outer class is created
 * around a Java connection object. Each boolean property, and CurrentStatus, forwards to a Java
 * getter on every read and keeps no managed copy. Each getter is paired with a cached delegate and
 * a static n_ callback, so a managed subclass that overrides the property can answer calls
 * arriving from Java. The nested PrinterStatus enum reads its constants from Java static fields
 * and offers the from, value, valueOf and values lookups. Both types resolve their members through
 * their own static _members table, keyed by JNI name and signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	/// <summary>
	/// Register ties this type to the Java class by its JNI name. DoNotGenerateAcw=true tells the
	/// build not to create a Java callable wrapper for it, because the Java class it binds already
	/// exists. PrinterState_DPL supplies the peer plumbing this class builds on.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("honeywell/printer/configuration/dpl/PrinterStatus_DPL", DoNotGenerateAcw=true)]
	public class PrinterStatus_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{

		/// <summary>
		/// Returns the JNI handle of the Java class this wrapper binds. The new modifier hides the
		/// parent's class_ref, so code that reaches it through this type gets PrinterStatus_DPL's
		/// Java class rather than PrinterState_DPL's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so lookups made on an
		/// instance resolve method and field IDs against PrinterStatus_DPL's Java class rather than
		/// an ancestor's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type of this
		/// binding level. The runtime compares them with an instance's actual type, so both point
		/// here rather than at the parent binding.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists. javaReference is that
		/// object, and transfer says whether this wrapper takes over the reference or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected PrinterStatus_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its one-argument constructor that takes a
		/// ConnectionBase. The base call starts with no Java object (IntPtr.Zero, DoNotTransfer),
		/// so the body can create one. A null conn is sent to Java as a null reference instead of
		/// failing here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrinterStatus_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one ConnectionBase parameter and a void
			// return. It keys both StartCreateInstance and FinishCreateInstance, and it must match
			// the Java class exactly.
			const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

			// A non-zero handle means a Java object already exists for this instance, as when Java
			// constructs a subclass and activates its managed peer. Creating a second Java object
			// here would split that pair, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single parameter in __id. Because the slot is
				// stackalloc'd, it is valid only while this constructor runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// Allocates the Java object and returns a local reference to it. The runtime type
				// is passed so that a managed subclass gets its own Java class instead of
				// PrinterStatus_DPL's.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the wrapper to the Java object before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction find this managed instance.
				// TransferLocalRef lets the wrapper take the local reference and replace it with
				// one that outlives this call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated, with conn as its only
				// argument.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed conn wrapper reachable until the Java call has returned, so
				// its Java reference cannot be released mid-call. Because it sits in finally, it
				// also runs when construction throws.
				global::System.GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Static cache for the getBusyPrinting connector delegate. It is filled on the first call
		/// to the handler below and then shared by every instance and subclass.
		/// </summary>
		static Delegate? cb_getBusyPrinting;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BusyPrinting names this method. When a managed subclass
		/// overrides that property, the runtime calls it to get the native entry point that Java's
		/// getBusyPrinting should run. The delegate wraps n_GetBusyPrinting, whose signature it
		/// matches.
		/// </summary>
		static Delegate GetGetBusyPrintingHandler ()
		{
			if (cb_getBusyPrinting == null)
				cb_getBusyPrinting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBusyPrinting);
			return cb_getBusyPrinting;
		}

		/// <summary>
		/// Runs when Java calls getBusyPrinting on an object whose managed peer overrides
		/// BusyPrinting. It finds that peer for native__this without taking ownership of the
		/// reference, which belongs to the JNI caller, then reads the property, which dispatches to
		/// the override.
		/// </summary>
		static bool n_GetBusyPrinting (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BusyPrinting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's getBusyPrinting and returns its boolean; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool BusyPrinting {
			[global::Android.Runtime.Register ("getBusyPrinting", "()Z", "GetGetBusyPrintingHandler")]
			get {
				// The invoke helper picks a virtual or non-virtual Java call from the runtime type
				// of this. An override in a managed subclass that calls base therefore reaches
				// Java's implementation instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBusyPrinting.()Z", this, null);
			}
		}
		static Delegate? cb_getCOM1HasData;
#pragma warning disable 0169
		static Delegate GetGetCOM1HasDataHandler ()
		{
			if (cb_getCOM1HasData == null)
				cb_getCOM1HasData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCOM1HasData);
			return cb_getCOM1HasData;
		}

		static bool n_GetCOM1HasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.COM1HasData;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java exception thrown by getCOM1HasData surfaces here as a managed exception, not as a
		/// false result.
		/// </summary>
		public virtual unsafe bool COM1HasData {
			[global::Android.Runtime.Register ("getCOM1HasData", "()Z", "GetGetCOM1HasDataHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature. The
				// method ID is resolved on first use and cached in _members, so a mismatch with
				// the Java class shows up only when this getter is first read, as a Java
				// exception.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCOM1HasData.()Z", this, null);
			}
		}
		/// <summary>
		/// Cached the same way as the boolean connectors, but this delegate returns a reference
		/// instead of a boolean, matching n_GetCurrentStatus.
		/// </summary>
		static Delegate? cb_getCurrentStatus;
#pragma warning disable 0169
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_getCurrentStatus == null)
				cb_getCurrentStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentStatus);
			return cb_getCurrentStatus;
		}

		/// <summary>
		/// Object-returning callback: the enum value read from the managed override has to go back
		/// to Java as a JNI reference, not as a managed object.
		/// </summary>
		static IntPtr n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the enum's Java object, or zero
			// for null. The JNI caller owns that reference once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentStatus);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus CurrentStatus {
			[global::Android.Runtime.Register ("getCurrentStatus", "()Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", "GetGetCurrentStatusHandler")]
			get {
				// Calls Java's getCurrentStatus and wraps the returned enum constant.
				// TransferLocalRef lets GetObject take and release the local reference, reusing
				// the registered wrapper for that Java object when one exists. A null from Java
				// comes back as null; the trailing ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentStatus.()Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCutterFault;
#pragma warning disable 0169
		static Delegate GetGetCutterFaultHandler ()
		{
			if (cb_getCutterFault == null)
				cb_getCutterFault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCutterFault);
			return cb_getCutterFault;
		}

		static bool n_GetCutterFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CutterFault;
		}
#pragma warning restore 0169

		public virtual unsafe bool CutterFault {
			[global::Android.Runtime.Register ("getCutterFault", "()Z", "GetGetCutterFaultHandler")]
			get {
				// null stands for the empty argument list, because the Java getter takes no
				// parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCutterFault.()Z", this, null);
			}
		}

		static Delegate? cb_getInterpreterBusy;
#pragma warning disable 0169
		static Delegate GetGetInterpreterBusyHandler ()
		{
			if (cb_getInterpreterBusy == null)
				cb_getInterpreterBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInterpreterBusy);
			return cb_getInterpreterBusy;
		}

		static bool n_GetInterpreterBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterpreterBusy;
		}
#pragma warning restore 0169

		/// <summary>
		/// No status lives in this wrapper, so two reads can return different values if the Java
		/// object's state changes between them.
		/// </summary>
		public virtual unsafe bool InterpreterBusy {
			[global::Android.Runtime.Register ("getInterpreterBusy", "()Z", "GetGetInterpreterBusyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getInterpreterBusy.()Z", this, null);
			}
		}

		static Delegate? cb_getLabelPresented;
#pragma warning disable 0169
		static Delegate GetGetLabelPresentedHandler ()
		{
			if (cb_getLabelPresented == null)
				cb_getLabelPresented = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLabelPresented);
			return cb_getLabelPresented;
		}

		static bool n_GetLabelPresented (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LabelPresented;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector method above, and the runtime looks it
		/// up by that string. Renaming GetGetLabelPresentedHandler without updating the attribute
		/// would break managed overrides of LabelPresented.
		/// </summary>
		public virtual unsafe bool LabelPresented {
			[global::Android.Runtime.Register ("getLabelPresented", "()Z", "GetGetLabelPresentedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLabelPresented.()Z", this, null);
			}
		}

		static Delegate? cb_getPaperOutFault;
#pragma warning disable 0169
		static Delegate GetGetPaperOutFaultHandler ()
		{
			if (cb_getPaperOutFault == null)
				cb_getPaperOutFault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPaperOutFault);
			return cb_getPaperOutFault;
		}

		static bool n_GetPaperOutFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaperOutFault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs with the PaperOutFault enum constant. The separate PaperOut constant has no
		/// boolean property in this class.
		/// </summary>
		public virtual unsafe bool PaperOutFault {
			[global::Android.Runtime.Register ("getPaperOutFault", "()Z", "GetGetPaperOutFaultHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPaperOutFault.()Z", this, null);
			}
		}

		static Delegate? cb_getPrintHeadUp;
#pragma warning disable 0169
		static Delegate GetGetPrintHeadUpHandler ()
		{
			if (cb_getPrintHeadUp == null)
				cb_getPrintHeadUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintHeadUp);
			return cb_getPrintHeadUp;
		}

		/// <summary>
		/// Entered only for instances whose managed type overrides PrintHeadUp. For a plain
		/// PrinterStatus_DPL, Java answers getPrintHeadUp itself and never enters this callback.
		/// </summary>
		static bool n_GetPrintHeadUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintHeadUp;
		}
#pragma warning restore 0169

		public virtual unsafe bool PrintHeadUp {
			[global::Android.Runtime.Register ("getPrintHeadUp", "()Z", "GetGetPrintHeadUpHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrintHeadUp.()Z", this, null);
			}
		}

		static Delegate? cb_getPrinterPaused;
#pragma warning disable 0169
		static Delegate GetGetPrinterPausedHandler ()
		{
			if (cb_getPrinterPaused == null)
				cb_getPrinterPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrinterPaused);
			return cb_getPrinterPaused;
		}

		static bool n_GetPrinterPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterPaused;
		}
#pragma warning restore 0169

		public virtual unsafe bool PrinterPaused {
			[global::Android.Runtime.Register ("getPrinterPaused", "()Z", "GetGetPrinterPausedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrinterPaused.()Z", this, null);
			}
		}

		static Delegate? cb_getPrinterReady;
#pragma warning disable 0169
		static Delegate GetGetPrinterReadyHandler ()
		{
			if (cb_getPrinterReady == null)
				cb_getPrinterReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrinterReady);
			return cb_getPrinterReady;
		}

		static bool n_GetPrinterReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// PrinterReady has both an enum constant and a boolean property. PrinterBusy has only the
		/// enum constant.
		/// </summary>
		public virtual unsafe bool PrinterReady {
			[global::Android.Runtime.Register ("getPrinterReady", "()Z", "GetGetPrinterReadyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrinterReady.()Z", this, null);
			}
		}

		static Delegate? cb_getPrintingBatch;
#pragma warning disable 0169
		static Delegate GetGetPrintingBatchHandler ()
		{
			if (cb_getPrintingBatch == null)
				cb_getPrintingBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintingBatch);
			return cb_getPrintingBatch;
		}

		static bool n_GetPrintingBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintingBatch;
		}
#pragma warning restore 0169

		public virtual unsafe bool PrintingBatch {
			[global::Android.Runtime.Register ("getPrintingBatch", "()Z", "GetGetPrintingBatchHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrintingBatch.()Z", this, null);
			}
		}

		static Delegate? cb_getRewinderOutFault;
#pragma warning disable 0169
		static Delegate GetGetRewinderOutFaultHandler ()
		{
			// The cache field is static, so the first delegate created here serves every later
			// native registration of getRewinderOutFault.
			if (cb_getRewinderOutFault == null)
				cb_getRewinderOutFault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRewinderOutFault);
			return cb_getRewinderOutFault;
		}

		static bool n_GetRewinderOutFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RewinderOutFault;
		}
#pragma warning restore 0169

		public virtual unsafe bool RewinderOutFault {
			[global::Android.Runtime.Register ("getRewinderOutFault", "()Z", "GetGetRewinderOutFaultHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRewinderOutFault.()Z", this, null);
			}
		}

		static Delegate? cb_getRibbonLow;
#pragma warning disable 0169
		static Delegate GetGetRibbonLowHandler ()
		{
			if (cb_getRibbonLow == null)
				cb_getRibbonLow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRibbonLow);
			return cb_getRibbonLow;
		}

		static bool n_GetRibbonLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RibbonLow;
		}
#pragma warning restore 0169

		/// <summary>
		/// RibbonLow, RibbonOutFault and RibbonSaverFault are read by three separate Java calls.
		/// Reading several flags costs one JNI round trip each, and the values do not form a single
		/// snapshot.
		/// </summary>
		public virtual unsafe bool RibbonLow {
			[global::Android.Runtime.Register ("getRibbonLow", "()Z", "GetGetRibbonLowHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRibbonLow.()Z", this, null);
			}
		}

		static Delegate? cb_getRibbonOutFault;
#pragma warning disable 0169
		static Delegate GetGetRibbonOutFaultHandler ()
		{
			if (cb_getRibbonOutFault == null)
				cb_getRibbonOutFault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRibbonOutFault);
			return cb_getRibbonOutFault;
		}

		static bool n_GetRibbonOutFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RibbonOutFault;
		}
#pragma warning restore 0169

		public virtual unsafe bool RibbonOutFault {
			[global::Android.Runtime.Register ("getRibbonOutFault", "()Z", "GetGetRibbonOutFaultHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRibbonOutFault.()Z", this, null);
			}
		}

		static Delegate? cb_getRibbonSaverFault;
#pragma warning disable 0169
		static Delegate GetGetRibbonSaverFaultHandler ()
		{
			if (cb_getRibbonSaverFault == null)
				cb_getRibbonSaverFault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRibbonSaverFault);
			return cb_getRibbonSaverFault;
		}

		static bool n_GetRibbonSaverFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RibbonSaverFault;
		}
#pragma warning restore 0169

		public virtual unsafe bool RibbonSaverFault {
			[global::Android.Runtime.Register ("getRibbonSaverFault", "()Z", "GetGetRibbonSaverFaultHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRibbonSaverFault.()Z", this, null);
			}
		}

		static Delegate? cb_getTopOfFormFault;
#pragma warning disable 0169
		static Delegate GetGetTopOfFormFaultHandler ()
		{
			if (cb_getTopOfFormFault == null)
				cb_getTopOfFormFault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTopOfFormFault);
			return cb_getTopOfFormFault;
		}

		static bool n_GetTopOfFormFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TopOfFormFault;
		}
#pragma warning restore 0169

		public virtual unsafe bool TopOfFormFault {
			[global::Android.Runtime.Register ("getTopOfFormFault", "()Z", "GetGetTopOfFormFaultHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTopOfFormFault.()Z", this, null);
			}
		}

		static Delegate? cb_getWaitingForData;
#pragma warning disable 0169
		static Delegate GetGetWaitingForDataHandler ()
		{
			if (cb_getWaitingForData == null)
				cb_getWaitingForData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWaitingForData);
			return cb_getWaitingForData;
		}

		static bool n_GetWaitingForData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitingForData;
		}
#pragma warning restore 0169

		public virtual unsafe bool WaitingForData {
			[global::Android.Runtime.Register ("getWaitingForData", "()Z", "GetGetWaitingForDataHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWaitingForData.()Z", this, null);
			}
		}

		static Delegate? cb_getWaitingForSignal;
#pragma warning disable 0169
		static Delegate GetGetWaitingForSignalHandler ()
		{
			if (cb_getWaitingForSignal == null)
				cb_getWaitingForSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWaitingForSignal);
			return cb_getWaitingForSignal;
		}

		static bool n_GetWaitingForSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitingForSignal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adding another Java getter needs the same four pieces as this one: a cached delegate
		/// field, a connector, an n_ callback, and a property whose Register attribute names the
		/// connector and the exact JNI signature.
		/// </summary>
		public virtual unsafe bool WaitingForSignal {
			[global::Android.Runtime.Register ("getWaitingForSignal", "()Z", "GetGetWaitingForSignalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWaitingForSignal.()Z", this, null);
			}
		}

		/// <summary>
		/// Member table for the outer class, keyed by its JNI class name. It resolves and caches
		/// the Java class and the method IDs named by the string keys above. As a static readonly
		/// field it is built when the type is first used, before any member above needs it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/PrinterStatus_DPL", typeof (global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL));
		/// <summary>
		/// Binds the Java enum nested in PrinterStatus_DPL; the $ in the JNI name marks the
		/// nesting. As a Java.Lang.Enum subclass it inherits the Java enum members, and sealed
		/// stops managed code from deriving from it.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus", DoNotGenerateAcw=true)]
		public sealed class PrinterStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant getter reads the Java static field of that name in a fresh JNI call
			/// and wraps the result. The field key pairs the constant name with the enum's own type
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("BusyPrinting")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus BusyPrinting {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("BusyPrinting.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("COM1HasData")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus COM1HasData {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("COM1HasData.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("CutterFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus CutterFault {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("CutterFault.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("InterpreterBusy")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus InterpreterBusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("InterpreterBusy.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("LabelPresented")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus LabelPresented {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("LabelPresented.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PaperOut, PrinterBusy and Unknown are constants here with no boolean property of the
			/// same name on the outer class. Every other constant has a matching property there.
			/// </summary>
			[global::Android.Runtime.Register ("PaperOut")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus PaperOut {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("PaperOut.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PaperOutFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus PaperOutFault {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("PaperOutFault.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PrinterBusy")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus PrinterBusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("PrinterBusy.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PrinterPaused")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus PrinterPaused {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("PrinterPaused.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PrinterReady")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus PrinterReady {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("PrinterReady.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PrintHeadUp")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus PrintHeadUp {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("PrintHeadUp.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PrintingBatch")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus PrintingBatch {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("PrintingBatch.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RewinderOutFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus RewinderOutFault {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("RewinderOutFault.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RibbonLow")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus RibbonLow {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("RibbonLow.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RibbonOutFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus RibbonOutFault {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("RibbonOutFault.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RibbonSaverFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus RibbonSaverFault {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("RibbonSaverFault.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TopOfFormFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus TopOfFormFault {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("TopOfFormFault.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("WaitingForData")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus WaitingForData {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("WaitingForData.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("WaitingForSignal")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus WaitingForSignal {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (_members.StaticFields.GetObjectValue ("WaitingForSignal.Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Plays the same role as the outer class_ref but returns the enum's own Java class,
			/// taken from the enum's separate _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides point the Java.Lang.Enum base at the enum's member table, Java
			/// class and managed type, instead of java.lang.Enum's.
			/// </summary>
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
			/// Internal, so code outside this assembly cannot wrap raw handles. Callers get
			/// instances from the static getters, From, ValueOf or Values.
			/// </summary>
			internal PrinterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static Java lookup from an int to a constant. The int goes in the single argument
			/// slot, and the result gets the same local-reference handling as the constant getters.
			/// What comes back for an int with no matching constant is decided on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("from", "(I)Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus From (int value)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(I)Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Calls Java's value() on this constant. This invoke helper always makes a virtual
			/// Java call without checking the managed runtime type; because the class is sealed, no
			/// managed subclass can be involved.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			/// <summary>
			/// Looks up a constant by its exact Java name through the enum's static valueOf. Java
			/// throws for a name that matches no constant, and that exception surfaces here.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus ValueOf (string name)
			{
				// NewString copies the managed string into a new Java string held by a local
				// reference. A null name gives a zero handle, which Java's valueOf rejects with an
				// exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the Java string's local reference on every path, including when
					// valueOf throws. Local references are limited per JNI frame, so leaking one
					// per call could exhaust them when this is called in a loop.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values() returns a fresh array on each call. JNIEnv.GetArray copies it into a
			/// managed array of wrappers and releases the local reference, so changing the returned
			/// array has no effect on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", null);
				return (global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus))!;
			}

			/// <summary>
			/// The enum's own member table, separate from the outer one. Because the nested class
			/// declares its own _members, every _members reference inside PrinterStatus means this
			/// one, not the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus", typeof (global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus));
		}
	}
}
