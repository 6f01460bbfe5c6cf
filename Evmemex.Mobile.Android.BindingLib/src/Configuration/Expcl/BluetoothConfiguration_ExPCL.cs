/*
 * Exposes a Java printer Bluetooth configuration class and its two nested Java enums to C# by
 * forwarding their members over JNI. Each wrapper type owns one static JniPeerMembers table keyed
 * by its Java class name. Every call looks up the Java field or method by a "name.signature"
 * string, invokes it, and turns the returned local reference into a managed string, enum peer or
 * array while releasing that reference. The outer class is constructed around a connection object,
 * read through paired value and _IsPresent getters, and changed through setters that pass back the
 * Java int result. Each overridable member also has a lazily created callback delegate, so Java
 * can call a managed subclass's override through a static n_ method that rewraps the Java this and
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL", DoNotGenerateAcw=true)]
	public class BluetoothConfiguration_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL
	{

		/// <summary>
		/// Managed peer for the nested Java enum PowerSaveMode. Its only constructor is internal
		/// and wraps an existing Java reference, so callers get instances from the static
		/// properties, ValueOf, Values or the outer PowerSave getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("honeywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode", DoNotGenerateAcw = true)]
		public sealed class PowerSaveMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.PowerSaveMode']/field[@name='Online_Mode']"
			[Register ("Online_Mode")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode OnlineMode {
				// Each read goes through JNI; the property keeps nothing, so every access fetches
				// and wraps the Java static field again.
				get {
					// __id is the Java field name followed by its JNI type descriptor. _members
					// resolves the field ID from this string and caches it, so the text must match
					// the Java declaration exactly or the lookup fails at run time.
					const string __id = "Online_Mode.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;";
					// Returns a JNI local reference to the constant, which the next line takes
					// ownership of.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject reuse the registered managed peer for this
					// Java object or create one, and then delete the local reference so references
					// do not pile up in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.PowerSaveMode']/field[@name='Sleep_Mode']"
			[Register ("Sleep_Mode")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode SleepMode {
				// Same lookup as OnlineMode, against the Sleep_Mode field; only the field name
				// inside __id differs.
				get {
					const string __id = "Sleep_Mode.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.PowerSaveMode']/field[@name='Stop_Mode']"
			[Register ("Stop_Mode")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode StopMode {
				// Reads the Stop_Mode constant with the same fetch-and-wrap steps as the other
				// constants.
				get {
					const string __id = "Stop_Mode.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.PowerSaveMode']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode Unknown {
				// Unknown is an ordinary Java constant here, read like the others; nothing in this
				// wrapper treats it specially.
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.PowerSaveMode']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode Unset {
				// Unset is read like the other constants; nothing in this wrapper treats it
				// specially.
				get {
					const string __id = "Unset.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// One table per Java class. It holds the JNI class reference and caches the field and
			/// method IDs looked up by the __id strings in this nested class. It is initialized
			/// with the type, before any static member runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode", typeof (PowerSaveMode));

			/// <summary>
			/// Raw JNI class handle for other code in this assembly that needs the Java class
			/// itself; reading it resolves the class through _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The three overrides that follow let the Java.Lang.Object base find this type's JNI
			/// metadata. The attributes hide them from the debugger and from code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this class's own table, not the base's, makes instance calls such as
				// Value resolve against the PowerSaveMode Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the binding runtime which Java class and
				// managed type this binding stops at. The runtime compares them with an instance's
				// actual type when it chooses how to dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is typeof(PowerSaveMode), as passed to the XAPeerMembers
				// constructor for _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime to wrap a Java reference. transfer says whether the wrapper
			/// takes over, copies or leaves that reference.
			/// </summary>
			internal PowerSaveMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.PowerSaveMode']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// JNI signature ()I: no parameters, returns a Java int.
				const string __id = "value.()I";

				// InvokeAbstractInt32Method always makes a virtual Java call. The class is sealed,
				// so no managed override exists that would need a nonvirtual path. The int from
				// the Java value method comes back unconverted.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.PowerSaveMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode ValueOf (string name)
			{
				// Creates a new Java string local reference from the C# name. The finally block
				// deletes it whether or not the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack, valid only while this method runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;";
					// Calls the Java enum's static valueOf. Names are matched against the Java
					// constant names: ValueOf("Online_Mode") gives the same constant as
					// OnlineMode. ValueOf("OnlineMode") matches no constant, so standard Java enum
					// rules make it throw, and the Java exception surfaces here as a managed one.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is wrapped the same way as the static properties, and its local
					// reference is released.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs in finally, so the name's string reference is freed even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.PowerSaveMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode[] Values ()
			{
				// Descriptor meaning no arguments and returning an array of PowerSaveMode.
				const string __id = "values.()[Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;";
				// A single static call returns all constants in one Java array local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array of the same length, wraps each element as a
				// PowerSaveMode and frees the array's local reference. Every call builds a
				// separate array, so changing it leaves the Java side untouched.
				return (global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode));
			}
		}


		/// <summary>
		/// Managed peer for the nested Java enum SecurityMode, built the same way as PowerSaveMode.
		/// Static properties read the Java constants by name, and Value, ValueOf and Values forward
		/// to the Java enum methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("honeywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode", DoNotGenerateAcw = true)]
		public sealed class SecurityMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode Disable {
				// Fetches and wraps the Disable constant on every access; nothing is cached in the
				// property.
				get {
					// The field name before the dot must match the Java constant exactly; the part
					// after it is the field's type descriptor.
					const string __id = "Disable.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/field[@name='Enabled']"
			[Register ("Enabled")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode Enabled {
				// Reads the Enabled constant using the same steps as Disable.
				get {
					const string __id = "Enabled.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/field[@name='Fixed_Pin']"
			[Register ("Fixed_Pin")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode FixedPin {
				// The C# name FixedPin maps to the Java field Fixed_Pin through the Register
				// attribute and the name in __id.
				get {
					const string __id = "Fixed_Pin.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/field[@name='Just_Works']"
			[Register ("Just_Works")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode JustWorks {
				// The C# name JustWorks maps to the Java field Just_Works.
				get {
					const string __id = "Just_Works.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode Unknown {
				// Unknown is read like the other constants; nothing in this wrapper treats it
				// specially.
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode Unset {
				// Unset is read like the other constants; nothing in this wrapper treats it
				// specially.
				get {
					const string __id = "Unset.Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate table from those of PowerSaveMode and the outer class. The IDs it caches
			/// belong only to the SecurityMode Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode", typeof (SecurityMode));

			/// <summary>
			/// Raw JNI class handle for SecurityMode, for other code in this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This class's own table is what makes Value resolve against the SecurityMode Java
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class for dispatch decisions on SecurityMode instances.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime entry for wrapping an existing SecurityMode Java reference.
			/// </summary>
			internal SecurityMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";

				// Virtual Java call returning the constant's int, passed back as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode ValueOf (string name)
			{
				// New Java string for the name, freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
					// Matching uses Java constant names, so "Fixed_Pin" resolves to the FixedPin
					// constant, while "FixedPin" throws on the Java side and surfaces here as an
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name reference on both the success path and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL.SecurityMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
				// One static call to the Java values method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new SecurityMode[] and releases the Java array
				// reference.
				return (global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode));
			}
		}

		/// <summary>
		/// Table for the outer Java class. It caches the constructor, getter and setter IDs used by
		/// the members of BluetoothConfiguration_ExPCL.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL", typeof (BluetoothConfiguration_ExPCL));

		/// <summary>
		/// Raw JNI class handle for the outer Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the PrinterState_ExPCL table, so calls on this type resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Marks this binding's Java class as the dispatch threshold; a managed subclass sits
			// past it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// typeof(BluetoothConfiguration_ExPCL), the type passed to XAPeerMembers for _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. It is protected so subclasses and the runtime can pass
		/// a handle through to PrinterState_ExPCL.
		/// </summary>
		protected BluetoothConfiguration_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/constructor[@name='BluetoothConfiguration_ExPCL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe BluetoothConfiguration_ExPCL (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one connection argument and returns
			// void.
			const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

			// The base call passed IntPtr.Zero, so Handle is normally unset here. It is already
			// non-zero when the Java side created the object first and is now activating this
			// managed peer; a second Java instance must then not be built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally exists so the connection stays reachable until construction
			// finishes, even if it fails.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null connection goes to Java as a null reference; otherwise only its raw
				// handle is passed.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Uses the runtime type, not BluetoothConfiguration_ExPCL, so a managed subclass
				// gets an instance of its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new local reference. Handle must be set
				// before FinishCreateInstance, which completes construction on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the connection wrapper alive until the Java calls return, because only its
				// raw handle was passed. Collecting it earlier could release the Java object
				// mid-call.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls getBluetoothAddress on a managed subclass; it stays
		/// null until first requested.
		/// </summary>
		static Delegate? cb_getBluetoothAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BluetoothAddress. The runtime
		/// calls it when it registers native methods for a managed subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetGetBluetoothAddressHandler ()
		{
			// Built on first use. JNINativeWrapper.CreateDelegate wraps n_GetBluetoothAddress so a
			// managed exception is handed back to Java instead of leaving the native frame
			// unhandled.
			if (cb_getBluetoothAddress is null)
				cb_getBluetoothAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetBluetoothAddress);
			return cb_getBluetoothAddress;
		}

		/// <summary>
		/// Java reaches this with its JNIEnv pointer and its this reference; the return value is a
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller. GetObject
			// returns the existing managed peer, so the subclass override of BluetoothAddress
			// runs.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java string local reference for the caller.
			return JNIEnv.NewString (__this.BluetoothAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. The base getter calls the Java getter and
		/// converts its string.
		/// </summary>
		public virtual unsafe string? BluetoothAddress {
			[Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				// Java getter name plus descriptor: no arguments, returns a java.lang.String.
				const string __id = "getBluetoothAddress.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod makes a virtual Java call when the instance is exactly
				// this type. For a managed subclass it calls this class's Java method
				// nonvirtually, so an override reached from Java does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text, frees the returned local reference, and maps a Java null to a
				// C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBluetoothAddress_IsPresent on a managed subclass.
		/// </summary>
		static Delegate? cb_getBluetoothAddress_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of BluetoothAddress_IsPresent.
		/// </summary>
		static Delegate GetGetBluetoothAddress_IsPresentHandler ()
		{
			if (cb_getBluetoothAddress_IsPresent is null)
				cb_getBluetoothAddress_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetBluetoothAddress_IsPresent);
			return cb_getBluetoothAddress_IsPresent;
		}

		/// <summary>
		/// Callback with the _JniMarshal_PP_Z shape: JNIEnv and this in, a boolean out.
		/// </summary>
		static bool n_GetBluetoothAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed property, which may be overridden.
			return __this.BluetoothAddress_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java getter. This wrapper reads it independently of BluetoothAddress and
		/// enforces no order between the two.
		/// </summary>
		public virtual unsafe bool BluetoothAddress_IsPresent {
			[Register ("getBluetoothAddress_IsPresent", "()Z", "GetGetBluetoothAddress_IsPresentHandler")]
			get {
				const string __id = "getBluetoothAddress_IsPresent.()Z";
				// A JNI boolean comes back directly as bool, so there is no reference to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBondable on a managed subclass.
		/// </summary>
		static Delegate? cb_getBondable;
#pragma warning disable 0169
		static Delegate GetGetBondableHandler ()
		{
			// Created once on first request and then reused.
			if (cb_getBondable is null)
				cb_getBondable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetBondable);
			return cb_getBondable;
		}

		/// <summary>
		/// Java-side entry that forwards to the managed Bondable getter.
		/// </summary>
		static bool n_GetBondable (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, so DoNotTransfer; the wrapper does not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bondable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the flag through the Java getter; the setter is the separate SetBondable method,
		/// not a property setter.
		/// </summary>
		public virtual unsafe bool Bondable {
			[Register ("getBondable", "()Z", "GetGetBondableHandler")]
			get {
				const string __id = "getBondable.()Z";
				// Virtual or nonvirtual Java dispatch, chosen by the instance's type as in
				// BluetoothAddress.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBondable_IsPresent.
		/// </summary>
		static Delegate? cb_getBondable_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetBondable_IsPresentHandler ()
		{
			// Lazily wraps n_GetBondable_IsPresent through JNINativeWrapper.
			if (cb_getBondable_IsPresent is null)
				cb_getBondable_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetBondable_IsPresent);
			return cb_getBondable_IsPresent;
		}

		/// <summary>
		/// Java-side entry for the _IsPresent flag of Bondable.
		/// </summary>
		static bool n_GetBondable_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bondable_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Its own Java getter, read separately from Bondable.
		/// </summary>
		public virtual unsafe bool Bondable_IsPresent {
			[Register ("getBondable_IsPresent", "()Z", "GetGetBondable_IsPresentHandler")]
			get {
				const string __id = "getBondable_IsPresent.()Z";
				// Boolean result with no conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getConnectable on a managed subclass.
		/// </summary>
		static Delegate? cb_getConnectable;
#pragma warning disable 0169
		static Delegate GetGetConnectableHandler ()
		{
			// Built on first request, then reused for later registrations.
			if (cb_getConnectable is null)
				cb_getConnectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetConnectable);
			return cb_getConnectable;
		}

		/// <summary>
		/// Forwards from Java to the managed Connectable getter.
		/// </summary>
		static bool n_GetConnectable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connectable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Value read through the Java getter; SetConnectable is the matching writer.
		/// </summary>
		public virtual unsafe bool Connectable {
			[Register ("getConnectable", "()Z", "GetGetConnectableHandler")]
			get {
				const string __id = "getConnectable.()Z";
				// Boolean Java call dispatched according to the instance's type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getConnectable_IsPresent.
		/// </summary>
		static Delegate? cb_getConnectable_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetConnectable_IsPresentHandler ()
		{
			// Wraps the static n_ method once.
			if (cb_getConnectable_IsPresent is null)
				cb_getConnectable_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetConnectable_IsPresent);
			return cb_getConnectable_IsPresent;
		}

		/// <summary>
		/// Java-side entry for the Connectable presence flag.
		/// </summary>
		static bool n_GetConnectable_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connectable_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read independently of Connectable itself.
		/// </summary>
		public virtual unsafe bool Connectable_IsPresent {
			[Register ("getConnectable_IsPresent", "()Z", "GetGetConnectable_IsPresentHandler")]
			get {
				const string __id = "getConnectable_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDeviceClass.
		/// </summary>
		static Delegate? cb_getDeviceClass;
#pragma warning disable 0169
		static Delegate GetGetDeviceClassHandler ()
		{
			// _JniMarshal_PP_L: the callback returns a Java object reference, here a string.
			if (cb_getDeviceClass is null)
				cb_getDeviceClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDeviceClass);
			return cb_getDeviceClass;
		}

		/// <summary>
		/// Forwards Java's call to the managed DeviceClass getter.
		/// </summary>
		static IntPtr n_GetDeviceClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value stays a string throughout; this wrapper parses nothing. A new Java string
			// reference is returned to the caller.
			return JNIEnv.NewString (__this.DeviceClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; no setter for DeviceClass is shown.
		/// </summary>
		public virtual unsafe string? DeviceClass {
			[Register ("getDeviceClass", "()Ljava/lang/String;", "GetGetDeviceClassHandler")]
			get {
				const string __id = "getDeviceClass.()Ljava/lang/String;";
				// Virtual or nonvirtual Java call, chosen by the instance's type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and frees the local reference; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceClass_IsPresent.
		/// </summary>
		static Delegate? cb_getDeviceClass_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDeviceClass_IsPresentHandler ()
		{
			if (cb_getDeviceClass_IsPresent is null)
				cb_getDeviceClass_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetDeviceClass_IsPresent);
			return cb_getDeviceClass_IsPresent;
		}

		/// <summary>
		/// Java-side entry for the DeviceClass presence flag.
		/// </summary>
		static bool n_GetDeviceClass_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceClass_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Its own Java getter, read separately from DeviceClass.
		/// </summary>
		public virtual unsafe bool DeviceClass_IsPresent {
			[Register ("getDeviceClass_IsPresent", "()Z", "GetGetDeviceClass_IsPresentHandler")]
			get {
				const string __id = "getDeviceClass_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDiscoverable.
		/// </summary>
		static Delegate? cb_getDiscoverable;
#pragma warning disable 0169
		static Delegate GetGetDiscoverableHandler ()
		{
			// Created on first request.
			if (cb_getDiscoverable is null)
				cb_getDiscoverable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetDiscoverable);
			return cb_getDiscoverable;
		}

		/// <summary>
		/// Forwards to the managed Discoverable getter.
		/// </summary>
		static bool n_GetDiscoverable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Discoverable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through the Java getter; SetDiscoverable is the matching writer.
		/// </summary>
		public virtual unsafe bool Discoverable {
			[Register ("getDiscoverable", "()Z", "GetGetDiscoverableHandler")]
			get {
				const string __id = "getDiscoverable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDiscoverable_IsPresent.
		/// </summary>
		static Delegate? cb_getDiscoverable_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDiscoverable_IsPresentHandler ()
		{
			if (cb_getDiscoverable_IsPresent is null)
				cb_getDiscoverable_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetDiscoverable_IsPresent);
			return cb_getDiscoverable_IsPresent;
		}

		/// <summary>
		/// Java-side entry for the Discoverable presence flag.
		/// </summary>
		static bool n_GetDiscoverable_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Discoverable_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read independently of Discoverable.
		/// </summary>
		public virtual unsafe bool Discoverable_IsPresent {
			[Register ("getDiscoverable_IsPresent", "()Z", "GetGetDiscoverable_IsPresentHandler")]
			get {
				const string __id = "getDiscoverable_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLocalClassicName.
		/// </summary>
		static Delegate? cb_getLocalClassicName;
#pragma warning disable 0169
		static Delegate GetGetLocalClassicNameHandler ()
		{
			if (cb_getLocalClassicName is null)
				cb_getLocalClassicName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetLocalClassicName);
			return cb_getLocalClassicName;
		}

		/// <summary>
		/// Forwards to the managed LocalClassicName getter.
		/// </summary>
		static IntPtr n_GetLocalClassicName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.LocalClassicName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through the Java getter; SetLocalClassicName writes it.
		/// </summary>
		public virtual unsafe string? LocalClassicName {
			[Register ("getLocalClassicName", "()Ljava/lang/String;", "GetGetLocalClassicNameHandler")]
			get {
				const string __id = "getLocalClassicName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and frees the returned reference; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLocalClassicName_IsPresent.
		/// </summary>
		static Delegate? cb_getLocalClassicName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetLocalClassicName_IsPresentHandler ()
		{
			if (cb_getLocalClassicName_IsPresent is null)
				cb_getLocalClassicName_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetLocalClassicName_IsPresent);
			return cb_getLocalClassicName_IsPresent;
		}

		/// <summary>
		/// Java-side entry for the LocalClassicName presence flag.
		/// </summary>
		static bool n_GetLocalClassicName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LocalClassicName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read independently of LocalClassicName.
		/// </summary>
		public virtual unsafe bool LocalClassicName_IsPresent {
			[Register ("getLocalClassicName_IsPresent", "()Z", "GetGetLocalClassicName_IsPresentHandler")]
			get {
				const string __id = "getLocalClassicName_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPowerSave on a managed subclass.
		/// </summary>
		static Delegate? cb_getPowerSave;
#pragma warning disable 0169
		static Delegate GetGetPowerSaveHandler ()
		{
			// _JniMarshal_PP_L because the result is a Java object, the PowerSaveMode enum.
			if (cb_getPowerSave is null)
				cb_getPowerSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPowerSave);
			return cb_getPowerSave;
		}

		/// <summary>
		/// Forwards to the managed PowerSave getter.
		/// </summary>
		static IntPtr n_GetPowerSave (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the enum peer's Java object, or
			// a null reference when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.PowerSave);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable, because the Java getter can return null.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode? PowerSave {
			[Register ("getPowerSave", "()Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;", "GetGetPowerSaveHandler")]
			get {
				const string __id = "getPowerSave.()Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;";
				// The descriptor's return type must name the nested PowerSaveMode class, with $
				// separating the inner class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null becomes a C# null. Otherwise the constant is wrapped the same way as
				// the static PowerSaveMode properties, and the local reference is released.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPowerSave_IsPresent.
		/// </summary>
		static Delegate? cb_getPowerSave_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPowerSave_IsPresentHandler ()
		{
			if (cb_getPowerSave_IsPresent is null)
				cb_getPowerSave_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetPowerSave_IsPresent);
			return cb_getPowerSave_IsPresent;
		}

		/// <summary>
		/// Java-side entry for the PowerSave presence flag.
		/// </summary>
		static bool n_GetPowerSave_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerSave_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read independently of PowerSave.
		/// </summary>
		public virtual unsafe bool PowerSave_IsPresent {
			[Register ("getPowerSave_IsPresent", "()Z", "GetGetPowerSave_IsPresentHandler")]
			get {
				const string __id = "getPowerSave_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSecurity.
		/// </summary>
		static Delegate? cb_getSecurity;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity is null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSecurity);
			return cb_getSecurity;
		}

		/// <summary>
		/// Forwards to the managed Security getter.
		/// </summary>
		static IntPtr n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the SecurityMode object, or null.
			return JNIEnv.ToLocalJniHandle (__this.Security);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable SecurityMode read through the Java getter; SetSecurity writes it.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode? Security {
			[Register ("getSecurity", "()Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;", "GetGetSecurityHandler")]
			get {
				const string __id = "getSecurity.()Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned constant as a SecurityMode peer and frees the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSecurity_IsPresent.
		/// </summary>
		static Delegate? cb_getSecurity_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetSecurity_IsPresentHandler ()
		{
			if (cb_getSecurity_IsPresent is null)
				cb_getSecurity_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetSecurity_IsPresent);
			return cb_getSecurity_IsPresent;
		}

		/// <summary>
		/// Java-side entry for the Security presence flag.
		/// </summary>
		static bool n_GetSecurity_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Security_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read independently of Security.
		/// </summary>
		public virtual unsafe bool Security_IsPresent {
			[Register ("getSecurity_IsPresent", "()Z", "GetGetSecurity_IsPresentHandler")]
			get {
				const string __id = "getSecurity_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBondable on a managed subclass.
		/// </summary>
		static Delegate? cb_setBondable_Z;
#pragma warning disable 0169
		static Delegate GetSetBondable_ZHandler ()
		{
			// _JniMarshal_PPZ_I: JNIEnv and this, one boolean in, an int out.
			if (cb_setBondable_Z is null)
				cb_setBondable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I)n_SetBondable_Z);
			return cb_setBondable_Z;
		}

		/// <summary>
		/// Java passes the boolean by value; the override's int result goes back to Java as is.
		/// </summary>
		static int n_SetBondable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBondable (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/method[@name='setBondable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBondable", "(Z)I", "GetSetBondable_ZHandler")]
		public virtual unsafe int SetBondable (bool value)
		{
			// (Z)I: one boolean argument and an int result.
			const string __id = "setBondable.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			// The bool is packed into the single JNI argument slot.
			__args [0] = new JniArgumentValue (value);
			// Returns the Java int unchanged; this wrapper gives no meaning to particular values.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setConnectable.
		/// </summary>
		static Delegate? cb_setConnectable_Z;
#pragma warning disable 0169
		static Delegate GetSetConnectable_ZHandler ()
		{
			if (cb_setConnectable_Z is null)
				cb_setConnectable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I)n_SetConnectable_Z);
			return cb_setConnectable_Z;
		}

		/// <summary>
		/// Forwards Java's call and boolean to the managed SetConnectable.
		/// </summary>
		static int n_SetConnectable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetConnectable (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/method[@name='setConnectable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConnectable", "(Z)I", "GetSetConnectable_ZHandler")]
		public virtual unsafe int SetConnectable (bool value)
		{
			const string __id = "setConnectable.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The Java int result is passed through without interpretation.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setDiscoverable.
		/// </summary>
		static Delegate? cb_setDiscoverable_Z;
#pragma warning disable 0169
		static Delegate GetSetDiscoverable_ZHandler ()
		{
			if (cb_setDiscoverable_Z is null)
				cb_setDiscoverable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I)n_SetDiscoverable_Z);
			return cb_setDiscoverable_Z;
		}

		/// <summary>
		/// Forwards to the managed SetDiscoverable and returns its int.
		/// </summary>
		static int n_SetDiscoverable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDiscoverable (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/method[@name='setDiscoverable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDiscoverable", "(Z)I", "GetSetDiscoverable_ZHandler")]
		public virtual unsafe int SetDiscoverable (bool value)
		{
			// One boolean in, an int out.
			const string __id = "setDiscoverable.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Virtual or nonvirtual Java call, chosen by the instance's type; the result comes
			// back as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setLocalClassicName.
		/// </summary>
		static Delegate? cb_setLocalClassicName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalClassicName_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_I: one object reference in, here a string, and an int out.
			if (cb_setLocalClassicName_Ljava_lang_String_ is null)
				cb_setLocalClassicName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetLocalClassicName_Ljava_lang_String_);
			return cb_setLocalClassicName_Ljava_lang_String_;
		}

		static int n_SetLocalClassicName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership; the caller's reference stays valid
			// and is not deleted here.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The override receives the copied text, or null if Java passed null.
			return __this.SetLocalClassicName (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/method[@name='setLocalClassicName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLocalClassicName", "(Ljava/lang/String;)I", "GetSetLocalClassicName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetLocalClassicName (string? value)
		{
			const string __id = "setLocalClassicName.(Ljava/lang/String;)I";
			// Creates a Java string local reference for the argument, which the finally block
			// deletes.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the argument reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setPasskey.
		/// </summary>
		static Delegate? cb_setPasskey_I;
#pragma warning disable 0169
		static Delegate GetSetPasskey_IHandler ()
		{
			if (cb_setPasskey_I is null)
				cb_setPasskey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I)n_SetPasskey_I);
			return cb_setPasskey_I;
		}

		/// <summary>
		/// Java's int arrives directly as a C# int.
		/// </summary>
		static int n_SetPasskey_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPasskey (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/method[@name='setPasskey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPasskey", "(I)I", "GetSetPasskey_IHandler")]
		public virtual unsafe int SetPasskey (int value)
		{
			// (I)I: one Java int in, an int out.
			const string __id = "setPasskey.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// No range check here: a value such as 123456 reaches Java exactly as 123456.
			__args [0] = new JniArgumentValue (value);
			// The Java result is returned without interpretation.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPin.
		/// </summary>
		static Delegate? cb_setPin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPin_Ljava_lang_String_Handler ()
		{
			if (cb_setPin_Ljava_lang_String_ is null)
				cb_setPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetPin_Ljava_lang_String_);
			return cb_setPin_Ljava_lang_String_;
		}

		static int n_SetPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PIN text is copied from a borrowed reference that stays owned by the caller.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetPin (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/method[@name='setPin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPin", "(Ljava/lang/String;)I", "GetSetPin_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPin (string? value)
		{
			const string __id = "setPin.(Ljava/lang/String;)I";
			// A separate Java string is created for each call and deleted in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Returns the Java int result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setPowerSave; the long name encodes the parameter's
		/// JNI type.
		/// </summary>
		static Delegate? cb_setPowerSave_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_PowerSaveMode_;
#pragma warning disable 0169
		static Delegate GetSetPowerSave_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_PowerSaveMode_Handler ()
		{
			// Created on first request from the matching n_ method.
			if (cb_setPowerSave_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_PowerSaveMode_ is null)
				cb_setPowerSave_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_PowerSaveMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetPowerSave_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_PowerSaveMode_);
			return cb_setPowerSave_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_PowerSaveMode_;
		}

		static int n_SetPowerSave_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_PowerSaveMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum argument is a borrowed reference, hence DoNotTransfer. A Java null yields
			// null, and that is what the override receives.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The override's int result is returned to Java.
			return __this.SetPowerSave (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/method[@name='setPowerSave' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.expcl.BluetoothConfiguration_ExPCL.PowerSaveMode']]"
		[Register ("setPowerSave", "(Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;)I", "GetSetPowerSave_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_PowerSaveMode_Handler")]
		public virtual unsafe int SetPowerSave (global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.PowerSaveMode? value)
		{
			// The descriptor's parameter names the nested PowerSaveMode class; the result is an
			// int.
			const string __id = "setPowerSave.(Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$PowerSaveMode;)I";
			// There is no temporary reference to delete here; the finally block only keeps the
			// argument's wrapper alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes only the raw handle of the enum peer; null becomes a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Returns the Java int result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the enum wrapper reachable until the Java call returns, because only its
				// raw handle was passed.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setSecurity.
		/// </summary>
		static Delegate? cb_setSecurity_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_SecurityMode_;
#pragma warning disable 0169
		static Delegate GetSetSecurity_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_SecurityMode_Handler ()
		{
			if (cb_setSecurity_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_SecurityMode_ is null)
				cb_setSecurity_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_SecurityMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I)n_SetSecurity_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_SecurityMode_);
			return cb_setSecurity_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_SecurityMode_;
		}

		/// <summary>
		/// Java-side entry that rewraps this and the SecurityMode argument.
		/// </summary>
		static int n_SetSecurity_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_SecurityMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference, wrapped without taking ownership; a Java null arrives as null.
			var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode> (native_value, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSecurity (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='BluetoothConfiguration_ExPCL']/method[@name='setSecurity' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.expcl.BluetoothConfiguration_ExPCL.SecurityMode']]"
		[Register ("setSecurity", "(Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;)I", "GetSetSecurity_Lhoneywell_printer_configuration_expcl_BluetoothConfiguration_ExPCL_SecurityMode_Handler")]
		public virtual unsafe int SetSecurity (global::Honeywell.Printer.Configuration.Expcl.BluetoothConfiguration_ExPCL.SecurityMode? value)
		{
			// The parameter type is the nested SecurityMode class; the result is an int.
			const string __id = "setSecurity.(Lhoneywell/printer/configuration/expcl/BluetoothConfiguration_ExPCL$SecurityMode;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The raw handle of the SecurityMode peer, or a Java null when value is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java int result is returned without interpretation.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Holds the argument's wrapper alive until the call returns, since JNI received
				// only its handle.
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
