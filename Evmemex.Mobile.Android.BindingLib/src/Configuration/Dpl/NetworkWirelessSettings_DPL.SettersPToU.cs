/*
 * Exposes the Java printer wireless-network setters to .NET as virtual methods of
 * NetworkWirelessSettings_DPL, and lets managed subclasses override them when Java calls in. Each
 * outbound setter turns its argument into a JNI value and calls the Java method of the same name
 * through _members with virtual dispatch, returning the Java int unchanged. The JNI value is a new
 * local string reference, an existing object handle, or a primitive. Most setters also have a
 * static Get…Handler and n_… pair. The handler named in the Register attribute builds a delegate
 * to the n_ callback and caches it in a static cb_ field. The callback maps the raw JNI pointers
 * back to managed objects and calls the virtual setter, so a managed override runs. References the
 * callbacks receive stay with the Java caller, while string references the setters create are
 * deleted before they return.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Honeywell.Printer.Configuration.Dpl {

	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime registers as the native body of Java setPassword for a
		/// managed type that overrides SetPassword. It is built on first request and stored in
		/// cb_setPassword_Ljava_lang_String_, so later lookups reuse that one instance.
		/// </summary>
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ is null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetPassword_Ljava_lang_String_));
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this through the registered delegate. jnienv is the calling thread's JNI
		/// environment, native__this is the Java receiver, and native_value is a String reference
		/// still owned by the Java caller.
		/// </summary>
		static int n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// DoNotTransfer leaves the receiver reference with the caller. GetObject yields the
			// managed peer, so the virtual call below reaches a managed override of SetPassword
			// when one exists.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null string. The ! only quiets nullability analysis, so a Java
			// null still reaches SetPassword, whose parameter is string?.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetPassword (value);
			// The int from the managed setter becomes the return value of the Java setPassword
			// call.
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)I", "GetSetPassword_Ljava_lang_String_Handler")]
		public unsafe virtual int SetPassword (string? value)
		{
			// NewString copies the managed text into a new JNI local reference and gives
			// IntPtr.Zero for null, so Java then receives null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The one-slot argument buffer lives on the stack and is valid only during this
				// call; the pointer never leaves the method.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The lookup key is the Java name and descriptor joined by a dot. The call
				// dispatches virtually, so a Java subclass overriding setPassword runs, and its
				// int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPassword.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Local references count against a limited per-thread JNI table. The string is
				// therefore deleted in finally, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Marshals exactly like SetPassword: a temporary local String reference, a virtual
		/// setPassPhrase call, and the int result passed back.
		/// </summary>
		[Register ("setPassPhrase", "(Ljava/lang/String;)I", "GetSetPassPhrase_Ljava_lang_String_Handler")]
		public unsafe virtual int SetPassPhrase (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Same dot-joined name and descriptor key scheme as the other setters; a mismatch
				// with the Java signature would fail the method lookup at call time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPassPhrase.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releasing here keeps repeated calls from piling up local references on the
				// calling thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the override delegate for setPhase2Method. It reuses the delegate type of the
		/// string callbacks because this value also arrives as an object reference.
		/// </summary>
		static Delegate GetSetPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_Handler ()
		{
			if (cb_setPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_ is null)
				cb_setPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_));
			return cb_setPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_;
		}

		/// <summary>
		/// Here the value is a Java Phase2MethodValue reference. It is mapped to its managed peer
		/// type rather than copied as text.
		/// </summary>
		static int n_SetPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives null for a null reference. The ! at the next call does not check, so
			// that null passes through to SetPhase2Method.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue?> (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetPhase2Method (value!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in the descriptor marks Phase2MethodValue as a class nested in
		/// NetworkWirelessSettings_DPL, matching the managed nested type.
		/// </summary>
		[global::Android.Runtime.Register ("setPhase2Method", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;)I", "GetSetPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_Handler")]
		public unsafe virtual int SetPhase2Method (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue? value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The peer's existing Java handle is passed, so nothing is created here and
				// nothing needs deleting; null goes as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPhase2Method.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;)I", this, __args);
				return __rm;
			} finally {
				// Once Handle is read, only the raw pointer is in use. KeepAlive keeps the managed
				// wrapper, and so the Java object it refers to, reachable until the Java call
				// returns.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setPowerSavingMode. It uses a different delegate type from the
		/// reference callbacks because the value arrives as a primitive boolean.
		/// </summary>
		static Delegate GetSetPowerSavingMode_ZHandler ()
		{
			if (cb_setPowerSavingMode_Z is null)
				cb_setPowerSavingMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetPowerSavingMode_Z));
			return cb_setPowerSavingMode_Z;
		}

		/// <summary>
		/// The jboolean arrives already as bool, so only the receiver needs mapping and nothing is
		/// released.
		/// </summary>
		static int n_SetPowerSavingMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetPowerSavingMode (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I: one boolean parameter, int result.
		/// </summary>
		[global::Android.Runtime.Register ("setPowerSavingMode", "(Z)I", "GetSetPowerSavingMode_ZHandler")]
		public unsafe virtual int SetPowerSavingMode (bool value)
		{
			// Primitive arguments hold no JNI reference, which is why this setter has no
			// try/finally cleanup.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPowerSavingMode.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-then-cache pattern as the other handlers, here for
		/// setPreferredDNSServerIP.
		/// </summary>
		static Delegate GetSetPreferredDNSServerIP_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferredDNSServerIP_Ljava_lang_String_ is null)
				cb_setPreferredDNSServerIP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetPreferredDNSServerIP_Ljava_lang_String_));
			return cb_setPreferredDNSServerIP_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java String is copied into a managed string before the virtual call, so an override
		/// works with ordinary .NET text.
		/// </summary>
		static int n_SetPreferredDNSServerIP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetPreferredDNSServerIP (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No format check happens on the managed side. The text goes to Java as given, and the
		/// Java method's int is returned.
		/// </summary>
		[global::Android.Runtime.Register ("setPreferredDNSServerIP", "(Ljava/lang/String;)I", "GetSetPreferredDNSServerIP_Ljava_lang_String_Handler")]
		public unsafe virtual int SetPreferredDNSServerIP (string? value)
		{
			// Created before the try block: if NewString throws, no reference exists, so the
			// finally only ever deletes a valid one.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPreferredDNSServerIP.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setPrinterDNSName, cached in
		/// cb_setPrinterDNSName_Ljava_lang_String_ after the first request.
		/// </summary>
		static Delegate GetSetPrinterDNSName_Ljava_lang_String_Handler ()
		{
			if (cb_setPrinterDNSName_Ljava_lang_String_ is null)
				cb_setPrinterDNSName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetPrinterDNSName_Ljava_lang_String_));
			return cb_setPrinterDNSName_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the other string callbacks: map the receiver, copy the text, call the virtual
		/// setter, return its int.
		/// </summary>
		static int n_SetPrinterDNSName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetPrinterDNSName (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps SetPrinterDNSName to Java setPrinterDNSName with the same one-String, int-returning
		/// descriptor as the other text setters.
		/// </summary>
		[global::Android.Runtime.Register ("setPrinterDNSName", "(Ljava/lang/String;)I", "GetSetPrinterDNSName_Ljava_lang_String_Handler")]
		public unsafe virtual int SetPrinterDNSName (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPrinterDNSName.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleted whether or not setPrinterDNSName throws, so a Java exception never leaks
				// the local string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setRadioChannelSelection; the channel choice is passed as a string,
		/// not a number.
		/// </summary>
		static Delegate GetSetRadioChannelSelection_Ljava_lang_String_Handler ()
		{
			if (cb_setRadioChannelSelection_Ljava_lang_String_ is null)
				cb_setRadioChannelSelection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetRadioChannelSelection_Ljava_lang_String_));
			return cb_setRadioChannelSelection_Ljava_lang_String_;
		}

		static int n_SetRadioChannelSelection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied as is; parsing, if any, is left to whatever implementation
			// SetRadioChannelSelection resolves to.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetRadioChannelSelection (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps SetRadioChannelSelection to Java setRadioChannelSelection, which takes a String and
		/// returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("setRadioChannelSelection", "(Ljava/lang/String;)I", "GetSetRadioChannelSelection_Ljava_lang_String_Handler")]
		public unsafe virtual int SetRadioChannelSelection (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setRadioChannelSelection.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setRadioMode, following the same pattern as the Phase2MethodValue
		/// handler.
		/// </summary>
		static Delegate GetSetRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_Handler ()
		{
			if (cb_setRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_ is null)
				cb_setRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_));
			return cb_setRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_;
		}

		static int n_SetRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java RadioModeValue reference to its managed peer; a null reference becomes
			// null.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue?> (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetRadioMode (value!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ descriptor names the nested RadioModeValue class, so only that type's Java objects
		/// match this overload.
		/// </summary>
		[global::Android.Runtime.Register ("setRadioMode", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;)I", "GetSetRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_Handler")]
		public unsafe virtual int SetRadioMode (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue? value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends the wrapper's existing handle; the caller keeps ownership, so there is no
				// DeleteLocalRef here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setRadioMode.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;)I", this, __args);
				return __rm;
			} finally {
				// Keeps value alive across the call, since only its raw handle sits in the
				// argument buffer.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setRegisterToDNS, using the boolean callback shape.
		/// </summary>
		static Delegate GetSetRegisterToDNS_ZHandler ()
		{
			if (cb_setRegisterToDNS_Z is null)
				cb_setRegisterToDNS_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetRegisterToDNS_Z));
			return cb_setRegisterToDNS_Z;
		}

		/// <summary>
		/// The boolean arrives directly, with no conversion or reference handling.
		/// </summary>
		static int n_SetRegisterToDNS_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetRegisterToDNS (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I; true and false map directly to Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setRegisterToDNS", "(Z)I", "GetSetRegisterToDNS_ZHandler")]
		public unsafe virtual int SetRegisterToDNS (bool value)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setRegisterToDNS.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setRegulatoryDomain, cached on first use like the others.
		/// </summary>
		static Delegate GetSetRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_Handler ()
		{
			if (cb_setRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_ is null)
				cb_setRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_));
			return cb_setRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_;
		}

		static int n_SetRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RegulatoryDomainValue reference is mapped to its managed peer, yielding null for
			// a zero handle.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue?> (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetRegulatoryDomain (value!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts only the nested RegulatoryDomainValue type, as named by the $ descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("setRegulatoryDomain", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;)I", "GetSetRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_Handler")]
		public unsafe virtual int SetRegulatoryDomain (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue? value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a zero handle; otherwise the peer's handle is passed
				// without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setRegulatoryDomain.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;)I", this, __args);
				return __rm;
			} finally {
				// Without KeepAlive, the wrapper could be collected after Handle is read but
				// before Java finishes using the object.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setSSLPort, whose value is a Java long.
		/// </summary>
		static Delegate GetSetSSLPort_JHandler ()
		{
			if (cb_setSSLPort_J is null)
				cb_setSSLPort_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetSSLPort_J));
			return cb_setSSLPort_J;
		}

		/// <summary>
		/// A Java long (J) is 64-bit, like C# long, so the value reaches SetSSLPort without
		/// narrowing.
		/// </summary>
		static int n_SetSSLPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetSSLPort (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (J)I: one long, int result. A value such as 8443 is sent as a 64-bit integer,
		/// and no range check happens in this method.
		/// </summary>
		[global::Android.Runtime.Register ("setSSLPort", "(J)I", "GetSetSSLPort_JHandler")]
		public unsafe virtual int SetSSLPort (long value)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setSSLPort.(J)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setSecondaryDNSServerIP, paired with the preferred-server handler
		/// above.
		/// </summary>
		static Delegate GetSetSecondaryDNSServerIP_Ljava_lang_String_Handler ()
		{
			if (cb_setSecondaryDNSServerIP_Ljava_lang_String_ is null)
				cb_setSecondaryDNSServerIP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetSecondaryDNSServerIP_Ljava_lang_String_));
			return cb_setSecondaryDNSServerIP_Ljava_lang_String_;
		}

		static int n_SetSecondaryDNSServerIP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the address text as given; this code does not parse it as an IP address.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetSecondaryDNSServerIP (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps SetSecondaryDNSServerIP to Java setSecondaryDNSServerIP with a String parameter and
		/// an int result.
		/// </summary>
		[global::Android.Runtime.Register ("setSecondaryDNSServerIP", "(Ljava/lang/String;)I", "GetSetSecondaryDNSServerIP_Ljava_lang_String_Handler")]
		public unsafe virtual int SetSecondaryDNSServerIP (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setSecondaryDNSServerIP.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setShowSignalStrength, using the boolean callback shape.
		/// </summary>
		static Delegate GetSetShowSignalStrength_ZHandler ()
		{
			if (cb_setShowSignalStrength_Z is null)
				cb_setShowSignalStrength_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetShowSignalStrength_Z));
			return cb_setShowSignalStrength_Z;
		}

		/// <summary>
		/// The receiver is the only reference to map, since the flag is a primitive.
		/// </summary>
		static int n_SetShowSignalStrength_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetShowSignalStrength (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I; the flag goes to Java unchanged and the int result comes back
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setShowSignalStrength", "(Z)I", "GetSetShowSignalStrength_ZHandler")]
		public unsafe virtual int SetShowSignalStrength (bool value)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setShowSignalStrength.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setStaticDNS, cached in cb_setStaticDNS_Z.
		/// </summary>
		static Delegate GetSetStaticDNS_ZHandler ()
		{
			if (cb_setStaticDNS_Z is null)
				cb_setStaticDNS_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetStaticDNS_Z));
			return cb_setStaticDNS_Z;
		}

		static int n_SetStaticDNS_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetStaticDNS (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a flag is sent; the DNS server addresses are set separately through the string
		/// setters in this class.
		/// </summary>
		[global::Android.Runtime.Register ("setStaticDNS", "(Z)I", "GetSetStaticDNS_ZHandler")]
		public unsafe virtual int SetStaticDNS (bool value)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setStaticDNS.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setStaticGateway.
		/// </summary>
		static Delegate GetSetStaticGateway_Ljava_lang_String_Handler ()
		{
			if (cb_setStaticGateway_Ljava_lang_String_ is null)
				cb_setStaticGateway_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetStaticGateway_Ljava_lang_String_));
			return cb_setStaticGateway_Ljava_lang_String_;
		}

		static int n_SetStaticGateway_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The gateway text is copied from Java with no parsing.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetStaticGateway (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the gateway as a Java String; null reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setStaticGateway", "(Ljava/lang/String;)I", "GetSetStaticGateway_Ljava_lang_String_Handler")]
		public unsafe virtual int SetStaticGateway (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setStaticGateway.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setStaticIPAddress.
		/// </summary>
		static Delegate GetSetStaticIPAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setStaticIPAddress_Ljava_lang_String_ is null)
				cb_setStaticIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetStaticIPAddress_Ljava_lang_String_));
			return cb_setStaticIPAddress_Ljava_lang_String_;
		}

		static int n_SetStaticIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetStaticIPAddress (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the address text unchanged to Java setStaticIPAddress and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("setStaticIPAddress", "(Ljava/lang/String;)I", "GetSetStaticIPAddress_Ljava_lang_String_Handler")]
		public unsafe virtual int SetStaticIPAddress (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setStaticIPAddress.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setStaticSubnetMask.
		/// </summary>
		static Delegate GetSetStaticSubnetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setStaticSubnetMask_Ljava_lang_String_ is null)
				cb_setStaticSubnetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetStaticSubnetMask_Ljava_lang_String_));
			return cb_setStaticSubnetMask_Ljava_lang_String_;
		}

		static int n_SetStaticSubnetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetStaticSubnetMask (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The mask travels as a String, the same as the address and gateway setters.
		/// </summary>
		[global::Android.Runtime.Register ("setStaticSubnetMask", "(Ljava/lang/String;)I", "GetSetStaticSubnetMask_Ljava_lang_String_Handler")]
		public unsafe virtual int SetStaticSubnetMask (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setStaticSubnetMask.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setTCPPort, using the long callback shape shared with setSSLPort
		/// and setUDPPort.
		/// </summary>
		static Delegate GetSetTCPPort_JHandler ()
		{
			if (cb_setTCPPort_J is null)
				cb_setTCPPort_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetTCPPort_J));
			return cb_setTCPPort_J;
		}

		/// <summary>
		/// Receives the 64-bit Java long and passes it to the virtual setter unchanged.
		/// </summary>
		static int n_SetTCPPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetTCPPort (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (J)I. Values outside any port range, including negative ones, are passed on
		/// unchanged by this method.
		/// </summary>
		[global::Android.Runtime.Register ("setTCPPort", "(J)I", "GetSetTCPPort_JHandler")]
		public unsafe virtual int SetTCPPort (long value)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setTCPPort.(J)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setUDPPort, with the same long callback shape as the TCP and SSL
		/// handlers.
		/// </summary>
		static Delegate GetSetUDPPort_JHandler ()
		{
			if (cb_setUDPPort_J is null)
				cb_setUDPPort_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetUDPPort_J));
			return cb_setUDPPort_J;
		}

		static int n_SetUDPPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetUDPPort (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the 64-bit value straight to Java setUDPPort; no reference is created, so there is
		/// nothing to free.
		/// </summary>
		[global::Android.Runtime.Register ("setUDPPort", "(J)I", "GetSetUDPPort_JHandler")]
		public unsafe virtual int SetUDPPort (long value)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setUDPPort.(J)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Override handler for setUseClientCertificate, with the boolean callback shape.
		/// </summary>
		static Delegate GetSetUseClientCertificate_ZHandler ()
		{
			if (cb_setUseClientCertificate_Z is null)
				cb_setUseClientCertificate_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetUseClientCertificate_Z));
			return cb_setUseClientCertificate_Z;
		}

		static int n_SetUseClientCertificate_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetUseClientCertificate (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I; this is a plain flag, and no certificate data passes through this call.
		/// </summary>
		[global::Android.Runtime.Register ("setUseClientCertificate", "(Z)I", "GetSetUseClientCertificate_ZHandler")]
		public unsafe virtual int SetUseClientCertificate (bool value)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setUseClientCertificate.(Z)I", this, __args);
			return __rm;
		}
	}
}
