/*
 * Wraps part of a Java printer TCP/IP status class for C# through JNI. Each public property or
 * method forwards to the Java method named in its Register attribute: it packs arguments into
 * JniArgumentValue slots, calls through the _members table and returns the Java boolean, string or
 * int result. Each static Get...Handler method lazily builds a delegate around a matching n_
 * callback and caches it in a static cb_ field shared by all instances. Java calls that callback,
 * which finds the C# wrapper and calls the virtual member, so a C# override can answer. String
 * arguments become JNI local references that the setter frees afterwards; object arguments pass
 * their existing handle and are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Calls the Java boolean getter on every read and caches nothing. The "()Z" in the id is
		/// the JNI signature for no parameters and a boolean result, and it must match the Java
		/// method exactly or the method cannot be found.
		/// </summary>
		public unsafe virtual bool ValidCertificatePresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getValidCertificatePresent' and count(parameter)=0]"
			[Register ("getValidCertificatePresent", "()Z", "GetGetValidCertificatePresentHandler")]
			get {
				const string __id = "getValidCertificatePresent.()Z";
				
				// The argument pointer is null because the Java method takes no parameters; the
				// boolean comes back directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and keeps it in the static field, so later requests
		/// return the same instance. The delegate wraps the n_ callback below so it can be called
		/// from native code.
		/// </summary>
		static Delegate GetGetValidCertificatePresent_IsPresentHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the delegate's shape to match the callback: the
			// JNI environment pointer and the receiver handle go in, and a boolean comes out.
			if (cb_getValidCertificatePresent_IsPresent is null)
				cb_getValidCertificatePresent_IsPresent =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetValidCertificatePresent_IsPresent);
			return cb_getValidCertificatePresent_IsPresent;
		}

		/// <summary>
		/// Entry point when Java calls this getter on an object that has a C# peer. GetObject maps
		/// the receiver handle back to its wrapper. DoNotTransfer leaves the reference with the JNI
		/// caller, which owns references passed into a native method. Reading the virtual property
		/// lets a C# override supply the answer.
		/// </summary>
		static bool n_GetValidCertificatePresent_IsPresent (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ValidCertificatePresent_IsPresent;
#pragma warning restore 0169

		/// <summary>
		/// Separate from ValidCertificatePresent and read through its own Java method. Like that
		/// property, it makes one JNI round trip per read.
		/// </summary>
		public unsafe virtual bool ValidCertificatePresent_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getValidCertificatePresent_IsPresent' and count(parameter)=0]"
			[Register ("getValidCertificatePresent_IsPresent", "()Z", "GetGetValidCertificatePresent_IsPresentHandler")]
			get {
				const string __id = "getValidCertificatePresent_IsPresent.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the string getter. Unlike the boolean handlers, the _JniMarshal_PP_L shape
		/// returns a pointer-sized JNI reference instead of a boolean.
		/// </summary>
		static Delegate GetGetWirelessCardInfoHandler ()
		{
			if (cb_getWirelessCardInfo is null)
				cb_getWirelessCardInfo =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWirelessCardInfo);
			return cb_getWirelessCardInfo;
		}

		/// <summary>
		/// Reads the C# WirelessCardInfo property and copies the string into a new Java string,
		/// which is returned to the Java caller as its result.
		/// </summary>
		static IntPtr n_GetWirelessCardInfo (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WirelessCardInfo);
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable because the Java method can return a null reference, and the result is
		/// passed through as a C# string.
		/// </summary>
		public unsafe virtual string? WirelessCardInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getWirelessCardInfo' and count(parameter)=0]"
			[Register ("getWirelessCardInfo", "()Ljava/lang/String;", "GetGetWirelessCardInfoHandler")]
			get {
				const string __id = "getWirelessCardInfo.()Ljava/lang/String;";
				
				// The object result arrives as a JniObjectReference holding a local reference to
				// the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives GetString ownership of that local reference, so it copies
				// the characters into a C# string and then deletes the reference. Without the
				// transfer, each read would leave one local reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as the other handlers, for the boolean
		/// WirelessCardInfo_IsPresent getter.
		/// </summary>
		static Delegate GetGetWirelessCardInfo_IsPresentHandler ()
		{
			if (cb_getWirelessCardInfo_IsPresent is null)
				cb_getWirelessCardInfo_IsPresent =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWirelessCardInfo_IsPresent);
			return cb_getWirelessCardInfo_IsPresent;
		}

		/// <summary>
		/// Wraps the receiver without taking ownership and reads the virtual property, so a C#
		/// override answers the Java caller.
		/// </summary>
		static bool n_GetWirelessCardInfo_IsPresent (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WirelessCardInfo_IsPresent;
#pragma warning restore 0169

		/// <summary>
		/// Queried from Java on every read, independent of WirelessCardInfo itself; the two values
		/// are fetched by separate calls.
		/// </summary>
		public unsafe virtual bool WirelessCardInfo_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getWirelessCardInfo_IsPresent' and count(parameter)=0]"
			[Register ("getWirelessCardInfo_IsPresent", "()Z", "GetGetWirelessCardInfo_IsPresentHandler")]
			get {
				const string __id = "getWirelessCardInfo_IsPresent.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAcquireIP. The _JniMarshal_PPL_I shape adds one object reference after
		/// the receiver and returns an int.
		/// </summary>
		static Delegate GetSetAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_Handler ()
		{
			if (cb_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_ is null)
				cb_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_);
			return cb_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_;
		}

		/// <summary>
		/// Java-to-C# path for setAcquireIP. Both the receiver handle and the argument handle are
		/// wrapped without taking ownership, and the C# SetAcquireIP result becomes the Java int
		/// return. The ! operators only quiet nullable warnings and add no runtime check.
		/// </summary>
		static int n_SetAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject resolves the argument handle to an IPAcquiringValues wrapper so the
			// virtual C# setter receives a typed value.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetAcquireIP (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setAcquireIP' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.IPAcquiringValues']]"
		[Register ("setAcquireIP", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;)I", "GetSetAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_Handler")]
		public unsafe virtual int SetAcquireIP (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues? value)
		{
			const string __id = "setAcquireIP.(Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;)I";
			try {
				// stackalloc puts the one-slot argument array on the stack, which avoids a heap
				// allocation per call. It is also why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null Java reference (IntPtr.Zero). Otherwise the
				// wrapper's existing Handle is passed, so no new reference is created here and
				// none needs deleting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the wrapper reachable until the Java call has returned. Without
				// it, the GC could collect the wrapper after its Handle was read, and the
				// underlying Java reference could be released while the call is still running.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAuthenticationAlgorithm, with the same one-object-argument, int-return
		/// shape as setAcquireIP.
		/// </summary>
		static Delegate GetSetAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_Handler ()
		{
			if (cb_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_ is null)
				cb_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_);
			return cb_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_;
		}

		/// <summary>
		/// Wraps the receiver and the AuthenticationKeyTypeValues argument without taking
		/// ownership, then forwards to the virtual setter and returns its int.
		/// </summary>
		static int n_SetAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetAuthenticationAlgorithm (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setAuthenticationAlgorithm' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.AuthenticationKeyTypeValues']]"
		[Register ("setAuthenticationAlgorithm", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;)I", "GetSetAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_Handler")]
		public unsafe virtual int SetAuthenticationAlgorithm (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues? value)
		{
			// The JNI signature names the nested AuthenticationKeyTypeValues type; it must match
			// the Java declaration for the method to be found.
			const string __id = "setAuthenticationAlgorithm.(Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in SetAcquireIP, null becomes IntPtr.Zero and a non-null value lends its
				// existing handle, so the finally block needs no DeleteLocalRef.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument wrapper alive through the Java call, for the same reason as
				// in SetAcquireIP.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_I shape takes a JNI boolean after the receiver and returns an int.
		/// </summary>
		static Delegate GetSetConnectionReporting_ZHandler ()
		{
			if (cb_setConnectionReporting_Z is null)
				cb_setConnectionReporting_Z =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetConnectionReporting_Z);
			return cb_setConnectionReporting_Z;
		}

		/// <summary>
		/// The argument is a primitive bool, so there is no handle to wrap; only the receiver is
		/// looked up before the virtual setter is called.
		/// </summary>
		static int n_SetConnectionReporting_Z (IntPtr jnienv, IntPtr native__this, bool value)
			=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetConnectionReporting (value);
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setConnectionReporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConnectionReporting", "(Z)I", "GetSetConnectionReporting_ZHandler")]
		public unsafe virtual int SetConnectionReporting (bool value)
		{
			const string __id = "setConnectionReporting.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			// A bool goes by value into its slot. With no reference created, there is nothing to
			// release and no try/finally is needed.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Returns the Java method's int result unchanged.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setDNS1Address; the string argument travels as a JNI object reference in the
		/// PPL shape.
		/// </summary>
		static Delegate GetSetDNS1Address_Ljava_lang_String_Handler ()
		{
			if (cb_setDNS1Address_Ljava_lang_String_ is null)
				cb_setDNS1Address_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDNS1Address_Ljava_lang_String_);
			return cb_setDNS1Address_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for the string setter: the incoming Java string is copied into a C#
		/// string before the virtual setter runs.
		/// </summary>
		static int n_SetDNS1Address_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming string reference for JNI to free when the native
			// call returns; GetString only copies its contents.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetDNS1Address (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setDNS1Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDNS1Address", "(Ljava/lang/String;)I", "GetSetDNS1Address_Ljava_lang_String_Handler")]
		public unsafe virtual int SetDNS1Address (string? value)
		{
			const string __id = "setDNS1Address.(Ljava/lang/String;)I";
			// NewString creates a JNI local reference holding a copy of value. That reference
			// belongs to this method and is deleted in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws. A
				// thread can hold only a limited number of local references, so leaking one per
				// call could exhaust them in a long loop.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached handler pattern as setDNS1Address, here for setDNS2Address.
		/// </summary>
		static Delegate GetSetDNS2Address_Ljava_lang_String_Handler ()
		{
			if (cb_setDNS2Address_Ljava_lang_String_ is null)
				cb_setDNS2Address_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDNS2Address_Ljava_lang_String_);
			return cb_setDNS2Address_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a C# string and calls the virtual SetDNS2Address, returning
		/// its int to Java.
		/// </summary>
		static int n_SetDNS2Address_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetDNS2Address (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setDNS2Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDNS2Address", "(Ljava/lang/String;)I", "GetSetDNS2Address_Ljava_lang_String_Handler")]
		public unsafe virtual int SetDNS2Address (string? value)
		{
			const string __id = "setDNS2Address.(Ljava/lang/String;)I";
			// Same ownership rule as SetDNS1Address: a fresh local reference is created here and
			// always deleted in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setDNSSuffix; it follows the same string-argument, int-return pattern.
		/// </summary>
		static Delegate GetSetDNSSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setDNSSuffix_Ljava_lang_String_ is null)
				cb_setDNSSuffix_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDNSSuffix_Ljava_lang_String_);
			return cb_setDNSSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the receiver and copies the suffix string before calling the virtual setter.
		/// </summary>
		static int n_SetDNSSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetDNSSuffix (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setDNSSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDNSSuffix", "(Ljava/lang/String;)I", "GetSetDNSSuffix_Ljava_lang_String_Handler")]
		public unsafe virtual int SetDNSSuffix (string? value)
		{
			const string __id = "setDNSSuffix.(Ljava/lang/String;)I";
			// The suffix is copied into a new Java string, with no trimming or validation on the
			// C# side.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEAPType, with an EAPTypeValues object argument.
		/// </summary>
		static Delegate GetSetEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_Handler ()
		{
			if (cb_setEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_ is null)
				cb_setEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_);
			return cb_setEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_;
		}

		/// <summary>
		/// Wraps the EAPTypeValues handle without taking ownership and forwards it to the virtual
		/// SetEAPType.
		/// </summary>
		static int n_SetEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetEAPType (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setEAPType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.EAPTypeValues']]"
		[Register ("setEAPType", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;)I", "GetSetEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_Handler")]
		public unsafe virtual int SetEAPType (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues? value)
		{
			const string __id = "setEAPType.(Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is passed as a null Java reference; otherwise the wrapper's own handle is
				// lent for the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the EAPTypeValues wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setESSID, following the same string-argument pattern as the DNS setters.
		/// </summary>
		static Delegate GetSetESSID_Ljava_lang_String_Handler ()
		{
			if (cb_setESSID_Ljava_lang_String_ is null)
				cb_setESSID_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetESSID_Ljava_lang_String_);
			return cb_setESSID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a C# string and calls the virtual SetESSID.
		/// </summary>
		static int n_SetESSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetESSID (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setESSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setESSID", "(Ljava/lang/String;)I", "GetSetESSID_Ljava_lang_String_Handler")]
		public unsafe virtual int SetESSID (string? value)
		{
			const string __id = "setESSID.(Ljava/lang/String;)I";
			// The ESSID text is copied into a local Java string reference that is deleted after
			// the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEncryptionEnable, with a boolean argument and an int return.
		/// </summary>
		static Delegate GetSetEncryptionEnable_ZHandler ()
		{
			if (cb_setEncryptionEnable_Z is null)
				cb_setEncryptionEnable_Z =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetEncryptionEnable_Z);
			return cb_setEncryptionEnable_Z;
		}

		/// <summary>
		/// Forwards the bool straight to the virtual setter; only the receiver handle needs
		/// mapping.
		/// </summary>
		static int n_SetEncryptionEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
			=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEncryptionEnable (value);
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setEncryptionEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEncryptionEnable", "(Z)I", "GetSetEncryptionEnable_ZHandler")]
		public unsafe virtual int SetEncryptionEnable (bool value)
		{
			const string __id = "setEncryptionEnable.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			// A primitive value fills the slot directly, so this setter has no finally block.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPJ_I shape carries a 64-bit long, matching the Java long type J.
		/// </summary>
		static Delegate GetSetEncryptionKeySize_JHandler ()
		{
			if (cb_setEncryptionKeySize_J is null)
				cb_setEncryptionKeySize_J =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetEncryptionKeySize_J);
			return cb_setEncryptionKeySize_J;
		}

		/// <summary>
		/// The long arrives by value and is passed unchanged to the virtual SetEncryptionKeySize.
		/// </summary>
		static int n_SetEncryptionKeySize_J (IntPtr jnienv, IntPtr native__this, long value)
			=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEncryptionKeySize (value);
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setEncryptionKeySize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setEncryptionKeySize", "(J)I", "GetSetEncryptionKeySize_JHandler")]
		public unsafe virtual int SetEncryptionKeySize (long value)
		{
			// The parameter is a Java long, so every C# long value passes through without
			// truncation; no range check is done here.
			const string __id = "setEncryptionKeySize.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEncryptionKeyType, which also takes a long despite the name suggesting a
		/// type choice.
		/// </summary>
		static Delegate GetSetEncryptionKeyType_JHandler ()
		{
			if (cb_setEncryptionKeyType_J is null)
				cb_setEncryptionKeyType_J =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetEncryptionKeyType_J);
			return cb_setEncryptionKeyType_J;
		}

		/// <summary>
		/// Passes the long by value to the virtual setter and returns its int to Java.
		/// </summary>
		static int n_SetEncryptionKeyType_J (IntPtr jnienv, IntPtr native__this, long value)
			=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEncryptionKeyType (value);
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setEncryptionKeyType' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setEncryptionKeyType", "(J)I", "GetSetEncryptionKeyType_JHandler")]
		public unsafe virtual int SetEncryptionKeyType (long value)
		{
			const string __id = "setEncryptionKeyType.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			// The long fills the single argument slot directly; the Java method receives it as J.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setGatewayAddress, using the string-argument pattern.
		/// </summary>
		static Delegate GetSetGatewayAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setGatewayAddress_Ljava_lang_String_ is null)
				cb_setGatewayAddress_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetGatewayAddress_Ljava_lang_String_);
			return cb_setGatewayAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the gateway text from Java and forwards it to the virtual setter.
		/// </summary>
		static int n_SetGatewayAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetGatewayAddress (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setGatewayAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGatewayAddress", "(Ljava/lang/String;)I", "GetSetGatewayAddress_Ljava_lang_String_Handler")]
		public unsafe virtual int SetGatewayAddress (string? value)
		{
			const string __id = "setGatewayAddress.(Ljava/lang/String;)I";
			// The address is passed as text with no format check on the C# side, and the new local
			// reference is freed in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setGroupCipher, with a GroupCipherValues object argument.
		/// </summary>
		static Delegate GetSetGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_Handler ()
		{
			if (cb_setGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_ is null)
				cb_setGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_);
			return cb_setGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_;
		}

		/// <summary>
		/// Maps both handles to wrappers without taking ownership and returns the virtual setter's
		/// int.
		/// </summary>
		static int n_SetGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetGroupCipher (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setGroupCipher' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.GroupCipherValues']]"
		[Register ("setGroupCipher", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;)I", "GetSetGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_Handler")]
		public unsafe virtual int SetGroupCipher (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues? value)
		{
			const string __id = "setGroupCipher.(Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Lends the wrapper's existing handle, or IntPtr.Zero for null; no reference is
				// created, so only KeepAlive is needed afterwards.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setIPAddress, using the same string pattern as setGatewayAddress.
		/// </summary>
		static Delegate GetSetIPAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIPAddress_Ljava_lang_String_ is null)
				cb_setIPAddress_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetIPAddress_Ljava_lang_String_);
			return cb_setIPAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the IP address text from Java before calling the virtual SetIPAddress.
		/// </summary>
		static int n_SetIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetIPAddress (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setIPAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIPAddress", "(Ljava/lang/String;)I", "GetSetIPAddress_Ljava_lang_String_Handler")]
		public unsafe virtual int SetIPAddress (string? value)
		{
			const string __id = "setIPAddress.(Ljava/lang/String;)I";
			// The address is sent as a Java string built from value; parsing, if any, is left to
			// the Java method.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setInactivityTimeout, which takes a Java long.
		/// </summary>
		static Delegate GetSetInactivityTimeout_JHandler ()
		{
			if (cb_setInactivityTimeout_J is null)
				cb_setInactivityTimeout_J =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetInactivityTimeout_J);
			return cb_setInactivityTimeout_J;
		}

		/// <summary>
		/// Passes the timeout by value; no unit conversion happens on either side of the bridge.
		/// </summary>
		static int n_SetInactivityTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
			=> global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetInactivityTimeout (value);
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setInactivityTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setInactivityTimeout", "(J)I", "GetSetInactivityTimeout_JHandler")]
		public unsafe virtual int SetInactivityTimeout (long value)
		{
			const string __id = "setInactivityTimeout.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			// The long goes into the slot unchanged, so the value C# passes is the value Java
			// receives.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setKey1, following the string-argument pattern.
		/// </summary>
		static Delegate GetSetKey1_Ljava_lang_String_Handler ()
		{
			if (cb_setKey1_Ljava_lang_String_ is null)
				cb_setKey1_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKey1_Ljava_lang_String_);
			return cb_setKey1_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the key text from the incoming Java string and calls the virtual SetKey1.
		/// </summary>
		static int n_SetKey1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetKey1 (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setKey1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setKey1", "(Ljava/lang/String;)I", "GetSetKey1_Ljava_lang_String_Handler")]
		public unsafe virtual int SetKey1 (string? value)
		{
			const string __id = "setKey1.(Ljava/lang/String;)I";
			// Creates a local Java string from value; the finally block deletes the reference even
			// if the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setKey2; it caches its delegate in its own static field, separate from
		/// setKey1's.
		/// </summary>
		static Delegate GetSetKey2_Ljava_lang_String_Handler ()
		{
			if (cb_setKey2_Ljava_lang_String_ is null)
				cb_setKey2_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKey2_Ljava_lang_String_);
			return cb_setKey2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setKey2: the receiver and string are resolved without taking
		/// ownership, and the virtual SetKey2 result is returned as the Java int.
		/// </summary>
		static int n_SetKey2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetKey2 (value);
			return __ret;
		}
#pragma warning restore 0169
	}
}
