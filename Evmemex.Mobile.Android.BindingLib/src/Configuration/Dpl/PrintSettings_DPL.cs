/*
 * Lets managed code read and change the settings of a Java object through JNI. Each value is a
 * read-only property whose getter calls the matching Java getter. Each value also has a Set method
 * that passes one long or double to the Java setter and returns the int that setter gives back.
 * The static _members table ties this wrapper to its Java class and caches method IDs, and every
 * call goes through it. Each Java method also has a lazily built static delegate and an n_
 * callback. When Java calls that method on an object whose managed type overrides it, the call
 * reaches the managed override.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']"
	[Register ("honeywell/printer/configuration/dpl/PrintSettings_DPL", DoNotGenerateAcw=true)]
	public partial class PrintSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Hides the base class's class_ref, so code that asks this type gets the JNI class handle
		/// of this Java class, taken from _members, not the handle of the base Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to look up method IDs for this object, so it must be this
		/// class's _members and not one inherited from the base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this marks the dispatch boundary. When the object's runtime
		/// type is exactly this wrapper, calls use virtual JNI dispatch. For a managed subclass,
		/// they call this class's Java method directly, so an override that calls the base does not
		/// loop back into itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// The managed side of the same boundary. It must name this type so that subclasses are
		/// recognised as different from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected PrintSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type once, for all instances. It resolves each
		/// method ID the first time that ID's name-and-signature key is used, then reuses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/PrintSettings_DPL", typeof (global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/constructor[@name='PrintSettings_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrintSettings_DPL (global::Honeywell.Connection.ConnectionBase? conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero value means a Java peer already
			// exists for this object. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack, matching the single ConnectionBase
				// parameter in the JNI signature. It is only valid while this constructor runs.
				var __args = stackalloc JniArgumentValue [1];
				// A null conn is sent as a zero reference, which Java receives as null. Otherwise
				// the JNI handle of conn's wrapper is sent.
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// Allocates the Java object. GetType() is passed so that a managed subclass gets
				// an instance of its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference and keeps it as its
				// handle, so the object stays reachable after this JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with conn on the object allocated above. It comes
				// after SetHandle so the object is already linked to this wrapper while the
				// constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps conn's wrapper reachable until the JNI calls finish. Without it, the
				// collector could release conn's Java reference while its raw handle still sits in
				// the argument buffer.
				GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach n_GetBackupDelay. It stays null until
		/// GetGetBackupDelayHandler first builds it, then is reused.
		/// </summary>
		static Delegate? cb_getBackupDelay;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the BackupDelay getter. The runtime finds it by that
		/// name when it binds the Java method to managed code; no code calls it directly.
		/// </summary>
		static Delegate GetGetBackupDelayHandler ()
		{
			// CreateDelegate wraps n_GetBackupDelay so that a managed exception is handled at the
			// JNI boundary. _JniMarshal_PP_J takes the environment and object pointers and returns
			// a long, the J type.
			if (cb_getBackupDelay is null)
				cb_getBackupDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBackupDelay);
			return cb_getBackupDelay;
		}

		/// <summary>
		/// Runs when Java calls getBackupDelay on an object whose managed type is this one or a
		/// subclass. It maps the Java reference to its wrapper and reads the virtual BackupDelay,
		/// so a subclass override supplies the value.
		/// </summary>
		static long n_GetBackupDelay (IntPtr jnienv, IntPtr native__this) {
			// DoNotTransfer because native__this belongs to the JNI caller and is only valid
			// during this call. The wrapper found or made here must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackupDelay;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getBackupDelay' and count(parameter)=0]"
		public virtual unsafe long BackupDelay {
			// Ties this getter to Java's getBackupDelay with signature ()J, meaning no arguments
			// and a long result. It also names the handler Java uses when a managed subclass
			// overrides it.
			[Register ("getBackupDelay", "()J", "GetGetBackupDelayHandler")]
			get {
				// Key for the cached method ID: the Java method name, a dot, then the JNI
				// signature. A mismatch with the Java class shows up only at run time, when the
				// lookup fails.
				const string __id = "getBackupDelay.()J";
				// Passes null because the method takes no arguments. The Int64 invoker matches the
				// J result.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for BackupDelay, here for the double-valued getBackupSpeed.
		/// </summary>
		static Delegate? cb_getBackupSpeed;
#pragma warning disable 0169
		static Delegate GetGetBackupSpeedHandler ()
		{
			if (cb_getBackupSpeed is null)
				cb_getBackupSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBackupSpeed);
			return cb_getBackupSpeed;
		}

		/// <summary>
		/// Reads the virtual BackupSpeed so that a managed override answers Java's call.
		/// </summary>
		static double n_GetBackupSpeed (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackupSpeed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getBackupSpeed' and count(parameter)=0]"
		public virtual unsafe double BackupSpeed {
			[Register ("getBackupSpeed", "()D", "GetGetBackupSpeedHandler")]
			get {
				const string __id = "getBackupSpeed.()D";
				// The invoker has to match the signature's result type. D means double, so the
				// Double invoker is used here instead of the Int64 one.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getColumnAdjustFineTune, built on the first handler request
		/// and then reused.
		/// </summary>
		static Delegate? cb_getColumnAdjustFineTune;
#pragma warning disable 0169
		static Delegate GetGetColumnAdjustFineTuneHandler ()
		{
			if (cb_getColumnAdjustFineTune is null)
				cb_getColumnAdjustFineTune = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetColumnAdjustFineTune);
			return cb_getColumnAdjustFineTune;
		}

		/// <summary>
		/// Forwards a Java call to the virtual ColumnAdjustFineTune and hands back its long.
		/// </summary>
		static long n_GetColumnAdjustFineTune (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnAdjustFineTune;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getColumnAdjustFineTune' and count(parameter)=0]"
		public virtual unsafe long ColumnAdjustFineTune {
			[Register ("getColumnAdjustFineTune", "()J", "GetGetColumnAdjustFineTuneHandler")]
			get {
				const string __id = "getColumnAdjustFineTune.()J";
				// No-argument call returning the Java long unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getColumnOffset.
		/// </summary>
		static Delegate? cb_getColumnOffset;
#pragma warning disable 0169
		static Delegate GetGetColumnOffsetHandler ()
		{
			if (cb_getColumnOffset is null)
				cb_getColumnOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetColumnOffset);
			return cb_getColumnOffset;
		}

		/// <summary>
		/// Java-to-managed entry that returns the ColumnOffset value, which may come from a managed
		/// override.
		/// </summary>
		static long n_GetColumnOffset (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnOffset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getColumnOffset' and count(parameter)=0]"
		public virtual unsafe long ColumnOffset {
			[Register ("getColumnOffset", "()J", "GetGetColumnOffsetHandler")]
			get {
				const string __id = "getColumnOffset.()J";
				// Reads the Java value through the cached getColumnOffset.()J method ID.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getContrastLevel.
		/// </summary>
		static Delegate? cb_getContrastLevel;
#pragma warning disable 0169
		static Delegate GetGetContrastLevelHandler ()
		{
			if (cb_getContrastLevel is null)
				cb_getContrastLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContrastLevel);
			return cb_getContrastLevel;
		}

		/// <summary>
		/// Resolves the calling Java object to its wrapper and returns ContrastLevel from it.
		/// </summary>
		static long n_GetContrastLevel (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContrastLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getContrastLevel' and count(parameter)=0]"
		public virtual unsafe long ContrastLevel {
			[Register ("getContrastLevel", "()J", "GetGetContrastLevelHandler")]
			get {
				const string __id = "getContrastLevel.()J";
				// Int64 invoker because the signature ()J ends in J.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDarknessLevel.
		/// </summary>
		static Delegate? cb_getDarknessLevel;
#pragma warning disable 0169
		static Delegate GetGetDarknessLevelHandler ()
		{
			if (cb_getDarknessLevel is null)
				cb_getDarknessLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDarknessLevel);
			return cb_getDarknessLevel;
		}

		/// <summary>
		/// Java-to-managed entry returning the virtual DarknessLevel.
		/// </summary>
		static long n_GetDarknessLevel (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DarknessLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getDarknessLevel' and count(parameter)=0]"
		public virtual unsafe long DarknessLevel {
			[Register ("getDarknessLevel", "()J", "GetGetDarknessLevelHandler")]
			get {
				const string __id = "getDarknessLevel.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFeedSpeed, one of the double-valued getters.
		/// </summary>
		static Delegate? cb_getFeedSpeed;
#pragma warning disable 0169
		static Delegate GetGetFeedSpeedHandler ()
		{
			if (cb_getFeedSpeed is null)
				cb_getFeedSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFeedSpeed);
			return cb_getFeedSpeed;
		}

		/// <summary>
		/// Returns FeedSpeed as a double so Java receives a jdouble.
		/// </summary>
		static double n_GetFeedSpeed (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FeedSpeed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getFeedSpeed' and count(parameter)=0]"
		public virtual unsafe double FeedSpeed {
			[Register ("getFeedSpeed", "()D", "GetGetFeedSpeedHandler")]
			get {
				const string __id = "getFeedSpeed.()D";
				// Double invoker to match the D result.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getHeatLevel.
		/// </summary>
		static Delegate? cb_getHeatLevel;
#pragma warning disable 0169
		static Delegate GetGetHeatLevelHandler ()
		{
			if (cb_getHeatLevel is null)
				cb_getHeatLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHeatLevel);
			return cb_getHeatLevel;
		}

		/// <summary>
		/// Java-to-managed entry returning the virtual HeatLevel.
		/// </summary>
		static long n_GetHeatLevel (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeatLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getHeatLevel' and count(parameter)=0]"
		public virtual unsafe long HeatLevel {
			[Register ("getHeatLevel", "()J", "GetGetHeatLevelHandler")]
			get {
				const string __id = "getHeatLevel.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPresentAdjustFineTune.
		/// </summary>
		static Delegate? cb_getPresentAdjustFineTune;
#pragma warning disable 0169
		static Delegate GetGetPresentAdjustFineTuneHandler ()
		{
			if (cb_getPresentAdjustFineTune is null)
				cb_getPresentAdjustFineTune = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPresentAdjustFineTune);
			return cb_getPresentAdjustFineTune;
		}

		/// <summary>
		/// Forwards Java's call to the virtual PresentAdjustFineTune.
		/// </summary>
		static long n_GetPresentAdjustFineTune (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresentAdjustFineTune;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getPresentAdjustFineTune' and count(parameter)=0]"
		public virtual unsafe long PresentAdjustFineTune {
			[Register ("getPresentAdjustFineTune", "()J", "GetGetPresentAdjustFineTuneHandler")]
			get {
				const string __id = "getPresentAdjustFineTune.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for the double-valued getPrintSpeed.
		/// </summary>
		static Delegate? cb_getPrintSpeed;
#pragma warning disable 0169
		static Delegate GetGetPrintSpeedHandler ()
		{
			if (cb_getPrintSpeed is null)
				cb_getPrintSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPrintSpeed);
			return cb_getPrintSpeed;
		}

		/// <summary>
		/// Returns the virtual PrintSpeed as a double to Java.
		/// </summary>
		static double n_GetPrintSpeed (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintSpeed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getPrintSpeed' and count(parameter)=0]"
		public virtual unsafe double PrintSpeed {
			[Register ("getPrintSpeed", "()D", "GetGetPrintSpeedHandler")]
			get {
				const string __id = "getPrintSpeed.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getRowAdjustFineTune.
		/// </summary>
		static Delegate? cb_getRowAdjustFineTune;
#pragma warning disable 0169
		static Delegate GetGetRowAdjustFineTuneHandler ()
		{
			if (cb_getRowAdjustFineTune is null)
				cb_getRowAdjustFineTune = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRowAdjustFineTune);
			return cb_getRowAdjustFineTune;
		}

		/// <summary>
		/// Java-to-managed entry returning the virtual RowAdjustFineTune.
		/// </summary>
		static long n_GetRowAdjustFineTune (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowAdjustFineTune;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getRowAdjustFineTune' and count(parameter)=0]"
		public virtual unsafe long RowAdjustFineTune {
			[Register ("getRowAdjustFineTune", "()J", "GetGetRowAdjustFineTuneHandler")]
			get {
				const string __id = "getRowAdjustFineTune.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getRowOffset.
		/// </summary>
		static Delegate? cb_getRowOffset;
#pragma warning disable 0169
		static Delegate GetGetRowOffsetHandler ()
		{
			if (cb_getRowOffset is null)
				cb_getRowOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRowOffset);
			return cb_getRowOffset;
		}

		/// <summary>
		/// Java-to-managed entry returning the virtual RowOffset.
		/// </summary>
		static long n_GetRowOffset (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowOffset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getRowOffset' and count(parameter)=0]"
		public virtual unsafe long RowOffset {
			[Register ("getRowOffset", "()J", "GetGetRowOffsetHandler")]
			get {
				const string __id = "getRowOffset.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSlewSpeed, the last of the double-valued getters.
		/// </summary>
		static Delegate? cb_getSlewSpeed;
#pragma warning disable 0169
		static Delegate GetGetSlewSpeedHandler ()
		{
			if (cb_getSlewSpeed is null)
				cb_getSlewSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSlewSpeed);
			return cb_getSlewSpeed;
		}

		/// <summary>
		/// Returns the virtual SlewSpeed as a double to Java.
		/// </summary>
		static double n_GetSlewSpeed (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlewSpeed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getSlewSpeed' and count(parameter)=0]"
		public virtual unsafe double SlewSpeed {
			[Register ("getSlewSpeed", "()D", "GetGetSlewSpeedHandler")]
			get {
				const string __id = "getSlewSpeed.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBackupDelay; the _J suffix reflects its single long
		/// parameter.
		/// </summary>
		static Delegate? cb_setBackupDelay_J;
#pragma warning disable 0169
		static Delegate GetSetBackupDelay_JHandler ()
		{
			// _JniMarshal_PPJ_I takes the environment pointer, the object pointer and one long,
			// and returns an int, matching (J)I.
			if (cb_setBackupDelay_J is null)
				cb_setBackupDelay_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBackupDelay_J);
			return cb_setBackupDelay_J;
		}

		/// <summary>
		/// Receives the long from Java unchanged and passes it to the virtual SetBackupDelay. That
		/// method's int goes straight back to the Java caller.
		/// </summary>
		static int n_SetBackupDelay_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBackupDelay (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setBackupDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setBackupDelay", "(J)I", "GetSetBackupDelay_JHandler")]
		public virtual unsafe int SetBackupDelay (long value)
		{
			const string __id = "setBackupDelay.(J)I";
			// One stack slot holds the value for the single JNI parameter. It is read only during
			// the call below.
			var __args = stackalloc JniArgumentValue [1];
			// Built from a long, the slot becomes a jlong. For example, 250 travels as the 64-bit
			// value 250 with no conversion.
			__args [0] = new JniArgumentValue (value);
			// Int32 invoker because the signature's result is I.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setBackupSpeed, whose parameter is a double.
		/// </summary>
		static Delegate? cb_setBackupSpeed_D;
#pragma warning disable 0169
		static Delegate GetSetBackupSpeed_DHandler ()
		{
			// _JniMarshal_PPD_I carries one double and returns an int, matching (D)I.
			if (cb_setBackupSpeed_D is null)
				cb_setBackupSpeed_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetBackupSpeed_D);
			return cb_setBackupSpeed_D;
		}

		/// <summary>
		/// Forwards the double from Java to the virtual SetBackupSpeed and returns its int.
		/// </summary>
		static int n_SetBackupSpeed_D (IntPtr jnienv, IntPtr native__this, double value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBackupSpeed (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setBackupSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setBackupSpeed", "(D)I", "GetSetBackupSpeed_DHandler")]
		public virtual unsafe int SetBackupSpeed (double value)
		{
			const string __id = "setBackupSpeed.(D)I";
			var __args = stackalloc JniArgumentValue [1];
			// The JniArgumentValue overload is chosen by the C# type of value. A double fills the
			// slot as a jdouble, which the D parameter requires.
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setColumnAdjustFineTune.
		/// </summary>
		static Delegate? cb_setColumnAdjustFineTune_J;
#pragma warning disable 0169
		static Delegate GetSetColumnAdjustFineTune_JHandler ()
		{
			if (cb_setColumnAdjustFineTune_J is null)
				cb_setColumnAdjustFineTune_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetColumnAdjustFineTune_J);
			return cb_setColumnAdjustFineTune_J;
		}

		/// <summary>
		/// Passes Java's long to the virtual SetColumnAdjustFineTune so that an override handles
		/// it.
		/// </summary>
		static int n_SetColumnAdjustFineTune_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetColumnAdjustFineTune (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setColumnAdjustFineTune' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setColumnAdjustFineTune", "(J)I", "GetSetColumnAdjustFineTune_JHandler")]
		public virtual unsafe int SetColumnAdjustFineTune (long value)
		{
			const string __id = "setColumnAdjustFineTune.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the int produced by the Java setter unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setColumnOffset.
		/// </summary>
		static Delegate? cb_setColumnOffset_J;
#pragma warning disable 0169
		static Delegate GetSetColumnOffset_JHandler ()
		{
			if (cb_setColumnOffset_J is null)
				cb_setColumnOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetColumnOffset_J);
			return cb_setColumnOffset_J;
		}

		/// <summary>
		/// Forwards Java's long to the virtual SetColumnOffset and returns its int.
		/// </summary>
		static int n_SetColumnOffset_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetColumnOffset (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setColumnOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setColumnOffset", "(J)I", "GetSetColumnOffset_JHandler")]
		public virtual unsafe int SetColumnOffset (long value)
		{
			const string __id = "setColumnOffset.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setContrastLevel.
		/// </summary>
		static Delegate? cb_setContrastLevel_J;
#pragma warning disable 0169
		static Delegate GetSetContrastLevel_JHandler ()
		{
			if (cb_setContrastLevel_J is null)
				cb_setContrastLevel_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetContrastLevel_J);
			return cb_setContrastLevel_J;
		}

		/// <summary>
		/// Forwards Java's long to the virtual SetContrastLevel.
		/// </summary>
		static int n_SetContrastLevel_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetContrastLevel (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setContrastLevel' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setContrastLevel", "(J)I", "GetSetContrastLevel_JHandler")]
		public virtual unsafe int SetContrastLevel (long value)
		{
			const string __id = "setContrastLevel.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setDarknessLevel.
		/// </summary>
		static Delegate? cb_setDarknessLevel_J;
#pragma warning disable 0169
		static Delegate GetSetDarknessLevel_JHandler ()
		{
			if (cb_setDarknessLevel_J is null)
				cb_setDarknessLevel_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetDarknessLevel_J);
			return cb_setDarknessLevel_J;
		}

		/// <summary>
		/// Forwards Java's long to the virtual SetDarknessLevel.
		/// </summary>
		static int n_SetDarknessLevel_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDarknessLevel (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setDarknessLevel' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDarknessLevel", "(J)I", "GetSetDarknessLevel_JHandler")]
		public virtual unsafe int SetDarknessLevel (long value)
		{
			const string __id = "setDarknessLevel.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setFeedSpeed, a double-valued setter.
		/// </summary>
		static Delegate? cb_setFeedSpeed_D;
#pragma warning disable 0169
		static Delegate GetSetFeedSpeed_DHandler ()
		{
			if (cb_setFeedSpeed_D is null)
				cb_setFeedSpeed_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetFeedSpeed_D);
			return cb_setFeedSpeed_D;
		}

		/// <summary>
		/// Passes Java's double to the virtual SetFeedSpeed and returns its int.
		/// </summary>
		static int n_SetFeedSpeed_D (IntPtr jnienv, IntPtr native__this, double value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFeedSpeed (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setFeedSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setFeedSpeed", "(D)I", "GetSetFeedSpeed_DHandler")]
		public virtual unsafe int SetFeedSpeed (double value)
		{
			const string __id = "setFeedSpeed.(D)I";
			var __args = stackalloc JniArgumentValue [1];
			// Double overload, so the slot matches the D in (D)I.
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setHeatLevel.
		/// </summary>
		static Delegate? cb_setHeatLevel_J;
#pragma warning disable 0169
		static Delegate GetSetHeatLevel_JHandler ()
		{
			if (cb_setHeatLevel_J is null)
				cb_setHeatLevel_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetHeatLevel_J);
			return cb_setHeatLevel_J;
		}

		/// <summary>
		/// Forwards Java's long to the virtual SetHeatLevel.
		/// </summary>
		static int n_SetHeatLevel_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHeatLevel (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setHeatLevel' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setHeatLevel", "(J)I", "GetSetHeatLevel_JHandler")]
		public virtual unsafe int SetHeatLevel (long value)
		{
			const string __id = "setHeatLevel.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPresentAdjustFineTune.
		/// </summary>
		static Delegate? cb_setPresentAdjustFineTune_J;
#pragma warning disable 0169
		static Delegate GetSetPresentAdjustFineTune_JHandler ()
		{
			if (cb_setPresentAdjustFineTune_J is null)
				cb_setPresentAdjustFineTune_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetPresentAdjustFineTune_J);
			return cb_setPresentAdjustFineTune_J;
		}

		/// <summary>
		/// Forwards Java's long to the virtual SetPresentAdjustFineTune.
		/// </summary>
		static int n_SetPresentAdjustFineTune_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPresentAdjustFineTune (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setPresentAdjustFineTune' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPresentAdjustFineTune", "(J)I", "GetSetPresentAdjustFineTune_JHandler")]
		public virtual unsafe int SetPresentAdjustFineTune (long value)
		{
			const string __id = "setPresentAdjustFineTune.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPrintSpeed, a double-valued setter.
		/// </summary>
		static Delegate? cb_setPrintSpeed_D;
#pragma warning disable 0169
		static Delegate GetSetPrintSpeed_DHandler ()
		{
			if (cb_setPrintSpeed_D is null)
				cb_setPrintSpeed_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetPrintSpeed_D);
			return cb_setPrintSpeed_D;
		}

		/// <summary>
		/// Passes Java's double to the virtual SetPrintSpeed.
		/// </summary>
		static int n_SetPrintSpeed_D (IntPtr jnienv, IntPtr native__this, double value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintSpeed (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setPrintSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setPrintSpeed", "(D)I", "GetSetPrintSpeed_DHandler")]
		public virtual unsafe int SetPrintSpeed (double value)
		{
			const string __id = "setPrintSpeed.(D)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setRowAdjustFineTune.
		/// </summary>
		static Delegate? cb_setRowAdjustFineTune_J;
#pragma warning disable 0169
		static Delegate GetSetRowAdjustFineTune_JHandler ()
		{
			if (cb_setRowAdjustFineTune_J is null)
				cb_setRowAdjustFineTune_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetRowAdjustFineTune_J);
			return cb_setRowAdjustFineTune_J;
		}

		/// <summary>
		/// Forwards Java's long to the virtual SetRowAdjustFineTune.
		/// </summary>
		static int n_SetRowAdjustFineTune_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRowAdjustFineTune (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setRowAdjustFineTune' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRowAdjustFineTune", "(J)I", "GetSetRowAdjustFineTune_JHandler")]
		public virtual unsafe int SetRowAdjustFineTune (long value)
		{
			const string __id = "setRowAdjustFineTune.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setRowOffset.
		/// </summary>
		static Delegate? cb_setRowOffset_J;
#pragma warning disable 0169
		static Delegate GetSetRowOffset_JHandler ()
		{
			if (cb_setRowOffset_J is null)
				cb_setRowOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetRowOffset_J);
			return cb_setRowOffset_J;
		}

		/// <summary>
		/// Forwards Java's long to the virtual SetRowOffset.
		/// </summary>
		static int n_SetRowOffset_J (IntPtr jnienv, IntPtr native__this, long value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRowOffset (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setRowOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRowOffset", "(J)I", "GetSetRowOffset_JHandler")]
		public virtual unsafe int SetRowOffset (long value)
		{
			const string __id = "setRowOffset.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setSlewSpeed, the last double-valued setter.
		/// </summary>
		static Delegate? cb_setSlewSpeed_D;
#pragma warning disable 0169
		static Delegate GetSetSlewSpeed_DHandler ()
		{
			if (cb_setSlewSpeed_D is null)
				cb_setSlewSpeed_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetSlewSpeed_D);
			return cb_setSlewSpeed_D;
		}

		/// <summary>
		/// Passes Java's double to the virtual SetSlewSpeed and returns its int.
		/// </summary>
		static int n_SetSlewSpeed_D (IntPtr jnienv, IntPtr native__this, double value) {
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSlewSpeed (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setSlewSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setSlewSpeed", "(D)I", "GetSetSlewSpeed_DHandler")]
		public virtual unsafe int SetSlewSpeed (double value)
		{
			const string __id = "setSlewSpeed.(D)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

	}
}
