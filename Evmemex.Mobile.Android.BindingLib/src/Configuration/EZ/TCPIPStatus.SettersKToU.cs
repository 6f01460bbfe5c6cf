using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	/// <summary>
	/// Used to set the Wireless LAN status parameters.
	/// </summary>
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Every method and field lookup in this class goes through this object, keyed by the JNI
		/// class path. That path must match the Java class exactly, with slashes rather than dots.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/TCPIPStatus", typeof (TCPIPStatus));

		/// <summary>
		/// Used to set the authentication type in the wireless LAN printer.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues", DoNotGenerateAcw=true)]
		public sealed partial class AuthenticationKeyTypeValues : global::Java.Lang.Enum {

			/// <summary>
			/// Register ties this property to the Java constant named None. If that constant is
			/// renamed on the Java side, the field lookup below fails at run time rather than at
			/// compile time.
			/// </summary>
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues None {
				// TransferLocalRef hands the local reference from the static field read over to
				// the returned wrapper, so nothing is deleted here. Deleting it as well would
				// release a reference the wrapper still holds. The lookup key is the field name, a
				// dot, then the field's JNI type descriptor with "$" marking the nested class.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (_members.StaticFields.GetObjectValue ("None.Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetKey3 names this method as its connector. The delegate is
		/// built on the first request and cached in a static field, so later requests reuse one
		/// delegate and it stays reachable for as long as native code may call through it.
		/// </summary>
		static Delegate GetSetKey3_Ljava_lang_String_Handler ()
		{
			if (cb_setKey3_Ljava_lang_String_ == null)
				cb_setKey3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKey3_Ljava_lang_String_);
			return cb_setKey3_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point used when Java calls setKey3 on an object whose managed type
		/// overrides SetKey3. Both handles are borrowed from the JNI call frame, so DoNotTransfer
		/// is used and the wrappers must not delete them.
		/// </summary>
		static int n_SetKey3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// GetObject returns the managed peer tied to this Java object. The ! only silences the
			// nullability warning, and no check happens here.
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// This dispatches virtually, so a managed override runs, and its int result goes
			// straight back to the Java caller.
			int __ret = __this.SetKey3 (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// NOTE: Key Value must be 10 or 26 HEXA decimal digits only.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setKey3", "(Ljava/lang/String;)I", "GetSetKey3_Ljava_lang_String_Handler")]
		public virtual unsafe int SetKey3 (string? value)
		{
			// Converting to a Java string creates a JNI local reference owned by this method. The
			// finally block deletes it on both return and exception, so repeated calls from one
			// long-running thread do not fill the local reference table. The 10 or 26 hex digit
			// rule in the summary is not checked on this side, and the string is forwarded as
			// given.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// There is one argument slot, matching the single parameter in
				// "(Ljava/lang/String;)I". The stack memory lasts only for this method, which is
				// enough because the JNI call completes before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// This name and signature string must match the Register attribute exactly. A
				// mismatch is found only at run time, when method lookup fails. Because the call
				// is virtual, an override of setKey3 in a Java subclass is the code that runs. The
				// int result is returned unchanged and this layer gives it no meaning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setKey3.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetKey4_Ljava_lang_String_Handler ()
		{
			if (cb_setKey4_Ljava_lang_String_ == null)
				cb_setKey4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKey4_Ljava_lang_String_);
			return cb_setKey4_Ljava_lang_String_;
		}

		static int n_SetKey4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetKey4 (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// NOTE: Key Value must be 10 or 26 HEXA decimal digits only.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setKey4", "(Ljava/lang/String;)I", "GetSetKey4_Ljava_lang_String_Handler")]
		public virtual unsafe int SetKey4 (string? value)
		{
			// Local reference handling is the same as in SetKey3. The 10 or 26 hex digit rule is
			// likewise not checked before the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setKey4.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// NOTE: Key Value must be 26 HEXA decimal digits.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setKey2", "(Ljava/lang/String;)I", "GetSetKey2_Ljava_lang_String_Handler")]
		public virtual unsafe int SetKey2 (string? value)
		{
			// The summary for this key allows only 26 hex digits, unlike keys 3 and 4, which also
			// allow 10. Neither length nor digits are checked here.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setKey2.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for setKeyToUse. The delegate is created once and cached like the
		/// string setters' delegates.
		/// </summary>
		static Delegate GetSetKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_Handler ()
		{
			if (cb_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_ == null)
				cb_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_);
			return cb_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_;
		}

		static int n_SetKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed enum handle is mapped to its managed wrapper without taking ownership
			// of the reference, so the wrapper does not free it.
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (native_value, JniHandleOwnership.DoNotTransfer);
			// The wrapper, or null, is passed through as received, so an override sees exactly the
			// constant Java sent.
			int __ret = __this.SetKeyToUse (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setKeyToUse", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;)I", "GetSetKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_Handler")]
		public virtual unsafe int SetKeyToUse (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues? value)
		{
			// The enum wrapper's own handle is passed, so no local reference is created here and
			// none is deleted. The finally block exists only to hold the wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a null JNI reference, so Java receives null instead of an
				// enum constant. The selected key number depends on the constant passed, not on
				// any index computed here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setKeyToUse.(Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;)I", this, __args);
				return __rm;
			} finally {
				// GC.KeepAlive keeps the managed enum wrapper reachable until the Java call has
				// returned. Without it the wrapper could be collected during the call and its
				// handle released while Java is still using the argument.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_Handler ()
		{
			if (cb_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_ == null)
				cb_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_);
			return cb_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_;
		}

		static int n_SetNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNetworkAuthentication (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setNetworkAuthentication", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;)I", "GetSetNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_Handler")]
		public virtual unsafe int SetNetworkAuthentication (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches Java as null, and the enum wrapper is held alive by the
				// finally block below.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setNetworkAuthentication.(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_Handler ()
		{
			if (cb_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_ == null)
				cb_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_);
			return cb_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_;
		}

		static int n_SetNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNetworkType (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// Network Type : Infrastructure, Adhoc
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setNetworkType", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;)I", "GetSetNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_Handler")]
		public virtual unsafe int SetNetworkType (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues? value)
		{
			// No local reference is created for the enum argument. The try block only pairs the
			// call with GC.KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setNetworkType.(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetPassPhrase_Ljava_lang_String_Handler ()
		{
			if (cb_setPassPhrase_Ljava_lang_String_ == null)
				cb_setPassPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPassPhrase_Ljava_lang_String_);
			return cb_setPassPhrase_Ljava_lang_String_;
		}

		static int n_SetPassPhrase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPassPhrase (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// NOTE: Password must be between 8 and 63 characters.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setPassPhrase", "(Ljava/lang/String;)I", "GetSetPassPhrase_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPassPhrase (string? value)
		{
			// The summary limits the passphrase to 8 to 63 characters, but nothing here counts
			// them. For example, a 7 character string still reaches Java unchanged.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPassPhrase.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		static int n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPassword (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setPassword", "(Ljava/lang/String;)I", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPassword (string? value)
		{
			// The password has no length rule in its summary and is forwarded as given. Its local
			// reference is freed in the finally block like the others.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPassword.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_Handler ()
		{
			if (cb_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_ == null)
				cb_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_);
			return cb_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_;
		}

		static int n_SetPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPhase2Method (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setPhase2Method", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;)I", "GetSetPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_Handler")]
		public virtual unsafe int SetPhase2Method (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a JNI null reference, and which phase 2 method applies is
				// decided only by the constant passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPhase2Method.(Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetPowerSavingMode_ZHandler ()
		{
			if (cb_setPowerSavingMode_Z == null)
				cb_setPowerSavingMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPowerSavingMode_Z);
			return cb_setPowerSavingMode_Z;
		}

		/// <summary>
		/// The Z in the name and in the marshal type is the JNI boolean, which arrives as a C#
		/// bool. No reference is involved, so there is nothing to release.
		/// </summary>
		static int n_SetPowerSavingMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetPowerSavingMode (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// false : Normal Power Mode
		/// true : Power Saving Mode
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setPowerSavingMode", "(Z)I", "GetSetPowerSavingMode_ZHandler")]
		public virtual unsafe int SetPowerSavingMode (bool value)
		{
			// The argument is a primitive, so nothing is allocated that needs freeing, which is
			// why this setter has no try/finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPowerSavingMode.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetRadioDisabled_ZHandler ()
		{
			if (cb_setRadioDisabled_Z == null)
				cb_setRadioDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetRadioDisabled_Z);
			return cb_setRadioDisabled_Z;
		}

		static int n_SetRadioDisabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetRadioDisabled (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// false : Wireless LAN radio enabled
		/// true : Wireless LAN radio disabled
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setRadioDisabled", "(Z)I", "GetSetRadioDisabled_ZHandler")]
		public virtual unsafe int SetRadioDisabled (bool value)
		{
			// The sense is inverted: true turns the wireless radio off. A caller that maps an
			// "enabled" switch must negate it before calling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setRadioDisabled.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetRegisterToDNS_ZHandler ()
		{
			if (cb_setRegisterToDNS_Z == null)
				cb_setRegisterToDNS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetRegisterToDNS_Z);
			return cb_setRegisterToDNS_Z;
		}

		static int n_SetRegisterToDNS_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetRegisterToDNS (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// false : Register to DNS disabled
		/// true : Register to DNS enabled
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setRegisterToDNS", "(Z)I", "GetSetRegisterToDNS_ZHandler")]
		public virtual unsafe int SetRegisterToDNS (bool value)
		{
			// True enables registration to DNS, and false disables it. The boolean is passed
			// through without conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setRegisterToDNS.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetSignalQualityIndicator_ZHandler ()
		{
			if (cb_setSignalQualityIndicator_Z == null)
				cb_setSignalQualityIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSignalQualityIndicator_Z);
			return cb_setSignalQualityIndicator_Z;
		}

		static int n_SetSignalQualityIndicator_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSignalQualityIndicator (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// false : Signal Quality Indication disabled
		/// true : Signal Quality Indication enabled
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setSignalQualityIndicator", "(Z)I", "GetSetSignalQualityIndicator_ZHandler")]
		public virtual unsafe int SetSignalQualityIndicator (bool value)
		{
			// This is a primitive boolean call with no reference to manage. The int result is
			// returned as Java produced it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setSignalQualityIndicator.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetStaticDNS_ZHandler ()
		{
			if (cb_setStaticDNS_Z == null)
				cb_setStaticDNS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetStaticDNS_Z);
			return cb_setStaticDNS_Z;
		}

		static int n_SetStaticDNS_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetStaticDNS (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// false : Static DNS Disabled
		/// true : Static DNS Enabled
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setStaticDNS", "(Z)I", "GetSetStaticDNS_ZHandler")]
		public virtual unsafe int SetStaticDNS (bool value)
		{
			// True enables static DNS. How this interacts with SetUseDNS is not enforced here, and
			// each setter sends its own flag on its own.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setStaticDNS.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetStationName_Ljava_lang_String_Handler ()
		{
			if (cb_setStationName_Ljava_lang_String_ == null)
				cb_setStationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetStationName_Ljava_lang_String_);
			return cb_setStationName_Ljava_lang_String_;
		}

		static int n_SetStationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetStationName (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// NOTE: Station Name must be between 2 and 32 characters.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setStationName", "(Ljava/lang/String;)I", "GetSetStationName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetStationName (string? value)
		{
			// The summary limits the station name to 2 to 32 characters, but nothing here checks
			// the length. For example, a single character name is forwarded unchanged.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setStationName.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetSubnetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setSubnetMask_Ljava_lang_String_ == null)
				cb_setSubnetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSubnetMask_Ljava_lang_String_);
			return cb_setSubnetMask_Ljava_lang_String_;
		}

		static int n_SetSubnetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSubnetMask (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setSubnetMask", "(Ljava/lang/String;)I", "GetSetSubnetMask_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSubnetMask (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setSubnetMask.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The J marshal type carries a 64-bit long, matching the Java long parameter in "(J)I".
		/// </summary>
		static Delegate GetSetTCPPrintingPort_JHandler ()
		{
			if (cb_setTCPPrintingPort_J == null)
				cb_setTCPPrintingPort_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetTCPPrintingPort_J);
			return cb_setTCPPrintingPort_J;
		}

		/// <summary>
		/// The port arrives as a 64-bit long. The signature "(J)I" must keep long rather than int,
		/// or the method lookup no longer matches.
		/// </summary>
		static int n_SetTCPPrintingPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetTCPPrintingPort (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Set the port no. for WiFi print over TCP.
		/// 
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setTCPPrintingPort", "(J)I", "GetSetTCPPrintingPort_JHandler")]
		public virtual unsafe int SetTCPPrintingPort (long value)
		{
			// Any long value is forwarded, and no port range is enforced here. For example, 70000
			// is above the 65535 limit of a TCP port number and still reaches Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setTCPPrintingPort.(J)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetUDPPrintingPort_JHandler ()
		{
			if (cb_setUDPPrintingPort_J == null)
				cb_setUDPPrintingPort_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetUDPPrintingPort_J);
			return cb_setUDPPrintingPort_J;
		}

		static int n_SetUDPPrintingPort_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetUDPPrintingPort (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Set the port no. for the WiFi print over UDP.
		/// 
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setUDPPrintingPort", "(J)I", "GetSetUDPPrintingPort_JHandler")]
		public virtual unsafe int SetUDPPrintingPort (long value)
		{
			// As with the TCP port, no range check happens before the call. The UDP port number is
			// forwarded as a full long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setUDPPrintingPort.(J)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetUseDNS_ZHandler ()
		{
			if (cb_setUseDNS_Z == null)
				cb_setUseDNS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetUseDNS_Z);
			return cb_setUseDNS_Z;
		}

		static int n_SetUseDNS_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetUseDNS (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// false : Use DNS proposed by DHCP Server
		/// true : Use User configured DNS
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setUseDNS", "(Z)I", "GetSetUseDNS_ZHandler")]
		public virtual unsafe int SetUseDNS (bool value)
		{
			// False selects the DNS proposed by the DHCP server, and true selects the
			// user-configured DNS. The flag is sent on its own, with no other call made.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setUseDNS.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setUserName_Ljava_lang_String_ == null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		static int n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetUserName (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// before setting the wireless status using Printer.setStatus(), the web server in the printer needs to set according to the parameters set here.
		/// 
		/// NOTE: Username must be 4 to 8 characters long for apple devices.
		/// </summary>
		/// <param name="value">Key Value.</param>
		[Register ("setUserName", "(Ljava/lang/String;)I", "GetSetUserName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetUserName (string? value)
		{
			// The summary asks for 4 to 8 characters for Apple devices, but no length check
			// happens here. For example, a 12 character name is forwarded as given.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setUserName.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
