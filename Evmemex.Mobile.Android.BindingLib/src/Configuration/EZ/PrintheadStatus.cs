/*
 * Exposes printhead readings from a Java status object built on a printer connection: resolution,
 * page width, print time, model, pin count, temperature and printhead width. Each reading has a
 * companion boolean getter named with an IsPresent suffix. Every property getter invokes the
 * matching no-argument Java getter through the shared member table and converts the JNI return
 * value (long, double, boolean or string) to its C# type. The static handler and n_ callback pairs
 * carry calls the other way, letting Java reach the overrides of a C# subclass. Because it extends
 * the printer-state wrapper, QueryPrinter and Update can be called on the same object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
	// The name 'PrintheadStatus' was observed in the class file and is being remapped to 'Honeywell.Printer.Configuration.EZ.PrintheadStatus' in order to be more idiomatic in C#.
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/PrintheadStatus", DoNotGenerateAcw=true)]
	public class PrintheadStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// The shared lookup table for this Java class. All fourteen getters resolve their method
		/// IDs through it, keyed by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/PrintheadStatus", typeof (PrintheadStatus));

		/// <summary>
		/// Hides the parent's class_ref so this type reports the PrintheadStatus Java class handle.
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
			// Reports this class's Java handle, so that invoke helpers call the Java getters
			// directly for a subclass, and an override that calls base doesn't recurse.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The type compared against the instance's runtime type when choosing virtual or
			// direct dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; used when Java hands back an object of this class.
		/// </summary>
		protected PrintheadStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/constructor[@name='PrintheadStatus' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrintheadStatus (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side is already activating this peer, so no new Java
			// object may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Pairs with GC.KeepAlive below, so the connection wrapper stays reachable, and its
			// Java reference valid, until the JNI constructor call has used it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed as a JNI null reference. Otherwise only the raw
				// handle of the wrapper is passed.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __id = "(Lhoneywell/connection/ConnectionBase;)V";
				// The signature picks the Java constructor that takes a ConnectionBase, and the
				// runtime type gives a subclass its own Java counterpart.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference before FinishCreateInstance runs the Java
				// constructor, so callbacks during construction can resolve this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs on both success and exception, so the argument handle is never used after
				// its owner could be collected.
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Each cb_ field caches one delegate, created on first request; the same pattern repeats
		/// for every getter below.
		/// </summary>
		static Delegate? cb_getDPI;

		/// <summary>
		/// Named in the Register attribute on DPI. It is used when a C# subclass overrides DPI, so
		/// that Java calls to getDPI reach the override.
		/// </summary>
		static Delegate GetGetDPIHandler ()
		{
			if (cb_getDPI == null)
				cb_getDPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDPI);
			return cb_getDPI;
		}

		/// <summary>
		/// Java enters here for getDPI. The peer is found without taking ownership, and the C# long
		/// returns as a JNI long with no narrowing.
		/// </summary>
		static long n_GetDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DPI;
		}

		/// <summary>
		/// The boolean callbacks use the Z-returning delegate, matching the ()Z signatures of the
		/// IsPresent getters.
		/// </summary>
		static Delegate? cb_getDPI_IsPresent;

		static Delegate GetGetDPI_IsPresentHandler ()
		{
			if (cb_getDPI_IsPresent == null)
				cb_getDPI_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDPI_IsPresent);
			return cb_getDPI_IsPresent;
		}

		/// <summary>
		/// Returns the DPI_IsPresent value of the C# object, which may be an override, to the Java
		/// caller.
		/// </summary>
		static bool n_GetDPI_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DPI_IsPresent;
		}

		/// <summary>
		/// The page width callback follows the same long-returning shape as getDPI.
		/// </summary>
		static Delegate? cb_getPageWidth;

		static Delegate GetGetPageWidthHandler ()
		{
			if (cb_getPageWidth == null)
				cb_getPageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPageWidth);
			return cb_getPageWidth;
		}

		/// <summary>
		/// Hands the value of PageWidth, whether overridden or not, back to Java as a 64-bit long.
		/// </summary>
		static long n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageWidth;
		}

		static Delegate? cb_getPageWidth_IsPresent;

		static Delegate GetGetPageWidth_IsPresentHandler ()
		{
			if (cb_getPageWidth_IsPresent == null)
				cb_getPageWidth_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPageWidth_IsPresent);
			return cb_getPageWidth_IsPresent;
		}

		/// <summary>
		/// Answers the Java getPageWidth_IsPresent for a C# subclass.
		/// </summary>
		static bool n_GetPageWidth_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageWidth_IsPresent;
		}

		static Delegate? cb_getPrintTime;

		static Delegate GetGetPrintTimeHandler ()
		{
			if (cb_getPrintTime == null)
				cb_getPrintTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPrintTime);
			return cb_getPrintTime;
		}

		/// <summary>
		/// Print time also crosses as a JNI long, so all 64 bits reach Java unchanged.
		/// </summary>
		static long n_GetPrintTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintTime;
		}

		static Delegate? cb_getPrintTime_IsPresent;

		static Delegate GetGetPrintTime_IsPresentHandler ()
		{
			if (cb_getPrintTime_IsPresent == null)
				cb_getPrintTime_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintTime_IsPresent);
			return cb_getPrintTime_IsPresent;
		}

		/// <summary>
		/// Answers the Java getPrintTime_IsPresent for a C# subclass.
		/// </summary>
		static bool n_GetPrintTime_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintTime_IsPresent;
		}

		static Delegate? cb_getPrintheadModel;

		static Delegate GetGetPrintheadModelHandler ()
		{
			if (cb_getPrintheadModel == null)
				cb_getPrintheadModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintheadModel);
			return cb_getPrintheadModel;
		}

		static IntPtr n_GetPrintheadModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the C# string into a new Java string local reference for the caller; a null
			// model becomes a Java null.
			return JNIEnv.NewString (__this.PrintheadModel);
		}

		static Delegate? cb_getPrintheadModel_IsPresent;

		static Delegate GetGetPrintheadModel_IsPresentHandler ()
		{
			if (cb_getPrintheadModel_IsPresent == null)
				cb_getPrintheadModel_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintheadModel_IsPresent);
			return cb_getPrintheadModel_IsPresent;
		}

		static bool n_GetPrintheadModel_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers the Java getPrintheadModel_IsPresent for a C# subclass.
			return __this.PrintheadModel_IsPresent;
		}

		static Delegate? cb_getPrintheadPins;

		static Delegate GetGetPrintheadPinsHandler ()
		{
			if (cb_getPrintheadPins == null)
				cb_getPrintheadPins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPrintheadPins);
			return cb_getPrintheadPins;
		}

		static long n_GetPrintheadPins (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pin count crosses as a JNI long, like the other whole-number readings.
			return __this.PrintheadPins;
		}

		static Delegate? cb_getPrintheadPins_IsPresent;

		static Delegate GetGetPrintheadPins_IsPresentHandler ()
		{
			if (cb_getPrintheadPins_IsPresent == null)
				cb_getPrintheadPins_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintheadPins_IsPresent);
			return cb_getPrintheadPins_IsPresent;
		}

		static bool n_GetPrintheadPins_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers the Java getPrintheadPins_IsPresent for a C# subclass.
			return __this.PrintheadPins_IsPresent;
		}

		static Delegate? cb_getPrintheadTemperature;

		static Delegate GetGetPrintheadTemperatureHandler ()
		{
			if (cb_getPrintheadTemperature == null)
				cb_getPrintheadTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPrintheadTemperature);
			return cb_getPrintheadTemperature;
		}

		static double n_GetPrintheadTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# double to Java unchanged; a value such as 38.5 is not rounded.
			return __this.PrintheadTemperature;
		}

		static Delegate? cb_getPrintheadTemperature_IsPresent;

		static Delegate GetGetPrintheadTemperature_IsPresentHandler ()
		{
			if (cb_getPrintheadTemperature_IsPresent == null)
				cb_getPrintheadTemperature_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintheadTemperature_IsPresent);
			return cb_getPrintheadTemperature_IsPresent;
		}

		static bool n_GetPrintheadTemperature_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers the Java getPrintheadTemperature_IsPresent for a C# subclass.
			return __this.PrintheadTemperature_IsPresent;
		}

		static Delegate? cb_getPrintheadWidth;

		static Delegate GetGetPrintheadWidthHandler ()
		{
			if (cb_getPrintheadWidth == null)
				cb_getPrintheadWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPrintheadWidth);
			return cb_getPrintheadWidth;
		}

		static long n_GetPrintheadWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Printhead width crosses as a JNI long.
			return __this.PrintheadWidth;
		}

		static Delegate? cb_getPrintheadWidth_IsPresent;

		static Delegate GetGetPrintheadWidth_IsPresentHandler ()
		{
			if (cb_getPrintheadWidth_IsPresent == null)
				cb_getPrintheadWidth_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintheadWidth_IsPresent);
			return cb_getPrintheadWidth_IsPresent;
		}

		static bool n_GetPrintheadWidth_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers the Java getPrintheadWidth_IsPresent for a C# subclass, the last of the
			// seven reading and flag pairs.
			return __this.PrintheadWidth_IsPresent;
		}

		public virtual unsafe long DPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getDPI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDPI", "()J", "GetGetDPIHandler")]
			get {
				// The key is the method name plus its JNI signature. ()J means no arguments and a
				// Java long result, which is why the property is a 64-bit long.
				const string __id = "getDPI.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public virtual unsafe bool DPI_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getDPI_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDPI_IsPresent", "()Z", "GetGetDPI_IsPresentHandler")]
			get {
				// ()Z marks a Java boolean result, read through the boolean invoke helper.
				const string __id = "getDPI_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe long PageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPageWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageWidth", "()J", "GetGetPageWidthHandler")]
			get {
				const string __id = "getPageWidth.()J";
				// Invoked on this Java object; for a C# subclass the helper calls the Java
				// implementation directly.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public virtual unsafe bool PageWidth_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPageWidth_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageWidth_IsPresent", "()Z", "GetGetPageWidth_IsPresentHandler")]
			get {
				const string __id = "getPageWidth_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe long PrintTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintTime", "()J", "GetGetPrintTimeHandler")]
			get {
				const string __id = "getPrintTime.()J";
				// Reads print time from the Java side on every access; nothing is cached in C#.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public virtual unsafe bool PrintTime_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintTime_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintTime_IsPresent", "()Z", "GetGetPrintTime_IsPresentHandler")]
			get {
				const string __id = "getPrintTime_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe string? PrintheadModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintheadModel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintheadModel", "()Ljava/lang/String;", "GetGetPrintheadModelHandler")]
			get {
				const string __id = "getPrintheadModel.()Ljava/lang/String;";
				// The Java string comes back as a local reference that must be converted and
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free that reference after copying the text; a
				// Java null yields a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool PrintheadModel_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintheadModel_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintheadModel_IsPresent", "()Z", "GetGetPrintheadModel_IsPresentHandler")]
			get {
				const string __id = "getPrintheadModel_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe long PrintheadPins {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintheadPins' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintheadPins", "()J", "GetGetPrintheadPinsHandler")]
			get {
				const string __id = "getPrintheadPins.()J";
				// Pin count is read fresh from Java on each access, as a 64-bit value.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public virtual unsafe bool PrintheadPins_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintheadPins_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintheadPins_IsPresent", "()Z", "GetGetPrintheadPins_IsPresentHandler")]
			get {
				const string __id = "getPrintheadPins_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe double PrintheadTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintheadTemperature' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintheadTemperature", "()D", "GetGetPrintheadTemperatureHandler")]
			get {
				// ()D selects the double invoke helper; with any other signature the method lookup
				// would fail.
				const string __id = "getPrintheadTemperature.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		public virtual unsafe bool PrintheadTemperature_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintheadTemperature_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintheadTemperature_IsPresent", "()Z", "GetGetPrintheadTemperature_IsPresentHandler")]
			get {
				const string __id = "getPrintheadTemperature_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe long PrintheadWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintheadWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintheadWidth", "()J", "GetGetPrintheadWidthHandler")]
			get {
				const string __id = "getPrintheadWidth.()J";
				// Width is read fresh from Java on each access, like the other numeric getters.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public virtual unsafe bool PrintheadWidth_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrintheadStatus']/method[@name='getPrintheadWidth_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrintheadWidth_IsPresent", "()Z", "GetGetPrintheadWidth_IsPresentHandler")]
			get {
				const string __id = "getPrintheadWidth_IsPresent.()Z";
				// Last of the seven boolean companions, each read the same way through the ()Z
				// invoke helper.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

	}

}
