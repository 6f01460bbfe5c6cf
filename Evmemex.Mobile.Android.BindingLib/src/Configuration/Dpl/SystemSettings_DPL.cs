/*
 * Lets .NET code read DPL printer system settings by wrapping the Java class
 * honeywell.printer.configuration.dpl.SystemSettings_DPL, and lets Java call back into managed
 * overrides of those reads. Each setting uses the same three pieces. A public virtual property's
 * getter calls the Java getter by name and JNI signature through the shared _members table, then
 * converts the result. A static n_ method is what Java's native side calls to run that managed
 * getter. A static cb_ field caches the delegate that wraps the n_ method. The public constructor
 * must create the Java object and bind its handle first, because every getter calls Java on this
 * instance's handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL", DoNotGenerateAcw=true)]
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type that _members holds. It is the
		/// same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table. Calls made through the base
		/// then resolve methods against SystemSettings_DPL's Java class rather than
		/// PrinterState_DPL's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a Java property name.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base, together with the managed type
		/// from ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a Java property name.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass of SystemSettings_DPL still reports this type here, because the
		/// override returns _members.ManagedPeerType rather than GetType().
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a Java property name.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists.
		/// javaReference is its JNI handle. transfer says whether the wrapper takes over that
		/// reference (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected SystemSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/constructor[@name='SystemSettings_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe SystemSettings_DPL (global::Honeywell.Connection.ConnectionBase conn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts Handle at zero. A non-zero Handle here means a Java peer is
			// already bound to this instance, so the body returns without creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one JNI argument slot per Java constructor parameter. The signature
				// (Lhoneywell/connection/ConnectionBase;)V has exactly one, a ConnectionBase
				// object; V is the void return that every Java constructor has in JNI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null conn is not rejected here; it reaches Java as a null reference
				// (IntPtr.Zero). Otherwise the connection's own JNI handle goes into the slot,
				// reached by casting to Java.Lang.Object to use its Handle.
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// Starts creating the Java object using the constructor signature and the
				// argument. GetType() is passed so the runtime type of this instance, not only
				// SystemSettings_DPL, is what the object is created for.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// Binds the new reference to this wrapper before FinishCreateInstance, because
				// that call takes this instance and needs its handle. TransferLocalRef makes the
				// wrapper own the local reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments.
				// StartCreateInstance and FinishCreateInstance form a pair and run in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Only conn's raw handle was copied into __args, and the garbage collector cannot
				// see that use. This keeps conn reachable until the JNI calls above have finished,
				// so its Java reference stays valid while Java reads it.
				global::System.GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Holds the delegate that the connector GetGetBacklightModeHandler builds; that connector
		/// is named in the Register attribute on BacklightMode's getter. It stays null until the
		/// connector first runs, and every later call returns the same delegate.
		/// </summary>
		static Delegate cb_getBacklightMode;
#pragma warning disable 0169
		/// <summary>
		/// The connector the runtime finds by the name in the Register attribute, to get the native
		/// callback bound to Java's getBacklightMode.
		/// </summary>
		static Delegate GetGetBacklightModeHandler ()
		{
			// The cast to _JniMarshal_PP_L fixes the delegate's shape to match n_GetBacklightMode:
			// two pointers in (JNI environment and Java this) and one reference handle out.
			if (cb_getBacklightMode == null)
				cb_getBacklightMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBacklightMode);
			return cb_getBacklightMode;
		}

		/// <summary>
		/// The native entry point Java calls. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose managed peer is wanted.
		/// </summary>
		static IntPtr n_GetBacklightMode (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this is a reference the Java caller lends for
			// this call only, so the lookup must neither take ownership of it nor release it. The
			// trailing ! only tells the nullable analyzer that the result is non-null.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads BacklightMode on the managed peer; being virtual, this runs any managed
			// override. The result is returned to the Java caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BacklightMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it. The getter itself makes a virtual Java
		/// call, so Java-side overrides of getBacklightMode are honoured too.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue BacklightMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBacklightMode' and count(parameter)=0]"
			[Register ("getBacklightMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "GetGetBacklightModeHandler")]
			get {
				// The member key takes the form name.signature, and the part after the dot must
				// match the Java method's JNI signature exactly for the _members lookup to find
				// it. ()L...; means no parameters and an object return of the nested
				// BacklightModeValue class, with $ marking the nesting.
				const string __id = "getBacklightMode.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;";
		try {
				// Calls getBacklightMode on this instance with no arguments (the null argument
				// pointer) and receives a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a managed BacklightModeValue. TransferLocalRef
				// hands ownership of the local reference to this conversion, so the getter keeps
				// no JNI reference of its own.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getBacklightTimer callback in the same way as cb_getBacklightMode. The _J
		/// delegate type matches n_GetBacklightTimer's long return.
		/// </summary>
		static Delegate cb_getBacklightTimer;
#pragma warning disable 0169
		static Delegate GetGetBacklightTimerHandler ()
		{
			if (cb_getBacklightTimer == null)
				cb_getBacklightTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBacklightTimer);
			return cb_getBacklightTimer;
		}

		/// <summary>
		/// Returns the peer's BacklightTimer as it is. A Java long maps directly to a C# long, so
		/// unlike the object-returning callbacks no handle is created.
		/// </summary>
		static long n_GetBacklightTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BacklightTimer;
		}
#pragma warning restore 0169

		public virtual unsafe long BacklightTimer {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBacklightTimer' and count(parameter)=0]"
			[Register ("getBacklightTimer", "()J", "GetGetBacklightTimerHandler")]
			get {
				// ()J is the JNI signature for no parameters and a long result.
				// InvokeVirtualInt64Method below is the call variant that matches that J return
				// type.
				const string __id = "getBacklightTimer.()J";
		try {
				// The result is a primitive, so the value comes straight back with no reference to
				// convert or release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getBeepControlDuration callback. BeepControlDuration repeats BacklightTimer's
		/// long-returning pattern.
		/// </summary>
		static Delegate cb_getBeepControlDuration;
#pragma warning disable 0169
		static Delegate GetGetBeepControlDurationHandler ()
		{
			if (cb_getBeepControlDuration == null)
				cb_getBeepControlDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBeepControlDuration);
			return cb_getBeepControlDuration;
		}

		static long n_GetBeepControlDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BeepControlDuration;
		}
#pragma warning restore 0169

		public virtual unsafe long BeepControlDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeepControlDuration' and count(parameter)=0]"
			[Register ("getBeepControlDuration", "()J", "GetGetBeepControlDurationHandler")]
			get {
				// Both the name and the signature in this key must agree with the Register
				// attribute on the getter above.
				const string __id = "getBeepControlDuration.()J";
		try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getBeepControlQuantity callback, again typed _JniMarshal_PP_J for a long
		/// result.
		/// </summary>
		static Delegate cb_getBeepControlQuantity;
#pragma warning disable 0169
		static Delegate GetGetBeepControlQuantityHandler ()
		{
			if (cb_getBeepControlQuantity == null)
				cb_getBeepControlQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBeepControlQuantity);
			return cb_getBeepControlQuantity;
		}

		static long n_GetBeepControlQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BeepControlQuantity;
		}
#pragma warning restore 0169

		public virtual unsafe long BeepControlQuantity {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeepControlQuantity' and count(parameter)=0]"
			[Register ("getBeepControlQuantity", "()J", "GetGetBeepControlQuantityHandler")]
			get {
				// ()J: no parameters and a long result.
				const string __id = "getBeepControlQuantity.()J";
		try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getBeepNowDuration callback. BeepNowDuration uses the same long pattern as
		/// BeepControlDuration, but calls a separate Java getter.
		/// </summary>
		static Delegate cb_getBeepNowDuration;
#pragma warning disable 0169
		static Delegate GetGetBeepNowDurationHandler ()
		{
			if (cb_getBeepNowDuration == null)
				cb_getBeepNowDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBeepNowDuration);
			return cb_getBeepNowDuration;
		}

		static long n_GetBeepNowDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BeepNowDuration;
		}
#pragma warning restore 0169

		public virtual unsafe long BeepNowDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeepNowDuration' and count(parameter)=0]"
			[Register ("getBeepNowDuration", "()J", "GetGetBeepNowDurationHandler")]
			get {
				const string __id = "getBeepNowDuration.()J";
		try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getBeepNowQuantity callback, following the long pattern.
		/// </summary>
		static Delegate cb_getBeepNowQuantity;
#pragma warning disable 0169
		static Delegate GetGetBeepNowQuantityHandler ()
		{
			if (cb_getBeepNowQuantity == null)
				cb_getBeepNowQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBeepNowQuantity);
			return cb_getBeepNowQuantity;
		}

		static long n_GetBeepNowQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BeepNowQuantity;
		}
#pragma warning restore 0169

		public virtual unsafe long BeepNowQuantity {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeepNowQuantity' and count(parameter)=0]"
			[Register ("getBeepNowQuantity", "()J", "GetGetBeepNowQuantityHandler")]
			get {
				const string __id = "getBeepNowQuantity.()J";
		try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Boolean callbacks use _JniMarshal_PP_Z, where Z is JNI's code for boolean;
		/// n_GetBeeperState returns a C# bool to match.
		/// </summary>
		static Delegate cb_getBeeperState;
#pragma warning disable 0169
		static Delegate GetGetBeeperStateHandler ()
		{
			if (cb_getBeeperState == null)
				cb_getBeeperState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBeeperState);
			return cb_getBeeperState;
		}

		static bool n_GetBeeperState (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BeeperState;
		}
#pragma warning restore 0169

		public virtual unsafe bool BeeperState {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeeperState' and count(parameter)=0]"
			[Register ("getBeeperState", "()Z", "GetGetBeeperStateHandler")]
			get {
				// ()Z means no parameters and a boolean result, which is why
				// InvokeVirtualBooleanMethod is used below.
				const string __id = "getBeeperState.()Z";
		try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getChargerBeepEnable callback, which follows the boolean pattern.
		/// </summary>
		static Delegate cb_getChargerBeepEnable;
#pragma warning disable 0169
		static Delegate GetGetChargerBeepEnableHandler ()
		{
			if (cb_getChargerBeepEnable == null)
				cb_getChargerBeepEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetChargerBeepEnable);
			return cb_getChargerBeepEnable;
		}

		static bool n_GetChargerBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChargerBeepEnable;
		}
#pragma warning restore 0169

		public virtual unsafe bool ChargerBeepEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getChargerBeepEnable' and count(parameter)=0]"
			[Register ("getChargerBeepEnable", "()Z", "GetGetChargerBeepEnableHandler")]
			get {
				const string __id = "getChargerBeepEnable.()Z";
		try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getColumnEmulation callback. ColumnEmulation is read as a long.
		/// </summary>
		static Delegate cb_getColumnEmulation;
#pragma warning disable 0169
		static Delegate GetGetColumnEmulationHandler ()
		{
			if (cb_getColumnEmulation == null)
				cb_getColumnEmulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetColumnEmulation);
			return cb_getColumnEmulation;
		}

		static long n_GetColumnEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColumnEmulation;
		}
#pragma warning restore 0169

		public virtual unsafe long ColumnEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getColumnEmulation' and count(parameter)=0]"
			[Register ("getColumnEmulation", "()J", "GetGetColumnEmulationHandler")]
			get {
				const string __id = "getColumnEmulation.()J";
		try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getDefaultModule callback. The result is an object of the nested
		/// MemoryModuleValue class, so the reference-returning _L delegate type is used.
		/// </summary>
		static Delegate cb_getDefaultModule;
#pragma warning disable 0169
		static Delegate GetGetDefaultModuleHandler ()
		{
			if (cb_getDefaultModule == null)
				cb_getDefaultModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultModule);
			return cb_getDefaultModule;
		}

		static IntPtr n_GetDefaultModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed DefaultModule back to Java as a new local reference, like the
			// other object-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.DefaultModule);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue DefaultModule {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDefaultModule' and count(parameter)=0]"
			[Register ("getDefaultModule", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;", "GetGetDefaultModuleHandler")]
			get {
				const string __id = "getDefaultModule.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned local reference into a MemoryModuleValue wrapper and takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getDisplayMode callback. The result is a Java String, which still travels as
		/// a reference handle (_L).
		/// </summary>
		static Delegate cb_getDisplayMode;
#pragma warning disable 0169
		static Delegate GetGetDisplayModeHandler ()
		{
			if (cb_getDisplayMode == null)
				cb_getDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayMode);
			return cb_getDisplayMode;
		}

		static IntPtr n_GetDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString builds a new Java string from the managed DisplayMode and returns
			// its local reference to the Java caller.
			return JNIEnv.NewString (__this.DisplayMode);
		}
#pragma warning restore 0169

		public virtual unsafe string DisplayMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDisplayMode' and count(parameter)=0]"
			[Register ("getDisplayMode", "()Ljava/lang/String;", "GetGetDisplayModeHandler")]
			get {
				const string __id = "getDisplayMode.()Ljava/lang/String;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a .NET string; TransferLocalRef
				// lets it release the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getDotCheckOnSchedule callback. DotCheckOnSchedule is a boolean, separate
		/// from the string DotCheckSchedule further down.
		/// </summary>
		static Delegate cb_getDotCheckOnSchedule;
#pragma warning disable 0169
		static Delegate GetGetDotCheckOnScheduleHandler ()
		{
			if (cb_getDotCheckOnSchedule == null)
				cb_getDotCheckOnSchedule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDotCheckOnSchedule);
			return cb_getDotCheckOnSchedule;
		}

		static bool n_GetDotCheckOnSchedule (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DotCheckOnSchedule;
		}
#pragma warning restore 0169

		public virtual unsafe bool DotCheckOnSchedule {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckOnSchedule' and count(parameter)=0]"
			[Register ("getDotCheckOnSchedule", "()Z", "GetGetDotCheckOnScheduleHandler")]
			get {
				const string __id = "getDotCheckOnSchedule.()Z";
		try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getDotCheckOnStartup callback, which follows the boolean pattern.
		/// </summary>
		static Delegate cb_getDotCheckOnStartup;
#pragma warning disable 0169
		static Delegate GetGetDotCheckOnStartupHandler ()
		{
			if (cb_getDotCheckOnStartup == null)
				cb_getDotCheckOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDotCheckOnStartup);
			return cb_getDotCheckOnStartup;
		}

		static bool n_GetDotCheckOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DotCheckOnStartup;
		}
#pragma warning restore 0169

		public virtual unsafe bool DotCheckOnStartup {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckOnStartup' and count(parameter)=0]"
			[Register ("getDotCheckOnStartup", "()Z", "GetGetDotCheckOnStartupHandler")]
			get {
				const string __id = "getDotCheckOnStartup.()Z";
		try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getDotCheckSchedule callback. Its result is a String (signature
		/// ()Ljava/lang/String;), converted the same way as DisplayMode.
		/// </summary>
		static Delegate cb_getDotCheckSchedule;
#pragma warning disable 0169
		static Delegate GetGetDotCheckScheduleHandler ()
		{
			if (cb_getDotCheckSchedule == null)
				cb_getDotCheckSchedule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDotCheckSchedule);
			return cb_getDotCheckSchedule;
		}

		static IntPtr n_GetDotCheckSchedule (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DotCheckSchedule);
		}
#pragma warning restore 0169

		public virtual unsafe string DotCheckSchedule {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckSchedule' and count(parameter)=0]"
			[Register ("getDotCheckSchedule", "()Ljava/lang/String;", "GetGetDotCheckScheduleHandler")]
			get {
				const string __id = "getDotCheckSchedule.()Ljava/lang/String;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into managed memory and releases the local reference
				// through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getDoubleByteSymbolSet callback. The result is an object of the nested
		/// DoubleByteSymbolSetValue class.
		/// </summary>
		static Delegate cb_getDoubleByteSymbolSet;
#pragma warning disable 0169
		static Delegate GetGetDoubleByteSymbolSetHandler ()
		{
			if (cb_getDoubleByteSymbolSet == null)
				cb_getDoubleByteSymbolSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDoubleByteSymbolSet);
			return cb_getDoubleByteSymbolSet;
		}

		static IntPtr n_GetDoubleByteSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DoubleByteSymbolSet);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue DoubleByteSymbolSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDoubleByteSymbolSet' and count(parameter)=0]"
			[Register ("getDoubleByteSymbolSet", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;", "GetGetDoubleByteSymbolSetHandler")]
			get {
				const string __id = "getDoubleByteSymbolSet.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a DoubleByteSymbolSetValue and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getEncryptedFileAlgorithm callback. The result is an object of the nested
		/// EncryptedFileAlgorithmValue class.
		/// </summary>
		static Delegate cb_getEncryptedFileAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetEncryptedFileAlgorithmHandler ()
		{
			if (cb_getEncryptedFileAlgorithm == null)
				cb_getEncryptedFileAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedFileAlgorithm);
			return cb_getEncryptedFileAlgorithm;
		}

		static IntPtr n_GetEncryptedFileAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncryptedFileAlgorithm);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue EncryptedFileAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getEncryptedFileAlgorithm' and count(parameter)=0]"
			[Register ("getEncryptedFileAlgorithm", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;", "GetGetEncryptedFileAlgorithmHandler")]
			get {
				const string __id = "getEncryptedFileAlgorithm.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as an EncryptedFileAlgorithmValue, with
				// TransferLocalRef giving up the getter's local reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getEscapeSequences callback. Despite the plural name, the Java getter returns
		/// a single boolean (signature ()Z).
		/// </summary>
		static Delegate cb_getEscapeSequences;
#pragma warning disable 0169
		static Delegate GetGetEscapeSequencesHandler ()
		{
			if (cb_getEscapeSequences == null)
				cb_getEscapeSequences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEscapeSequences);
			return cb_getEscapeSequences;
		}

		static bool n_GetEscapeSequences (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EscapeSequences;
		}
#pragma warning restore 0169

		public virtual unsafe bool EscapeSequences {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getEscapeSequences' and count(parameter)=0]"
			[Register ("getEscapeSequences", "()Z", "GetGetEscapeSequencesHandler")]
			get {
				const string __id = "getEscapeSequences.()Z";
		try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getFaultHandlingBackup callback, which follows the boolean pattern.
		/// </summary>
		static Delegate cb_getFaultHandlingBackup;
#pragma warning disable 0169
		static Delegate GetGetFaultHandlingBackupHandler ()
		{
			if (cb_getFaultHandlingBackup == null)
				cb_getFaultHandlingBackup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFaultHandlingBackup);
			return cb_getFaultHandlingBackup;
		}

		static bool n_GetFaultHandlingBackup (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FaultHandlingBackup;
		}
#pragma warning restore 0169

		public virtual unsafe bool FaultHandlingBackup {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingBackup' and count(parameter)=0]"
			[Register ("getFaultHandlingBackup", "()Z", "GetGetFaultHandlingBackupHandler")]
			get {
				const string __id = "getFaultHandlingBackup.()Z";
		try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the getFaultHandlingLevel callback. It uses _JniMarshal_PP_L because
		/// n_GetFaultHandlingLevel returns a reference handle.
		/// </summary>
		static Delegate cb_getFaultHandlingLevel;
#pragma warning disable 0169
		static Delegate GetGetFaultHandlingLevelHandler ()
		{
			if (cb_getFaultHandlingLevel == null)
				cb_getFaultHandlingLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFaultHandlingLevel);
			return cb_getFaultHandlingLevel;
		}

		static IntPtr n_GetFaultHandlingLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed FaultHandlingLevel into a new local reference for the Java
			// caller, as the other object-returning callbacks do.
			return JNIEnv.ToLocalJniHandle (__this.FaultHandlingLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate caches for further Java getters, each named cb_ plus the Java getter's name, in
		/// the same way as the caches above.
		/// </summary>
		static Delegate cb_getFaultHandlingRetryCount;
		static Delegate cb_getFaultHandlingVoidDistance;
		static Delegate cb_getFeedButtonEnable;
		static Delegate cb_getFileDump;
		static Delegate cb_getFontEmulation;
		static Delegate cb_getFormatAttribute;
		static Delegate cb_getHostTimeout;
		static Delegate cb_getImageMode;
		static Delegate cb_getInputMode;
		static Delegate cb_getInternalModuleSize;
		static Delegate cb_getLabelRotation;
		static Delegate cb_getLabelStoreLevel;
		static Delegate cb_getLegacyEmulation;
		static Delegate cb_getMenuLanguage;
		static Delegate cb_getMenuMode;
		static Delegate cb_getPeriodicScriptName;
		static Delegate cb_getPeriodicScriptTimeInterval;
		static Delegate cb_getPowerButtonEnable;
		static Delegate cb_getPowerDownTimeout;
		static Delegate cb_getPrinterSleepTimeout;
		static Delegate cb_getRFButtonEnable;
		static Delegate cb_getRFPowerDownTimeout;
		static Delegate cb_getRadioPowerState;
		static Delegate cb_getRetractDelay;
		static Delegate cb_getRowEmulation;
		static Delegate cb_getRunOnceScriptFile;
		static Delegate cb_getSaveLastImage;
		static Delegate cb_getScalableFontBolding;
		static Delegate cb_getScalableFontCache;
		static Delegate cb_getShutdownTempHigh;
		static Delegate cb_getShutdownTempLow;
		static Delegate cb_getSingleByteSymbolSet;
		static Delegate cb_getSmartBatteryEnable;
		static Delegate cb_getStartOfPrintEmulation;
		static Delegate cb_getStartupConfigurationFile;
		static Delegate cb_getStartupScriptFile;
		static Delegate cb_getSuppressAutoReset;
		static Delegate cb_getSymbolSetSelection;
		static Delegate cb_getTopLevelMenuName;
		static Delegate cb_getUnitMeasure;
		static Delegate cb_getUserEmulationMode;
		static Delegate cb_getUserLabelMode;
		static Delegate cb_getWebURL;
		static Delegate cb_getEmulationsUsedForAutoMode;
		/// <summary>
		/// Setter caches add a suffix that encodes the JNI parameter type. _J is a long and _Z is a
		/// boolean. _L is an object, followed by its class path with / and $ written as _ and a
		/// final _, here the nested BacklightModeValue.
		/// </summary>
		static Delegate cb_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_;
		static Delegate cb_setBacklightTimer_J;
		static Delegate cb_setBeepControlDuration_J;
		static Delegate cb_setBeepControlQuantity_J;
		static Delegate cb_setBeepNowDuration_J;
		static Delegate cb_setBeepNowQuantity_J;
		static Delegate cb_setBeeperState_Z;
		static Delegate cb_setChargerBeepEnable_Z;
		static Delegate cb_setColumnEmulation_J;
		/// <summary>
		/// The Java setter here is named setDefaultMemoryModule, and the field name follows it. It
		/// takes a MemoryModuleValue, the same nested type that getDefaultModule returns.
		/// </summary>
		static Delegate cb_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_;
		static Delegate cb_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_;
		/// <summary>
		/// The array prefix marks an array parameter: setEmulationsUsedForAutoMode takes an array
		/// of InputModeValue objects. It is the only cache here whose suffix carries array.
		/// </summary>
		static Delegate cb_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static Delegate cb_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_;
		/// <summary>
		/// Ljava_lang_String_ encodes a java.lang.String parameter, so setEncryptedFileKey takes a
		/// string.
		/// </summary>
		static Delegate cb_setEncryptedFileKey_Ljava_lang_String_;
		static Delegate cb_setEscapeSequences_Z;
		static Delegate cb_setFaultHandlingBackup_Z;
		static Delegate cb_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_;
		static Delegate cb_setFaultHandlingRetryCount_J;
		static Delegate cb_setFaultHandlingVoidDistance_J;
		static Delegate cb_setFeedButtonEnable_Z;
		static Delegate cb_setFileDump_Z;
		static Delegate cb_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_;
		static Delegate cb_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_;
		static Delegate cb_setHostTimeout_J;
		static Delegate cb_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_;
		/// <summary>
		/// setInputMode takes an InputModeValue, the same nested type used by setUserEmulationMode
		/// and by the array setter above.
		/// </summary>
		static Delegate cb_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static Delegate cb_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_;
		static Delegate cb_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_;
		static Delegate cb_setMenuLanguage_Ljava_lang_String_;
		static Delegate cb_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_;
		static Delegate cb_setPeriodicScriptName_Ljava_lang_String_;
		/// <summary>
		/// Takes a long, per the _J suffix, and pairs with the getter cache
		/// cb_getPeriodicScriptTimeInterval.
		/// </summary>
		static Delegate cb_setPeriodicScriptTimeInterval_J;
		static Delegate cb_setPowerButtonEnable_Z;
		static Delegate cb_setPowerDownTimeout_J;
		static Delegate cb_setPrinterSleepTimeout_J;
		static Delegate cb_setRFButtonEnable_Z;
		static Delegate cb_setRFPowerDownTimeout_J;
		static Delegate cb_setRadioPowerState_Z;
		static Delegate cb_setRetractDelay_J;
		static Delegate cb_setRowEmulation_J;
		static Delegate cb_setRunOnceScriptFile_Ljava_lang_String_;
		static Delegate cb_setSaveLastImage_Z;
		static Delegate cb_setShutdownTempHigh_J;
		static Delegate cb_setShutdownTempLow_J;
		static Delegate cb_setSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_;
		static Delegate cb_setSmartBatteryEnable_Z;
		static Delegate cb_setStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_;
		static Delegate cb_setStartupConfigurationFile_Ljava_lang_String_;
		static Delegate cb_setStartupScriptFile_Ljava_lang_String_;
		static Delegate cb_setSuppressAutoReset_Z;
		/// <summary>
		/// setSymbolSetSelection takes a boolean (_Z), whereas the single-byte symbol set setter
		/// above takes a SingleByteSymbolSetValue object.
		/// </summary>
		static Delegate cb_setSymbolSetSelection_Z;
		static Delegate cb_setTopLevelMenuName_Ljava_lang_String_;
		static Delegate cb_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_;
		static Delegate cb_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static Delegate cb_setUserLabelMode_Z;
		/// <summary>
		/// setWebURL takes a Java String, pairing with the getter cache cb_getWebURL.
		/// </summary>
		static Delegate cb_setWebURL_Ljava_lang_String_;
	}
}
