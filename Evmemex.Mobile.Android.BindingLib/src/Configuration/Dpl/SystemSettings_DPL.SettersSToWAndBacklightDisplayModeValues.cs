/*
 * Binds a set of Java printer-setting setters and three nested Java enum types to C#, forwarding
 * each managed call through JNI to the Java method of the same name and returning its int result
 * unchanged. Each setter marshals its one argument (a Java string, a boolean or an enum peer
 * handle) and invokes the Java method by a name-plus-signature key through the shared static
 * _members table. It then releases whatever JNI local reference it created. The Get...Handler and
 * n_ pairs carry calls the other way: the runtime finds each cached delegate by the name given in
 * the Register attribute, and Java calls on an object whose setter is overridden in managed code
 * land in the n_ method, which wraps the raw handles and calls the virtual setter. The nested enum
 * classes expose Java enum constants as static properties read from Java static fields on every
 * access, plus valueOf, values and value wrappers.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setStartOfPrintEmulation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.StartOfPrintEmulationValue']]"
		[Register ("setStartOfPrintEmulation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;)I", "GetSetStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_Handler")]
		public virtual unsafe int SetStartOfPrintEmulation (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue value)
		{
			// The try/finally exists only so GC.KeepAlive runs after the Java call, whether the
			// call returns normally or throws.
			try {
				// One stack slot for the single argument; stackalloc avoids a heap allocation per
				// call and is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enum is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// handle of the existing Java enum object is passed, so no new local reference is
				// created and none must be deleted.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The key is the Java method name, a dot, then its JNI signature: one parameter of
				// the nested class SystemSettings_DPL$StartOfPrintEmulationValue, returning I
				// (int); _members resolves the method ID from this key.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setStartOfPrintEmulation.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;)I", this, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call has finished, so its Java
				// handle cannot be released by a finalizer while Java is still reading the
				// argument.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name given as the third Register argument, so
		/// renaming it without updating the attribute breaks routing of Java calls to managed
		/// overrides.
		/// </summary>
		static Delegate GetSetStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_Handler ()
		{
			// The delegate is created on first request and stored in the static field, so later
			// requests reuse the same wrapper instead of building a new one.
			if (cb_setStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_ == null)
				cb_setStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_);
			// The cast above must match the n_ method's shape of three handles in and an int out,
			// or delegate creation fails.
			return cb_setStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_;
		}

		/// <summary>
		/// Entry point used when Java invokes setStartOfPrintEmulation on an object that has a
		/// managed peer; jnienv and native__this arrive as raw JNI handles.
		/// </summary>
		static int n_SetStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// DoNotTransfer finds or wraps the managed peer without taking ownership of the JNI
			// reference, which stays owned by the Java caller.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is wrapped the same way, again leaving the reference with the
			// caller.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed override runs; its int goes back to
			// Java unchanged.
			int __ret = __this.SetStartOfPrintEmulation (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setStartupConfigurationFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStartupConfigurationFile", "(Ljava/lang/String;)I", "GetSetStartupConfigurationFile_Ljava_lang_String_Handler")]
		public virtual unsafe int SetStartupConfigurationFile (string value)
		{
			// Creates a Java string from the managed value as a local reference that this method
			// owns and must delete itself.
			IntPtr native_value = JNIEnv.NewString (value);
			// Everything after the string is created sits inside try so the local reference is
			// freed even when the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setStartupConfigurationFile.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Deletes the local reference after the call; without this, repeated calls from a
				// managed thread that never returns to Java would keep filling the bounded JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on SetStartupConfigurationFile, like the
		/// other handlers here.
		/// </summary>
		static Delegate GetSetStartupConfigurationFile_Ljava_lang_String_Handler ()
		{
			// Built once and cached; the delegate type takes three handles and returns int.
			if (cb_setStartupConfigurationFile_Ljava_lang_String_ == null)
				cb_setStartupConfigurationFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetStartupConfigurationFile_Ljava_lang_String_);
			// Returns the cached delegate on every call after the first.
			return cb_setStartupConfigurationFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setStartupConfigurationFile on an object whose managed type
		/// overrides it.
		/// </summary>
		static int n_SetStartupConfigurationFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, leaving the JNI reference owned by the
			// caller; the result is typed string? because the Java argument may be null.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so the managed override receives the copied string.
			int __ret = __this.SetStartupConfigurationFile (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setStartupScriptFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStartupScriptFile", "(Ljava/lang/String;)I", "GetSetStartupScriptFile_Ljava_lang_String_Handler")]
		public virtual unsafe int SetStartupScriptFile (string value)
		{
			// Same string pattern as SetStartupConfigurationFile: a method-owned local reference
			// created before the try.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Single argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Looks up and invokes setStartupScriptFile by name and signature through the
				// shared _members table.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setStartupScriptFile.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the string's local reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler lookup target named in the Register attribute for SetStartupScriptFile.
		/// </summary>
		static Delegate GetSetStartupScriptFile_Ljava_lang_String_Handler ()
		{
			// Lazily creates the wrapper around n_SetStartupScriptFile_Ljava_lang_String_ and
			// caches it.
			if (cb_setStartupScriptFile_Ljava_lang_String_ == null)
				cb_setStartupScriptFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetStartupScriptFile_Ljava_lang_String_);
			// Returns the same cached delegate each time.
			return cb_setStartupScriptFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for setStartupScriptFile.
		/// </summary>
		static int n_SetStartupScriptFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java string; the caller keeps ownership of native_value.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Virtual call lets a managed subclass's override handle the Java-originated call.
			int __ret = __this.SetStartupScriptFile (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setSuppressAutoReset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSuppressAutoReset", "(Z)I", "GetSetSuppressAutoReset_ZHandler")]
		public virtual unsafe int SetSuppressAutoReset (bool value)
		{
			// A boolean needs no JNI object reference, so unlike the string and enum setters there
			// is nothing to delete or keep alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI jboolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (value);
			// (Z)I: one boolean parameter, int result returned to the caller as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("setSuppressAutoReset.(Z)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for boolean setters uses a delegate type whose third parameter is a bool rather
		/// than a handle.
		/// </summary>
		static Delegate GetSetSuppressAutoReset_ZHandler ()
		{
			// Created on first use and reused afterwards.
			if (cb_setSuppressAutoReset_Z == null)
				cb_setSuppressAutoReset_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSuppressAutoReset_Z);
			// Returns the cached wrapper around n_SetSuppressAutoReset_Z.
			return cb_setSuppressAutoReset_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from jboolean, so only the this handle needs
		/// wrapping.
		/// </summary>
		static int n_SetSuppressAutoReset_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Wraps the Java object without taking ownership of native__this.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to any managed override.
			int __ret = __this.SetSuppressAutoReset (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setSymbolSetSelection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSymbolSetSelection", "(Z)I", "GetSetSymbolSetSelection_ZHandler")]
		public virtual unsafe int SetSymbolSetSelection (bool value)
		{
			// Same boolean pattern as SetSuppressAutoReset: no references to manage.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as jboolean for the Z parameter.
			__args [0] = new JniArgumentValue (value);
			// Invokes setSymbolSetSelection with signature (Z)I.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("setSymbolSetSelection.(Z)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for SetSymbolSetSelection.
		/// </summary>
		static Delegate GetSetSymbolSetSelection_ZHandler ()
		{
			// The cast to the bool-shaped delegate type must match n_SetSymbolSetSelection_Z
			// exactly.
			if (cb_setSymbolSetSelection_Z == null)
				cb_setSymbolSetSelection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSymbolSetSelection_Z);
			// Cached delegate returned on later lookups.
			return cb_setSymbolSetSelection_Z;
		}

		/// <summary>
		/// Callback from Java for setSymbolSetSelection on a managed-overridden object.
		/// </summary>
		static int n_SetSymbolSetSelection_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Caller keeps ownership of the this reference.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result of the managed override is handed straight back to Java.
			int __ret = __this.SetSymbolSetSelection (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setTopLevelMenuName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTopLevelMenuName", "(Ljava/lang/String;)I", "GetSetTopLevelMenuName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetTopLevelMenuName (string value)
		{
			// Local Java string owned by this method; deleted in the finally below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Argument array of one slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls setTopLevelMenuName with one String and an int return.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setTopLevelMenuName.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Releases the local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Looked up through the name in SetTopLevelMenuName's Register attribute.
		/// </summary>
		static Delegate GetSetTopLevelMenuName_Ljava_lang_String_Handler ()
		{
			// First lookup creates the delegate; later lookups reuse the cached field.
			if (cb_setTopLevelMenuName_Ljava_lang_String_ == null)
				cb_setTopLevelMenuName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTopLevelMenuName_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setTopLevelMenuName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setTopLevelMenuName.
		/// </summary>
		static int n_SetTopLevelMenuName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string; native_value stays owned by the caller.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Virtual call reaches any managed override.
			int __ret = __this.SetTopLevelMenuName (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setUnitMeasure' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.UnitMeasureValue']]"
		[Register ("setUnitMeasure", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;)I", "GetSetUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_Handler")]
		public virtual unsafe int SetUnitMeasure (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue value)
		{
			// As in SetStartOfPrintEmulation, the try/finally only guarantees KeepAlive after the
			// call.
			try {
				// Stack slot for the single enum argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the existing handle of the Java enum object
				// is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Parameter type is the nested class SystemSettings_DPL$UnitMeasureValue, per the
				// signature key.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setUnitMeasure.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;)I", this, __args);
			} finally {
				// Keeps the enum peer reachable until Java has returned from the call.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetUnitMeasure's Register attribute.
		/// </summary>
		static Delegate GetSetUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_Handler ()
		{
			// Created once and cached in the static field.
			if (cb_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_ == null)
				cb_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_);
			// Same delegate returned on every later call.
			return cb_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_;
		}

		/// <summary>
		/// Callback when Java calls setUnitMeasure on a managed-overridden object.
		/// </summary>
		static int n_SetUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the enum handle without taking ownership of it.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override and returns its int to Java.
			int __ret = __this.SetUnitMeasure (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setUserEmulationMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.InputModeValue']]"
		[Register ("setUserEmulationMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I", "GetSetUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler")]
		public virtual unsafe int SetUserEmulationMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue value)
		{
			// KeepAlive must run after the Java call on every path, hence the try/finally.
			try {
				// Single stack-allocated argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-or-handle conversion as the other enum setters.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The parameter type in the signature is SystemSettings_DPL$InputModeValue, so
				// only that enum type is accepted here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setUserEmulationMode.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I", this, __args);
			} finally {
				// Keeps the InputModeValue peer alive through the Java call.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetUserEmulationMode's Register attribute.
		/// </summary>
		static Delegate GetSetUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler ()
		{
			// Lazily built around n_SetUserEmulationMode_..., then cached.
			if (cb_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == null)
				cb_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_);
			// Returns the cached delegate.
			return cb_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		}

		/// <summary>
		/// Callback from Java for setUserEmulationMode.
		/// </summary>
		static int n_SetUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the InputModeValue handle; the caller keeps the reference.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch so an override in a managed subclass runs.
			int __ret = __this.SetUserEmulationMode (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setUserLabelMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUserLabelMode", "(Z)I", "GetSetUserLabelMode_ZHandler")]
		public virtual unsafe int SetUserLabelMode (bool value)
		{
			// Boolean argument: no JNI reference to create or free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as jboolean.
			__args [0] = new JniArgumentValue (value);
			// Invokes setUserLabelMode, signature (Z)I.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("setUserLabelMode.(Z)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetUserLabelMode's Register attribute.
		/// </summary>
		static Delegate GetSetUserLabelMode_ZHandler ()
		{
			// Bool-shaped delegate created on first request and cached.
			if (cb_setUserLabelMode_Z == null)
				cb_setUserLabelMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetUserLabelMode_Z);
			// Cached delegate returned afterwards.
			return cb_setUserLabelMode_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setUserLabelMode; the bool arrives already converted.
		/// </summary>
		static int n_SetUserLabelMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Peer lookup leaves ownership of native__this with Java.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual setter and passes its result back.
			int __ret = __this.SetUserLabelMode (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setWebURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWebURL", "(Ljava/lang/String;)I", "GetSetWebURL_Ljava_lang_String_Handler")]
		public virtual unsafe int SetWebURL (string value)
		{
			// Creates the method-owned Java string holding the managed value.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Invokes setWebURL, signature (Ljava/lang/String;)I.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setWebURL.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Deletes the local string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetWebURL's Register attribute.
		/// </summary>
		static Delegate GetSetWebURL_Ljava_lang_String_Handler ()
		{
			// First call builds and caches the delegate.
			if (cb_setWebURL_Ljava_lang_String_ == null)
				cb_setWebURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWebURL_Ljava_lang_String_);
			// Reuses the cached delegate.
			return cb_setWebURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for setWebURL on a managed-overridden object.
		/// </summary>
		static int n_SetWebURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the string; may be null when Java passed null.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Result of the managed override goes straight back to Java.
			int __ret = __this.SetWebURL (value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this managed type to the Java class
		/// honeywell/printer/configuration/dpl/SystemSettings_DPL; every setter above resolves its
		/// "name.signature" key through this table, so the key strings must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL", typeof (SystemSettings_DPL));

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue", DoNotGenerateAcw=true)]
		public sealed class BacklightModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// Raw JNI handle of the Java enum class, taken from this nested type's own _members
			/// rather than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from debuggers and IntelliSense; exists for the runtime's binding machinery.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the Java.Lang.Object machinery at this enum's member table instead of a
				// base type's.
				get { return _members; }
			}

			/// <summary>
			/// Also hidden from tooling.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle that the Java.Lang.Object base class uses for this binding.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tooling like the other binding properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered in _members, reported to the base class alongside
				// ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java enum reference is wrapped; transfer tells the base class whether
			/// the wrapper takes over that reference or makes its own.
			/// </summary>
			internal BacklightModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the Java class SystemSettings_DPL$BacklightModeValue; the static
			/// fields and methods below resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue", typeof (BacklightModeValue));

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/field[@name='AlwaysOff']"
			[Register ("AlwaysOff")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? AlwaysOff {
				// Each read makes a JNI static-field fetch rather than returning a cached managed
				// value.
				get {
					// The field key is the constant name plus its type descriptor;
					// TransferLocalRef hands the fetched local reference to GetObject, which owns
					// and releases it.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (_members.StaticFields.GetObjectValue ("AlwaysOff.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/field[@name='AlwaysOn']"
			[Register ("AlwaysOn")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? AlwaysOn {
				get {
					// Same fetch-and-wrap pattern for the AlwaysOn constant.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (_members.StaticFields.GetObjectValue ("AlwaysOn.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/field[@name='AutoOn']"
			[Register ("AutoOn")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? AutoOn {
				get {
					// Fetches the AutoOn static field and wraps it, taking over the local
					// reference.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (_members.StaticFields.GetObjectValue ("AutoOn.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/field[@name='OnWhenACPresent']"
			[Register ("OnWhenACPresent")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? OnWhenACPresent {
				get {
					// Field name in the key must match the Java constant's spelling exactly, here
					// OnWhenACPresent.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (_members.StaticFields.GetObjectValue ("OnWhenACPresent.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/field[@name='OnWhenACPresentAutoOn']"
			[Register ("OnWhenACPresentAutoOn")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? OnWhenACPresentAutoOn {
				get {
					// Same pattern for OnWhenACPresentAutoOn.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (_members.StaticFields.GetObjectValue ("OnWhenACPresentAutoOn.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/field[@name='OnWhenCharging']"
			[Register ("OnWhenCharging")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? OnWhenCharging {
				get {
					// Same pattern for OnWhenCharging.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (_members.StaticFields.GetObjectValue ("OnWhenCharging.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/field[@name='OnWhenChargingAutoOn']"
			[Register ("OnWhenChargingAutoOn")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? OnWhenChargingAutoOn {
				get {
					// Same pattern for OnWhenChargingAutoOn.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (_members.StaticFields.GetObjectValue ("OnWhenChargingAutoOn.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? Unknown {
				get {
					// Same pattern for the Unknown constant of this enum type.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? ValueOf (string? name)
			{
				// The name is turned into a method-owned Java string before calling valueOf.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try ensures the name's local reference is deleted even when valueOf throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches the exact constant name, so "AlwaysOn" yields the
					// AlwaysOn constant, while a name matching no constant makes the Java call
					// throw and that exception reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", __args);
					// Wraps the returned enum object, taking ownership of its local reference.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string created above.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// The empty third Register argument pairs with this method being non-virtual: there is
			/// no handler, so Java never routes this call into managed code.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key for the Java instance method value() with no parameters and an int result.
				const string __id = "value.()I";
				// Passes null arguments since value() takes none; the int for each constant is
				// defined by the Java enum, not here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.BacklightModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue?[] Values ()
			{
				// Calls Java values() and copies the returned Java array into a managed array of
				// BacklightModeValue peers, taking over the array's local reference; changing the
				// managed array does not affect the Java enum.
				return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DisplayModeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue", DoNotGenerateAcw=true)]
		public sealed class DisplayModeValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DisplayModeValue']/field[@name='Enhanced']"
			[Register ("Enhanced")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue? Enhanced {
				// Reading _members here is valid even though it is declared further down, because
				// the getter only runs after the class's static fields have been initialized.
				get {
					// Fetches the Enhanced static field of DisplayModeValue and wraps it, taking
					// over the local reference.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (_members.StaticFields.GetObjectValue ("Enhanced.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle for SystemSettings_DPL$DisplayModeValue.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from debuggers and IntelliSense.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs the base class to DisplayModeValue's own member table.
				get { return _members; }
			}

			/// <summary>
			/// Hidden binding property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle for this enum binding, as used by the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden binding property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded in DisplayModeValue's _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when a Java DisplayModeValue reference is turned into a
			/// managed object.
			/// </summary>
			internal DisplayModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table keyed to SystemSettings_DPL$DisplayModeValue; the fields Enhanced,
			/// Standard and Unknown all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue", typeof (DisplayModeValue));

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DisplayModeValue']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue? Standard {
				get {
					// Fetches the Standard constant on each read and wraps it.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (_members.StaticFields.GetObjectValue ("Standard.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DisplayModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue? Unknown {
				get {
					// This Unknown belongs to DisplayModeValue and is distinct from
					// BacklightModeValue.Unknown, since the key carries the DisplayModeValue type
					// descriptor.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// No handler name, matching a non-virtual method that Java never calls back into.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Instance method value() with no arguments returning int.
				const string __id = "value.()I";
				// Null argument pointer because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DisplayModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue? ValueOf (string? name)
			{
				// Java string for the constant name, owned and later deleted by this method.
				IntPtr native_name = JNIEnv.NewString (name);
				// Keeps the DeleteLocalRef below on every exit path.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf of DisplayModeValue; a name matching no constant throws on
					// the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;", __args);
					// Wraps the resulting constant and takes over its local reference.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's local reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DisplayModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue?[] Values ()
			{
				// Converts Java values() into a managed array of DisplayModeValue peers, taking
				// ownership of the Java array reference.
				return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DoubleByteSymbolSetValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue", DoNotGenerateAcw=true)]
		public sealed partial class DoubleByteSymbolSetValue : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.DoubleByteSymbolSetValue']/field[@name='BIG5']"
			[Register ("BIG5")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue? Big5 {
				// The managed property is named Big5, but the field key uses the Java constant
				// spelling BIG5, which must match the Java field exactly.
				get {
					// Fetches the BIG5 static field of DoubleByteSymbolSetValue and wraps it,
					// taking over the local reference.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("BIG5.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
