/*
 * Bridges a group of wireless network settings on a DPL printer configuration object between
 * managed code and a Java class over JNI. Each Java method here is covered by up to three pieces:
 * a public virtual method that calls into Java, a static n_ callback that Java invokes when a
 * managed subclass overrides that method, and a static connector that builds the callback's
 * delegate once and caches it in a cb_ field. Outbound calls pack their argument into a one-slot
 * stack buffer and dispatch through _members using an id made of the Java name and JNI signature.
 * Inbound callbacks recover the managed peer from its handle, convert the argument and call the
 * virtual method. String arguments create JNI local references that are deleted after the call,
 * while wrapper-object arguments are kept alive until the call finishes.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
    public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
    {
        /// <summary>
        /// Connector named by the third argument of the Register attribute on
        /// GetDHCPUserClassOption; the runtime calls it to get the delegate it binds as the native
        /// implementation when a Java-side override needs to reach managed code.
        /// </summary>
        static Delegate GetGetDHCPUserClassOptionHandler ()
        {
            // Lazy cache in the static cb_ field: the delegate is created on first request and
            // then reused. The Func shape (env pointer, this handle, returned array handle) has to
            // match the parameters and result of n_GetDHCPUserClassOption.
            if (cb_getDHCPUserClassOption == null)
                cb_getDHCPUserClassOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDHCPUserClassOption);
            return cb_getDHCPUserClassOption;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
        /// is a reference to the Java object; the IntPtr it returns is a reference to a new Java
        /// byte[].
        /// </summary>
        static IntPtr n_GetDHCPUserClassOption (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the incoming reference belongs to the JNI call frame and must
            // not be released here; GetObject resolves it to the managed peer for that Java
            // object.
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a managed override supplies the bytes, then copies the
            // managed array into a new Java byte[] handed back to the caller.
            return JNIEnv.NewArray (__this.GetDHCPUserClassOption ());
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature "()[B" means no parameters and a Java byte[] result; the attribute links this
        /// method to the Java name and the connector above.
        /// </summary>
        [global::Android.Runtime.Register ("getDHCPUserClassOption", "()[B", "GetGetDHCPUserClassOptionHandler")]
        public virtual unsafe byte[] GetDHCPUserClassOption ()
        {
            // The id is the Java name, a dot, then the JNI signature; _members uses it to find the
            // Java method on this class.
            const string __id = "getDHCPUserClassOption.()[B";
            // Passes null because the method takes no arguments. The Java call returns a local
            // reference; TransferLocalRef lets GetArray release it after copying the elements into
            // a managed byte[] of element type byte.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setAPStickiness. The Int64 in the Func shape matches the JNI "J"
        /// parameter, a 64-bit Java long, and the int result matches "I".
        /// </summary>
        static Delegate GetSetAPStickiness_JHandler ()
        {
            if (cb_setAPStickiness_J == null)
                cb_setAPStickiness_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int64, int>) n_SetAPStickiness_J);
            return cb_setAPStickiness_J;
        }

        /// <summary>
        /// Java-to-managed path for setAPStickiness: the long arrives unchanged and the int from
        /// the managed method goes straight back to Java without conversion.
        /// </summary>
        static int n_SetAPStickiness_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed subclass override runs here instead of the Java
            // implementation.
            return __this.SetAPStickiness (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// "(J)I" means one Java long parameter and a Java int result.
        /// </summary>
        [global::Android.Runtime.Register ("setAPStickiness", "(J)I", "GetSetAPStickiness_JHandler")]
        public virtual unsafe int SetAPStickiness (long value)
        {
            const string __id = "setAPStickiness.(J)I";
            // One argument slot on the stack; it needs no heap allocation and only has to last
            // until the synchronous JNI call below returns.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (value);
            // The Java int is returned as is; this method does not interpret the status value.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setDNSSuffix; the string parameter arrives from Java as a raw reference,
        /// so the Func shape has three IntPtr inputs and an int result.
        /// </summary>
        static Delegate GetSetDNSSuffix_Ljava_lang_String_Handler ()
        {
            if (cb_setDNSSuffix_Ljava_lang_String_ == null)
                cb_setDNSSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDNSSuffix_Ljava_lang_String_);
            return cb_setDNSSuffix_Ljava_lang_String_;
        }

        /// <summary>
        /// native_value is a reference to a java.lang.String, or zero when Java passed null.
        /// </summary>
        static int n_SetDNSSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java characters into a managed string. DoNotTransfer leaves the reference
            // owned by the JNI frame, which frees it when this callback returns.
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetDNSSuffix (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature "(Ljava/lang/String;)I": one java.lang.String parameter, Java int result.
        /// </summary>
        [global::Android.Runtime.Register ("setDNSSuffix", "(Ljava/lang/String;)I", "GetSetDNSSuffix_Ljava_lang_String_Handler")]
        public virtual unsafe int SetDNSSuffix (string? value)
        {
            const string __id = "setDNSSuffix.(Ljava/lang/String;)I";
            // NewString makes a new Java string holding a copy of value and returns a local
            // reference that this method owns.
            var native_value = JNIEnv.NewString (value);
            // try/finally deletes the local reference even when the Java call throws; if it were
            // skipped, repeated calls on a long-lived thread would keep filling the JNI local
            // reference table.
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Only the raw handle goes into the argument slot; the Java method reads the
                // string through it during the call.
                __args [0] = new Java.Interop.JniArgumentValue (native_value);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // After the call the reference is no longer needed on this side, so it is released
                // right away instead of waiting for the thread to return to Java.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setEAPType; the EAPTypeValue argument is a Java object, so it crosses JNI
        /// as an IntPtr reference.
        /// </summary>
        static Delegate GetSetEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_Handler ()
        {
            if (cb_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_ == null)
                cb_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_);
            return cb_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_;
        }

        /// <summary>
        /// Java-to-managed path for setEAPType: converts the incoming object reference to its
        /// managed wrapper before calling the virtual setter.
        /// </summary>
        static int n_SetEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns the managed wrapper for the Java EAPTypeValue, reusing an existing
            // peer when there is one; DoNotTransfer leaves the reference with the JNI frame.
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEAPType (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// The "$" in the signature marks EAPTypeValue as a nested class of
        /// NetworkWirelessSettings_DPL; the descriptor must match the Java class exactly for the
        /// method lookup to succeed.
        /// </summary>
        [global::Android.Runtime.Register ("setEAPType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;)I", "GetSetEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_Handler")]
        public virtual unsafe int SetEAPType (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue? value)
        {
            const string __id = "setEAPType.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;)I";
            // No local reference is created here, because the handle belongs to the managed
            // wrapper; the finally block only keeps that wrapper alive and deletes nothing.
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null value becomes IntPtr.Zero, which Java receives as null; otherwise the
                // wrapper's existing handle is passed. The cast is needed to reach the Handle
                // property.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // After the handle is copied into the buffer, nothing else references value, so
                // without KeepAlive the wrapper could be collected and its handle released while
                // Java is still using it.
                GC.KeepAlive (value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setESSID; it follows the same string-argument pattern as the setDNSSuffix
        /// connector.
        /// </summary>
        static Delegate GetSetESSID_Ljava_lang_String_Handler ()
        {
            if (cb_setESSID_Ljava_lang_String_ == null)
                cb_setESSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetESSID_Ljava_lang_String_);
            return cb_setESSID_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setESSID; the reference in native_value is borrowed and not
        /// deleted here.
        /// </summary>
        static int n_SetESSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed copy is independent of the Java string, so the override may keep it
            // after the callback returns.
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetESSID (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same "(Ljava/lang/String;)I" shape as setDNSSuffix; only the Java method name in the
        /// attribute and id differs.
        /// </summary>
        [global::Android.Runtime.Register ("setESSID", "(Ljava/lang/String;)I", "GetSetESSID_Ljava_lang_String_Handler")]
        public virtual unsafe int SetESSID (string? value)
        {
            const string __id = "setESSID.(Ljava/lang/String;)I";
            // A null value is passed to NewString as is; the matching DeleteLocalRef in the
            // finally block releases whatever reference it produced.
            var native_value = JNIEnv.NewString (value);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_value);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Releases the string created by NewString above; the caller's managed string is
                // not affected.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setEnableConnectionStatusReport; "Z" is a Java boolean, which the Func
        /// shape takes as a C# bool.
        /// </summary>
        static Delegate GetSetEnableConnectionStatusReport_ZHandler ()
        {
            if (cb_setEnableConnectionStatusReport_Z == null)
                cb_setEnableConnectionStatusReport_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetEnableConnectionStatusReport_Z);
            return cb_setEnableConnectionStatusReport_Z;
        }

        /// <summary>
        /// Receives the Java boolean already converted to bool and returns the managed method's int
        /// to Java.
        /// </summary>
        static int n_SetEnableConnectionStatusReport_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEnableConnectionStatusReport (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// "(Z)I": one Java boolean parameter and a Java int result.
        /// </summary>
        [global::Android.Runtime.Register ("setEnableConnectionStatusReport", "(Z)I", "GetSetEnableConnectionStatusReport_ZHandler")]
        public virtual unsafe int SetEnableConnectionStatusReport (bool value)
        {
            const string __id = "setEnableConnectionStatusReport.(Z)I";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // The JniArgumentValue bool constructor encodes true or false in the form JNI expects
            // for a jboolean.
            __args [0] = new Java.Interop.JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setGroupCipher; GroupCipherValue is passed as an object reference, like
        /// EAPTypeValue.
        /// </summary>
        static Delegate GetSetGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_Handler ()
        {
            if (cb_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_ == null)
                cb_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_);
            return cb_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_;
        }

        static int n_SetGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the Java GroupCipherValue to its managed wrapper; a zero reference gives no
            // wrapper, and that result is passed on to SetGroupCipher.
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetGroupCipher (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// The nested-class descriptor ties this method to GroupCipherValue; passing a different
        /// value class would not match the JNI signature.
        /// </summary>
        [global::Android.Runtime.Register ("setGroupCipher", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;)I", "GetSetGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_Handler")]
        public virtual unsafe int SetGroupCipher (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue? value)
        {
            const string __id = "setGroupCipher.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;)I";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null cipher value is sent to Java as a null reference instead of throwing on
                // the managed side.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Keeps the wrapper, and so the handle copied into the buffer, valid until the
                // Java call has returned.
                GC.KeepAlive (value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setHexPassPhrase, built and cached the same way as the other string
        /// setters.
        /// </summary>
        static Delegate GetSetHexPassPhrase_Ljava_lang_String_Handler ()
        {
            if (cb_setHexPassPhrase_Ljava_lang_String_ == null)
                cb_setHexPassPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetHexPassPhrase_Ljava_lang_String_);
            return cb_setHexPassPhrase_Ljava_lang_String_;
        }

        static int n_SetHexPassPhrase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the borrowed Java string to managed form before handing it to the virtual
            // setter.
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetHexPassPhrase (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// Maps SetHexPassPhrase to the Java setHexPassPhrase taking one String and returning int.
        /// </summary>
        [global::Android.Runtime.Register ("setHexPassPhrase", "(Ljava/lang/String;)I", "GetSetHexPassPhrase_Ljava_lang_String_Handler")]
        public virtual unsafe int SetHexPassPhrase (string? value)
        {
            const string __id = "setHexPassPhrase.(Ljava/lang/String;)I";
            // Builds a Java copy of the managed string; this local reference must be freed by this
            // method.
            var native_value = JNIEnv.NewString (value);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_value);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Runs on both success and exception paths so the reference from NewString is
                // never left behind.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setIPAddressMethod; its argument is an IPAddressMethodValue object
        /// reference.
        /// </summary>
        static Delegate GetSetIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_Handler ()
        {
            if (cb_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_ == null)
                cb_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_);
            return cb_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_;
        }

        static int n_SetIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java IPAddressMethodValue so the managed override receives a typed object
            // instead of a raw handle.
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetIPAddressMethod (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// The descriptor names the nested IPAddressMethodValue class; the id on the next line
        /// repeats the same text for the lookup.
        /// </summary>
        [global::Android.Runtime.Register ("setIPAddressMethod", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;)I", "GetSetIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_Handler")]
        public virtual unsafe int SetIPAddressMethod (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue? value)
        {
            const string __id = "setIPAddressMethod.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;)I";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Sends the wrapper's handle, or a zero handle when value is null, in the only
                // argument slot.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Holds the wrapper reachable through the end of the JNI call, because only its
                // raw handle was placed in the buffer.
                GC.KeepAlive (value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setInactiveTimeout; "J" again means the value crosses JNI as a 64-bit
        /// long.
        /// </summary>
        static Delegate GetSetInactiveTimeout_JHandler ()
        {
            if (cb_setInactiveTimeout_J == null)
                cb_setInactiveTimeout_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int64, int>) n_SetInactiveTimeout_J);
            return cb_setInactiveTimeout_J;
        }

        static int n_SetInactiveTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetInactiveTimeout (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// "(J)I": one long in, int status out, matching the Func shape in the connector.
        /// </summary>
        [global::Android.Runtime.Register ("setInactiveTimeout", "(J)I", "GetSetInactiveTimeout_JHandler")]
        public virtual unsafe int SetInactiveTimeout (long value)
        {
            const string __id = "setInactiveTimeout.(J)I";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // The long is passed through unchanged; no range check is made in this method, so for
            // example 0 or a negative value reaches Java as is.
            __args [0] = new Java.Interop.JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setLPDEnable; a Java boolean parameter with an int result, like
        /// setEnableConnectionStatusReport.
        /// </summary>
        static Delegate GetSetLPDEnable_ZHandler ()
        {
            if (cb_setLPDEnable_Z == null)
                cb_setLPDEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetLPDEnable_Z);
            return cb_setLPDEnable_Z;
        }

        static int n_SetLPDEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetLPDEnable (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// Links SetLPDEnable to Java setLPDEnable with signature "(Z)I".
        /// </summary>
        [global::Android.Runtime.Register ("setLPDEnable", "(Z)I", "GetSetLPDEnable_ZHandler")]
        public virtual unsafe int SetLPDEnable (bool value)
        {
            const string __id = "setLPDEnable.(Z)I";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setLPDPort; the port crosses JNI as a 64-bit long.
        /// </summary>
        static Delegate GetSetLPDPort_JHandler ()
        {
            if (cb_setLPDPort_J == null)
                cb_setLPDPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int64, int>) n_SetLPDPort_J);
            return cb_setLPDPort_J;
        }

        static int n_SetLPDPort_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetLPDPort (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// Although a port fits in a smaller type, the signature declares a Java long, so the C#
        /// parameter is long to keep the JNI shape exact.
        /// </summary>
        [global::Android.Runtime.Register ("setLPDPort", "(J)I", "GetSetLPDPort_JHandler")]
        public virtual unsafe int SetLPDPort (long value)
        {
            const string __id = "setLPDPort.(J)I";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // For example 515 is stored as the 64-bit value 515 with no narrowing or validation
            // before Java receives it.
            __args [0] = new Java.Interop.JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setMaxActiveChannelDwellTime, using the long-in, int-out callback shape.
        /// </summary>
        static Delegate GetSetMaxActiveChannelDwellTime_JHandler ()
        {
            if (cb_setMaxActiveChannelDwellTime_J == null)
                cb_setMaxActiveChannelDwellTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int64, int>) n_SetMaxActiveChannelDwellTime_J);
            return cb_setMaxActiveChannelDwellTime_J;
        }

        static int n_SetMaxActiveChannelDwellTime_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetMaxActiveChannelDwellTime (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// "(J)I" signature; the Java method name and id must stay in step for the lookup to find
        /// the method.
        /// </summary>
        [global::Android.Runtime.Register ("setMaxActiveChannelDwellTime", "(J)I", "GetSetMaxActiveChannelDwellTime_JHandler")]
        public virtual unsafe int SetMaxActiveChannelDwellTime (long value)
        {
            const string __id = "setMaxActiveChannelDwellTime.(J)I";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setMaxEphemeralTCPPort, cached in its own cb_ field like the others.
        /// </summary>
        static Delegate GetSetMaxEphemeralTCPPort_JHandler ()
        {
            if (cb_setMaxEphemeralTCPPort_J == null)
                cb_setMaxEphemeralTCPPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int64, int>) n_SetMaxEphemeralTCPPort_J);
            return cb_setMaxEphemeralTCPPort_J;
        }

        static int n_SetMaxEphemeralTCPPort_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetMaxEphemeralTCPPort (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// Maps SetMaxEphemeralTCPPort to the Java method taking a long and returning an int.
        /// </summary>
        [global::Android.Runtime.Register ("setMaxEphemeralTCPPort", "(J)I", "GetSetMaxEphemeralTCPPort_JHandler")]
        public virtual unsafe int SetMaxEphemeralTCPPort (long value)
        {
            const string __id = "setMaxEphemeralTCPPort.(J)I";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // No ordering against the minimum port is enforced here; the maximum and minimum
            // setters are independent Java calls.
            __args [0] = new Java.Interop.JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setMinActiveChannelDwellTime; the delegate is created only on the first
        /// request.
        /// </summary>
        static Delegate GetSetMinActiveChannelDwellTime_JHandler ()
        {
            if (cb_setMinActiveChannelDwellTime_J == null)
                cb_setMinActiveChannelDwellTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int64, int>) n_SetMinActiveChannelDwellTime_J);
            return cb_setMinActiveChannelDwellTime_J;
        }

        static int n_SetMinActiveChannelDwellTime_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetMinActiveChannelDwellTime (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// Counterpart of SetMaxActiveChannelDwellTime with the same "(J)I" signature; the two
        /// values are sent by separate calls.
        /// </summary>
        [global::Android.Runtime.Register ("setMinActiveChannelDwellTime", "(J)I", "GetSetMinActiveChannelDwellTime_JHandler")]
        public virtual unsafe int SetMinActiveChannelDwellTime (long value)
        {
            const string __id = "setMinActiveChannelDwellTime.(J)I";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setMinEphemeralTCPPort, matching the long-in, int-out shape.
        /// </summary>
        static Delegate GetSetMinEphemeralTCPPort_JHandler ()
        {
            if (cb_setMinEphemeralTCPPort_J == null)
                cb_setMinEphemeralTCPPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int64, int>) n_SetMinEphemeralTCPPort_J);
            return cb_setMinEphemeralTCPPort_J;
        }

        static int n_SetMinEphemeralTCPPort_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetMinEphemeralTCPPort (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// Links SetMinEphemeralTCPPort to Java setMinEphemeralTCPPort, signature "(J)I".
        /// </summary>
        [global::Android.Runtime.Register ("setMinEphemeralTCPPort", "(J)I", "GetSetMinEphemeralTCPPort_JHandler")]
        public virtual unsafe int SetMinEphemeralTCPPort (long value)
        {
            const string __id = "setMinEphemeralTCPPort.(J)I";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (value);
            // Returns the Java int unchanged, so a caller setting a port range checks each
            // setter's result separately.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setNetworkAuthenticationType; the argument is a
        /// NetworkAuthenticationTypeValue object reference.
        /// </summary>
        static Delegate GetSetNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_Handler ()
        {
            if (cb_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_ == null)
                cb_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_);
            return cb_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_;
        }

        static int n_SetNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets or creates the managed wrapper for the incoming NetworkAuthenticationTypeValue
            // without taking ownership of the reference.
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetNetworkAuthenticationType (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// The descriptor names the nested NetworkAuthenticationTypeValue class; the connector name
        /// in the attribute must match the static method above.
        /// </summary>
        [global::Android.Runtime.Register ("setNetworkAuthenticationType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;)I", "GetSetNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_Handler")]
        public virtual unsafe int SetNetworkAuthenticationType (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue? value)
        {
            const string __id = "setNetworkAuthenticationType.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;)I";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null value becomes a zero handle and reaches Java as null.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Keeps the authentication-type wrapper reachable until Java has finished with its
                // handle.
                GC.KeepAlive (value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setNetworkType; its NetworkTypeValue argument arrives as an IntPtr
        /// reference.
        /// </summary>
        static Delegate GetSetNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_Handler ()
        {
            if (cb_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_ == null)
                cb_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_);
            return cb_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_;
        }

        static int n_SetNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the Java NetworkTypeValue into its managed wrapper before calling the virtual
            // setter.
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetNetworkType (value);
        }

#pragma warning disable 0169
        /// <summary>
        /// "(L...NetworkWirelessSettings_DPL$NetworkTypeValue;)I": one nested-class object in, Java
        /// int out.
        /// </summary>
        [global::Android.Runtime.Register ("setNetworkType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;)I", "GetSetNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_Handler")]
        public virtual unsafe int SetNetworkType (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue? value)
        {
            const string __id = "setNetworkType.(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;)I";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The handle in the buffer stays valid only while the wrapper lives, so it is kept
                // alive through the call.
                GC.KeepAlive (value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector for setPassPhrase, built and cached like the other string setters.
        /// </summary>
        static Delegate GetSetPassPhrase_Ljava_lang_String_Handler ()
        {
            if (cb_setPassPhrase_Ljava_lang_String_ == null)
                cb_setPassPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPassPhrase_Ljava_lang_String_);
            return cb_setPassPhrase_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setPassPhrase; native_value is a java.lang.String reference
        /// owned by the JNI frame.
        /// </summary>
        static int n_SetPassPhrase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; DoNotTransfer means this callback does
            // not delete the reference.
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            // Virtual call, so a managed override of SetPassPhrase receives the value and its int
            // result goes back to Java.
            return __this.SetPassPhrase (value);
        }
    }
}
