/*
 * Exposes a Java serial-port settings object to C# through JNI. Each property or method looks up a
 * Java member by its name-plus-signature key in the static _members table and invokes it on the
 * Java peer that this wrapper's handle refers to. Getters return a long or a wrapper around a
 * constant of one of three nested Java enum types. Setters pass a long or an enum wrapper's handle
 * and return the Java method's int result unchanged. The n_* methods carry calls the other way,
 * from Java into C# overrides, through delegates created lazily and cached in the cb_* fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Honeywell.Printer.Configuration.Dpl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']"
    [global::Android.Runtime.Register("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL", DoNotGenerateAcw = true)]
    public class SerialPortConfiguration_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
    {

        /// <summary>
        /// Raw JNI handle of the Java class, resolved and held by _members. It is declared new so
        /// it hides the inherited class_ref of the same name, and code that needs this exact Java
        /// class must reach it through this type.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                // The handle belongs to the member table, so callers must not delete it. Reading
                // it does not create a new reference.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Per-type member table. It resolves the Java class once by its JNI name and caches method
        /// and field IDs under keys of the form name.signature, such as "getDataBits.()J". Every
        /// member of this class goes through this one instance. A key whose signature does not
        /// match a Java member fails at the first call that uses it, not when the type loads.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL", typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL));

        /// <summary>
        /// Gives the runtime this type's member table, so that shared invoke code in the base class
        /// resolves IDs against this Java class and not against the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override
        global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the same static instance for every wrapper of this type.
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the invoke helpers choose how to dispatch. When the
        /// wrapper's runtime type is exactly this class, the Java method is called virtually. For a
        /// C# subclass it is called non-virtually on this Java class, so an override that calls
        /// base reaches the Java code instead of looping back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override
        IntPtr ThresholdClass {
            // The Java class used as the target of those non-virtual calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type compared against GetType() for the dispatch choice. Any subclass differs
        /// from it, which selects the non-virtual path.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override
        global::System.Type ThresholdType {
            // Taken from the member table, so it always names this class even when read through a
            // subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses it when it meets a Java
        /// reference with no wrapper yet. transfer says whether this wrapper takes over that
        /// reference or leaves it with the caller; subclasses must keep this signature to be
        /// wrappable.
        /// </summary>
        protected
        SerialPortConfiguration_DPL (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/constructor[@name='SerialPortConfiguration_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
        [global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe SerialPortConfiguration_DPL (global::Honeywell.Connection.ConnectionBase conn)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call was given IntPtr.Zero, so normally no Java object exists yet. A
            // non-zero handle means a peer was already attached while the base constructor ran,
            // and creating a second Java instance would leave one of them orphaned, so
            // construction stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The try/finally exists only to keep conn reachable. The creation steps below have no
            // cleanup of their own.
            try {
                // One JNI argument slot on the stack, matching the single ConnectionBase parameter
                // in the constructor signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null conn becomes a zero handle, which Java receives as null. Whether the Java
                // constructor accepts that is decided on the Java side.
                __args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
                // Allocates the Java object using the runtime type. A C# subclass therefore gets
                // its own Java peer class instead of this one, which lets Java route overridden
                // calls back into C#.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", ((object) this).GetType (), __args);
                // Binds the new Java object to this wrapper before its constructor runs and takes
                // ownership of the local reference. Binding first lets a Java callback made during
                // construction find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor that takes the connection, on the object allocated
                // above, with the same argument slot.
                _members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
            } finally {
                // Keeps the connection wrapper alive until the JNI calls return. Without it, the
                // garbage collector could finalize conn after its handle was read and release the
                // Java reference in the middle of the call.
                global::System.GC.KeepAlive (conn);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-C# path of getBaudRate. It stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate cb_getBaudRate;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute. The runtime calls it
        /// when it registers a C# override of BaudRate with Java. It builds the delegate on the
        /// first call and returns that same instance afterwards, so the native callback is created
        /// only once.
        /// </summary>
        static Delegate GetGetBaudRateHandler ()
        {
            // The cast fixes the native shape: environment and object pointers in, one object
            // handle out.
            if (cb_getBaudRate == null)
                cb_getBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaudRate);
            // Later calls return the cached delegate. Two threads racing on the first call could
            // each build one, and the last assignment wins.
            return cb_getBaudRate;
        }

        /// <summary>
        /// Runs when Java calls getBaudRate on an object whose C# wrapper overrides BaudRate. It
        /// finds the wrapper for native__this without taking Java's reference, reads the virtual
        /// property so the override decides the value, and returns a new local reference for Java.
        /// </summary>
        static IntPtr n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller's frame and
            // must not be freed by the wrapper.
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the returned enum wrapper into a fresh local reference that Java then owns.
            // A null property value becomes a zero handle, which Java sees as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BaudRate);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getBaudRate' and count(parameter)=0]"
        public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL BaudRate {
            // The getter calls Java's getBaudRate through the cached method ID and wraps the enum
            // constant it returns.
            [global::Android.Runtime.Register ("getBaudRate", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;", "GetGetBaudRateHandler")]
            get {
                // Key into _members: the Java method name, a dot, then its JNI signature. The $
                // marks BaudRateValueDPL as a class nested in this one.
                const string __id = "getBaudRate.()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                // Dispatch follows ThresholdType, so a subclass override is not reached from here.
                // Java reaches it only through n_GetBaudRate.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper take over and release the local reference
                // from the call. A null Java result yields null here.
                return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same callback pattern as getBaudRate, but the Java method returns a long (J). The
        /// marshal shape returns the value itself instead of a handle.
        /// </summary>
        static Delegate cb_getDataBits;
#pragma warning disable 0169
        /// <summary>
        /// Built once on demand for the runtime, then reused like the other handler caches.
        /// </summary>
        static Delegate GetGetDataBitsHandler ()
        {
            if (cb_getDataBits == null)
                cb_getDataBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDataBits);
            return cb_getDataBits;
        }

        /// <summary>
        /// Java-to-C# route for getDataBits. It returns the C# property value straight to Java as a
        /// 64-bit integer; no reference ownership is involved for a primitive.
        /// </summary>
        static long n_GetDataBits (IntPtr jnienv, IntPtr native__this)
        {
            // native__this is still wrapped without taking ownership, because Java keeps its own
            // reference.
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DataBits;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getDataBits' and count(parameter)=0]"
        public virtual unsafe long DataBits {
            // Reads Java's getDataBits as a 64-bit long. The value comes back as Java produced it,
            // with no range check on this side.
            [global::Android.Runtime.Register ("getDataBits", "()J", "GetGetDataBitsHandler")]
            get {
                const string __id = "getDataBits.()J";
                // A primitive result needs no unwrapping or reference release, so it is returned
                // directly.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Callback cache for getHandshaking, filled on the first request in the same way as the
        /// baud-rate cache.
        /// </summary>
        static Delegate cb_getHandshaking;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Handshaking getter's Register attribute.
        /// </summary>
        static Delegate GetGetHandshakingHandler ()
        {
            if (cb_getHandshaking == null)
                cb_getHandshaking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHandshaking);
            return cb_getHandshaking;
        }

        /// <summary>
        /// Java-to-C# route for getHandshaking. It wraps native__this without taking its reference,
        /// runs the C# Handshaking property, and returns a fresh local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetHandshaking (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Handshaking);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getHandshaking' and count(parameter)=0]"
        public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Handshaking {
            // Asks Java for the handshake enum constant. Each read makes a new JNI call, so the
            // result reflects the Java object's state at that moment and nothing is cached in C#.
            [global::Android.Runtime.Register ("getHandshaking", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;", "GetGetHandshakingHandler")]
            get {
                const string __id = "getHandshaking.()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference is owned and released by the wrapper that GetObject
                // produces.
                return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the getParity callback delegate; it uses the same object-returning shape as
        /// getBaudRate.
        /// </summary>
        static Delegate cb_getParity;
#pragma warning disable 0169
        /// <summary>
        /// Creates the parity callback once for the runtime's registration of a C# override.
        /// </summary>
        static Delegate GetGetParityHandler ()
        {
            if (cb_getParity == null)
                cb_getParity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParity);
            return cb_getParity;
        }

        /// <summary>
        /// Runs the C# Parity property when Java calls getParity on an overriding object, and
        /// returns its result as a new local reference.
        /// </summary>
        static IntPtr n_GetParity (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Parity from an override reaches Java as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Parity);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getParity' and count(parameter)=0]"
        public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Parity {
            // Getter for Java's getParity. Like the other enum getters, it returns null when Java
            // returns null.
            [global::Android.Runtime.Register ("getParity", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;", "GetGetParityHandler")]
            get {
                const string __id = "getParity.()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;";
                // The signature key must match the Java method exactly, including the nested enum
                // name after the $.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the getStopBit callback. It returns a long, like getDataBits.
        /// </summary>
        static Delegate cb_getStopBit;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built for the runtime and reused afterwards.
        /// </summary>
        static Delegate GetGetStopBitHandler ()
        {
            if (cb_getStopBit == null)
                cb_getStopBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStopBit);
            return cb_getStopBit;
        }

        /// <summary>
        /// Java-to-C# route for getStopBit. The C# override's long is returned to Java by value.
        /// </summary>
        static long n_GetStopBit (IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopBit;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getStopBit' and count(parameter)=0]"
        public virtual unsafe long StopBit {
            // Reads Java's getStopBit as a long. The count is whatever Java stores; nothing checks
            // it here.
            [global::Android.Runtime.Register ("getStopBit", "()J", "GetGetStopBitHandler")]
            get {
                const string __id = "getStopBit.()J";
                // Virtual or non-virtual dispatch is chosen by comparing GetType() with
                // ThresholdType.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for the setBaudRate callback. Its native shape takes one object handle
        /// and returns an int.
        /// </summary>
        static Delegate cb_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_;
#pragma warning disable 0169
        /// <summary>
        /// The long name encodes the JNI parameter type, so the overloads of each setter get
        /// distinct handler names.
        /// </summary>
        static Delegate GetSetBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_Handler ()
        {
            if (cb_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_ == null)
                cb_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_);
            return cb_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_;
        }

        /// <summary>
        /// Java-to-C# route for setBaudRate. Both pointers are wrapped without taking ownership,
        /// because Java still owns them. The virtual SetBaudRate then runs, so a C# override
        /// decides the int that Java receives.
        /// </summary>
        static int n_SetBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_value arrives here as a null enum and is passed on to the override
            // unchanged.
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetBaudRate (value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setBaudRate' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SerialPortConfiguration_DPL.BaudRateValueDPL']]"
        [global::Android.Runtime.Register ("setBaudRate", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;)I", "GetSetBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_Handler")]
        public virtual unsafe int SetBaudRate (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL value)
        {
            // The signature key names the parameter type with $ because the enum is an inner Java
            // class, and names the return as I (int).
            const string __id = "setBaudRate.(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;)I";
            try {
                // One argument slot on the stack for the enum constant's handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the constant's handle. A null value sends Java null; what setBaudRate does
                // with that is decided in Java.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The int that Java returns is passed back as it is. This wrapper neither checks
                // nor interprets it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the value's wrapper alive until the call ends, so its handle stays valid
                // while Java uses it.
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Delegate cache for setDataBits. Its native shape takes a long and returns an int.
        /// </summary>
        static Delegate cb_setDataBits_J;
#pragma warning disable 0169
        /// <summary>
        /// Named in SetDataBits' Register attribute and built only once.
        /// </summary>
        static Delegate GetSetDataBits_JHandler ()
        {
            if (cb_setDataBits_J == null)
                cb_setDataBits_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetDataBits_J);
            return cb_setDataBits_J;
        }

        /// <summary>
        /// Java-to-C# route for setDataBits. The long arrives by value, so only native__this needs
        /// wrapping before the virtual SetDataBits runs.
        /// </summary>
        static int n_SetDataBits_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDataBits (value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setDataBits' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("setDataBits", "(J)I", "GetSetDataBits_JHandler")]
        public virtual unsafe int SetDataBits (long value)
        {
            // There is no try/finally here, unlike the enum setters. A long carries no wrapper
            // that the garbage collector could release during the call.
            const string __id = "setDataBits.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The whole 64-bit value is sent. Any range limit on data bits is left to Java.
            __args [0] = new JniArgumentValue (value);
            // Returns Java's int result unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback cache for setHandshaking, using the same object-in, int-out shape as
        /// setBaudRate.
        /// </summary>
        static Delegate cb_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_;
#pragma warning disable 0169
        /// <summary>
        /// Built once when the runtime registers a C# override of SetHandshaking.
        /// </summary>
        static Delegate GetSetHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_Handler ()
        {
            if (cb_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_ == null)
                cb_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_);
            return cb_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_;
        }

        /// <summary>
        /// Wraps both Java references without taking ownership and runs the virtual SetHandshaking,
        /// returning its int to Java.
        /// </summary>
        static int n_SetHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_value becomes a null handshake value here.
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetHandshaking (value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setHandshaking' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SerialPortConfiguration_DPL.HandshakeValueDPL']]"
        [global::Android.Runtime.Register ("setHandshaking", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;)I", "GetSetHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_Handler")]
        public virtual unsafe int SetHandshaking (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL value)
        {
            // Setter for the handshake mode. It follows the same null and lifetime rules as
            // SetBaudRate.
            const string __id = "setHandshaking.(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is sent as a zero handle.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The int result comes from Java and is not interpreted here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the handshake wrapper reachable until the JNI call has returned.
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Callback cache for setParity.
        /// </summary>
        static Delegate cb_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate that Java uses to reach a C# override of SetParity.
        /// </summary>
        static Delegate GetSetParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_Handler ()
        {
            if (cb_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_ == null)
                cb_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_);
            return cb_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_;
        }

        /// <summary>
        /// Java-to-C# route for setParity. The override's int return goes straight back to Java.
        /// </summary>
        static int n_SetParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parity value is wrapped with DoNotTransfer, because the Java caller still owns
            // native_value.
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetParity (value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setParity' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SerialPortConfiguration_DPL.ParityValueDPL']]"
        [global::Android.Runtime.Register ("setParity", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;)I", "GetSetParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_Handler")]
        public virtual unsafe int SetParity (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL value)
        {
            // Sends the parity constant to Java's setParity and returns its int result unchanged.
            const string __id = "setParity.(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null parity is sent to Java as null.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Holds value alive across the call, as in the other enum setters.
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Callback cache for setStopBit, with the same long-in, int-out shape as setDataBits.
        /// </summary>
        static Delegate cb_setStopBit_J;
#pragma warning disable 0169
        /// <summary>
        /// Created on the first request from the runtime and reused afterwards.
        /// </summary>
        static Delegate GetSetStopBit_JHandler ()
        {
            if (cb_setStopBit_J == null)
                cb_setStopBit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetStopBit_J);
            return cb_setStopBit_J;
        }

        /// <summary>
        /// Java-to-C# route for setStopBit. The long arrives by value and goes to the virtual
        /// SetStopBit.
        /// </summary>
        static int n_SetStopBit_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetStopBit (value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setStopBit' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("setStopBit", "(J)I", "GetSetStopBit_JHandler")]
        public virtual unsafe int SetStopBit (long value)
        {
            // Same as SetDataBits but for setStopBit: one long by value, and the int result
            // returned as is.
            const string __id = "setStopBit.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // No keep-alive is needed, because the only argument is a primitive.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']"
        [global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL", DoNotGenerateAcw = true)]
        public sealed class BaudRateValueDPL : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_115200']"
            [global::Android.Runtime.Register ("Baud_115200")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud115200 {
                // Each constant property reads the Java enum's static field on every access,
                // through the nested class's own _members. The Java field names contain an
                // underscore, as in Baud_115200, which the C# property names drop. No constant is
                // stored in a C# field.
                get {
                    const string __id = "Baud_115200.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // The local reference from the field read is handed to the wrapper, which
                    // releases it.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_19200']"
            [global::Android.Runtime.Register ("Baud_19200")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud19200 {
                // Reads Baud_19200 the same way. The field signature names the enum type itself,
                // since each constant is an instance of it.
                get {
                    const string __id = "Baud_19200.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_230400']"
            [global::Android.Runtime.Register ("Baud_230400")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud230400 {
                // Another constant read. The C# order of these properties is alphabetical and does
                // not reflect the Java declaration order.
                get {
                    const string __id = "Baud_230400.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_28800']"
            [global::Android.Runtime.Register ("Baud_28800")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud28800 {
                get {
                    const string __id = "Baud_28800.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_38400']"
            [global::Android.Runtime.Register ("Baud_38400")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud38400 {
                get {
                    const string __id = "Baud_38400.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_460800']"
            [global::Android.Runtime.Register ("Baud_460800")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud460800 {
                get {
                    const string __id = "Baud_460800.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_57600']"
            [global::Android.Runtime.Register ("Baud_57600")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud57600 {
                get {
                    const string __id = "Baud_57600.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_9600']"
            [global::Android.Runtime.Register ("Baud_9600")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud9600 {
                get {
                    const string __id = "Baud_9600.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Unknown']"
            [global::Android.Runtime.Register ("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Unknown {
                // Unknown is a constant like the others. Nothing here gives it special handling.
                get {
                    const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle for the nested enum's own Java class. It hides the class_ref inherited
            /// from Java.Lang.Enum.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the nested class, keyed by its JNI name with $ between the outer
            /// and inner class. It is separate from the outer class's table, so the constants and
            /// methods below resolve against the enum class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL", typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL));

            /// <summary>
            /// Points the shared invoke code at this enum's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override
            global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The class is sealed, so no C# subclass exists and GetType() always equals
            /// ThresholdType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override
            IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type used in the dispatch comparison; for a sealed class the comparison
            /// always matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override
            global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the runtime wraps existing constants. C# code cannot create new
            /// enum members; it obtains them from the static properties, ValueOf or Values.
            /// </summary>
            internal
            BaudRateValueDPL (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/method[@name='value' and count(parameter)=0]"
            [global::Android.Runtime.Register ("value", "()I", "")]
            public unsafe int Value ()
            {
                // Calls the Java enum's value() method and returns the int that the constant
                // reports.
                const string __id = "value.()I";
                // InvokeAbstractInt32Method always dispatches virtually, so a Java constant with
                // its own method body runs that body.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";

                // Converts the C# name into a Java string local reference. The finally block
                // releases it even when Java throws, as a Java enum's valueOf does for a name that
                // matches no constant.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The name must be the Java constant name, such as "Baud_9600", not the C#
                    // property name without the underscore.
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the constant that Java returns and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the string reference whether or not the lookup succeeded.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL[] Values ()
            {
                const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;";
                // A Java enum's values() returns a new array of every constant in declaration
                // order.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies that array into a C# array of wrappers and frees the local
                // reference. Changing the C# array does not affect Java.
                return (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']"
        [global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL", DoNotGenerateAcw = true)]
        public sealed class HandshakeValueDPL : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Both']"
            [global::Android.Runtime.Register ("Both")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Both {
                // Constants of the handshake enum. Like the baud-rate constants, each is read from
                // a Java static field on every access.
                get {
                    const string __id = "Both.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Hardware']"
            [global::Android.Runtime.Register ("Hardware")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Hardware {
                // Hardware is read with its own field key; only the field name differs from the
                // other constants.
                get {
                    const string __id = "Hardware.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='None']"
            [global::Android.Runtime.Register ("None")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL None {
                // This None belongs to the handshake enum and is a different Java object from
                // ParityValueDPL.None.
                get {
                    const string __id = "None.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Software']"
            [global::Android.Runtime.Register ("Software")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Software {
                // Software is read by the same static-field lookup.
                get {
                    const string __id = "Software.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Unknown']"
            [global::Android.Runtime.Register ("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Unknown {
                // Unknown and Unset are separate constants. The code here treats neither one
                // specially.
                get {
                    const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Unset']"
            [global::Android.Runtime.Register ("Unset")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Unset {
                // Unset uses the same lookup as the other handshake constants.
                get {
                    const string __id = "Unset.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle of the handshake enum class, hiding the inherited one.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the handshake enum class, separate from the outer class's table and
            /// from the other two enums' tables.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL", typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL));

            /// <summary>
            /// Exposes this enum's member table to the base invoke code.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override
            global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// With a sealed type, this class is always the class that calls are dispatched
            /// against.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override
            IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Always equal to the runtime type, because the class is sealed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override
            global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime creates these wrappers, from existing Java constants.
            /// </summary>
            internal
            HandshakeValueDPL (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/method[@name='value' and count(parameter)=0]"
            [global::Android.Runtime.Register ("value", "()I", "")]
            public unsafe int Value ()
            {
                // Key for the Java value() method, which takes no arguments and returns int.
                const string __id = "value.()I";
                // Always a virtual call, so per-constant Java bodies run.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";

                // Creates the Java string for the lookup. Java's valueOf for an enum rejects names
                // that match no constant, and the finally block still frees the string.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned constant and owns its local reference.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the name string's local reference.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL[] Values ()
            {
                const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;";
                // Fetches a new Java array of all handshake constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the array into a C# array and releases the Java array reference.
                return (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']"
        [global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL", DoNotGenerateAcw = true)]
        public sealed class ParityValueDPL : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='Even']"
            [global::Android.Runtime.Register ("Even")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Even {
                // Constants of the parity enum, read from Java static fields on each access, like
                // the other two enums.
                get {
                    const string __id = "Even.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='None']"
            [global::Android.Runtime.Register ("None")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL None {
                // ParityValueDPL.None is distinct from HandshakeValueDPL.None; the field key names
                // the parity enum type.
                get {
                    const string __id = "None.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='Odd']"
            [global::Android.Runtime.Register ("Odd")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Odd {
                // Odd uses the same static-field read.
                get {
                    const string __id = "Odd.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='Unknown']"
            [global::Android.Runtime.Register ("Unknown")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Unknown {
                // Unknown has no special handling here.
                get {
                    const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='Unset']"
            [global::Android.Runtime.Register ("Unset")]
            public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Unset {
                // Unset is read like the others.
                get {
                    const string __id = "Unset.Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle of the parity enum class, hiding the inherited class_ref.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The parity enum's own member table, keyed by the nested JNI class name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL", typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL));

            /// <summary>
            /// Lets the base invoke code use the parity enum's member IDs.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override
            global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Dispatch target for calls through a ParityValueDPL wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override
            IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Matches the runtime type in every case, since the class is sealed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override
            global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal constructor for the runtime's wrapping of existing parity constants.
            /// </summary>
            internal
            ParityValueDPL (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/method[@name='value' and count(parameter)=0]"
            [global::Android.Runtime.Register ("value", "()I", "")]
            public unsafe int Value ()
            {
                // Calls Java's value() on this constant.
                const string __id = "value.()I";
                // Virtual dispatch, so a constant-specific Java body is used when one exists.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;";

                // Makes a Java string for the constant name. It is freed in finally even if
                // valueOf throws for an unmatched name.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static call on the parity enum class, passing the single string argument.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the string local reference.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;", "")]
            public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL[] Values ()
            {
                const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;";
                // Requests Java's array of every parity constant, in declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the constants into a new C# array and releases the Java array's local
                // reference.
                return (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL));
            }

        }
    }
}
