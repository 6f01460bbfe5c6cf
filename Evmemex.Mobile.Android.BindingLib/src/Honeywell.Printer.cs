/*
 * Wraps five Java enum types nested in the Java class NetworkWirelessSettings_DPL so C# code can
 * use them over JNI, each as a sealed Java.Lang.Enum subclass inside the partial
 * NetworkWirelessSettings_DPL. Each wrapper routes all of its members through a static
 * JniPeerMembers named _members, which is tied to its Java class name. Constant properties read
 * Java static fields, and Value calls the Java instance method value(). ValueOf and Values, on the
 * types that declare them, call the static enum methods valueOf(String) and values(). Results come
 * back as JNI local references that Java.Lang.Object.GetObject or JNIEnv.GetArray adopt through
 * TransferLocalRef. Apart from _members no state is kept, so every access to a constant goes back
 * to the JVM.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Honeywell.Printer
{
    namespace Configuration
    {
        namespace Dpl
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
            public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
            {
                // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']"
                public sealed partial class GroupCipherValue : global::Java.Lang.Enum
                {
                    /// <summary>
                    /// The raw JNI handle of the Java class behind this enum, read from _members.
                    /// The new modifier hides the class_ref inherited from Java.Lang.Enum, so code
                    /// in this type that asks for class_ref gets this enum's Java class rather than
                    /// the base class.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            // The handle is only borrowed. The JniType held by _members owns that
                            // class reference, so callers must not delete it, and it stays usable
                            // for as long as _members does.
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Returns the shared static _members, which is how the Java.Lang.Object
                    /// machinery finds the Java class, methods and fields for this type instead of
                    /// those of java.lang.Enum. The two attributes keep this plumbing out of
                    /// debugger views and out of ordinary code completion.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    /// <summary>
                    /// The Java class handle that the base object uses as its reference point for
                    /// this type. It reads the same value as class_ref, so the two agree as long as
                    /// both go through _members.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// The managed counterpart of ThresholdClass. _members was built with
                    /// typeof(GroupCipherValue), so this returns that type, and the class handle
                    /// and the type always describe the same pair.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Wraps an existing Java enum instance. The runtime uses it when a JNI
                    /// reference must become a managed object, such as the result of valueOf or an
                    /// element of the values() array. transfer decides whether the new wrapper
                    /// adopts, copies or leaves the incoming reference. Because the constructor is
                    /// internal, the static members are the only public way to get instances.
                    /// </summary>
                    internal GroupCipherValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// Pairs the JNI class name with this managed type, and every member of the
                    /// class resolves through it. The name uses slashes between package parts and $
                    /// before the nested class. It must match the Java class exactly, or the field
                    /// and method lookups made through it fail at run time.
                    /// </summary>
                    static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue", typeof(GroupCipherValue));

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/method[@name='value' and count(parameter)=0]"
                    [Register("value", "()I", "")]
                    public unsafe int Value()
                    {
                        const string __id = "value.()I";
                        // Invokes value() on the Java object through virtual dispatch, passing
                        // null for the empty argument list, and returns that int unchanged. What
                        // each number means is decided on the Java side; no mapping is applied
                        // here.
                        return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;", "")]
                    public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue ValueOf(string name)
                    {
                        // Turns the managed name into a Java string held as a JNI local reference.
                        // The managed garbage collector does not track it, so the finally block
                        // below has to delete it.
                        global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                        try
                        {
                            // Reserves one argument slot on the stack for the single String
                            // parameter. The slot is valid only while this method runs, which is
                            // why the method is marked unsafe.
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            // Stores the string handle as argument zero, which the Java side
                            // receives as the String passed to valueOf.
                            __args[0] = new JniArgumentValue(native_name);
                            // Calls the static valueOf(String) of the Java enum. It expects the
                            // exact Java constant name, as written in the Register attributes of
                            // the constant properties, not the C# property name. A name that
                            // matches no constant makes the Java call throw, and that surfaces to
                            // the caller as a managed exception.
                            var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;", __args);
                            // Because of TransferLocalRef, GetObject adopts the returned local
                            // reference and hands back the managed wrapper for that Java constant,
                            // so no reference from the call is left open.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        finally
                        {
                            // Runs whether valueOf returned or threw, so the temporary Java string
                            // is always released. Repeated calls therefore do not keep adding
                            // entries to the thread's JNI local reference table.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                        }
                    }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$GroupCipherValue']/method[@name='values' and count(parameter)=0]"
                    [Register("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;", "")]
                    public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue[] Values()
                    {
                        // The JNI signature ()[L...; means no parameters and an array of this enum
                        // as the result.
                        const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;";
                        try
                        {
                            // Calls the static values(), then GetArray copies the Java array into
                            // a new managed array of wrappers in the order the Java side returns
                            // them. TransferLocalRef lets GetArray release the array's local
                            // reference. Each call builds a fresh managed array, so a caller may
                            // change it without affecting later calls.
                            return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue));
                        }
                        finally
                        {
                        }
                    }

                }
            }
        }
    }

    namespace Configuration
    {
        namespace Dpl
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
            public partial class NetworkWirelessSettings_DPL
            {
                // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$IPAddressMethodValue']"
                [global::Android.Runtime.RegisterAttribute("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue", DoNotGenerateAcw = true)]
                public sealed partial class IPAddressMethodValue : global::Java.Lang.Enum
                {
                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$IPAddressMethodValue']/field[@name='BootP']"
                    [Register("BootP")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue BootP
                    {
                        // A read of a constant property goes to the JVM every time, because
                        // nothing here caches the result in a managed field. Code that reads a
                        // constant in a tight loop may keep it in a local.
                        get
                        {
                            // The id is the Java field name BootP, a dot, and the field's JNI type
                            // descriptor, which must name this same nested enum class.
                            // GetObjectValue returns a local reference, and GetObject adopts it
                            // through TransferLocalRef, so an access leaves no reference behind.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue>(_members.StaticFields.GetObjectValue("BootP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$IPAddressMethodValue']/field[@name='DHCP']"
                    [Register("DHCP")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Dhcp
                    {
                        get
                        {
                            // The C# property is Dhcp, but the Java field is DHCP. The id string
                            // here and the Register attribute must keep the Java spelling, and
                            // ValueOf likewise needs "DHCP", not "Dhcp".
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue>(_members.StaticFields.GetObjectValue("DHCP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$IPAddressMethodValue']/field[@name='Static']"
                    [Register("Static")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Static
                    {
                        get
                        {
                            // Static is a valid C# identifier because only the lowercase keyword
                            // is reserved. The id still names the Java field Static.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue>(_members.StaticFields.GetObjectValue("Static.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$IPAddressMethodValue']/field[@name='Unknown']"
                    [Register("Unknown")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue Unknown
                    {
                        get
                        {
                            // Same pattern as the other constants, with only the field name in the
                            // id changed. A copy-and-edit slip in that name is not caught by the
                            // C# compiler and only fails when the property is read.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue>(_members.StaticFields.GetObjectValue("Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
                    /// <summary>
                    /// The same kind of class handle the other wrappers expose, here for the
                    /// IPAddressMethodValue Java class. The new modifier again hides the
                    /// Java.Lang.Enum version.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Hands out the static _members shared by all constants and methods of this
                    /// type, so a wrong class name there breaks every member at once.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    /// <summary>
                    /// Returns the same handle as class_ref; both read from _members, which keeps
                    /// them in step.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// The managed type recorded in _members, here typeof(IPAddressMethodValue).
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// The runtime entry point for wrapping an existing Java instance, used when
                    /// GetObject or GetArray have to build a wrapper for a Java object of this
                    /// class. transfer states who owns the handle afterwards.
                    /// </summary>
                    internal IPAddressMethodValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// The JNI name here must be identical to the one in the RegisterAttribute on
                    /// the class. DoNotGenerateAcw on that attribute means no Java-side wrapper
                    /// class is produced for this type, because it stands for a Java class that
                    /// already exists.
                    /// </summary>
                    static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue", typeof(IPAddressMethodValue));

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$IPAddressMethodValue']/method[@name='value' and count(parameter)=0]"
                    [Register("value", "()I", "")]
                    public unsafe int Value()
                    {
                        const string __id = "value.()I";
                        // Returns the int that the Java value() yields for this constant. For
                        // example, Dhcp.Value() first reads the DHCP field and then makes this
                        // second JNI call on that instance.
                        return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$IPAddressMethodValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;", "")]
                    public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue ValueOf(string name)
                    {
                        // The Java string created here is deleted in the finally block, so it
                        // never outlives this call.
                        global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                        try
                        {
                            // stackalloc gives room for exactly one argument. Adding a parameter
                            // would need a larger count here and a matching change to the
                            // signature string below.
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(native_name);
                            // Example: ValueOf("Static") passes the Java string "Static" to
                            // valueOf and returns the same constant that the Static property
                            // reads. ValueOf("static") matches no constant, because Java enum
                            // names are case-sensitive.
                            var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;", __args);
                            // GetObject adopts the returned local reference and yields the managed
                            // wrapper. The argument string is released separately in the finally
                            // block.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        finally
                        {
                            // Deletes only the argument string; the result reference was already
                            // handed to GetObject.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                        }
                    }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$IPAddressMethodValue']/method[@name='values' and count(parameter)=0]"
                    [Register("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;", "")]
                    public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue[] Values()
                    {
                        // The id must match the Java values() signature exactly, including the
                        // nested class name after $.
                        const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;";
                        try
                        {
                            // Converts the Java array from values() into a new managed
                            // IPAddressMethodValue array and releases the Java array reference.
                            // The element order is whatever the Java values() returns, not the
                            // order of the properties above.
                            return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue));
                        }
                        finally
                        {
                        }
                    }

                }
            }
        }
    }

    namespace Configuration
    {
        namespace Dpl
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
            public partial class NetworkWirelessSettings_DPL
            {
                // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']"
                [global::Android.Runtime.RegisterAttribute("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue", DoNotGenerateAcw = true)]
                public sealed partial class NetworkAuthenticationTypeValue : global::Java.Lang.Enum
                {
                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/field[@name='Disable']"
                    [Register("Disable")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue Disable
                    {
                        get
                        {
                            // Disable is read from the Java static field of that name on every
                            // access, like every constant of this enum, and GetObject adopts the
                            // returned reference.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(_members.StaticFields.GetObjectValue("Disable.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/field[@name='LEAP_WEP']"
                    [Register("LEAP_WEP")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue LeapWep
                    {
                        get
                        {
                            // The Java field LEAP_WEP is exposed as LeapWep. The underscore and
                            // capitals in the id must stay in Java style, and ValueOf needs
                            // "LEAP_WEP", not "LeapWep".
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(_members.StaticFields.GetObjectValue("LEAP_WEP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/field[@name='Unknown']"
                    [Register("Unknown")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue Unknown
                    {
                        get
                        {
                            // This Unknown is a constant of NetworkAuthenticationTypeValue and is
                            // distinct from the Unknown constants of the other enums in this file,
                            // because each property reads the field of its own Java class.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(_members.StaticFields.GetObjectValue("Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/field[@name='WPA2_Enterprise']"
                    [Register("WPA2_Enterprise")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue WPA2Enterprise
                    {
                        get
                        {
                            // The Java field WPA2_Enterprise maps to WPA2Enterprise. Its neighbour
                            // WPA_Enterprise below has an id that differs only by the digit, so
                            // take care when copying lines between these getters.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(_members.StaticFields.GetObjectValue("WPA2_Enterprise.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/field[@name='WPA2_PSK']"
                    [Register("WPA2_PSK")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue Wpa2Psk
                    {
                        get
                        {
                            // WPA2_PSK is returned as Wpa2Psk, and ValueOf("WPA2_PSK") yields the
                            // same Java constant as this property.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(_members.StaticFields.GetObjectValue("WPA2_PSK.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/field[@name='WPA_Enterprise']"
                    [Register("WPA_Enterprise")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue WPAEnterprise
                    {
                        get
                        {
                            // WPA_Enterprise, without the 2, is a separate Java constant from
                            // WPA2_Enterprise above.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(_members.StaticFields.GetObjectValue("WPA_Enterprise.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/field[@name='WPA_LEAP']"
                    [Register("WPA_LEAP")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue WpaLeap
                    {
                        get
                        {
                            // WPA_LEAP and LEAP_WEP above are two different Java fields with the
                            // words in opposite order. Swapping their id strings would still
                            // compile and silently return the other constant.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(_members.StaticFields.GetObjectValue("WPA_LEAP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/field[@name='WPA_PSK']"
                    [Register("WPA_PSK")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue WpaPsk
                    {
                        get
                        {
                            // WPA_PSK is read the same way. It differs from WPA2_PSK only by the
                            // missing digit in the field name.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(_members.StaticFields.GetObjectValue("WPA_PSK.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
                    /// <summary>
                    /// The handle of the NetworkAuthenticationTypeValue Java class, used by members
                    /// of this type in place of the inherited Java.Lang.Enum class_ref.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// All eight constant getters and the three methods of this type go through the
                    /// _members returned here.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    /// <summary>
                    /// The same handle as class_ref, kept in step by reading _members.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Returns typeof(NetworkAuthenticationTypeValue), as recorded when _members
                    /// was built.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Lets the runtime wrap Java instances of this enum, for example each element
                    /// of the array that Values converts.
                    /// </summary>
                    internal NetworkAuthenticationTypeValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// The single source of the JNI class name for this type. It must match the
                    /// name in the RegisterAttribute on the class and the descriptors inside the
                    /// member id strings.
                    /// </summary>
                    static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue", typeof(NetworkAuthenticationTypeValue));

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/method[@name='value' and count(parameter)=0]"
                    [Register("value", "()I", "")]
                    public unsafe int Value()
                    {
                        const string __id = "value.()I";
                        // Calling Value on any of the eight constants makes one JNI call and
                        // returns the Java int as it is.
                        return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;", "")]
                    public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue ValueOf(string name)
                    {
                        // The Java copy of name is a local reference and is freed in the finally
                        // block, whether or not valueOf succeeds.
                        global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                        try
                        {
                            // A stack buffer of one JniArgumentValue, freed automatically when the
                            // method returns.
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(native_name);
                            // Example: ValueOf("WPA2_PSK") sends that string to the Java valueOf
                            // and returns the same Java constant as the Wpa2Psk property.
                            // ValueOf("Wpa2Psk") matches no Java constant and throws.
                            var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;", __args);
                            // GetObject takes over the local reference returned by valueOf.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        finally
                        {
                            // Frees the argument string. Without this, repeated calls on the same
                            // thread would keep adding local references.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                        }
                    }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue']/method[@name='values' and count(parameter)=0]"
                    [Register("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;", "")]
                    public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue[] Values()
                    {
                        // Signature: no parameters, returning an array of
                        // NetworkAuthenticationTypeValue.
                        const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;";
                        try
                        {
                            // GetArray builds the managed array from the Java array of constants
                            // and releases that array's local reference. Each element becomes a
                            // NetworkAuthenticationTypeValue wrapper.
                            return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue));
                        }
                        finally
                        {
                        }
                    }

                }
            }
        }
    }

    namespace Configuration
    {
        namespace Dpl
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
            public partial class NetworkWirelessSettings_DPL
            {
                // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkTypeValue']"
                [global::Android.Runtime.RegisterAttribute("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue", DoNotGenerateAcw = true)]
                public sealed partial class NetworkTypeValue : global::Java.Lang.Enum
                {
                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkTypeValue']/field[@name='AdHoc']"
                    [Register("AdHoc")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue AdHoc
                    {
                        get
                        {
                            // AdHoc, like every constant here, is fetched through
                            // _members.StaticFields on every read, so two reads make two JNI field
                            // lookups.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue>(_members.StaticFields.GetObjectValue("AdHoc.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkTypeValue']/field[@name='Infrastructure']"
                    [Register("Infrastructure")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue Infrastructure
                    {
                        get
                        {
                            // The Java field is Infrastructure. The C# and Java names coincide, so
                            // the id and the Register attribute use the same spelling as the
                            // property.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue>(_members.StaticFields.GetObjectValue("Infrastructure.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkTypeValue']/field[@name='Unknown']"
                    [Register("Unknown")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue Unknown
                    {
                        get
                        {
                            // The Unknown constant of NetworkTypeValue, read from this class's own
                            // static field rather than from any other enum's Unknown.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue>(_members.StaticFields.GetObjectValue("Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
                    /// <summary>
                    /// The JNI handle of the NetworkTypeValue Java class, hiding the inherited
                    /// Java.Lang.Enum class_ref.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Returns the _members that every member of NetworkTypeValue uses for its JNI
                    /// lookups.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    /// <summary>
                    /// The threshold handle, which is identical to class_ref because both read
                    /// _members.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// The threshold type, typeof(NetworkTypeValue), taken from _members.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Used by GetObject and GetArray to wrap Java NetworkTypeValue instances.
                    /// transfer states how the passed reference is owned afterwards.
                    /// </summary>
                    internal NetworkTypeValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// This Java class name must match the RegisterAttribute on this class and the
                    /// descriptors in the id strings of its members; any mismatch breaks those
                    /// members at run time.
                    /// </summary>
                    static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue", typeof(NetworkTypeValue));

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkTypeValue']/method[@name='value' and count(parameter)=0]"
                    [Register("value", "()I", "")]
                    public unsafe int Value()
                    {
                        const string __id = "value.()I";
                        // Returns the Java value() int for this constant. Each call crosses JNI,
                        // so a caller that needs the number repeatedly can keep it.
                        return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", "")]
                    public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue ValueOf(string name)
                    {
                        // Creates the Java string argument that the finally block deletes.
                        global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                        try
                        {
                            // One slot for the only parameter of valueOf(String).
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(native_name);
                            // ValueOf("AdHoc") returns the same constant as the AdHoc property.
                            // Any name that is not among the Java constants makes valueOf throw.
                            var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", __args);
                            // The wrapper adopts the result's local reference.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        finally
                        {
                            // Runs on both normal return and exception, so the argument string is
                            // always released.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                        }
                    }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$NetworkTypeValue']/method[@name='values' and count(parameter)=0]"
                    [Register("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;", "")]
                    public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue[] Values()
                    {
                        const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;";
                        try
                        {
                            // Turns the values() result into a managed NetworkTypeValue array,
                            // with one wrapper per Java constant, and drops the Java array
                            // reference.
                            return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue));
                        }
                        finally
                        {
                        }
                    }

                }
            }
        }
    }

    namespace Configuration
    {
        namespace Dpl
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
            public partial class NetworkWirelessSettings_DPL
            {
                // Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']"
                [global::Android.Runtime.RegisterAttribute("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue", DoNotGenerateAcw = true)]
                public sealed partial class Phase2MethodValue : global::Java.Lang.Enum
                {
                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='CHAP']"
                    [Register("CHAP")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Chap
                    {
                        get
                        {
                            // CHAP is read from the Java static field on every access and exposed
                            // as Chap.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("CHAP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='EAP_GTC']"
                    [Register("EAP_GTC")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue EapGtc
                    {
                        get
                        {
                            // EAP_GTC is a different Java field from GTC further down; their id
                            // strings differ only by the EAP_ prefix.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("EAP_GTC.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='EAP_MD5']"
                    [Register("EAP_MD5")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue EapMd5
                    {
                        get
                        {
                            // EAP_MD5 maps to EapMd5. The id keeps the Java underscore and
                            // capitals.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("EAP_MD5.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='EAP_MSCHAPv2']"
                    [Register("EAP_MSCHAPv2")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue EAPMSCHAPv2
                    {
                        get
                        {
                            // The Java field EAP_MSCHAPv2 is exposed as EAPMSCHAPv2, keeping the
                            // lowercase v from the Java name. It is distinct from MSCHAPv2 and
                            // MSCHAP below.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("EAP_MSCHAPv2.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='EAP_TLS']"
                    [Register("EAP_TLS")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue EapTls
                    {
                        get
                        {
                            // EAP_TLS maps to EapTls with the same pattern; only the field name in
                            // the id differs.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("EAP_TLS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='GTC']"
                    [Register("GTC")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Gtc
                    {
                        get
                        {
                            // GTC is its own Java field, separate from EAP_GTC above.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("GTC.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='MSCHAP']"
                    [Register("MSCHAP")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Mschap
                    {
                        get
                        {
                            // MSCHAP and MSCHAPv2 below differ only by the v2 suffix. Swapping
                            // their id strings would return the wrong constant without any error,
                            // because both fields exist.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("MSCHAP.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='MSCHAPv2']"
                    [Register("MSCHAPv2")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue MSCHAPv2
                    {
                        get
                        {
                            // MSCHAPv2 keeps the Java spelling for the C# name as well.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("MSCHAPv2.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='None']"
                    [Register("None")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue None
                    {
                        get
                        {
                            // None is a Java constant read like the others. Its getter returns a
                            // wrapper of that constant, which is not the same as a C# null.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("None.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/field[@name='Unknown']"
                    [Register("Unknown")]
                    public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Unknown
                    {
                        get
                        {
                            // This Unknown belongs to Phase2MethodValue and is read from this
                            // class's own field, separate from the Unknown constants of the other
                            // enums.
                            return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue>(_members.StaticFields.GetObjectValue("Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
                    /// <summary>
                    /// The JNI handle of the Phase2MethodValue Java class, resolved through
                    /// _members.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Returns the _members used by all ten constant getters and by Value.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    /// <summary>
                    /// The same handle as class_ref.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// The managed type stored in _members.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Lets GetObject wrap a Java Phase2MethodValue instance, as needed when a
                    /// constant getter above has to build a wrapper for the Java object it read.
                    /// </summary>
                    internal Phase2MethodValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL$Phase2MethodValue']/method[@name='value' and count(parameter)=0]"
                    [Register("value", "()I", "")]
                    public unsafe int Value()
                    {
                        // Uses the same id form as the other Value methods: the name, a dot, and
                        // the JNI signature ()I.
                        const string __id = "value.()I";
                        // Returns the Java int for this constant. For example, Mschap.Value()
                        // reads the MSCHAP field and then calls value() on it, which is two JNI
                        // calls in total.
                        return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    }

                }
            }
        }
    }
}
