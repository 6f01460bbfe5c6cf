/*
 * Wraps a Java printer-information class for .NET so that each Java getter appears as a read-only
 * property. Every property read goes through the shared static _members table. That table calls
 * the matching Java method by name and JNI signature, then converts the result: strings become
 * .NET strings and their local reference is released, while long and boolean values come back
 * directly. For calls in the other direction, each property has a cached delegate, a handler
 * getter named in its Register attribute, and an n_ method that Java can enter to reach a managed
 * override of that property. Nothing is cached on the managed side, so each read asks the Java
 * object again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']"
	[global::Android.Runtime.Register("honeywell/printer/configuration/dpl/PrinterInformation_DPL", DoNotGenerateAcw=true)]
	public class PrinterInformation_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Shared by every member and every instance of this class. It ties the JNI class name to
		/// this managed type and caches the method IDs looked up with the "name.signature" keys
		/// used in the getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/PrinterInformation_DPL", typeof (PrinterInformation_DPL));

		/// <summary>
		/// Returns this class's own _members instead of the base type's, so invocations made
		/// through the base machinery on this instance resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the JNI class handle of this type, read from _members on each access rather than
		/// stored, so the runtime can tell this type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type that _members was built with, which is
		/// PrinterInformation_DPL itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle for other code in the same assembly. Like ThresholdClass, it is
		/// fetched from _members each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. The
		/// transfer value tells the base whether the wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		protected PrinterInformation_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/constructor[@name='PrinterInformation_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrinterInformation_DPL (global::Honeywell.Connection.ConnectionBase conn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero at this point. If
			// it is already set, a Java peer exists and the constructor returns without creating
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only protects the lifetime of conn. Any exception thrown by the JNI
			// calls still reaches the caller.
			try {
				// Holds one slot for the single constructor argument. It lives on the stack, so
				// there is no heap array to allocate or free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null conn is passed to Java as a null reference rather than rejected here;
				// whether null is accepted is decided by the Java constructor. A non-null conn is
				// cast to Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// GetType() passes the actual runtime type rather than this class, so a managed
				// subclass is created as its own type. The signature must match the Java
				// constructor exactly: one ConnectionBase argument and a void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and gives the wrapper ownership of the
				// local reference. This sits between the two create calls so the wrapper is
				// already attached when FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and argument slot used by
				// StartCreateInstance. After this call, Handle refers to a fully built Java
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps the conn wrapper reachable until both JNI calls have returned, so its Java
				// handle stays valid for the whole call, including when an exception was thrown.
				global::System.GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes when a managed subclass overrides
		/// AVRVersionInformation. It stays null until GetGetAVRVersionInformationHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getAVRVersionInformation;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this method directly. The runtime finds it by the name given
		/// in the third argument of the getter's Register attribute and asks it for the callback
		/// when it registers native methods.
		/// </summary>
		static Delegate GetGetAVRVersionInformationHandler ()
		{
			// Creates the delegate once and reuses it afterwards. _JniMarshal_PP_L fits a callback
			// that takes the JNI environment and object pointers and returns a reference as
			// IntPtr.
			if (cb_getAVRVersionInformation == null)
				cb_getAVRVersionInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAVRVersionInformation);
			return cb_getAVRVersionInformation;
		}

		/// <summary>
		/// Entry point for Java calls to getAVRVersionInformation. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetAVRVersionInformation (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for native__this without taking over the reference
			// (DoNotTransfer), because the Java caller still owns it. The ! asserts that a wrapper
			// exists.
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the value through the virtual property, so a subclass override supplies it,
			// then wraps the result in a new Java string reference for the caller.
			return JNIEnv.NewString (__this.AVRVersionInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call, so two reads can return different text if the Java
		/// object changed in between.
		/// </summary>
		public virtual unsafe string AVRVersionInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getAVRVersionInformation' and count(parameter)=0]"
			[Register ("getAVRVersionInformation", "()Ljava/lang/String;", "GetGetAVRVersionInformationHandler")]
			get {
				// Lookup key for _members: the Java method name, a dot, then the JNI signature.
				// Here the signature means no arguments and a java.lang.String result.
				const string __id = "getAVRVersionInformation.()Ljava/lang/String;";
			
				// Calls the Java method virtually on this object with no arguments (a null
				// argument pointer) and receives a local reference to the resulting string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string into a .NET string and frees the local reference
				// because of TransferLocalRef. A null Java result gives null, not an empty string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazily filled cache as the string properties, but for a Java method that
		/// returns a 64-bit long.
		/// </summary>
		static Delegate cb_getAbsoluteCounter;
#pragma warning disable 0169
		static Delegate GetGetAbsoluteCounterHandler ()
		{
			// _JniMarshal_PP_J is the delegate shape for a jlong return, so n_GetAbsoluteCounter
			// returns long rather than an IntPtr reference.
			if (cb_getAbsoluteCounter == null)
				cb_getAbsoluteCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAbsoluteCounter);
			return cb_getAbsoluteCounter;
		}

		static long n_GetAbsoluteCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long needs no conversion and no reference handling. The value from the possibly
			// overridden property goes straight back to Java.
			return __this.AbsoluteCounter;
		}
#pragma warning restore 0169

		public virtual unsafe long AbsoluteCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getAbsoluteCounter' and count(parameter)=0]"
			[Register ("getAbsoluteCounter", "()J", "GetGetAbsoluteCounterHandler")]
			get {
				// The signature "()J" means no arguments and a long result. Traced through the key
				// format, the key is "getAbsoluteCounter.()J".
				const string __id = "getAbsoluteCounter.()J";
			
				// InvokeVirtualInt64Method returns the primitive itself, so unlike the string
				// getters there is no local reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getAbsoluteCounterDate;
#pragma warning disable 0169
		static Delegate GetGetAbsoluteCounterDateHandler ()
		{
			if (cb_getAbsoluteCounterDate == null)
				cb_getAbsoluteCounterDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbsoluteCounterDate);
			return cb_getAbsoluteCounterDate;
		}

		static IntPtr n_GetAbsoluteCounterDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The date value from the managed property becomes a new Java string. If an override
			// returns null, JNIEnv.NewString gives Java a null reference.
			return JNIEnv.NewString (__this.AbsoluteCounterDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Although it describes a date, the value is returned as the text the Java getter
		/// produces. Any parsing into a DateTime is left to the caller.
		/// </summary>
		public virtual unsafe string AbsoluteCounterDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getAbsoluteCounterDate' and count(parameter)=0]"
			[Register ("getAbsoluteCounterDate", "()Ljava/lang/String;", "GetGetAbsoluteCounterDateHandler")]
			get {
				const string __id = "getAbsoluteCounterDate.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAbsoluteLabelCount;
#pragma warning disable 0169
		static Delegate GetGetAbsoluteLabelCountHandler ()
		{
			if (cb_getAbsoluteLabelCount == null)
				cb_getAbsoluteLabelCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAbsoluteLabelCount);
			return cb_getAbsoluteLabelCount;
		}

		/// <summary>
		/// Java-to-managed path for getAbsoluteLabelCount. It returns the long from the virtual
		/// property unchanged.
		/// </summary>
		static long n_GetAbsoluteLabelCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AbsoluteLabelCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another long-valued getter that follows the AbsoluteCounter path: signature ()J,
		/// InvokeVirtualInt64Method and no string conversion.
		/// </summary>
		public virtual unsafe long AbsoluteLabelCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getAbsoluteLabelCount' and count(parameter)=0]"
			[Register ("getAbsoluteLabelCount", "()J", "GetGetAbsoluteLabelCountHandler")]
			get {
				const string __id = "getAbsoluteLabelCount.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getAutoUpdateErrorString;
#pragma warning disable 0169
		static Delegate GetGetAutoUpdateErrorStringHandler ()
		{
			if (cb_getAutoUpdateErrorString == null)
				cb_getAutoUpdateErrorString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoUpdateErrorString);
			return cb_getAutoUpdateErrorString;
		}

		static IntPtr n_GetAutoUpdateErrorString (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string from the virtual property is copied into a new Java string; a null result
			// reaches Java as a null reference.
			return JNIEnv.NewString (__this.AutoUpdateErrorString);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null from Java arrives here as null rather than an empty string, so code that shows
		/// the text needs to handle both.
		/// </summary>
		public virtual unsafe string AutoUpdateErrorString {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getAutoUpdateErrorString' and count(parameter)=0]"
			[Register ("getAutoUpdateErrorString", "()Ljava/lang/String;", "GetGetAutoUpdateErrorStringHandler")]
			get {
				const string __id = "getAutoUpdateErrorString.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBattery1Voltage;
#pragma warning disable 0169
		static Delegate GetGetBattery1VoltageHandler ()
		{
			if (cb_getBattery1Voltage == null)
				cb_getBattery1Voltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBattery1Voltage);
			return cb_getBattery1Voltage;
		}

		static IntPtr n_GetBattery1Voltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Battery1Voltage);
		}
#pragma warning restore 0169

		/// <summary>
		/// The voltage is exposed as a string, so any number is only in whatever text the Java side
		/// returns.
		/// </summary>
		public virtual unsafe string Battery1Voltage {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBattery1Voltage' and count(parameter)=0]"
			[Register ("getBattery1Voltage", "()Ljava/lang/String;", "GetGetBattery1VoltageHandler")]
			get {
				const string __id = "getBattery1Voltage.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBattery2Voltage;
#pragma warning disable 0169
		static Delegate GetGetBattery2VoltageHandler ()
		{
			if (cb_getBattery2Voltage == null)
				cb_getBattery2Voltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBattery2Voltage);
			return cb_getBattery2Voltage;
		}

		static IntPtr n_GetBattery2Voltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Battery2Voltage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a different Java method from Battery1Voltage and has its own cached delegate and
		/// method-ID key. The two properties share nothing except _members.
		/// </summary>
		public virtual unsafe string Battery2Voltage {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBattery2Voltage' and count(parameter)=0]"
			[Register ("getBattery2Voltage", "()Ljava/lang/String;", "GetGetBattery2VoltageHandler")]
			get {
				const string __id = "getBattery2Voltage.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoot1Architecture;
#pragma warning disable 0169
		static Delegate GetGetBoot1ArchitectureHandler ()
		{
			if (cb_getBoot1Architecture == null)
				cb_getBoot1Architecture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoot1Architecture);
			return cb_getBoot1Architecture;
		}

		static IntPtr n_GetBoot1Architecture (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Boot1Architecture);
		}
#pragma warning restore 0169

		public virtual unsafe string Boot1Architecture {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot1Architecture' and count(parameter)=0]"
			[Register ("getBoot1Architecture", "()Ljava/lang/String;", "GetGetBoot1ArchitectureHandler")]
			get {
				// The key must match the Java method name and signature exactly. A mismatch is not
				// caught at build time and only fails when the property is first read.
				const string __id = "getBoot1Architecture.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoot1PartNumber;
#pragma warning disable 0169
		static Delegate GetGetBoot1PartNumberHandler ()
		{
			if (cb_getBoot1PartNumber == null)
				cb_getBoot1PartNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoot1PartNumber);
			return cb_getBoot1PartNumber;
		}

		static IntPtr n_GetBoot1PartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Boot1PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same text-returning path as Boot1Architecture; only the Java method named in
		/// the key differs.
		/// </summary>
		public virtual unsafe string Boot1PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot1PartNumber' and count(parameter)=0]"
			[Register ("getBoot1PartNumber", "()Ljava/lang/String;", "GetGetBoot1PartNumberHandler")]
			get {
				const string __id = "getBoot1PartNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoot1Version;
#pragma warning disable 0169
		static Delegate GetGetBoot1VersionHandler ()
		{
			if (cb_getBoot1Version == null)
				cb_getBoot1Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoot1Version);
			return cb_getBoot1Version;
		}

		static IntPtr n_GetBoot1Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Boot1Version);
		}
#pragma warning restore 0169

		public virtual unsafe string Boot1Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot1Version' and count(parameter)=0]"
			[Register ("getBoot1Version", "()Ljava/lang/String;", "GetGetBoot1VersionHandler")]
			get {
				const string __id = "getBoot1Version.()Ljava/lang/String;";
			
				// No exception is caught here. If the Java getter throws, the failure comes out of
				// this property read as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoot2Architecture;
#pragma warning disable 0169
		static Delegate GetGetBoot2ArchitectureHandler ()
		{
			if (cb_getBoot2Architecture == null)
				cb_getBoot2Architecture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoot2Architecture);
			return cb_getBoot2Architecture;
		}

		static IntPtr n_GetBoot2Architecture (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Boot2Architecture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Boot1Architecture for a second set of values. The two properties call different
		/// Java methods and never read each other's result.
		/// </summary>
		public virtual unsafe string Boot2Architecture {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot2Architecture' and count(parameter)=0]"
			[Register ("getBoot2Architecture", "()Ljava/lang/String;", "GetGetBoot2ArchitectureHandler")]
			get {
				const string __id = "getBoot2Architecture.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoot2PartNumber;
#pragma warning disable 0169
		static Delegate GetGetBoot2PartNumberHandler ()
		{
			if (cb_getBoot2PartNumber == null)
				cb_getBoot2PartNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoot2PartNumber);
			return cb_getBoot2PartNumber;
		}

		static IntPtr n_GetBoot2PartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Boot2PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string path as Boot1PartNumber, reading getBoot2PartNumber instead.
		/// </summary>
		public virtual unsafe string Boot2PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot2PartNumber' and count(parameter)=0]"
			[Register ("getBoot2PartNumber", "()Ljava/lang/String;", "GetGetBoot2PartNumberHandler")]
			get {
				const string __id = "getBoot2PartNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoot2Version;
#pragma warning disable 0169
		static Delegate GetGetBoot2VersionHandler ()
		{
			if (cb_getBoot2Version == null)
				cb_getBoot2Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoot2Version);
			return cb_getBoot2Version;
		}

		static IntPtr n_GetBoot2Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Boot2Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string path as Boot1Version, reading getBoot2Version instead.
		/// </summary>
		public virtual unsafe string Boot2Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBoot2Version' and count(parameter)=0]"
			[Register ("getBoot2Version", "()Ljava/lang/String;", "GetGetBoot2VersionHandler")]
			get {
				const string __id = "getBoot2Version.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBuildDateTime;
#pragma warning disable 0169
		static Delegate GetGetBuildDateTimeHandler ()
		{
			if (cb_getBuildDateTime == null)
				cb_getBuildDateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildDateTime);
			return cb_getBuildDateTime;
		}

		static IntPtr n_GetBuildDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildDateTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as a string in whatever format the Java method produces. Nothing here converts
		/// it to a DateTime.
		/// </summary>
		public virtual unsafe string BuildDateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getBuildDateTime' and count(parameter)=0]"
			[Register ("getBuildDateTime", "()Ljava/lang/String;", "GetGetBuildDateTimeHandler")]
			get {
				const string __id = "getBuildDateTime.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentDate;
#pragma warning disable 0169
		static Delegate GetGetCurrentDateHandler ()
		{
			if (cb_getCurrentDate == null)
				cb_getCurrentDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDate);
			return cb_getCurrentDate;
		}

		static IntPtr n_GetCurrentDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrentDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getter's text directly, with no local caching, so each read reflects
		/// what Java reports at that moment.
		/// </summary>
		public virtual unsafe string CurrentDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getCurrentDate' and count(parameter)=0]"
			[Register ("getCurrentDate", "()Ljava/lang/String;", "GetGetCurrentDateHandler")]
			get {
				const string __id = "getCurrentDate.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentEpochTime;
#pragma warning disable 0169
		static Delegate GetGetCurrentEpochTimeHandler ()
		{
			if (cb_getCurrentEpochTime == null)
				cb_getCurrentEpochTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentEpochTime);
			return cb_getCurrentEpochTime;
		}

		static IntPtr n_GetCurrentEpochTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual property's value is wrapped in a new Java string, even though the name
			// suggests a number.
			return JNIEnv.NewString (__this.CurrentEpochTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature returns java.lang.String, so this property is a string and any numeric
		/// use needs parsing first.
		/// </summary>
		public virtual unsafe string CurrentEpochTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getCurrentEpochTime' and count(parameter)=0]"
			[Register ("getCurrentEpochTime", "()Ljava/lang/String;", "GetGetCurrentEpochTimeHandler")]
			get {
				const string __id = "getCurrentEpochTime.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentTime;
#pragma warning disable 0169
		static Delegate GetGetCurrentTimeHandler ()
		{
			if (cb_getCurrentTime == null)
				cb_getCurrentTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTime);
			return cb_getCurrentTime;
		}

		static IntPtr n_GetCurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrentTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter with the same read-on-each-access behaviour as CurrentDate; the two values
		/// come from separate Java calls.
		/// </summary>
		public virtual unsafe string CurrentTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getCurrentTime' and count(parameter)=0]"
			[Register ("getCurrentTime", "()Ljava/lang/String;", "GetGetCurrentTimeHandler")]
			get {
				const string __id = "getCurrentTime.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDotDensity;
#pragma warning disable 0169
		static Delegate GetGetDotDensityHandler ()
		{
			if (cb_getDotDensity == null)
				cb_getDotDensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDotDensity);
			return cb_getDotDensity;
		}

		/// <summary>
		/// Returns the long from the virtual property directly, with no marshalling step, because
		/// jlong and long have the same 64-bit width.
		/// </summary>
		static long n_GetDotDensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DotDensity;
		}
#pragma warning restore 0169

		/// <summary>
		/// A long-valued getter whose signature is ()J. The value comes straight from
		/// InvokeVirtualInt64Method without conversion.
		/// </summary>
		public virtual unsafe long DotDensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getDotDensity' and count(parameter)=0]"
			[Register ("getDotDensity", "()J", "GetGetDotDensityHandler")]
			get {
				const string __id = "getDotDensity.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getErrorScriptString;
#pragma warning disable 0169
		static Delegate GetGetErrorScriptStringHandler ()
		{
			if (cb_getErrorScriptString == null)
				cb_getErrorScriptString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorScriptString);
			return cb_getErrorScriptString;
		}

		static IntPtr n_GetErrorScriptString (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorScriptString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text getter whose __id key is "getErrorScriptString.()Ljava/lang/String;". The result
		/// follows the same GetString path, so null stays null.
		/// </summary>
		public virtual unsafe string ErrorScriptString {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getErrorScriptString' and count(parameter)=0]"
			[Register ("getErrorScriptString", "()Ljava/lang/String;", "GetGetErrorScriptStringHandler")]
			get {
				const string __id = "getErrorScriptString.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFirmwareArchitecture;
#pragma warning disable 0169
		static Delegate GetGetFirmwareArchitectureHandler ()
		{
			if (cb_getFirmwareArchitecture == null)
				cb_getFirmwareArchitecture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareArchitecture);
			return cb_getFirmwareArchitecture;
		}

		static IntPtr n_GetFirmwareArchitecture (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareArchitecture);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter; its value comes back in whatever form the Java method returns it.
		/// </summary>
		public virtual unsafe string FirmwareArchitecture {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getFirmwareArchitecture' and count(parameter)=0]"
			[Register ("getFirmwareArchitecture", "()Ljava/lang/String;", "GetGetFirmwareArchitectureHandler")]
			get {
				const string __id = "getFirmwareArchitecture.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFirmwareBuild;
#pragma warning disable 0169
		static Delegate GetGetFirmwareBuildHandler ()
		{
			if (cb_getFirmwareBuild == null)
				cb_getFirmwareBuild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareBuild);
			return cb_getFirmwareBuild;
		}

		static IntPtr n_GetFirmwareBuild (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareBuild);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getFirmwareBuild on each access, with no link to FirmwareVersion or
		/// FirmwareArchitecture inside this class.
		/// </summary>
		public virtual unsafe string FirmwareBuild {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getFirmwareBuild' and count(parameter)=0]"
			[Register ("getFirmwareBuild", "()Ljava/lang/String;", "GetGetFirmwareBuildHandler")]
			get {
				const string __id = "getFirmwareBuild.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// A distinct Java method from FirmwareBuild with its own key, so the two can return
		/// different text.
		/// </summary>
		public virtual unsafe string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the only boolean getter in this class. It is filled lazily, like
		/// the others.
		/// </summary>
		static Delegate cb_getIsExternalPowerConnected;
#pragma warning disable 0169
		static Delegate GetGetIsExternalPowerConnectedHandler ()
		{
			// _JniMarshal_PP_Z is the delegate shape for a jboolean return, which is why
			// n_GetIsExternalPowerConnected returns bool.
			if (cb_getIsExternalPowerConnected == null)
				cb_getIsExternalPowerConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsExternalPowerConnected);
			return cb_getIsExternalPowerConnected;
		}

		static bool n_GetIsExternalPowerConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the bool from the virtual property back to Java as is; no reference is
			// created.
			return __this.IsExternalPowerConnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExternalPowerConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getIsExternalPowerConnected' and count(parameter)=0]"
			[Register ("getIsExternalPowerConnected", "()Z", "GetGetIsExternalPowerConnectedHandler")]
			get {
				// The signature "()Z" means no arguments and a boolean result.
				const string __id = "getIsExternalPowerConnected.()Z";
			
				// InvokeVirtualBooleanMethod yields a bool directly, so there is no local
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLCDErrorNumber;
#pragma warning disable 0169
		static Delegate GetGetLCDErrorNumberHandler ()
		{
			if (cb_getLCDErrorNumber == null)
				cb_getLCDErrorNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLCDErrorNumber);
			return cb_getLCDErrorNumber;
		}

		static IntPtr n_GetLCDErrorNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LCDErrorNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Although the name says number, the Java method is declared to return a String, so the
		/// value comes back as text.
		/// </summary>
		public virtual unsafe string LCDErrorNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getLCDErrorNumber' and count(parameter)=0]"
			[Register ("getLCDErrorNumber", "()Ljava/lang/String;", "GetGetLCDErrorNumberHandler")]
			get {
				const string __id = "getLCDErrorNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLCDErrorString1;
#pragma warning disable 0169
		static Delegate GetGetLCDErrorString1Handler ()
		{
			if (cb_getLCDErrorString1 == null)
				cb_getLCDErrorString1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLCDErrorString1);
			return cb_getLCDErrorString1;
		}

		static IntPtr n_GetLCDErrorString1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LCDErrorString1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate Java getter from LCDErrorString2. Each has its own key and cached delegate.
		/// </summary>
		public virtual unsafe string LCDErrorString1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getLCDErrorString1' and count(parameter)=0]"
			[Register ("getLCDErrorString1", "()Ljava/lang/String;", "GetGetLCDErrorString1Handler")]
			get {
				const string __id = "getLCDErrorString1.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLCDErrorString2;
#pragma warning disable 0169
		static Delegate GetGetLCDErrorString2Handler ()
		{
			if (cb_getLCDErrorString2 == null)
				cb_getLCDErrorString2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLCDErrorString2);
			return cb_getLCDErrorString2;
		}

		static IntPtr n_GetLCDErrorString2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LCDErrorString2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string path as LCDErrorString1, reading getLCDErrorString2 instead.
		/// </summary>
		public virtual unsafe string LCDErrorString2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getLCDErrorString2' and count(parameter)=0]"
			[Register ("getLCDErrorString2", "()Ljava/lang/String;", "GetGetLCDErrorString2Handler")]
			get {
				const string __id = "getLCDErrorString2.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastErrorString;
#pragma warning disable 0169
		static Delegate GetGetLastErrorStringHandler ()
		{
			if (cb_getLastErrorString == null)
				cb_getLastErrorString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorString);
			return cb_getLastErrorString;
		}

		static IntPtr n_GetLastErrorString (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastErrorString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the text of getLastErrorString each time it is read. A null Java result gives
		/// null.
		/// </summary>
		public virtual unsafe string LastErrorString {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getLastErrorString' and count(parameter)=0]"
			[Register ("getLastErrorString", "()Ljava/lang/String;", "GetGetLastErrorStringHandler")]
			get {
				const string __id = "getLastErrorString.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLuaCurrentState;
#pragma warning disable 0169
		static Delegate GetGetLuaCurrentStateHandler ()
		{
			if (cb_getLuaCurrentState == null)
				cb_getLuaCurrentState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLuaCurrentState);
			return cb_getLuaCurrentState;
		}

		static IntPtr n_GetLuaCurrentState (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LuaCurrentState);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter; nothing here limits or checks the set of values the Java side may return.
		/// </summary>
		public virtual unsafe string LuaCurrentState {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getLuaCurrentState' and count(parameter)=0]"
			[Register ("getLuaCurrentState", "()Ljava/lang/String;", "GetGetLuaCurrentStateHandler")]
			get {
				const string __id = "getLuaCurrentState.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getModelNumber;
#pragma warning disable 0169
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelNumber);
			return cb_getModelNumber;
		}

		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getModelNumber and is not tied to PrinterModel in this class, even though the
		/// names are close.
		/// </summary>
		public virtual unsafe string ModelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getModelNumber' and count(parameter)=0]"
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				const string __id = "getModelNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMotorTemperature;
#pragma warning disable 0169
		static Delegate GetGetMotorTemperatureHandler ()
		{
			if (cb_getMotorTemperature == null)
				cb_getMotorTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotorTemperature);
			return cb_getMotorTemperature;
		}

		static IntPtr n_GetMotorTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MotorTemperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// The temperature is returned as a string, so units and number format are whatever the
		/// Java text contains.
		/// </summary>
		public virtual unsafe string MotorTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getMotorTemperature' and count(parameter)=0]"
			[Register ("getMotorTemperature", "()Ljava/lang/String;", "GetGetMotorTemperatureHandler")]
			get {
				const string __id = "getMotorTemperature.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPcbTemperature;
#pragma warning disable 0169
		static Delegate GetGetPcbTemperatureHandler ()
		{
			if (cb_getPcbTemperature == null)
				cb_getPcbTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPcbTemperature);
			return cb_getPcbTemperature;
		}

		static IntPtr n_GetPcbTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PcbTemperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same text path as MotorTemperature, reading a different Java method with its own key.
		/// </summary>
		public virtual unsafe string PcbTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getPcbTemperature' and count(parameter)=0]"
			[Register ("getPcbTemperature", "()Ljava/lang/String;", "GetGetPcbTemperatureHandler")]
			get {
				const string __id = "getPcbTemperature.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrintHeadWidth;
#pragma warning disable 0169
		static Delegate GetGetPrintHeadWidthHandler ()
		{
			if (cb_getPrintHeadWidth == null)
				cb_getPrintHeadWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPrintHeadWidth);
			return cb_getPrintHeadWidth;
		}

		static long n_GetPrintHeadWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long goes straight back to Java from the virtual property, so a subclass
			// override controls what Java sees.
			return __this.PrintHeadWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long-valued getter with signature ()J, read through InvokeVirtualInt64Method like
		/// DotDensity.
		/// </summary>
		public virtual unsafe long PrintHeadWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getPrintHeadWidth' and count(parameter)=0]"
			[Register ("getPrintHeadWidth", "()J", "GetGetPrintHeadWidthHandler")]
			get {
				const string __id = "getPrintHeadWidth.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrinterModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPrinterModel, a different Java method from getModelNumber behind ModelNumber.
		/// </summary>
		public virtual unsafe string PrinterModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getPrinterModel' and count(parameter)=0]"
			[Register ("getPrinterModel", "()Ljava/lang/String;", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrinterSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetPrinterSerialNumberHandler ()
		{
			if (cb_getPrinterSerialNumber == null)
				cb_getPrinterSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterSerialNumber);
			return cb_getPrinterSerialNumber;
		}

		static IntPtr n_GetPrinterSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrinterSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter; a null from Java gives null here.
		/// </summary>
		public virtual unsafe string PrinterSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getPrinterSerialNumber' and count(parameter)=0]"
			[Register ("getPrinterSerialNumber", "()Ljava/lang/String;", "GetGetPrinterSerialNumberHandler")]
			get {
				const string __id = "getPrinterSerialNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrintheadTemperature;
#pragma warning disable 0169
		static Delegate GetGetPrintheadTemperatureHandler ()
		{
			if (cb_getPrintheadTemperature == null)
				cb_getPrintheadTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintheadTemperature);
			return cb_getPrintheadTemperature;
		}

		static IntPtr n_GetPrintheadTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrintheadTemperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Third temperature value, also returned as text through the same GetString step.
		/// </summary>
		public virtual unsafe string PrintheadTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getPrintheadTemperature' and count(parameter)=0]"
			[Register ("getPrintheadTemperature", "()Ljava/lang/String;", "GetGetPrintheadTemperatureHandler")]
			get {
				const string __id = "getPrintheadTemperature.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResettableCounter;
#pragma warning disable 0169
		static Delegate GetGetResettableCounterHandler ()
		{
			if (cb_getResettableCounter == null)
				cb_getResettableCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetResettableCounter);
			return cb_getResettableCounter;
		}

		static long n_GetResettableCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the long unchanged; the cached delegate for this method is created with
			// _JniMarshal_PP_J.
			return __this.ResettableCounter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long-valued getter, key "getResettableCounter.()J". It has no link to AbsoluteCounter in
		/// this class.
		/// </summary>
		public virtual unsafe long ResettableCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getResettableCounter' and count(parameter)=0]"
			[Register ("getResettableCounter", "()J", "GetGetResettableCounterHandler")]
			get {
				const string __id = "getResettableCounter.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getResettableCounterDate;
#pragma warning disable 0169
		static Delegate GetGetResettableCounterDateHandler ()
		{
			if (cb_getResettableCounterDate == null)
				cb_getResettableCounterDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResettableCounterDate);
			return cb_getResettableCounterDate;
		}

		static IntPtr n_GetResettableCounterDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResettableCounterDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The date comes back as text from the Java getter, as with AbsoluteCounterDate.
		/// </summary>
		public virtual unsafe string ResettableCounterDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getResettableCounterDate' and count(parameter)=0]"
			[Register ("getResettableCounterDate", "()Ljava/lang/String;", "GetGetResettableCounterDateHandler")]
			get {
				const string __id = "getResettableCounterDate.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResettableLabelCount;
#pragma warning disable 0169
		static Delegate GetGetResettableLabelCountHandler ()
		{
			if (cb_getResettableLabelCount == null)
				cb_getResettableLabelCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetResettableLabelCount);
			return cb_getResettableLabelCount;
		}

		static long n_GetResettableLabelCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResettableLabelCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long-valued getter following the same ()J path as AbsoluteLabelCount, through a separate
		/// Java method.
		/// </summary>
		public virtual unsafe long ResettableLabelCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getResettableLabelCount' and count(parameter)=0]"
			[Register ("getResettableLabelCount", "()J", "GetGetResettableLabelCountHandler")]
			get {
				const string __id = "getResettableLabelCount.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSensorBoardHumidity;
#pragma warning disable 0169
		static Delegate GetGetSensorBoardHumidityHandler ()
		{
			if (cb_getSensorBoardHumidity == null)
				cb_getSensorBoardHumidity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensorBoardHumidity);
			return cb_getSensorBoardHumidity;
		}

		static IntPtr n_GetSensorBoardHumidity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SensorBoardHumidity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Humidity is returned as a string, so any numeric form must be parsed from the Java text.
		/// </summary>
		public virtual unsafe string SensorBoardHumidity {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getSensorBoardHumidity' and count(parameter)=0]"
			[Register ("getSensorBoardHumidity", "()Ljava/lang/String;", "GetGetSensorBoardHumidityHandler")]
			get {
				const string __id = "getSensorBoardHumidity.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSensorBoardTemperature;
#pragma warning disable 0169
		static Delegate GetGetSensorBoardTemperatureHandler ()
		{
			if (cb_getSensorBoardTemperature == null)
				cb_getSensorBoardTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensorBoardTemperature);
			return cb_getSensorBoardTemperature;
		}

		static IntPtr n_GetSensorBoardTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SensorBoardTemperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same text path as SensorBoardHumidity, reading getSensorBoardTemperature.
		/// </summary>
		public virtual unsafe string SensorBoardTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getSensorBoardTemperature' and count(parameter)=0]"
			[Register ("getSensorBoardTemperature", "()Ljava/lang/String;", "GetGetSensorBoardTemperatureHandler")]
			get {
				const string __id = "getSensorBoardTemperature.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUniqueID;
#pragma warning disable 0169
		static Delegate GetGetUniqueIDHandler ()
		{
			if (cb_getUniqueID == null)
				cb_getUniqueID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUniqueID);
			return cb_getUniqueID;
		}

		static IntPtr n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UniqueID);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter read freshly on every access; the value is not stored on the managed
		/// object.
		/// </summary>
		public virtual unsafe string UniqueID {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getUniqueID' and count(parameter)=0]"
			[Register ("getUniqueID", "()Ljava/lang/String;", "GetGetUniqueIDHandler")]
			get {
				const string __id = "getUniqueID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersionInformation;
#pragma warning disable 0169
		static Delegate GetGetVersionInformationHandler ()
		{
			if (cb_getVersionInformation == null)
				cb_getVersionInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionInformation);
			return cb_getVersionInformation;
		}

		static IntPtr n_GetVersionInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getVersionInformation, separate from AVRVersionInformation and
		/// XAVRVersionInformation, each with its own key.
		/// </summary>
		public virtual unsafe string VersionInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getVersionInformation' and count(parameter)=0]"
			[Register ("getVersionInformation", "()Ljava/lang/String;", "GetGetVersionInformationHandler")]
			get {
				const string __id = "getVersionInformation.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXAVRVersionInformation;
#pragma warning disable 0169
		static Delegate GetGetXAVRVersionInformationHandler ()
		{
			if (cb_getXAVRVersionInformation == null)
				cb_getXAVRVersionInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXAVRVersionInformation);
			return cb_getXAVRVersionInformation;
		}

		static IntPtr n_GetXAVRVersionInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterInformation_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.XAVRVersionInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same string path as AVRVersionInformation but calls
		/// getXAVRVersionInformation, a distinct Java method with its own key and cached delegate.
		/// </summary>
		public virtual unsafe string XAVRVersionInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterInformation_DPL']/method[@name='getXAVRVersionInformation' and count(parameter)=0]"
			[Register ("getXAVRVersionInformation", "()Ljava/lang/String;", "GetGetXAVRVersionInformationHandler")]
			get {
				const string __id = "getXAVRVersionInformation.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
