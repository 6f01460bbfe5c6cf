/*
 * Exposes a set of Java setters of NetworkWirelessSettings_DPL to .NET and wraps two nested Java
 * enums as managed classes. Each setter has three parts: a public virtual method that marshals one
 * argument and invokes the Java method through the shared _members table, a static handler getter,
 * and a native n_* callback that lets Java reach a managed override. String arguments become
 * temporary JNI local references that are freed after the call. Java object arguments are passed
 * by handle and kept alive until the call returns. The enum wrappers read their constants from
 * Java static fields on every access, and EAPTypeValue also exposes value, valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this getter. The runtime asks it for a callback when
		/// a managed subclass overrides SetUseDNSSuffix. It builds the delegate on first use,
		/// stores it in the static field, and later calls return that same delegate.
		/// </summary>
		static Delegate GetSetUseDNSSuffix_ZHandler ()
		{
			// The null check makes creation lazy. JNINativeWrapper.CreateDelegate wraps
			// n_SetUseDNSSuffix_Z so that a managed exception raised in the callback is marshalled
			// back across the JNI boundary instead of unwinding through native frames.
			if (cb_setUseDNSSuffix_Z is null)
				cb_setUseDNSSuffix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetUseDNSSuffix_Z);
			return cb_setUseDNSSuffix_Z;
		}

		/// <summary>
		/// Java calls this entry point through JNI. jnienv and native__this are raw JNI pointers,
		/// and the boolean arrives as a C# bool. The call is forwarded to the virtual
		/// SetUseDNSSuffix on the managed peer, so a managed override is what runs.
		/// </summary>
		static int n_SetUseDNSSuffix_Z (nint jnienv, nint native__this, bool value)
		{
			// DoNotTransfer is used because native__this belongs to the current JNI call frame, so
			// the peer lookup must neither take nor free that reference.
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetUseDNSSuffix (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setUseDNSSuffix' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseDNSSuffix", "(Z)I", "GetSetUseDNSSuffix_ZHandler")]
		public virtual unsafe int SetUseDNSSuffix (bool value)
		{
			const string __id = "setUseDNSSuffix.(Z)I";

			// A one-slot argument buffer on the stack avoids a heap allocation on every call. It
			// is valid only until this method returns, which is enough because the Java call
			// finishes first.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls setUseDNSSuffix on the Java object behind this wrapper and returns its int
			// result unchanged. A Java exception thrown by the method is rethrown on the managed
			// side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetUseHexPSK. Like the one above, it caches its delegate in a static
		/// field so that Java overrides share one delegate.
		/// </summary>
		static Delegate GetSetUseHexPSK_ZHandler ()
		{
			if (cb_setUseHexPSK_Z is null)
				cb_setUseHexPSK_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetUseHexPSK_Z);
			return cb_setUseHexPSK_Z;
		}

		/// <summary>
		/// Native callback for setUseHexPSK. It resolves the managed peer for native__this and
		/// calls its virtual SetUseHexPSK, passing the int result straight back to Java.
		/// </summary>
		static int n_SetUseHexPSK_Z (nint jnienv, nint native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetUseHexPSK (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setUseHexPSK' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseHexPSK", "(Z)I", "GetSetUseHexPSK_ZHandler")]
		public virtual unsafe int SetUseHexPSK (bool value)
		{
			const string __id = "setUseHexPSK.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The boolean is passed by value, so nothing needs releasing afterwards and there is
			// no try/finally, unlike the string setters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_I instead of the PPZ form because the argument arrives as a JNI
		/// object reference (L), not as a primitive boolean.
		/// </summary>
		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setUserName_Ljava_lang_String_ is null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_value is a jstring reference. JNIEnv.GetString copies its characters into a .NET
		/// string and, with DoNotTransfer, leaves the reference owned by the caller.
		/// </summary>
		static int n_SetUserName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetUserName (JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserName", "(Ljava/lang/String;)I", "GetSetUserName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetUserName (string value)
		{
			// (Ljava/lang/String;)I: one java.lang.String parameter and an int result.
			const string __id = "setUserName.(Ljava/lang/String;)I";

			// Creates a Java string holding value's characters as a JNI local reference. Local
			// references are limited per thread, so this one must be freed in the finally below.
			nint native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the temporary string reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the enum-typed setter. The delegate type is the same PPL form as for
		/// strings, because the enum constant also arrives as an object reference.
		/// </summary>
		static Delegate GetSetWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_Handler ()
		{
			if (cb_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_ is null)
				cb_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_);
			return cb_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_;
		}

		/// <summary>
		/// Both the receiver and the argument are raw references. Each one is mapped to its managed
		/// wrapper before the managed SetWEPAuthenticationMethod is called.
		/// </summary>
		static int n_SetWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_ (nint jnienv, nint native__this, nint native_value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWEPAuthenticationMethod (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (native_value, JniHandleOwnership.DoNotTransfer)!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPAuthenticationMethod' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue']]"
		[Register ("setWEPAuthenticationMethod", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;)I", "GetSetWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_Handler")]
		public virtual unsafe int SetWEPAuthenticationMethod (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue value)
		{
			// The signature writes the nested Java class with a $ separator,
			// NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue, as JNI names inner
			// classes.
			const string __id = "setWEPAuthenticationMethod.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;)I";

			// No local reference is created for an object argument, so the finally only has to
			// keep value reachable.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a null reference (IntPtr.Zero). Any other value is
				// passed as the handle of the Java enum object it already wraps.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the wrapper reachable until the Java call has returned. This
				// stops it from being collected, and its handle released, while Java is still
				// using the handle.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetWEPDataEncryption. It follows the same lazy, cached pattern as the
		/// other boolean setters.
		/// </summary>
		static Delegate GetSetWEPDataEncryption_ZHandler ()
		{
			if (cb_setWEPDataEncryption_Z is null)
				cb_setWEPDataEncryption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetWEPDataEncryption_Z);
			return cb_setWEPDataEncryption_Z;
		}

		/// <summary>
		/// Forwards a Java call of setWEPDataEncryption to the managed virtual method, so an
		/// override in a subclass takes effect.
		/// </summary>
		static int n_SetWEPDataEncryption_Z (nint jnienv, nint native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWEPDataEncryption (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPDataEncryption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWEPDataEncryption", "(Z)I", "GetSetWEPDataEncryption_ZHandler")]
		public virtual unsafe int SetWEPDataEncryption (bool value)
		{
			// (Z)I: one boolean parameter, int result.
			const string __id = "setWEPDataEncryption.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The int the Java method returns is handed back as is. This wrapper neither checks
			// nor interprets it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetWEPKey1. It is one of four parallel getters for the four key
		/// slots, and each caches its own delegate.
		/// </summary>
		static Delegate GetSetWEPKey1_Ljava_lang_String_Handler ()
		{
			if (cb_setWEPKey1_Ljava_lang_String_ is null)
				cb_setWEPKey1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWEPKey1_Ljava_lang_String_);
			return cb_setWEPKey1_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming jstring into a .NET string before calling the managed SetWEPKey1.
		/// The JNI reference itself stays owned by Java.
		/// </summary>
		static int n_SetWEPKey1_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWEPKey1 (JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKey1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWEPKey1", "(Ljava/lang/String;)I", "GetSetWEPKey1_Ljava_lang_String_Handler")]
		public virtual unsafe int SetWEPKey1 (string value)
		{
			// Each key setter targets a distinct Java method (setWEPKey1 to setWEPKey4), all with
			// the same string-to-int signature.
			const string __id = "setWEPKey1.(Ljava/lang/String;)I";

			// The key text is copied into a new Java string held as a local reference for the
			// length of the call.
			nint native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the key's Java string even when the call throws, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetWEPKey2, the same as the one for key 1 but with its own cached
		/// delegate field.
		/// </summary>
		static Delegate GetSetWEPKey2_Ljava_lang_String_Handler ()
		{
			if (cb_setWEPKey2_Ljava_lang_String_ is null)
				cb_setWEPKey2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWEPKey2_Ljava_lang_String_);
			return cb_setWEPKey2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setWEPKey2. The string is copied, and the call goes through
		/// the virtual method.
		/// </summary>
		static int n_SetWEPKey2_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWEPKey2 (JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKey2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWEPKey2", "(Ljava/lang/String;)I", "GetSetWEPKey2_Ljava_lang_String_Handler")]
		public virtual unsafe int SetWEPKey2 (string value)
		{
			// Method id for the second key slot.
			const string __id = "setWEPKey2.(Ljava/lang/String;)I";

			// Temporary Java copy of the key text, released in the finally.
			nint native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the local reference on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetWEPKey3.
		/// </summary>
		static Delegate GetSetWEPKey3_Ljava_lang_String_Handler ()
		{
			if (cb_setWEPKey3_Ljava_lang_String_ is null)
				cb_setWEPKey3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWEPKey3_Ljava_lang_String_);
			return cb_setWEPKey3_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setWEPKey3.
		/// </summary>
		static int n_SetWEPKey3_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWEPKey3 (JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKey3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWEPKey3", "(Ljava/lang/String;)I", "GetSetWEPKey3_Ljava_lang_String_Handler")]
		public virtual unsafe int SetWEPKey3 (string value)
		{
			// Method id for the third key slot.
			const string __id = "setWEPKey3.(Ljava/lang/String;)I";

			// Temporary Java copy of the key text, released in the finally.
			nint native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the local reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetWEPKey4.
		/// </summary>
		static Delegate GetSetWEPKey4_Ljava_lang_String_Handler ()
		{
			if (cb_setWEPKey4_Ljava_lang_String_ is null)
				cb_setWEPKey4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWEPKey4_Ljava_lang_String_);
			return cb_setWEPKey4_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setWEPKey4.
		/// </summary>
		static int n_SetWEPKey4_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWEPKey4 (JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKey4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWEPKey4", "(Ljava/lang/String;)I", "GetSetWEPKey4_Ljava_lang_String_Handler")]
		public virtual unsafe int SetWEPKey4 (string value)
		{
			// Method id for the fourth key slot.
			const string __id = "setWEPKey4.(Ljava/lang/String;)I";

			// Temporary Java copy of the key text, released in the finally.
			nint native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the local reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetWEPKeySelected, whose argument is a nested Java enum passed as an
		/// object reference.
		/// </summary>
		static Delegate GetSetWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_Handler ()
		{
			if (cb_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_ is null)
				cb_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_);
			return cb_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_;
		}

		/// <summary>
		/// Maps the raw enum reference to its WEPKeySelectedValue wrapper with DoNotTransfer, then
		/// calls the managed virtual setter.
		/// </summary>
		static int n_SetWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_ (nint jnienv, nint native__this, nint native_value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWEPKeySelected (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (native_value, JniHandleOwnership.DoNotTransfer)!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWEPKeySelected' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue']]"
		[Register ("setWEPKeySelected", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;)I", "GetSetWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_Handler")]
		public virtual unsafe int SetWEPKeySelected (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue value)
		{
			// The signature names the nested Java class $WEPKeySelectedValue, and the method
			// returns int.
			const string __id = "setWEPKeySelected.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a JNI null reference; otherwise the wrapped enum's
				// handle is sent.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive across the Java call so that its handle stays
				// valid.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetWiFiEnable.
		/// </summary>
		static Delegate GetSetWiFiEnable_ZHandler ()
		{
			if (cb_setWiFiEnable_Z is null)
				cb_setWiFiEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetWiFiEnable_Z);
			return cb_setWiFiEnable_Z;
		}

		/// <summary>
		/// Routes a Java call of setWiFiEnable to the managed virtual method.
		/// </summary>
		static int n_SetWiFiEnable_Z (nint jnienv, nint native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWiFiEnable (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWiFiEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWiFiEnable", "(Z)I", "GetSetWiFiEnable_ZHandler")]
		public virtual unsafe int SetWiFiEnable (bool value)
		{
			// (Z)I: one boolean in, int out.
			const string __id = "setWiFiEnable.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Invokes setWiFiEnable on the Java object and returns its int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetWiFiTestingMode.
		/// </summary>
		static Delegate GetSetWiFiTestingMode_ZHandler ()
		{
			if (cb_setWiFiTestingMode_Z is null)
				cb_setWiFiTestingMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetWiFiTestingMode_Z);
			return cb_setWiFiTestingMode_Z;
		}

		/// <summary>
		/// Routes a Java call of setWiFiTestingMode to the managed virtual method.
		/// </summary>
		static int n_SetWiFiTestingMode_Z (nint jnienv, nint native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWiFiTestingMode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setWiFiTestingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWiFiTestingMode", "(Z)I", "GetSetWiFiTestingMode_ZHandler")]
		public virtual unsafe int SetWiFiTestingMode (bool value)
		{
			// (Z)I: one boolean in, int out.
			const string __id = "setWiFiTestingMode.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Invokes setWiFiTestingMode on the Java object and returns its int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
		
		/// <summary>
		/// Binds this class to its Java class by JNI class name. Every method id used by the
		/// setters above is resolved against this table. As a static readonly field, it is built
		/// when the type is initialized and is shared by all instances.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL", typeof (NetworkWirelessSettings_DPL));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']"
		[Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue", DoNotGenerateAcw = true)]
		public sealed class EAPTypeValue : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='FAST']"
			[Register ("FAST")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Fast {
				// Each constant property is read-only and goes back to Java on every get.
				get {
					// A field id is the Java field name, a dot, and the field's JNI type. Here the
					// type is the $EAPTypeValue class itself.
					const string __id = "FAST.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;";
					// Reads the Java static field on every access; the managed side caches
					// nothing.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper lookup, which takes ownership and frees it. The getter therefore
					// leaves no local reference behind.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='LEAP']"
			[Register ("LEAP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Leap {
				// Same field read as Fast, for the LEAP constant.
				get {
					const string __id = "LEAP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='PEAP']"
			[Register ("PEAP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Peap {
				// Same field read, for PEAP.
				get {
					const string __id = "PEAP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='TLS']"
			[Register ("TLS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Tls {
				// Same field read, for TLS.
				get {
					const string __id = "TLS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='TTLS']"
			[Register ("TTLS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Ttls {
				// Same field read, for TTLS.
				get {
					const string __id = "TTLS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue Unknown {
				// Unknown is an actual Java constant read from the field, not a managed fallback
				// for a missing value.
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			/// <summary>
			/// JNI handle of the Java class bound by EAPTypeValue's own peer-member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Points the base Java.Lang.Object machinery at EAPTypeValue's table, so instance
			/// calls such as Value() resolve against the nested enum class and not the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Reports the Java class this wrapper binds to the base class plumbing. It comes from
			/// the same table as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Reports the managed type recorded in the table, which is EAPTypeValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Only wraps an existing Java enum object. The runtime uses this (IntPtr,
			/// JniHandleOwnership) signature when GetObject needs a new wrapper, and because it is
			/// internal, code outside the assembly cannot make new constants.
			/// </summary>
			internal EAPTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// ()I: no parameters, int result.
				const string __id = "value.()I";
				// Passes null for the arguments because value() takes none. It dispatches on the
				// Java object, and the meaning of the int is defined on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue ValueOf (string name)
			{
				// The name is copied into a Java string before the try so the finally can always
				// free it. A name that matches no constant makes Java's Enum.valueOf throw
				// IllegalArgumentException, which reaches the caller as a Java exception.
				nint native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call, so no receiver is passed, only the one-argument buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant's local reference is handed to the wrapper lookup with
					// TransferLocalRef, so it is freed there.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary name string on both paths.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.EAPTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue[] Values ()
			{
				// Returns an array of EAPTypeValue, written [L...; in the JNI signature.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;";
				// Java's values() returns a fresh array on each call, with the constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a managed array of EAPTypeValue
				// wrappers. Through TransferLocalRef it also releases the array's local reference.
				return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue));
			}
			
			/// <summary>
			/// Inside EAPTypeValue this field hides the outer class's _members. Every lookup in
			/// this nested class therefore targets the $EAPTypeValue Java class.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue", typeof (EAPTypeValue));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']"
		[Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue", DoNotGenerateAcw=true)]
		public sealed partial class GroupCipherValue : global::Java.Lang.Enum {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='CCMP_AES']"
			[Register ("CCMP_AES")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue CcmpAes {
				// Like the EAPTypeValue constants, each GroupCipherValue constant is fetched from
				// its Java static field on every get.
				get {
					// The Java field name CCMP_AES keeps its underscore, while the C# property is
					// CcmpAes. The id must use the Java spelling.
					const string __id = "CCMP_AES.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					// The field read returns a local reference, which the next line gives up with
					// TransferLocalRef.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='CKIP']"
			[Register ("CKIP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue Ckip {
				// Field read for the CKIP constant.
				get {
					const string __id = "CKIP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='CKIP_CMIC']"
			[Register ("CKIP_CMIC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue CkipCmic {
				// Field read for CKIP_CMIC. Its Java name joins two tokens with an underscore, and
				// the property is CkipCmic.
				get {
					const string __id = "CKIP_CMIC.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='CMIC']"
			[Register ("CMIC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue Cmic {
				// Field read for CMIC.
				get {
					const string __id = "CMIC.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue None {
				// None is a real enum constant read from Java and is distinct from a null
				// reference; callers must not treat the two as the same.
				get {
					const string __id = "None.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='TKIP']"
			[Register ("TKIP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue Tkip {
				// Field read for TKIP.
				get {
					const string __id = "TKIP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue Unknown {
				// Field read for Unknown. This is GroupCipherValue's own Unknown, separate from
				// EAPTypeValue.Unknown.
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='WEP104']"
			[Register ("WEP104")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue Wep104 {
				// Field read for WEP104. The digits stay in the Java name, and the property is
				// Wep104.
				get {
					const string __id = "WEP104.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.GroupCipherValue']/field[@name='WEP40']"
			[Register ("WEP40")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue Wep40 {
				// Field read for WEP40, the last GroupCipherValue constant here. It follows the
				// same TransferLocalRef pattern as the others.
				get {
					const string __id = "WEP40.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
