/*
 * Lets C# code call a group of single-argument setters on a Java printer-settings object, and lets
 * Java call back into C# subclasses that override them. A setter is served by three members. A
 * public virtual method packs the argument into a JNI slot and invokes the Java method by name and
 * signature. A static n_ callback receives raw handles from Java, wraps them and calls that
 * virtual method. A Get...Handler builds the callback delegate once and caches it. Reference
 * arguments are kept alive or released in finally blocks, array arguments are copied both ways,
 * and the public setters return the Java method's int result as is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']"
    public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
    {
        /// <summary>
        /// Runs when Java calls setDefaultMemoryModule on an object backed by a managed instance of
        /// this type, so a C# override of SetDefaultMemoryModule is honored. jnienv is the calling
        /// thread's JNI environment, native__this the Java receiver and native_value the argument
        /// reference.
        /// </summary>
        static int n_SetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            // DoNotTransfer means the local reference still belongs to the JNI caller, so the
            // lookup finds or creates the managed peer without taking over or deleting that
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument arrives as IntPtr.Zero and yields a null value, which is handed
            // to the override as is.
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (native_value, JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually, so an override in a managed subclass runs. The
            // override's int result goes straight back to the Java caller.
            return __this.SetDefaultMemoryModule (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setDefaultMemoryModule' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.MemoryModuleValue']]"
        [Register ("setDefaultMemoryModule", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;)I", "GetSetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_Handler")]
        public unsafe virtual int SetDefaultMemoryModule(global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue value)
        {
            // The try/finally exists only for the GC.KeepAlive below. No new local reference is
            // created, because the argument's existing handle is passed.
            try {
                // One stack slot is allocated for each Java parameter, which is why the method is
                // unsafe. The memory is reclaimed on return, so nothing needs freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the raw JNI handle crosses over. A null value becomes IntPtr.Zero, which
                // Java receives as null: SetDefaultMemoryModule(null) passes null to
                // setDefaultMemoryModule and returns whatever int Java gives back.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The key is the Java method name, a dot, then its JNI signature, from which
                // _members looks up the method. The virtual invoke lets a Java-side override run.
                // "(L...;)I" means one object parameter and an int return.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setDefaultMemoryModule.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;)I", this, __args);
            } finally {
                // Keeps value reachable until the Java call returns. Otherwise the collector could
                // finalize the wrapper mid-call and release the handle Java is still using.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Returns the delegate registered with the Java runtime as the native body of
        /// setDoubleByteSymbolSet. It is found through its name, which matches the third argument
        /// of the Register attribute on SetDoubleByteSymbolSet.
        /// </summary>
        static Delegate GetSetDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_Handler ()
        {
            // Built on first request and stored in the static field, so later requests reuse one
            // delegate and the static reference keeps it from being collected while native code
            // may call it. CreateDelegate wraps n_SetDoubleByteSymbolSet so that an exception
            // thrown in managed code is not left to unwind through native frames. Two threads
            // arriving together could both build one; the last assignment wins.
            if (cb_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_ == null)
                cb_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_));
            // _JniMarshal_PPL_I matches the callback's shape: two IntPtr handles, one object
            // reference and an int result.
            return cb_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_;
        }

        /// <summary>
        /// Bridges setDoubleByteSymbolSet from Java to the virtual C# method. The receiver and
        /// argument arrive as handles borrowed from the caller.
        /// </summary>
        static int n_SetDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as a DoubleByteSymbolSetValue peer without taking ownership
            // of its reference. A null reference gives null.
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (native_value, JniHandleOwnership.DoNotTransfer);
            // An override's result is passed back to Java unchanged.
            return __this.SetDoubleByteSymbolSet (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setDoubleByteSymbolSet' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.DoubleByteSymbolSetValue']]"
        [Register ("setDoubleByteSymbolSet", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;)I", "GetSetDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_Handler")]
        public unsafe virtual int SetDoubleByteSymbolSet(global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue value)
        {
            // No local reference is created for this argument, so the finally block only has to
            // keep the wrapper alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument's own Java handle is reused, or IntPtr.Zero for null.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // "(L...$DoubleByteSymbolSetValue;)I": the $ in the signature marks a nested Java
                // class.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setDoubleByteSymbolSet.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;)I", this, __args);
            } finally {
                // Prevents the wrapper from being finalized while Java still uses its handle.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Handler for setEmulationsUsedForAutoMode. It uses the same PPL_I delegate shape as the
        /// single-object setters, because a Java array is also passed as one reference.
        /// </summary>
        static Delegate GetSetEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler ()
        {
            // The delegate is created once and cached, as with the other handlers.
            if (cb_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == null)
                cb_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_));
            return cb_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
        }

        /// <summary>
        /// Java passes a reference to an object array. The C# side works on a copy of it, so this
        /// callback must write changes back explicitly.
        /// </summary>
        static int n_SetEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a new managed array and fills it with a peer for each Java element.
            // DoNotTransfer leaves the caller's array reference alone. The null check below covers
            // the case of no array.
            var values = (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue));
            // The override may replace elements of values. Until the copy below, those changes
            // exist only in the managed copy.
            int __ret = __this.SetEmulationsUsedForAutoMode (values);
            // Copies the managed elements back into the Java array so the Java caller sees any
            // edits. For example, if the override sets values[0] to another InputModeValue,
            // element 0 of the Java array then refers to that object too. The copy is skipped when
            // there was no array.
            if (values != null)
                JNIEnv.CopyArray (values, native_values);
            // The int comes from the override; the copy-back does not change it.
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setEmulationsUsedForAutoMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.InputModeValue[]']]"
        [Register ("setEmulationsUsedForAutoMode", "([Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I", "GetSetEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler")]
        public unsafe virtual int SetEmulationsUsedForAutoMode(global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[] values)
        {
            // Creates a fresh Java array holding the handle of each element. Java works on this
            // copy, not on the managed array. The local reference returned here is owned by this
            // method.
            IntPtr native_values = JNIEnv.NewArray (values);
            // The try ensures the copy-back and the reference deletion still run if the Java
            // method throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_values);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setEmulationsUsedForAutoMode.([Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I", this, __args);
            } finally {
                // Both cleanup steps depend on values being non-null. For a null argument, nothing
                // is copied back or deleted here.
                if (values != null) {
                    // Writes the Java array's contents back into values, so a Java override that
                    // edits elements in place reaches the C# caller. For a two-element array where
                    // Java sets element 1 to a different value, values[1] afterwards holds that
                    // object's peer.
                    JNIEnv.CopyArray (native_values, values);
                    // Releases the local reference from NewArray. Without this, each call would
                    // leave a local reference slot in use and the Java array referenced.
                    JNIEnv.DeleteLocalRef (native_values);
                }
                // Keeps the managed array, and so its element wrappers, reachable until both the
                // call and the copy-back are done.
                global::System.GC.KeepAlive (values);
            }
        }

        /// <summary>
        /// Handler for setEncryptedFileAlgorithm, cached in its own static field.
        /// </summary>
        static Delegate GetSetEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_Handler ()
        {
            if (cb_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_ == null)
                cb_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_));
            return cb_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_;
        }

        /// <summary>
        /// Bridges setEncryptedFileAlgorithm from Java. The argument handle is borrowed, not owned.
        /// </summary>
        static int n_SetEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as an EncryptedFileAlgorithmValue peer. A null Java
            // reference gives null.
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetEncryptedFileAlgorithm (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setEncryptedFileAlgorithm' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue']]"
        [Register ("setEncryptedFileAlgorithm", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;)I", "GetSetEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_Handler")]
        public unsafe virtual int SetEncryptedFileAlgorithm(global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue value)
        {
            // As with the other single-object setters, only a GC.KeepAlive is needed afterwards.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The wrapper's existing handle is passed, or IntPtr.Zero when value is null.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setEncryptedFileAlgorithm.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;)I", this, __args);
            } finally {
                // Holds value until the Java call has finished with its handle.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Handler for setEncryptedFileKey. A Java string is an object reference, so the PPL_I
        /// delegate shape applies here too.
        /// </summary>
        static Delegate GetSetEncryptedFileKey_Ljava_lang_String_Handler ()
        {
            if (cb_setEncryptedFileKey_Ljava_lang_String_ == null)
                cb_setEncryptedFileKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetEncryptedFileKey_Ljava_lang_String_));
            return cb_setEncryptedFileKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges setEncryptedFileKey. Here the argument is a Java string rather than a wrapped
        /// peer object.
        /// </summary>
        static int n_SetEncryptedFileKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a new managed string, so the
            // override gets a .NET string rather than a Java object. The caller's reference is
            // left in place.
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            // The override's int result goes back to Java.
            return __this.SetEncryptedFileKey (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setEncryptedFileKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setEncryptedFileKey", "(Ljava/lang/String;)I", "GetSetEncryptedFileKey_Ljava_lang_String_Handler")]
        public unsafe virtual int SetEncryptedFileKey(string? value)
        {
            // NewString creates a new Java string holding a copy of value's characters, returned
            // as a local reference that this method owns. Unlike the object parameters, a .NET
            // string has no Java handle to reuse.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // "(Ljava/lang/String;)I": one java.lang.String parameter and an int return.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setEncryptedFileKey.(Ljava/lang/String;)I", this, __args);
            } finally {
                // Deleting the reference in finally frees the Java string even when the call
                // throws. GC.KeepAlive is not needed, because Java holds its own copy rather than
                // the managed string.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Handler for setEscapeSequences. The PPZ_I delegate shape takes a bool where the object
        /// setters take a reference.
        /// </summary>
        static Delegate GetSetEscapeSequences_ZHandler ()
        {
            if (cb_setEscapeSequences_Z == null)
                cb_setEscapeSequences_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetEscapeSequences_Z));
            return cb_setEscapeSequences_Z;
        }

        /// <summary>
        /// A primitive boolean arrives by value, so only the receiver needs to be looked up. There
        /// is no argument handle to wrap or release.
        /// </summary>
        static int n_SetEscapeSequences_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes straight back to Java.
            return __this.SetEscapeSequences (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setEscapeSequences' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setEscapeSequences", "(Z)I", "GetSetEscapeSequences_ZHandler")]
        public unsafe virtual int SetEscapeSequences(bool value)
        {
            // No try/finally is needed: a bool carries no reference, so nothing has to be kept
            // alive or deleted after the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // "(Z)I": Z is the JNI code for boolean.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setEscapeSequences.(Z)I", this, __args);
        }

        /// <summary>
        /// Handler for setFaultHandlingBackup, built on first use and cached in the static field.
        /// </summary>
        static Delegate GetSetFaultHandlingBackup_ZHandler ()
        {
            if (cb_setFaultHandlingBackup_Z == null)
                cb_setFaultHandlingBackup_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetFaultHandlingBackup_Z));
            return cb_setFaultHandlingBackup_Z;
        }

        /// <summary>
        /// Boolean callback: only the receiver handle is wrapped; the flag is used directly.
        /// </summary>
        static int n_SetFaultHandlingBackup_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFaultHandlingBackup (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFaultHandlingBackup' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFaultHandlingBackup", "(Z)I", "GetSetFaultHandlingBackup_ZHandler")]
        public unsafe virtual int SetFaultHandlingBackup(bool value)
        {
            // A bool argument needs no cleanup afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // The signature must match the Java method exactly; a different one would resolve a
            // different overload or none.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setFaultHandlingBackup.(Z)I", this, __args);
        }

        /// <summary>
        /// Handler for setFaultHandlingLevel.
        /// </summary>
        static Delegate GetSetFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_Handler ()
        {
            if (cb_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_ == null)
                cb_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_));
            return cb_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_;
        }

        /// <summary>
        /// Bridges setFaultHandlingLevel from Java to the virtual C# method, with borrowed handles.
        /// </summary>
        static int n_SetFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as a FaultHandlingLevelValue peer; null stays null.
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetFaultHandlingLevel (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFaultHandlingLevel' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.FaultHandlingLevelValue']]"
        [Register ("setFaultHandlingLevel", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;)I", "GetSetFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_Handler")]
        public unsafe virtual int SetFaultHandlingLevel(global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the wrapper's handle, or Java null for a null value.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setFaultHandlingLevel.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;)I", this, __args);
            } finally {
                // Keeps the wrapper alive until Java has returned.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Handler for setFaultHandlingRetryCount. The PPJ_I delegate shape takes a 64-bit long as
        /// its third parameter.
        /// </summary>
        static Delegate GetSetFaultHandlingRetryCount_JHandler ()
        {
            if (cb_setFaultHandlingRetryCount_J == null)
                cb_setFaultHandlingRetryCount_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetFaultHandlingRetryCount_J));
            return cb_setFaultHandlingRetryCount_J;
        }

        /// <summary>
        /// A Java long arrives as a C# long with the same 64-bit range, so the value is not
        /// narrowed on the way in.
        /// </summary>
        static int n_SetFaultHandlingRetryCount_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFaultHandlingRetryCount (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFaultHandlingRetryCount' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setFaultHandlingRetryCount", "(J)I", "GetSetFaultHandlingRetryCount_JHandler")]
        public unsafe virtual int SetFaultHandlingRetryCount(long value)
        {
            // Like the bool setters, a long needs no reference handling, so there is no
            // try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The value is stored as a 64-bit jlong. For example, SetFaultHandlingRetryCount(3)
            // passes 3 through and returns the int Java gives back. Negative or very large values
            // are passed on unchecked here.
            __args [0] = new JniArgumentValue (value);
            // "(J)I": J is the JNI code for long.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setFaultHandlingRetryCount.(J)I", this, __args);
        }

        /// <summary>
        /// Handler for setFaultHandlingVoidDistance, using the same long-taking delegate shape.
        /// </summary>
        static Delegate GetSetFaultHandlingVoidDistance_JHandler ()
        {
            if (cb_setFaultHandlingVoidDistance_J == null)
                cb_setFaultHandlingVoidDistance_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetFaultHandlingVoidDistance_J));
            return cb_setFaultHandlingVoidDistance_J;
        }

        /// <summary>
        /// Receives the long by value. Only the receiver needs wrapping.
        /// </summary>
        static int n_SetFaultHandlingVoidDistance_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFaultHandlingVoidDistance (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFaultHandlingVoidDistance' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setFaultHandlingVoidDistance", "(J)I", "GetSetFaultHandlingVoidDistance_JHandler")]
        public unsafe virtual int SetFaultHandlingVoidDistance(long value)
        {
            // No cleanup is needed, since a long carries no reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // The Java method's int result is returned unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setFaultHandlingVoidDistance.(J)I", this, __args);
        }

        /// <summary>
        /// Handler for setFeedButtonEnable, using the boolean delegate shape.
        /// </summary>
        static Delegate GetSetFeedButtonEnable_ZHandler ()
        {
            if (cb_setFeedButtonEnable_Z == null)
                cb_setFeedButtonEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetFeedButtonEnable_Z));
            return cb_setFeedButtonEnable_Z;
        }

        /// <summary>
        /// Boolean callback; the flag is passed straight to the virtual method.
        /// </summary>
        static int n_SetFeedButtonEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFeedButtonEnable (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFeedButtonEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFeedButtonEnable", "(Z)I", "GetSetFeedButtonEnable_ZHandler")]
        public unsafe virtual int SetFeedButtonEnable(bool value)
        {
            // The bool is packed into the single argument slot; no reference is involved.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setFeedButtonEnable.(Z)I", this, __args);
        }

        /// <summary>
        /// Handler for setFileDump, cached after its first creation.
        /// </summary>
        static Delegate GetSetFileDump_ZHandler ()
        {
            if (cb_setFileDump_Z == null)
                cb_setFileDump_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetFileDump_Z));
            return cb_setFileDump_Z;
        }

        /// <summary>
        /// Boolean callback for setFileDump.
        /// </summary>
        static int n_SetFileDump_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFileDump (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFileDump' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFileDump", "(Z)I", "GetSetFileDump_ZHandler")]
        public unsafe virtual int SetFileDump(bool value)
        {
            // A single slot suffices for the one boolean parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setFileDump.(Z)I", this, __args);
        }

        /// <summary>
        /// Handler for setFontEmulation.
        /// </summary>
        static Delegate GetSetFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_Handler ()
        {
            if (cb_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_ == null)
                cb_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_));
            return cb_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_;
        }

        /// <summary>
        /// Bridges setFontEmulation with borrowed receiver and argument handles.
        /// </summary>
        static int n_SetFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as a FontEmulationValue peer; null stays null.
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetFontEmulation (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFontEmulation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.FontEmulationValue']]"
        [Register ("setFontEmulation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;)I", "GetSetFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_Handler")]
        public unsafe virtual int SetFontEmulation(global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The wrapper's handle is passed, or IntPtr.Zero for null.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setFontEmulation.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;)I", this, __args);
            } finally {
                // Keeps value reachable through the Java call.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Handler for setFormatAttribute.
        /// </summary>
        static Delegate GetSetFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_Handler ()
        {
            if (cb_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_ == null)
                cb_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_));
            return cb_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_;
        }

        /// <summary>
        /// Bridges setFormatAttribute from Java.
        /// </summary>
        static int n_SetFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as a FormatAttributeValue peer without taking ownership.
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetFormatAttribute (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFormatAttribute' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.FormatAttributeValue']]"
        [Register ("setFormatAttribute", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;)I", "GetSetFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_Handler")]
        public unsafe virtual int SetFormatAttribute(global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The existing handle is reused, so no local reference needs deleting afterwards.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setFormatAttribute.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;)I", this, __args);
            } finally {
                // Only keep-alive is needed in the finally block.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Handler for setHostTimeout, using the long-taking delegate shape.
        /// </summary>
        static Delegate GetSetHostTimeout_JHandler ()
        {
            if (cb_setHostTimeout_J == null)
                cb_setHostTimeout_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetHostTimeout_J));
            return cb_setHostTimeout_J;
        }

        /// <summary>
        /// The 64-bit value is used as received, with no conversion.
        /// </summary>
        static int n_SetHostTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetHostTimeout (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setHostTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setHostTimeout", "(J)I", "GetSetHostTimeout_JHandler")]
        public unsafe virtual int SetHostTimeout(long value)
        {
            // No try/finally is needed for a primitive long.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // "(J)I" selects the long overload of setHostTimeout.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setHostTimeout.(J)I", this, __args);
        }

        /// <summary>
        /// Handler for setImageMode.
        /// </summary>
        static Delegate GetSetImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_Handler ()
        {
            if (cb_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_ == null)
                cb_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_));
            return cb_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_;
        }

        /// <summary>
        /// Bridges setImageMode from Java.
        /// </summary>
        static int n_SetImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as an ImageModeValue peer; null stays null.
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetImageMode (value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setImageMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.ImageModeValue']]"
        [Register ("setImageMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;)I", "GetSetImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_Handler")]
        public unsafe virtual int SetImageMode(global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The wrapper's handle is passed, or Java null for null.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setImageMode.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;)I", this, __args);
            } finally {
                // Keeps the wrapper alive until Java is done with its handle.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Handler for setInputMode. It takes a single InputModeValue reference, unlike the array
        /// handler for auto mode.
        /// </summary>
        static Delegate GetSetInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler ()
        {
            if (cb_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == null)
                cb_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_));
            return cb_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
        }

        /// <summary>
        /// Bridges setInputMode from Java. The value is a single borrowed reference, so no
        /// copy-back is needed as it is for the array version.
        /// </summary>
        static int n_SetInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as an InputModeValue peer; a null reference gives null.
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (native_value, JniHandleOwnership.DoNotTransfer);
            // The override's int result is returned to the Java caller.
            return __this.SetInputMode (value);
        }
    }
}
