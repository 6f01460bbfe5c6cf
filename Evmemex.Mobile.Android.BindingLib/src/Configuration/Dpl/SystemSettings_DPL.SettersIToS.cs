/*
 * Exposes the Java setters of the DPL system settings to .NET and routes calls from Java back into
 * managed overrides. A setter packs its one value (a settings-object handle, a Java string, a long
 * or a boolean) into a JNI argument. It invokes the Java method named by its name-plus-signature
 * id through the shared _members table and returns the Java int unchanged. For the reverse path, a
 * static getter named in the setter's RegisterAttribute lazily caches a delegate over a static n_
 * method, which turns JNI handles back into managed values and calls the virtual setter. Object
 * arguments are kept alive and string references freed in finally blocks, so cleanup also runs
 * when the Java call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Binds this method to Java's setInputMode, whose JNI signature takes one
		/// SystemSettings_DPL$InputModeValue object ($ marks a nested class) and returns I, an int.
		/// The third attribute argument names the handler getter used when Java must reach a
		/// managed override, so that string must match the getter's name exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setInputMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I", "GetSetInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler")]
		public unsafe virtual int SetInputMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue? value)
		{
			// The id is the Java method name, a dot, then the JNI signature; _members looks the
			// method up by it, so both parts must match the Java declaration character for
			// character.
			const string __id = "setInputMode.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I";
			try {
				// One stack slot, because the Java method takes a single argument; stack memory
				// needs no freeing and is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null; otherwise
				// the JNI handle of the value's Java object is passed, reached through the cast to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the Java method on this object's Java peer and returns its int as is; this
				// code gives the number no meaning. If Java throws, control leaves through the
				// finally block and nothing is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the value's wrapper reachable until the Java call is over; otherwise the
				// collector could reclaim it once its handle was read and release the Java
				// reference while Java still uses it.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to call SetLabelRotation on a managed object; the
		/// RegisterAttribute on SetLabelRotation refers to this method by its name string, so
		/// renaming either side breaks the link.
		/// </summary>
		static Delegate GetSetLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_Handler ()
		{
			// Builds the delegate only on the first request and stores it in the cb_ field, so
			// later requests get the same instance; the cast to _JniMarshal_PPL_I compiles only
			// because the n_ method takes three IntPtr values and returns int.
			if (cb_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_ == null)
				cb_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_);
			return cb_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment, native__this the Java object
		/// setLabelRotation was called on, and native_value its argument reference. The int from
		/// the managed setter goes back to Java.
		/// </summary>
		static int n_SetLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// Finds or creates the managed SystemSettings_DPL for the Java object; DoNotTransfer
			// leaves the JNI reference owned by the caller, so this code must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument handle as a LabelRotationValue under the same ownership rule; a
			// null Java argument becomes a null managed value.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// The setter is virtual, so an override in a managed subclass runs for a call that
			// began in Java.
			int __ret = __this.SetLabelRotation (value);
			return __ret;
		}

		/// <summary>
		/// Same object-argument binding as SetInputMode, here for setLabelRotation;
		/// GetSetLabelRotation…_Handler above is the getter named in the attribute.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setLabelRotation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;)I", "GetSetLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_Handler")]
		public unsafe virtual int SetLabelRotation (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue? value)
		{
			const string __id = "setLabelRotation.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static like the other handler getters, so one cached delegate serves every instance of
		/// the class.
		/// </summary>
		static Delegate GetSetLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_Handler ()
		{
			if (cb_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_ == null)
				cb_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_);
			return cb_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_;
		}

		static int n_SetLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A LabelStoreLevelValue is recovered from the handle without taking ownership, as in
			// the label rotation path.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLabelStoreLevel (value);
			return __ret;
		}

		/// <summary>
		/// Null is not rejected here: it travels to Java as a null reference, so no check for a
		/// missing value happens in this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setLabelStoreLevel", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;)I", "GetSetLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_Handler")]
		public unsafe virtual int SetLabelStoreLevel (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue? value)
		{
			const string __id = "setLabelStoreLevel.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The argument of setMenuLanguage is a Java string (Ljava/lang/String;), yet the same
		/// delegate type is used as for settings objects, because both arrive as IntPtr references.
		/// </summary>
		static Delegate GetSetMenuLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setMenuLanguage_Ljava_lang_String_ == null)
				cb_setMenuLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetMenuLanguage_Ljava_lang_String_);
			return cb_setMenuLanguage_Ljava_lang_String_;
		}

		static int n_SetMenuLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a new managed string; the
			// reference stays the caller's, and a Java null gives a null string.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMenuLanguage (value);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("setMenuLanguage", "(Ljava/lang/String;)I", "GetSetMenuLanguage_Ljava_lang_String_Handler")]
		public unsafe virtual int SetMenuLanguage (string? value)
		{
			const string __id = "setMenuLanguage.(Ljava/lang/String;)I";
			// The Java string is created before the try, so the finally block always has the
			// reference it must release; a null managed string becomes a zero reference, which
			// Java sees as null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string's own reference is passed, so GC.KeepAlive is not needed: nothing
				// managed owns this Java object.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference whether the call returns or throws; each call
				// creates a new one, and without this they would pile up in the thread's local
				// reference table until control went back to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_Handler ()
		{
			if (cb_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_ == null)
				cb_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_);
			return cb_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_;
		}

		/// <summary>
		/// Same object-argument callback path, converting the handle to a MenuModeValue before
		/// calling SetMenuMode.
		/// </summary>
		static int n_SetMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMenuMode (value);
			return __ret;
		}

		/// <summary>
		/// Binds setMenuMode; the value follows the object rules: zero handle for null and kept
		/// alive until the Java call ends.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setMenuMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;)I", "GetSetMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_Handler")]
		public unsafe virtual int SetMenuMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue? value)
		{
			const string __id = "setMenuMode.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetPeriodicScriptName_Ljava_lang_String_Handler ()
		{
			if (cb_setPeriodicScriptName_Ljava_lang_String_ == null)
				cb_setPeriodicScriptName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPeriodicScriptName_Ljava_lang_String_);
			return cb_setPeriodicScriptName_Ljava_lang_String_;
		}

		static int n_SetPeriodicScriptName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string just as the menu language handler does, then passes
			// it to the virtual SetPeriodicScriptName.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPeriodicScriptName (value);
			return __ret;
		}

		/// <summary>
		/// Each call copies the managed string into a new Java string and releases it afterwards;
		/// the Java side never holds the managed string itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPeriodicScriptName", "(Ljava/lang/String;)I", "GetSetPeriodicScriptName_Ljava_lang_String_Handler")]
		public unsafe virtual int SetPeriodicScriptName (string? value)
		{
			const string __id = "setPeriodicScriptName.(Ljava/lang/String;)I";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// setPeriodicScriptTimeInterval takes a Java long (J), so the delegate type differs from
		/// the object setters: the value arrives as a plain 64-bit number, not a handle.
		/// </summary>
		static Delegate GetSetPeriodicScriptTimeInterval_JHandler ()
		{
			if (cb_setPeriodicScriptTimeInterval_J == null)
				cb_setPeriodicScriptTimeInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetPeriodicScriptTimeInterval_J);
			return cb_setPeriodicScriptTimeInterval_J;
		}

		/// <summary>
		/// A primitive needs no conversion or ownership handling: the long from Java is passed
		/// straight to the virtual setter.
		/// </summary>
		static int n_SetPeriodicScriptTimeInterval_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPeriodicScriptTimeInterval (value);
		}

		/// <summary>
		/// Binds setPeriodicScriptTimeInterval (J)I: one long in, one int out. No try/finally is
		/// used because nothing is created that must be freed or kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPeriodicScriptTimeInterval", "(J)I", "GetSetPeriodicScriptTimeInterval_JHandler")]
		public unsafe virtual int SetPeriodicScriptTimeInterval (long value)
		{
			const string __id = "setPeriodicScriptTimeInterval.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any long, including zero and negative values, is placed in the slot unchanged and
			// forwarded unchecked; a value of 30000 reaches Java as 30000.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// setPowerButtonEnable takes a JNI boolean (Z), hence the third delegate shape used here
		/// beside the object and long ones.
		/// </summary>
		static Delegate GetSetPowerButtonEnable_ZHandler ()
		{
			if (cb_setPowerButtonEnable_Z == null)
				cb_setPowerButtonEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPowerButtonEnable_Z);
			return cb_setPowerButtonEnable_Z;
		}

		/// <summary>
		/// The boolean arrives already as a managed bool, so the handler only resolves this object
		/// and forwards the value.
		/// </summary>
		static int n_SetPowerButtonEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPowerButtonEnable (value);
		}

		[global::Android.Runtime.RegisterAttribute ("setPowerButtonEnable", "(Z)I", "GetSetPowerButtonEnable_ZHandler")]
		public unsafe virtual int SetPowerButtonEnable (bool value)
		{
			const string __id = "setPowerButtonEnable.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the bool as a JNI boolean; true and false are the only
			// values that can be sent.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetPowerDownTimeout_JHandler ()
		{
			if (cb_setPowerDownTimeout_J == null)
				cb_setPowerDownTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetPowerDownTimeout_J);
			return cb_setPowerDownTimeout_J;
		}

		static int n_SetPowerDownTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPowerDownTimeout (value);
		}

		/// <summary>
		/// Binds setPowerDownTimeout (J)I; like the other long setters it passes the value
		/// unvalidated, so range checks are left to the callee.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPowerDownTimeout", "(J)I", "GetSetPowerDownTimeout_JHandler")]
		public unsafe virtual int SetPowerDownTimeout (long value)
		{
			const string __id = "setPowerDownTimeout.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached on first use for setPrinterSleepTimeout, following the same lazy pattern as every
		/// getter in this class.
		/// </summary>
		static Delegate GetSetPrinterSleepTimeout_JHandler ()
		{
			if (cb_setPrinterSleepTimeout_J == null)
				cb_setPrinterSleepTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetPrinterSleepTimeout_J);
			return cb_setPrinterSleepTimeout_J;
		}

		static int n_SetPrinterSleepTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrinterSleepTimeout (value);
		}

		/// <summary>
		/// Long setter for setPrinterSleepTimeout; the id string and the attribute must stay in
		/// step with each other and with the Java declaration.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPrinterSleepTimeout", "(J)I", "GetSetPrinterSleepTimeout_JHandler")]
		public unsafe virtual int SetPrinterSleepTimeout (long value)
		{
			const string __id = "setPrinterSleepTimeout.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetRFButtonEnable_ZHandler ()
		{
			if (cb_setRFButtonEnable_Z == null)
				cb_setRFButtonEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetRFButtonEnable_Z);
			return cb_setRFButtonEnable_Z;
		}

		/// <summary>
		/// Forwards the boolean for setRFButtonEnable to the virtual managed setter and returns its
		/// int to Java.
		/// </summary>
		static int n_SetRFButtonEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFButtonEnable (value);
		}

		[global::Android.Runtime.RegisterAttribute ("setRFButtonEnable", "(Z)I", "GetSetRFButtonEnable_ZHandler")]
		public unsafe virtual int SetRFButtonEnable (bool value)
		{
			const string __id = "setRFButtonEnable.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setRFPowerDownTimeout, a long setter, so it wraps the n_ method with
		/// the long delegate type.
		/// </summary>
		static Delegate GetSetRFPowerDownTimeout_JHandler ()
		{
			if (cb_setRFPowerDownTimeout_J == null)
				cb_setRFPowerDownTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetRFPowerDownTimeout_J);
			return cb_setRFPowerDownTimeout_J;
		}

		static int n_SetRFPowerDownTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFPowerDownTimeout (value);
		}

		/// <summary>
		/// Binds setRFPowerDownTimeout (J)I, the radio counterpart of SetPowerDownTimeout, with the
		/// same argument handling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRFPowerDownTimeout", "(J)I", "GetSetRFPowerDownTimeout_JHandler")]
		public unsafe virtual int SetRFPowerDownTimeout (long value)
		{
			const string __id = "setRFPowerDownTimeout.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetRadioPowerState_ZHandler ()
		{
			if (cb_setRadioPowerState_Z == null)
				cb_setRadioPowerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetRadioPowerState_Z);
			return cb_setRadioPowerState_Z;
		}

		static int n_SetRadioPowerState_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRadioPowerState (value);
		}

		/// <summary>
		/// Binds setRadioPowerState (Z)I; a boolean argument needs no cleanup, so the call happens
		/// outside any try block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRadioPowerState", "(Z)I", "GetSetRadioPowerState_ZHandler")]
		public unsafe virtual int SetRadioPowerState (bool value)
		{
			const string __id = "setRadioPowerState.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetRetractDelay_JHandler ()
		{
			if (cb_setRetractDelay_J == null)
				cb_setRetractDelay_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetRetractDelay_J);
			return cb_setRetractDelay_J;
		}

		static int n_SetRetractDelay_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRetractDelay (value);
		}

		/// <summary>
		/// Binds setRetractDelay (J)I; the long is forwarded exactly as given.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRetractDelay", "(J)I", "GetSetRetractDelay_JHandler")]
		public unsafe virtual int SetRetractDelay (long value)
		{
			const string __id = "setRetractDelay.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetRowEmulation_JHandler ()
		{
			if (cb_setRowEmulation_J == null)
				cb_setRowEmulation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetRowEmulation_J);
			return cb_setRowEmulation_J;
		}

		static int n_SetRowEmulation_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRowEmulation (value);
		}

		/// <summary>
		/// Binds setRowEmulation (J)I, another single-long setter whose int result is returned
		/// without inspection.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRowEmulation", "(J)I", "GetSetRowEmulation_JHandler")]
		public unsafe virtual int SetRowEmulation (long value)
		{
			const string __id = "setRowEmulation.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetRunOnceScriptFile_Ljava_lang_String_Handler ()
		{
			if (cb_setRunOnceScriptFile_Ljava_lang_String_ == null)
				cb_setRunOnceScriptFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRunOnceScriptFile_Ljava_lang_String_);
			return cb_setRunOnceScriptFile_Ljava_lang_String_;
		}

		static int n_SetRunOnceScriptFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The script file name arrives as a Java string and is copied into a managed string
			// before SetRunOnceScriptFile is called.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRunOnceScriptFile (value);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("setRunOnceScriptFile", "(Ljava/lang/String;)I", "GetSetRunOnceScriptFile_Ljava_lang_String_Handler")]
		public unsafe virtual int SetRunOnceScriptFile (string? value)
		{
			const string __id = "setRunOnceScriptFile.(Ljava/lang/String;)I";
			// A new local string reference is created per call and released in the finally below,
			// as in the other string setters.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetSaveLastImage_ZHandler ()
		{
			if (cb_setSaveLastImage_Z == null)
				cb_setSaveLastImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSaveLastImage_Z);
			return cb_setSaveLastImage_Z;
		}

		static int n_SetSaveLastImage_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSaveLastImage (value);
		}

		/// <summary>
		/// Binds setSaveLastImage (Z)I; the flag is passed through as a JNI boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setSaveLastImage", "(Z)I", "GetSetSaveLastImage_ZHandler")]
		public unsafe virtual int SetSaveLastImage (bool value)
		{
			const string __id = "setSaveLastImage.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetShutdownTempHigh_JHandler ()
		{
			if (cb_setShutdownTempHigh_J == null)
				cb_setShutdownTempHigh_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetShutdownTempHigh_J);
			return cb_setShutdownTempHigh_J;
		}

		static int n_SetShutdownTempHigh_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetShutdownTempHigh (value);
		}

		/// <summary>
		/// Binds setShutdownTempHigh (J)I; no relation to SetShutdownTempLow is enforced here, so
		/// each value is sent on its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setShutdownTempHigh", "(J)I", "GetSetShutdownTempHigh_JHandler")]
		public unsafe virtual int SetShutdownTempHigh (long value)
		{
			const string __id = "setShutdownTempHigh.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetShutdownTempLow_JHandler ()
		{
			if (cb_setShutdownTempLow_J == null)
				cb_setShutdownTempLow_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetShutdownTempLow_J);
			return cb_setShutdownTempLow_J;
		}

		static int n_SetShutdownTempLow_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetShutdownTempLow (value);
		}

		[global::Android.Runtime.RegisterAttribute ("setShutdownTempLow", "(J)I", "GetSetShutdownTempLow_JHandler")]
		public unsafe virtual int SetShutdownTempLow (long value)
		{
			const string __id = "setShutdownTempLow.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_Handler ()
		{
			if (cb_setSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_ == null)
				cb_setSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_);
			return cb_setSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_;
		}

		static int n_SetSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the SingleByteSymbolSetValue without taking ownership; a null Java argument
			// reaches SetSingleByteSymbolSet as null.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSingleByteSymbolSet (value);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("setSingleByteSymbolSet", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;)I", "GetSetSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_Handler")]
		public unsafe virtual int SetSingleByteSymbolSet (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue? value)
		{
			const string __id = "setSingleByteSymbolSet.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the symbol set object's JNI handle is
				// passed to Java.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds the symbol set wrapper alive until the Java call has returned or thrown.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetSmartBatteryEnable_ZHandler ()
		{
			if (cb_setSmartBatteryEnable_Z == null)
				cb_setSmartBatteryEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSmartBatteryEnable_Z);
			return cb_setSmartBatteryEnable_Z;
		}

		static int n_SetSmartBatteryEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSmartBatteryEnable (value);
		}

		/// <summary>
		/// Binds setSmartBatteryEnable (Z)I, the last boolean setter in this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setSmartBatteryEnable", "(Z)I", "GetSetSmartBatteryEnable_ZHandler")]
		public unsafe virtual int SetSmartBatteryEnable (bool value)
		{
			const string __id = "setSmartBatteryEnable.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is copied into the single stack slot by value, so no finally block is
			// needed.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
